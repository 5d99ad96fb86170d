/*
 * Maps one row of a table with the columns RDDokumentu, NZDokumentu, Zaplata, NalZob and Iloscdni
 * in database INFRA onto five value holders, and writes changes back through DataEngine with
 * parameterised SQL. A caller loads a row with ReadIdentity and the Read methods, edits the
 * holders, and then calls Write. Write inserts when no key is remembered; otherwise it updates
 * only the columns whose dirty flags are set. The remembered key identityRD_Dokumentu is what
 * Update and Delete search for, and it is refreshed from RD_Dokumentu after each insert or update.
 * A static list of source names, shared by all instances, redirects every instance to another
 * table name between SetSource and ResetSource.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Text;

namespace Zapotrz.Model
{
    //-------------------------------------------------------
    //Table 1: Rodzaj_dok_
    //-------------------------------------------------------
    /// <summary>
    /// Security level: 0
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(21)]
    public class TableRodzaj_dok_ : ISqlTable
    {
        //===============
        //= Static stack
        //===============
        private static string databaseName = "INFRA";
        //Source name
        private static string origSourceName = "rodzdok";
        /// <summary>
        /// Shared by every instance of the class. SetSource appends to it and ResetSource removes
        /// the last entry, so each SetSource needs one matching ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// While the list is non-empty its first entry is used, otherwise "rodzdok". With entries a
        /// then b the result is a. After one ResetSource it is still a, and only after a second
        /// ResetSource does it fall back to "rodzdok".
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                else
                    return origSourceName;
            }
        }

        /// <summary>
        /// GetSource, CreateTable, Insert, Update and Delete all splice this value into their SQL
        /// text, so the name always passes through DataEngine.MakeSafeName first.
        /// </summary>
        private String SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        //===============
        //= Properties
        //===============
        private DataSymb_pary data_RD_Dokumentu = new DataSymb_pary();
        /// <summary>
        /// Each holder is created once with the instance and the getter returns that same object,
        /// so callers change values inside it rather than replacing it.
        /// </summary>
        public virtual DataSymb_pary RD_Dokumentu { get { return data_RD_Dokumentu; } }
        private DataNazwa_1 data_NZ_Dokumentu = new DataNazwa_1();
        public virtual DataNazwa_1 NZ_Dokumentu { get { return data_NZ_Dokumentu; } }
        private DataTak_Nie_P data_Zaplata = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Zaplata { get { return data_Zaplata; } }
        private DataNal_Zob_ data_Nal_Zob_ = new DataNal_Zob_();
        public virtual DataNal_Zob_ Nal_Zob_ { get { return data_Nal_Zob_; } }
        private DataIlosc_dni data_Ilosc_dni = new DataIlosc_dni();
        public virtual DataIlosc_dni Ilosc_dni { get { return data_Ilosc_dni; } }

        //===============
        //= Data Members
        //===============
        private DataRowView dataRowView;
        /// <summary>
        /// The key the row had when it was read or last written. Null means no stored row is known:
        /// Write then chooses Insert, and Update returns without doing anything.
        /// </summary>
        private String identityRD_Dokumentu;
          //===============
          //= Identity: RD_Dokumentu
          //===============
        public virtual void ResetIdentity()
        {
            // After this the next Write inserts a new row, and Update no longer copies values into
            // a row view.
            this.dataRowView = null;
            this.identityRD_Dokumentu = null;
        }

        /// <summary>
        /// Keeps the row view so Update can copy written values back into it, and takes the key
        /// from the RDDokumentu column. The holders are not filled here; the Read methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identityRD_Dokumentu = Storage.DbStringToString(dataRowView["RDDokumentu"]);
        }

        private void UpdateIdentity()
        {
            // Takes the key from field_Symb_pary, the raw member behind RD_Dokumentu, so later
            // Update and Delete calls target the code now held in memory.
            this.identityRD_Dokumentu = this.RD_Dokumentu.field_Symb_pary;
        }
          //===============
          //= Data: RD_Dokumentu
          //===============
        public virtual void ReadRD_Dokumentu(DataRowView dataRowView)
        {
            // Each Read method converts one column with the matching Storage helper and stores the
            // result through the holder's property.
            RD_Dokumentu.Symb_pary = Storage.DbStringToString(dataRowView["RDDokumentu"]);
        }
          //===============
          //= Data: NZ_Dokumentu
          //===============
        public virtual void ReadNZ_Dokumentu(DataRowView dataRowView)
        {
            NZ_Dokumentu.Nazwa_1 = Storage.DbStringToString(dataRowView["NZDokumentu"]);
        }
          //===============
          //= Data: Zaplata
          //===============
        public virtual void ReadZaplata(DataRowView dataRowView)
        {
            Zaplata.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
        }
          //===============
          //= Data: Nal_Zob_
          //===============
        public virtual void ReadNal_Zob_(DataRowView dataRowView)
        {
            Nal_Zob_.Nal_Zob_ = Storage.DbStringToString(dataRowView["NalZob"]);
        }
          //===============
          //= Data: Ilosc_dni
          //===============
        public virtual void ReadIlosc_dni(DataRowView dataRowView)
        {
            // Iloscdni is the only column read as an integer; Zaplata goes through the bool
            // converter and the other three through the string converter.
            Ilosc_dni.Ilosc_dni = Storage.DbIntegerToInt(dataRowView["Iloscdni"]);
        }
        /// <summary>
        /// Each Prepare pair turns a caller value into what its column expects. The typed overload
        /// converts; the object overload returns null for null, otherwise casts and delegates, so a
        /// value of the wrong type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareRD_Dokumentu(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRD_Dokumentu(object val)
        {
            if (val == null)
                return null;
            return PrepareRD_Dokumentu((String)val);
        }
        public virtual object PrepareNZ_Dokumentu(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNZ_Dokumentu(object val)
        {
            if (val == null)
                return null;
            return PrepareNZ_Dokumentu((String)val);
        }
        public virtual object PrepareZaplata(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareZaplata(object val)
        {
            if (val == null)
                return null;
            return PrepareZaplata((Boolean)val);
        }
        public virtual object PrepareNal_Zob_(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNal_Zob_(object val)
        {
            if (val == null)
                return null;
            return PrepareNal_Zob_((String)val);
        }
        /// <summary>
        /// The explicit decimal-to-int cast drops the fraction toward zero, so 7.9 becomes 7 and
        /// -2.5 becomes -2. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareIlosc_dni(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareIlosc_dni(object val)
        {
            if (val == null)
                return null;
            // Any numeric object is first turned into a decimal by Storage.NumberToDecimal and
            // then goes through the cast above.
            return PrepareIlosc_dni(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Each Register method publishes one field to the FieldStack under its display name and
        /// the group "Rodzaj dok.", with four delegates. They are a getter, a setter through the
        /// holder's property, a second setter that writes the holder's field_ member directly, and
        /// a reader of its dirty flag. The delegates capture this instance, so they act on it for
        /// as long as the FieldStack keeps them.
        /// </summary>
        public virtual void RegisterRD_Dokumentu(FieldStack reflect)
        {
            reflect.Register("RD Dokumentu", "Rodzaj dok.", typeof(String),
                new FieldStack.GetValue(
                    delegate()
                    {
                        return RD_Dokumentu.Symb_pary;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        RD_Dokumentu.Symb_pary = (String)val;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        RD_Dokumentu.field_Symb_pary = (String)val;
                    }),
                new FieldStack.IsDirty(
                    delegate()
                    {
                        return RD_Dokumentu.isDirty_Symb_pary;
                    })
            );
        }
        public virtual void RegisterNZ_Dokumentu(FieldStack reflect)
        {
            reflect.Register("NZ Dokumentu", "Rodzaj dok.", typeof(String),
                new FieldStack.GetValue(
                    delegate()
                    {
                        return NZ_Dokumentu.Nazwa_1;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        NZ_Dokumentu.Nazwa_1 = (String)val;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        NZ_Dokumentu.field_Nazwa_1 = (String)val;
                    }),
                new FieldStack.IsDirty(
                    delegate()
                    {
                        return NZ_Dokumentu.isDirty_Nazwa_1;
                    })
            );
        }
        public virtual void RegisterZaplata(FieldStack reflect)
        {
            reflect.Register("Zaplata", "Rodzaj dok.", typeof(Boolean),
                new FieldStack.GetValue(
                    delegate()
                    {
                        return Zaplata.Tak_Nie_P;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        Zaplata.Tak_Nie_P = (Boolean)val;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        Zaplata.field_Tak_Nie_P = (Boolean)val;
                    }),
                new FieldStack.IsDirty(
                    delegate()
                    {
                        return Zaplata.isDirty_Tak_Nie_P;
                    })
            );
        }
        public virtual void RegisterNal_Zob_(FieldStack reflect)
        {
            reflect.Register("Nal. Zob.", "Rodzaj dok.", typeof(String),
                new FieldStack.GetValue(
                    delegate()
                    {
                        return Nal_Zob_.Nal_Zob_;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        Nal_Zob_.Nal_Zob_ = (String)val;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        Nal_Zob_.field_Nal_Zob_ = (String)val;
                    }),
                new FieldStack.IsDirty(
                    delegate()
                    {
                        return Nal_Zob_.isDirty_Nal_Zob_;
                    })
            );
        }
        public virtual void RegisterIlosc_dni(FieldStack reflect)
        {
            // Registered as int, so both setters unbox with (int), and a boxed value of another
            // numeric type throws InvalidCastException.
            reflect.Register("Ilosc dni", "Rodzaj dok.", typeof(int),
                new FieldStack.GetValue(
                    delegate()
                    {
                        return Ilosc_dni.Ilosc_dni;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        Ilosc_dni.Ilosc_dni = (int)val;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        Ilosc_dni.field_Ilosc_dni = (int)val;
                    }),
                new FieldStack.IsDirty(
                    delegate()
                    {
                        return Ilosc_dni.isDirty_Ilosc_dni;
                    })
            );
        }
        
        /// <summary>
        /// Returns "rodzdok" even while SetSource has redirected queries to another name.
        /// </summary>
        public virtual String GetName()
        {
            return origSourceName;
        }
        public virtual String GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Lists the same five columns, types and not-null rules that CreateTable writes into its
        /// CREATE TABLE text, each paired with its display name, so the two have to be kept in
        /// step.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn("RDDokumentu", "varchar(2) not null", "RD Dokumentu"),
                new SqlColumn("NZDokumentu", "varchar(30) not null", "NZ Dokumentu"),
                new SqlColumn("Zaplata", "bit not null", "Zaplata"),
                new SqlColumn("NalZob", "varchar(1) not null", "Nal. Zob."),
                new SqlColumn("Iloscdni", "int not null", "Ilosc dni")
            };
        }
        /// <summary>
        /// True if any of the five dirty flags is set; the || stops reading flags after the first
        /// true one.
        /// </summary>
        public virtual Boolean IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || RD_Dokumentu.isDirty_Symb_pary;
            isDirty = isDirty || NZ_Dokumentu.isDirty_Nazwa_1;
            isDirty = isDirty || Zaplata.isDirty_Tak_Nie_P;
            isDirty = isDirty || Nal_Zob_.isDirty_Nal_Zob_;
            isDirty = isDirty || Ilosc_dni.isDirty_Ilosc_dni;
            return isDirty;
        }
        /// <summary>
        /// Neither Insert nor Update clears these flags, so until this runs a second Update
        /// rewrites the same columns.
        /// </summary>
        public virtual void ResetDirty()
        {
            RD_Dokumentu.isDirty_Symb_pary = false;
            NZ_Dokumentu.isDirty_Nazwa_1 = false;
            Zaplata.isDirty_Tak_Nie_P = false;
            Nal_Zob_.isDirty_Nal_Zob_ = false;
            Ilosc_dni.isDirty_Ilosc_dni = false;
        }
        /// <summary>
        /// Pushes a table name for every instance; only the first pushed name takes effect while
        /// the list holds entries.
        /// </summary>
        public static void SetSource(String source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently pushed name. With the list empty, RemoveAt receives -1 and
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// fields, order and whereFilter are stored as given and are read only when GetSource
        /// passes them unchanged to a new DataEngine.
        /// </summary>
        private String fields;
        public virtual void SetFields(String fields)
        {
            this.fields = fields;
        }
        private String order;
        public virtual void SetOrder(String order)
        {
            this.order = order;
        }
        private String whereFilter;
        public virtual void SetWhereFilter(String whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a new DataEngine from the database name, the current safe source name and the
        /// last fields, filter and order that were set. Nothing is run here.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, this.fields, SQLSafeSourceName,
                                                    this.whereFilter,    this.order);
            return source;
        }
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// With a single key every keyNumber gives the same column: "RDDokumentu" in normal order
        /// and "RDDokumentu DESC" otherwise.
        /// </summary>
        public virtual String GetKey(int keyNumber, Boolean normalOrder)
        {
            List<SqlColumnView> kKey = new List<SqlColumnView>();

            if (keyNumber == 1)
            {
                if (normalOrder) return "RDDokumentu";
                else return "RDDokumentu DESC";
            }
            else
            {
                if (normalOrder) return "RDDokumentu";
                else return "RDDokumentu DESC";
            }
        }
        /// <summary>
        /// The INFORMATION_SCHEMA check compares against the unescaped SourceName, while CREATE
        /// TABLE uses the safe name. When a table of that name already exists, nothing is created.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine create = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') "+
                "CREATE TABLE "+SQLSafeSourceName+" (RDDokumentu varchar(2) not null, NZDokumentu varchar(30) not null, Zaplata bit not null, NalZob varchar(1) not null, Iloscdni int not null)");
            create.Execute();
        }


        /// <summary>
        /// Returns true when no key is remembered, that is after ResetIdentity or before any
        /// ReadIdentity or Insert; Write takes true as the cue to insert.
        /// </summary>
        public virtual Boolean HasIdentity()
        {
            return this.identityRD_Dokumentu == null;
        }
        /// <summary>
        /// A fresh instance has a null key, so its first Write inserts and stores the key, and a
        /// second Write goes to Update.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity())
                Insert();
            else
                Update();
        }
          //===============
          //= Insert
          //===============
        public virtual void Insert()
        {
            // All five values are sent as parameters, with Iloscdni passed as the raw int; the
            // statement text ends with SELECT SCOPE_IDENTITY().
            DataEngine engine = new DataEngine(databaseName,
            (@"INSERT INTO " + SQLSafeSourceName + @" (RDDokumentu, NZDokumentu, Zaplata, NalZob, Iloscdni)"
            + @" VALUES (@RDDokumentu, @NZDokumentu, @Zaplata, @NalZob, @Iloscdni); SELECT SCOPE_IDENTITY();"));
            engine.AddKnown("RDDokumentu", Storage.StringToDbString(RD_Dokumentu.Symb_pary));
            engine.AddKnown("NZDokumentu", Storage.StringToDbString(NZ_Dokumentu.Nazwa_1));
            engine.AddKnown("Zaplata", Storage.BooleanToDbBit(Zaplata.Tak_Nie_P));
            engine.AddKnown("NalZob", Storage.StringToDbString(Nal_Zob_.Nal_Zob_));
            engine.AddKnown("Iloscdni", Ilosc_dni.Ilosc_dni);
            engine.InitSource();
            // Storing the key after the insert turns the next Write into an Update of this row.
            UpdateIdentity();
        }
          //===============
          //= Update
          //===============
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder sbUpdate = new StringBuilder();

            // Without a remembered key there is no row to address, so nothing is built or sent.
            if (this.identityRD_Dokumentu==null)
                return;
            // Each dirty column adds its parameter and a col=@col clause, with ", " only between
            // clauses. With NZ_Dokumentu and Zaplata dirty the list is "NZDokumentu=@NZDokumentu,
            // Zaplata=@Zaplata".
            if (this.RD_Dokumentu.isDirty_Symb_pary)
            {
                object RD_DokumentuDBValue = Storage.StringToDbString(RD_Dokumentu.Symb_pary);
                dataEngine.AddKnown("RDDokumentu", RD_DokumentuDBValue);
                if (sbUpdate.Length > 0)
                    sbUpdate.Append(", ");
                sbUpdate.Append("RDDokumentu=@RDDokumentu");
                // When the instance was loaded from a row view, the converted value is also
                // written into that row, so the view matches what was sent without a reload.
                if (this.dataRowView != null)
                {
                    this.dataRowView["RDDokumentu"] = RD_DokumentuDBValue;
                }
            }
            if (this.NZ_Dokumentu.isDirty_Nazwa_1)
            {
                object NZ_DokumentuDBValue = Storage.StringToDbString(NZ_Dokumentu.Nazwa_1);
                dataEngine.AddKnown("NZDokumentu", NZ_DokumentuDBValue);
                if (sbUpdate.Length > 0)
                    sbUpdate.Append(", ");
                sbUpdate.Append("NZDokumentu=@NZDokumentu");
                if (this.dataRowView != null)
                {
                    this.dataRowView["NZDokumentu"] = NZ_DokumentuDBValue;
                }
            }
            if (this.Zaplata.isDirty_Tak_Nie_P)
            {
                object ZaplataDBValue = Storage.BooleanToDbBit(Zaplata.Tak_Nie_P);
                dataEngine.AddKnown("Zaplata", ZaplataDBValue);
                if (sbUpdate.Length > 0)
                    sbUpdate.Append(", ");
                sbUpdate.Append("Zaplata=@Zaplata");
                if (this.dataRowView != null)
                {
                    this.dataRowView["Zaplata"] = ZaplataDBValue;
                }
            }
            if (this.Nal_Zob_.isDirty_Nal_Zob_)
            {
                object Nal_Zob_DBValue = Storage.StringToDbString(Nal_Zob_.Nal_Zob_);
                dataEngine.AddKnown("NalZob", Nal_Zob_DBValue);
                if (sbUpdate.Length > 0)
                    sbUpdate.Append(", ");
                sbUpdate.Append("NalZob=@NalZob");
                if (this.dataRowView != null)
                {
                    this.dataRowView["NalZob"] = Nal_Zob_DBValue;
                }
            }
            if (this.Ilosc_dni.isDirty_Ilosc_dni)
            {
                object Ilosc_dniDBValue = Ilosc_dni.Ilosc_dni;
                dataEngine.AddKnown("Iloscdni", Ilosc_dniDBValue);
                if (sbUpdate.Length > 0)
                    sbUpdate.Append(", ");
                sbUpdate.Append("Iloscdni=@Iloscdni");
                if (this.dataRowView != null)
                {
                    this.dataRowView["Iloscdni"] = Ilosc_dniDBValue;
                }
            }
            // An empty list means no column is dirty, so no statement runs and the key stays as it
            // was.
            if (sbUpdate.Length > 0)
            {
                // The WHERE clause uses the remembered key, not the new RD_Dokumentu value. With a
                // key of AB and a new code of CD, the row found by AB receives CD.
                dataEngine.AddKnown("KeyRD_Dokumentu", Storage.StringToDbString(this.identityRD_Dokumentu));
                dataEngine.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + sbUpdate + @" WHERE RDDokumentu=@KeyRD_Dokumentu");
                // The in-memory key is refreshed after a change to RDDokumentu; a second
                // update searches for the new code.
                dataEngine.Execute();
                UpdateIdentity();
            }
        }
          //===============
          //= Delete
          //===============
        public virtual void Delete()
        {
            // Deletes by the remembered key only; the key and the dirty flags stay as they were
            // afterwards.
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder sbDelete = new StringBuilder();
            dataEngine.AddKnown("KeyRD_Dokumentu", Storage.StringToDbString(this.identityRD_Dokumentu));
            dataEngine.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE RDDokumentu=@KeyRD_Dokumentu");
            dataEngine.Execute();
        }
    }
}

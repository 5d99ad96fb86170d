/*
 * Maps one row of the dostawy table in the ZAPOTRZEBOWANIE database to an object and writes
 * changes back through DataEngine. A row is loaded by ReadIdentity, which keeps the DataRowView
 * and captures the four key columns RokZam, NrZam, Symat and NrFakturyDost, and by the per-column
 * Read methods. Edits go through properties that set a dirty flag and raise an update event only
 * on a real change. Write calls Insert while any key part is uncaptured and Update otherwise.
 * Update sends only dirty columns, matches the row on the captured key, copies the values into the
 * bound row view and recaptures the key.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    //----------------------------------------------------------------------
    //  Table glue

    public class TableDostawy : ISqlTable
    {
        // database and sourcename
        private static string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name. SourceName falls back to it when no override has been pushed, and
        /// GetName returns it even while an override is active.
        /// </summary>
        private static string origSourceName = "dostawy";

        // helper routines
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Resolves the table name used in every SQL statement built here. The static list is read
        /// from index 0, while ResetSource removes the last entry. After SetSource("a") and then
        /// SetSource("b"), this returns "a", and one ResetSource still leaves "a" in effect.
        /// Because the list is static, an override applies to every instance until it is removed.
        /// </summary>
        string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                // Reached only while the override list is empty, including before any SetSource
                // call and after every pushed name has been removed again.
                return origSourceName;
            }
        }

        /// <summary>
        /// Passes the resolved name through DataEngine.MakeSafeName before it is spliced into
        /// SELECT, INSERT, UPDATE, DELETE and CREATE TABLE text. The INFORMATION_SCHEMA lookups in
        /// CreateTable use the unprocessed SourceName as a quoted string literal instead.
        /// </summary>
        string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // virtual attributes

	public virtual DataKonto_anal_ Dostawca
	{ 
            // Returns the wrapper created when the object is constructed. Callers change the value
            // through its Konto_anal_ member, and the wrapper keeps its own dirty flag, which
            // IsDirty, ResetDirty and Update read directly. The other wrapper-typed properties
            // below follow the same pattern.
            get 
            {
                return data_Dostawca;
            }
        }

	public virtual DataRok RokZam
	{ 
            // First part of the four-column row key. UpdateIdentity reads its raw field_Rok, not
            // the Rok property, when it recaptures the key after Insert or Update.
            get 
            {
                return data_RokZam;
            }
        }

        /// <summary>
        /// Mask that NrZam_String hands to Language.Str and Language.ValInt. The numeric NrZam
        /// property never consults it.
        /// </summary>
        const string format_NrZam = "######";
	public virtual string FormatNrZam 
        {
            get 
            {
                return format_NrZam;
            }
	}

	public virtual int NrZam
	{ 
            get 
            {
                // Returns the backing field directly. A value written straight into field_NrZam,
                // for example by the raw setter registered in RegisterNrZam, is visible here
                // without having set the dirty flag.
                return field_NrZam;
            }
            set 
            {
 		// Assigning the current value does nothing: the dirty flag keeps its state and no event
 		// fires. A real change sets isDirty_NrZam, which makes Update include NrZam in its SET
 		// list and IsDirty return true. It also raises eventUpdate_NrZam with sender this and null
 		// EventArgs, after the field and flag are already updated. The other setters that use a
 		// field of this class repeat this order.
 		if (field_NrZam != value)
                {
                    field_NrZam = value;
                    isDirty_NrZam = true;

                    if (eventUpdate_NrZam != null)
                        eventUpdate_NrZam(this, null);
                }
            }
        }

	public virtual string NrZam_String
	{ 
            get 
            {
                // Formats the current number with the NrZam mask through Language.Str. The result
                // depends only on the backing field, so it reflects raw writes as well.
                return Language.Str(NrZam, format_NrZam);
            }
            set 
            {
                // Parses the text with Language.ValInt and assigns through NrZam. Text that parses
                // to the current number therefore leaves the dirty flag and the event untouched.
                NrZam = Language.ValInt(value, format_NrZam);
            }
        }

	public virtual DataOperator OperBran
	{ 
            get 
            {
                return data_OperBran;
            }
        }

	/// <summary>
	/// Key column. Insert and Update send its SY_asortymentu_Z through Storage.StringToDbString,
	/// and UpdateIdentity reads the raw field_SY_asortymentu_Z.
	/// </summary>
	public virtual CalreVik_asortymentu_Z Symat
	{ 
            get 
            {
                return data_Symat;
            }
        }

	/// <summary>
	/// Last part of the row key. It uses the same wrapper type as Alpha_29 and Alpha_30, but only
	/// this one takes part in matching rows in Update and Delete.
	/// </summary>
	public virtual DataNr_dokumentu NrFakturyDost
	{ 
            get 
            {
                return data_NrFakturyDost;
            }
        }

        /// <summary>
        /// Mask given to Language.ZeroStr both by the NrFakturyNasz setter and by the initializer
        /// of field_NrFakturyNasz, so stored text is always produced with the same mask.
        /// </summary>
        const string format_NrFakturyNasz = "XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatNrFakturyNasz 
        {
            get 
            {
                return format_NrFakturyNasz;
            }
	}

	public virtual string NrFakturyNasz
	{ 
            get 
            {
                return field_NrFakturyNasz;
            }
            set 
            {
 		// Normalizes the incoming text with Language.ZeroStr before comparing. The comparison and
 		// the stored value both use the normalized form, so input that normalizes to the stored
 		// text is not a change. ZeroStr runs twice with identical arguments, once for the test and
 		// once for the store.
 		if (field_NrFakturyNasz != Language.ZeroStr(value, format_NrFakturyNasz))
                {
                    field_NrFakturyNasz = Language.ZeroStr(value, format_NrFakturyNasz);
                    isDirty_NrFakturyNasz = true;

                    if (eventUpdate_NrFakturyNasz != null)
                        eventUpdate_NrFakturyNasz(this, null);
                }
            }
        }

	/// <summary>
	/// Held in an int-valued member but stored as bigint. Insert and Update cast NR_dokumentu_1 to
	/// long before binding it, as they do for Dostawca and NrZam.
	/// </summary>
	public virtual DataNR_dokumentu_1 NrPZ
	{ 
            get 
            {
                return data_NrPZ;
            }
        }

	public virtual DataRok RokPZ
	{ 
            get 
            {
                return data_RokPZ;
            }
        }

	/// <summary>
	/// Bound as int in Insert and Update without a cast, matching its int column.
	/// </summary>
	public virtual DataMiesiac McPZ
	{ 
            get 
            {
                return data_McPZ;
            }
        }

	/// <summary>
	/// One of five varchar(8) text columns built on the same wrapper type, with DataProtBHP,
	/// DataZaplaty, DataZapisu and Data_string. Each is read and written through the wrapper's
	/// Data_string member.
	/// </summary>
	public virtual DataData_string DataWystFa
	{ 
            get 
            {
                return data_DataWystFa;
            }
        }

        /// <summary>
        /// Used only by Ilosc_String for formatting and parsing. The numeric setter does its own
        /// rounding and does not depend on this mask.
        /// </summary>
        const string format_Ilosc = "N########.###";
	public virtual string FormatIlosc 
        {
            get 
            {
                return format_Ilosc;
            }
	}

	public virtual decimal Ilosc
	{ 
            get 
            {
                return field_Ilosc;
            }
            set 
            {
 		// The comparison and the stored value both use the amount rounded to three decimal places,
 		// matching the decimal(11,3) column. With 1.235 stored, assigning 1.2351 rounds back to
 		// 1.235, so no flag or event results. Writing field_Ilosc directly, as the raw setter from
 		// RegisterIlosc does, bypasses this rounding.
 		if (field_Ilosc != Numbers.Round(value, 3))
                {
                    field_Ilosc = Numbers.Round(value, 3);
                    isDirty_Ilosc = true;

                    if (eventUpdate_Ilosc != null)
                        eventUpdate_Ilosc(this, null);
                }
            }
        }

	public virtual string Ilosc_String
	{ 
            get 
            {
                // Formats the stored decimal with the Ilosc mask through Language.Str.
                return Language.Str(Ilosc, format_Ilosc);
            }
            set 
            {
                // Parses with Language.ValDec and assigns through Ilosc, so parsed input is also
                // rounded to three places before it is stored and compared.
                Ilosc = Language.ValDec(value, format_Ilosc);
            }
        }

	/// <summary>
	/// Cena and Wartosc share the Datawartosc wrapper type and both map to decimal(14,2) columns.
	/// No rounding happens in this class, so their wartosc values are bound exactly as the wrapper
	/// holds them.
	/// </summary>
	public virtual Datawartosc Cena
	{ 
            get 
            {
                return data_Cena;
            }
        }

	public virtual Datawartosc Wartosc
	{ 
            get 
            {
                return data_Wartosc;
            }
        }

	/// <summary>
	/// Bound as int from SY_zakladu_Z in Insert and Update; the wrapper type differs from SyMagazyn
	/// although both columns are int.
	/// </summary>
	public virtual CalreVik_zakladu_Z SyZakMagazyn
	{ 
            get 
            {
                return data_SyZakMagazyn;
            }
        }

	public virtual CalreVik_magazynu_Z SyMagazyn
	{ 
            get 
            {
                return data_SyMagazyn;
            }
        }

	public virtual DataOperator OperMag
	{ 
            get 
            {
                return data_OperMag;
            }
        }

        /// <summary>
        /// One-character mask used by Akceptacja_String. OdbiorBHP, Logical_25, Logical_26 and
        /// Blokada declare masks of the same form.
        /// </summary>
        const string format_Akceptacja = "X";
	public virtual string FormatAkceptacja 
        {
            get 
            {
                return format_Akceptacja;
            }
	}

	public virtual bool Akceptacja
	{ 
            get 
            {
                return field_Akceptacja;
            }
            set 
            {
 		if (field_Akceptacja != value)
                {
                    field_Akceptacja = value;
                    isDirty_Akceptacja = true;

                    if (eventUpdate_Akceptacja != null)
                        eventUpdate_Akceptacja(this, null);
                }
            }
        }

	/// <summary>
	/// Converts through Language.Str and Language.ValBool with the one-character mask. The setter
	/// goes through Akceptacja, so text input still passes change detection and raises the event
	/// only on a real change.
	/// </summary>
	public virtual string Akceptacja_String
	{ 
            get 
            {
                return Language.Str(Akceptacja, format_Akceptacja);
            }
            set 
            {
                Akceptacja = Language.ValBool(value, format_Akceptacja);
            }
        }

        const string format_OdbiorBHP = "X";
	public virtual string FormatOdbiorBHP 
        {
            get 
            {
                return format_OdbiorBHP;
            }
	}

	public virtual bool OdbiorBHP
	{ 
            get 
            {
                return field_OdbiorBHP;
            }
            set 
            {
 		if (field_OdbiorBHP != value)
                {
                    field_OdbiorBHP = value;
                    isDirty_OdbiorBHP = true;

                    if (eventUpdate_OdbiorBHP != null)
                        eventUpdate_OdbiorBHP(this, null);
                }
            }
        }

	public virtual string OdbiorBHP_String
	{ 
            get 
            {
                // Formats the flag with the same kind of one-character mask as Akceptacja_String.
                return Language.Str(OdbiorBHP, format_OdbiorBHP);
            }
            set 
            {
                OdbiorBHP = Language.ValBool(value, format_OdbiorBHP);
            }
        }

        const string format_NrProtBHP = "###############";
	public virtual string FormatNrProtBHP 
        {
            get 
            {
                return format_NrProtBHP;
            }
	}

	/// <summary>
	/// Held as long to match its bigint column, so unlike NrZam and NrPZ it needs no cast when
	/// Insert and Update bind it. It is also the only column of index key 5 in GetKey.
	/// </summary>
	public virtual long NrProtBHP
	{ 
            get 
            {
                return field_NrProtBHP;
            }
            set 
            {
 		if (field_NrProtBHP != value)
                {
                    field_NrProtBHP = value;
                    isDirty_NrProtBHP = true;

                    if (eventUpdate_NrProtBHP != null)
                        eventUpdate_NrProtBHP(this, null);
                }
            }
        }

	public virtual string NrProtBHP_String
	{ 
            get 
            {
                // Formats the 64-bit value with a mask of '#' characters through Language.Str.
                return Language.Str(NrProtBHP, format_NrProtBHP);
            }
            set 
            {
                // Uses Language.ValLong, the 64-bit counterpart of the parser that NrZam_String
                // uses, and assigns through NrProtBHP so change detection applies.
                NrProtBHP = Language.ValLong(value, format_NrProtBHP);
            }
        }

	public virtual DataData_string DataProtBHP
	{ 
            get 
            {
                return data_DataProtBHP;
            }
        }

	public virtual DataData_string DataZaplaty
	{ 
            get 
            {
                return data_DataZaplaty;
            }
        }

	/// <summary>
	/// Bound through Storage.StringToDbString like the other date-text wrappers; nothing in this
	/// class fills it automatically on Insert or Update.
	/// </summary>
	public virtual DataData_string DataZapisu
	{ 
            get 
            {
                return data_DataZapisu;
            }
        }

	public virtual DataData_string Data_string
	{ 
            get 
            {
                return data_Data_string;
            }
        }

        const string format_Logical_25 = "X";
	public virtual string FormatLogical_25 
        {
            get 
            {
                return format_Logical_25;
            }
	}

	public virtual bool Logical_25
	{ 
            get 
            {
                return field_Logical_25;
            }
            set 
            {
 		if (field_Logical_25 != value)
                {
                    field_Logical_25 = value;
                    isDirty_Logical_25 = true;

                    if (eventUpdate_Logical_25 != null)
                        eventUpdate_Logical_25(this, null);
                }
            }
        }

	public virtual string Logical_25_String
	{ 
            get 
            {
                return Language.Str(Logical_25, format_Logical_25);
            }
            set 
            {
                // Parses through Language.ValBool and assigns through Logical_25, raising
                // eventUpdate_Logical_25 only on a real change.
                Logical_25 = Language.ValBool(value, format_Logical_25);
            }
        }

        const string format_Logical_26 = "X";
	public virtual string FormatLogical_26 
        {
            get 
            {
                return format_Logical_26;
            }
	}

	public virtual bool Logical_26
	{ 
            get 
            {
                return field_Logical_26;
            }
            set 
            {
 		if (field_Logical_26 != value)
                {
                    field_Logical_26 = value;
                    isDirty_Logical_26 = true;

                    if (eventUpdate_Logical_26 != null)
                        eventUpdate_Logical_26(this, null);
                }
            }
        }

	public virtual string Logical_26_String
	{ 
            get 
            {
                return Language.Str(Logical_26, format_Logical_26);
            }
            set 
            {
                Logical_26 = Language.ValBool(value, format_Logical_26);
            }
        }

        const string format_Blokada = "X";
	public virtual string FormatBlokada 
        {
            get 
            {
                return format_Blokada;
            }
	}

	public virtual bool Blokada
	{ 
            get 
            {
                return field_Blokada;
            }
            set 
            {
 		if (field_Blokada != value)
                {
                    field_Blokada = value;
                    isDirty_Blokada = true;

                    if (eventUpdate_Blokada != null)
                        eventUpdate_Blokada(this, null);
                }
            }
        }

	public virtual string Blokada_String
	{ 
            get 
            {
                return Language.Str(Blokada, format_Blokada);
            }
            set 
            {
                // Same parse path as the other flag columns; the flag is written to the bit column
                // through Storage.BooleanToDbBit.
                Blokada = Language.ValBool(value, format_Blokada);
            }
        }

        const string format_OperBlok = "XXXXXXXXXXXXXXX";
	public virtual string FormatOperBlok 
        {
            get 
            {
                return format_OperBlok;
            }
	}

	public virtual string OperBlok
	{ 
            get 
            {
                return field_OperBlok;
            }
            set 
            {
 		// Same normalize-then-compare rule as NrFakturyNasz, using the OperBlok mask. Through this
 		// setter the stored value is always the ZeroStr result, never the raw input.
 		if (field_OperBlok != Language.ZeroStr(value, format_OperBlok))
                {
                    field_OperBlok = Language.ZeroStr(value, format_OperBlok);
                    isDirty_OperBlok = true;

                    if (eventUpdate_OperBlok != null)
                        eventUpdate_OperBlok(this, null);
                }
            }
        }

	public virtual DataNr_dokumentu Alpha_29
	{ 
            get 
            {
                // Alpha_29 and Alpha_30 use the same wrapper type as NrFakturyDost but are plain
                // varchar(15) columns outside every key in GetKey.
                return data_Alpha_29;
            }
        }

	public virtual DataNr_dokumentu Alpha_30
	{ 
            get 
            {
                return data_Alpha_30;
            }
        }

        // internal
        private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
        /// <summary>
        /// Each wrapper is created once per object and is never reassigned in this class.
        /// References returned by the properties therefore stay valid for the object's lifetime,
        /// and their dirty flags persist until ResetDirty.
        /// </summary>
        private DataRok data_RokZam = new DataRok();
        private DataOperator data_OperBran = new DataOperator();
        private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();
        private DataNr_dokumentu data_NrFakturyDost = new DataNr_dokumentu();
        /// <summary>
        /// Public storage behind NrFakturyNasz. It is initialized through the same ZeroStr
        /// normalization as the setter, so the first comparison sees normalized text. Writing it
        /// directly skips normalization, the dirty flag and the event.
        /// </summary>
        public string field_NrFakturyNasz = Language.ZeroStr("", format_NrFakturyNasz);
        private DataNR_dokumentu_1 data_NrPZ = new DataNR_dokumentu_1();
        private DataRok data_RokPZ = new DataRok();
        private DataMiesiac data_McPZ = new DataMiesiac();
        private DataData_string data_DataWystFa = new DataData_string();
        private Datawartosc data_Cena = new Datawartosc();
        private Datawartosc data_Wartosc = new Datawartosc();
        private CalreVik_zakladu_Z data_SyZakMagazyn = new CalreVik_zakladu_Z();
        private CalreVik_magazynu_Z data_SyMagazyn = new CalreVik_magazynu_Z();
        private DataOperator data_OperMag = new DataOperator();
        private DataData_string data_DataProtBHP = new DataData_string();
        private DataData_string data_DataZaplaty = new DataData_string();
        private DataData_string data_DataZapisu = new DataData_string();
        private DataData_string data_Data_string = new DataData_string();
        /// <summary>
        /// Public storage behind OperBlok, initialized with the same ZeroStr normalization as its
        /// setter. Direct writes skip that normalization and change tracking.
        /// </summary>
        public string field_OperBlok = Language.ZeroStr("", format_OperBlok);
        private DataNr_dokumentu data_Alpha_29 = new DataNr_dokumentu();
        private DataNr_dokumentu data_Alpha_30 = new DataNr_dokumentu();

        // implementation

	public event EventHandler eventUpdate_NrZam;

	/// <summary>
	/// Update events exist only for the ten columns whose values live in fields of this class.
	/// Columns held in wrapper objects raise no event here. Each event fires only when its setter
	/// sees a real change.
	/// </summary>
	public event EventHandler eventUpdate_NrFakturyNasz;

	public event EventHandler eventUpdate_Ilosc;

	public event EventHandler eventUpdate_Akceptacja;

	public event EventHandler eventUpdate_OdbiorBHP;

	public event EventHandler eventUpdate_NrProtBHP;

	public event EventHandler eventUpdate_Logical_25;

	public event EventHandler eventUpdate_Logical_26;

	public event EventHandler eventUpdate_Blokada;

	public event EventHandler eventUpdate_OperBlok;

        /// <summary>
        /// Dirty flags for the columns held in fields of this class. The setters set them, and
        /// IsDirty and Update read them. Within this class only ResetDirty clears them; neither
        /// Insert nor Update does, so they stay set after a Write.
        /// </summary>
        public bool isDirty_NrZam;
        public bool isDirty_NrFakturyNasz;
        public bool isDirty_Ilosc;
        public bool isDirty_Akceptacja;
        public bool isDirty_OdbiorBHP;
        public bool isDirty_NrProtBHP;
        public bool isDirty_Logical_25;
        public bool isDirty_Logical_26;
        public bool isDirty_Blokada;
        public bool isDirty_OperBlok;

        // Data

        DataRowView dataRowView;
        /// <summary>
        /// Key of the row as last read from, or written to, the database, kept next to the bound
        /// dataRowView. Update and Delete match the row on these values, not on the current
        /// properties, which lets key columns change. A null part means the key is not captured,
        /// and HasIdentity then returns true.
        /// </summary>
        int? identityRokZam;
        int? identityNrZam;
        string identitySymat;
        string identityNrFakturyDost;

        // Fields

        public int field_NrZam;
        /// <summary>
        /// Public backing fields. The raw setters registered below write them directly, which skips
        /// change detection, rounding and events.
        /// </summary>
        public decimal field_Ilosc;
        public bool field_Akceptacja;
        public bool field_OdbiorBHP;
        public long field_NrProtBHP;
        public bool field_Logical_25;
        public bool field_Logical_26;
        public bool field_Blokada;

        /// <summary>
        /// Forgets the bound row view and every key part. Afterwards HasIdentity returns true, so
        /// the next Write inserts, and a direct Update returns without executing anything.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRokZam = null;
            identityNrZam = null;
            identitySymat = null;
            identityNrFakturyDost = null;
        }

        /// <summary>
        /// Binds the row view that Update later copies changed values into, and captures the key
        /// from the row's RokZam, NrZam, Symat and NrFakturyDost columns. It loads no property
        /// values: the Read methods below do that separately, and none of them touches the captured
        /// key.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRokZam = Storage.DbIntegerToInt(dataRowView["RokZam"]);
            identityNrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);
            identitySymat = Storage.DbStringToString(dataRowView["Symat"]);
            identityNrFakturyDost = Storage.DbStringToString(dataRowView["NrFakturyDost"]);
        }

        /// <summary>
        /// Recaptures the key from the current values after Insert, or after an Update that ran
        /// SQL. It reads raw fields rather than properties. Afterwards HasIdentity is false unless
        /// one of the read values is null, so the next Write goes to Update.
        /// </summary>
        void UpdateIdentity()
        {
            identityRokZam = RokZam.field_Rok;
            identityNrZam = field_NrZam;
            identitySymat = Symat.field_SY_asortymentu_Z;
            identityNrFakturyDost = NrFakturyDost.field_Nr_dokumentu;
        }

        public virtual void ReadDostawca(DataRowView dataRowView)
        {
            // Each Read method converts one column of the given row through Storage and assigns it
            // to the matching property. For columns held in this class, the setter's change
            // detection applies: a value that differs from the current one sets the dirty flag and
            // raises the event. ResetDirty afterwards clears those flags if the loaded state
            // should count as unchanged.
            Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
        }

        public virtual void ReadRokZam(DataRowView dataRowView)
        {
            RokZam.Rok = Storage.DbIntegerToInt(dataRowView["RokZam"]);
        }

        public virtual void ReadNrZam(DataRowView dataRowView)
        {
            // Assigns through NrZam, so loading a different number marks NrZam dirty and fires
            // eventUpdate_NrZam.
            NrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);
        }

        public virtual void ReadOperBran(DataRowView dataRowView)
        {
            OperBran.Operator = Storage.DbStringToString(dataRowView["OperBran"]);
        }

        public virtual void ReadSymat(DataRowView dataRowView)
        {
            Symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symat"]);
        }

        public virtual void ReadNrFakturyDost(DataRowView dataRowView)
        {
            NrFakturyDost.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrFakturyDost"]);
        }

        public virtual void ReadNrFakturyNasz(DataRowView dataRowView)
        {
            // Goes through the NrFakturyNasz setter, so the column text is normalized by
            // Language.ZeroStr before it is stored.
            NrFakturyNasz = Storage.DbStringToString(dataRowView["NrFakturyNasz"]);
        }

        public virtual void ReadNrPZ(DataRowView dataRowView)
        {
            NrPZ.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrPZ"]);
        }

        public virtual void ReadRokPZ(DataRowView dataRowView)
        {
            RokPZ.Rok = Storage.DbIntegerToInt(dataRowView["RokPZ"]);
        }

        public virtual void ReadMcPZ(DataRowView dataRowView)
        {
            McPZ.Miesiac = Storage.DbIntegerToInt(dataRowView["McPZ"]);
        }

        public virtual void ReadDataWystFa(DataRowView dataRowView)
        {
            DataWystFa.Data_string = Storage.DbStringToString(dataRowView["DataWystFa"]);
        }

        public virtual void ReadIlosc(DataRowView dataRowView)
        {
            // Goes through the Ilosc setter, so the stored amount is rounded to three decimal
            // places even if the column value carries more.
            Ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
        }

        public virtual void ReadCena(DataRowView dataRowView)
        {
            Cena.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena"]);
        }

        public virtual void ReadWartosc(DataRowView dataRowView)
        {
            Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
        }

        public virtual void ReadSyZakMagazyn(DataRowView dataRowView)
        {
            SyZakMagazyn.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZakMagazyn"]);
        }

        public virtual void ReadSyMagazyn(DataRowView dataRowView)
        {
            SyMagazyn.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMagazyn"]);
        }

        public virtual void ReadOperMag(DataRowView dataRowView)
        {
            OperMag.Operator = Storage.DbStringToString(dataRowView["OperMag"]);
        }

        public virtual void ReadAkceptacja(DataRowView dataRowView)
        {
            // The bit column is converted with Storage.DbBoolToBoolean; the four other flag
            // columns are read the same way.
            Akceptacja = Storage.DbBoolToBoolean(dataRowView["Akceptacja"]);
        }

        public virtual void ReadOdbiorBHP(DataRowView dataRowView)
        {
            OdbiorBHP = Storage.DbBoolToBoolean(dataRowView["OdbiorBHP"]);
        }

        public virtual void ReadNrProtBHP(DataRowView dataRowView)
        {
            // The only Read method that converts with DbIntegerToLong, matching the long-typed
            // NrProtBHP property.
            NrProtBHP = Storage.DbIntegerToLong(dataRowView["NrProtBHP"]);
        }

        public virtual void ReadDataProtBHP(DataRowView dataRowView)
        {
            DataProtBHP.Data_string = Storage.DbStringToString(dataRowView["DataProtBHP"]);
        }

        public virtual void ReadDataZaplaty(DataRowView dataRowView)
        {
            DataZaplaty.Data_string = Storage.DbStringToString(dataRowView["DataZaplaty"]);
        }

        public virtual void ReadDataZapisu(DataRowView dataRowView)
        {
            DataZapisu.Data_string = Storage.DbStringToString(dataRowView["DataZapisu"]);
        }

        public virtual void ReadData_string(DataRowView dataRowView)
        {
            Data_string.Data_string = Storage.DbStringToString(dataRowView["Data_string"]);
        }

        public virtual void ReadLogical_25(DataRowView dataRowView)
        {
            Logical_25 = Storage.DbBoolToBoolean(dataRowView["Logical_25"]);
        }

        public virtual void ReadLogical_26(DataRowView dataRowView)
        {
            Logical_26 = Storage.DbBoolToBoolean(dataRowView["Logical_26"]);
        }

        public virtual void ReadBlokada(DataRowView dataRowView)
        {
            Blokada = Storage.DbBoolToBoolean(dataRowView["Blokada"]);
        }

        public virtual void ReadOperBlok(DataRowView dataRowView)
        {
            // Goes through the OperBlok setter, so the column text is normalized with the OperBlok
            // mask before it is stored.
            OperBlok = Storage.DbStringToString(dataRowView["OperBlok"]);
        }

        public virtual void ReadAlpha_29(DataRowView dataRowView)
        {
            Alpha_29.Nr_dokumentu = Storage.DbStringToString(dataRowView["Alpha_29"]);
        }

        public virtual void ReadAlpha_30(DataRowView dataRowView)
        {
            Alpha_30.Nr_dokumentu = Storage.DbStringToString(dataRowView["Alpha_30"]);
        }

        //------------------------------------------------------------------
        // source dependent routines

        public virtual object PrepareDostawca(decimal val)
        {
            // Each pair of Prepare methods converts a value into the form bound for its column.
            // The explicit decimal-to-long cast truncates toward zero, so 12.9m gives 12 and
            // -12.9m gives -12. It throws OverflowException when the value lies outside the long
            // range.
            return (long)val; // copying from Decimal number to bigint
        }
        public virtual object PrepareDostawca(object val)
        {
            // Null passes through as null. Any other value goes through Storage.NumberToDecimal
            // and then the decimal overload, so numeric input of other types is truncated the same
            // way.
            if (val == null)
                return null;
            return PrepareDostawca(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRokZam(decimal val)
        {
            // The int cast narrows further than the bigint columns: 3000000000m fits a long but
            // throws OverflowException here. Fractions are truncated, so 17.7m gives 17.
            return (int)val; // copying from Decimal number to int
        }
        public virtual object PrepareRokZam(object val)
        {
            if (val == null)
                return null;
            return PrepareRokZam(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNrZam(decimal val)
        {
            // Same truncating long cast as PrepareDostawca, matching the cast Insert and Update
            // apply to NrZam.
            return (long)val; // copying from Decimal number to bigint
        }
        public virtual object PrepareNrZam(object val)
        {
            if (val == null)
                return null;
            return PrepareNrZam(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOperBran(string val)
        {
            // String columns pass through Storage.StringToDbString, the same conversion Insert and
            // Update apply to string values.
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperBran(object val)
        {
            if (val == null)
                return null;
            // Returns null for null and otherwise casts with (string). A non-string argument
            // throws InvalidCastException; it is not converted.
            return PrepareOperBran((string)val);
        }

        public virtual object PrepareSymat(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymat(object val)
        {
            if (val == null)
                return null;
            return PrepareSymat((string)val);
        }

        public virtual object PrepareNrFakturyDost(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrFakturyDost(object val)
        {
            if (val == null)
                return null;
            return PrepareNrFakturyDost((string)val);
        }

        public virtual object PrepareNrFakturyNasz(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrFakturyNasz(object val)
        {
            if (val == null)
                return null;
            return PrepareNrFakturyNasz((string)val);
        }

        public virtual object PrepareNrPZ(decimal val)
        {
            // Same long cast as the other bigint columns, for the int-valued NrPZ member.
            return (long)val; // copying from Decimal number to bigint
        }
        public virtual object PrepareNrPZ(object val)
        {
            if (val == null)
                return null;
            return PrepareNrPZ(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRokPZ(decimal val)
        {
            return (int)val; // copying from Decimal number to int
        }
        public virtual object PrepareRokPZ(object val)
        {
            if (val == null)
                return null;
            return PrepareRokPZ(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMcPZ(decimal val)
        {
            // Int cast with the same truncation and overflow behavior as PrepareRokZam.
            return (int)val; // copying from Decimal number to int
        }
        public virtual object PrepareMcPZ(object val)
        {
            if (val == null)
                return null;
            return PrepareMcPZ(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDataWystFa(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataWystFa(object val)
        {
            if (val == null)
                return null;
            return PrepareDataWystFa((string)val);
        }

        public virtual object PrepareIlosc(decimal val)
        {
            // Decimal columns are returned unchanged. No rounding to the column's three places
            // happens here, so 1.23456m comes back as 1.23456m, unlike assignment through the
            // Ilosc property.
            return val; // copy directly from Decimal to ...(11,3)
        }
        public virtual object PrepareIlosc(object val)
        {
            if (val == null)
                return null;
            return PrepareIlosc(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCena(decimal val)
        {
            // Cena goes into a decimal(14,2) column and is returned unchanged; any scale
            // adjustment is left to the database side.
            return val; // copy directly from Decimal to ...(14,2)
        }
        public virtual object PrepareCena(object val)
        {
            if (val == null)
                return null;
            return PrepareCena(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWartosc(decimal val)
        {
            return val; // copy directly from Decimal to ...(14,2)
        }
        public virtual object PrepareWartosc(object val)
        {
            if (val == null)
                return null;
            return PrepareWartosc(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyZakMagazyn(decimal val)
        {
            return (int)val; // copying from Decimal number to int
        }
        public virtual object PrepareSyZakMagazyn(object val)
        {
            if (val == null)
                return null;
            return PrepareSyZakMagazyn(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMagazyn(decimal val)
        {
            // Int cast, as for SyZakMagazyn, RokPZ and McPZ.
            return (int)val; // copying from Decimal number to int
        }
        public virtual object PrepareSyMagazyn(object val)
        {
            if (val == null)
                return null;
            return PrepareSyMagazyn(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOperMag(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperMag(object val)
        {
            if (val == null)
                return null;
            return PrepareOperMag((string)val);
        }

        public virtual object PrepareAkceptacja(bool val)
        {
            // Bool columns go through Storage.BooleanToDbBit, the same conversion Insert and
            // Update use.
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareAkceptacja(object val)
        {
            if (val == null)
                return null;
            // The (bool) cast unboxes, so only a boxed bool succeeds. A boxed int 1, for example,
            // throws InvalidCastException.
            return PrepareAkceptacja((bool)val);
        }

        public virtual object PrepareOdbiorBHP(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareOdbiorBHP(object val)
        {
            if (val == null)
                return null;
            return PrepareOdbiorBHP((bool)val);
        }

        public virtual object PrepareNrProtBHP(decimal val)
        {
            // The property is already long, yet the object path still goes through decimal, so a
            // fractional input such as 5.5m becomes 5.
            return (long)val; // copying from Decimal number to bigint
        }
        public virtual object PrepareNrProtBHP(object val)
        {
            if (val == null)
                return null;
            return PrepareNrProtBHP(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDataProtBHP(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataProtBHP(object val)
        {
            if (val == null)
                return null;
            return PrepareDataProtBHP((string)val);
        }

        public virtual object PrepareDataZaplaty(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataZaplaty(object val)
        {
            if (val == null)
                return null;
            return PrepareDataZaplaty((string)val);
        }

        public virtual object PrepareDataZapisu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataZapisu(object val)
        {
            if (val == null)
                return null;
            return PrepareDataZapisu((string)val);
        }

        public virtual object PrepareData_string(string val)
        {
            // Same string conversion as the other date-text columns.
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareData_string(object val)
        {
            if (val == null)
                return null;
            return PrepareData_string((string)val);
        }

        public virtual object PrepareLogical_25(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_25(object val)
        {
            if (val == null)
                return null;
            return PrepareLogical_25((bool)val);
        }

        public virtual object PrepareLogical_26(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_26(object val)
        {
            if (val == null)
                return null;
            return PrepareLogical_26((bool)val);
        }

        public virtual object PrepareBlokada(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareBlokada(object val)
        {
            if (val == null)
                return null;
            return PrepareBlokada((bool)val);
        }

        public virtual object PrepareOperBlok(string val)
        {
            // OperBlok text goes through StringToDbString only; the ZeroStr normalization applies
            // only when the value passes through the property setter.
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperBlok(object val)
        {
            if (val == null)
                return null;
            return PrepareOperBlok((string)val);
        }

        public virtual object PrepareAlpha_29(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_29(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_29((string)val);
        }

        public virtual object PrepareAlpha_30(string val)
        {
            // Last of the Prepare pairs; Alpha_30 is converted exactly like Alpha_29 and
            // NrFakturyDost.
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_30(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_30((string)val);
        }

	// Fields

        public virtual void RegisterDostawca(FieldStack reflect)
        {
            // Registers the column with a FieldStack under the label Dostawy and passes four
            // delegates. The first reads the value, the second writes through the property path,
            // the third writes the backing field and skips that path, and the fourth reports the
            // dirty flag. The declared type is int while GetStructure lists bigint; the (int)
            // casts unbox only an exact boxed int.
            reflect.Register("Dostawca", "Dostawy", typeof(int),
                () => 
                { 
                    return Dostawca.Konto_anal_; 
                },
                val => 
                {
                    // Writes through the wrapper's Konto_anal_ member, whose dirty flag the fourth
                    // delegate reports.
                    Dostawca.Konto_anal_ = (int)val; 
                },
                val => 
                {
                    Dostawca.field_Konto_anal_ = (int)val; 
                },
                () => 
                {
                    return Dostawca.isDirty_Konto_anal_; 
                });
        }

        public virtual void RegisterRokZam(FieldStack reflect)
        {
            reflect.Register("RokZam", "Dostawy", typeof(int),
                () => 
                { 
                    // Reads through the wrapper property, so the value matches what Insert and
                    // Update bind before their casts.
                    return RokZam.Rok; 
                },
                val => 
                {
                    RokZam.Rok = (int)val; 
                },
                val => 
                {
                    RokZam.field_Rok = (int)val; 
                },
                () => 
                {
                    return RokZam.isDirty_Rok; 
                });
        }

        public virtual void RegisterNrZam(FieldStack reflect)
        {
            reflect.Register("NrZam", "Dostawy", typeof(int),
                () => 
                { 
                    return NrZam; 
                },
                val => 
                {
                    // This delegate goes through NrZam, so it marks isDirty_NrZam and fires
                    // eventUpdate_NrZam on a change. The next delegate writes field_NrZam directly
                    // and does neither.
                    NrZam = (int)val; 
                },
                val => 
                {
                    field_NrZam = (int)val; 
                },
                () => 
                {
                    return isDirty_NrZam; 
                });
        }

        public virtual void RegisterOperBran(FieldStack reflect)
        {
            reflect.Register("OperBran", "Dostawy", typeof(string),
                () => 
                { 
                    return OperBran.Operator; 
                },
                val => 
                {
                    OperBran.Operator = (string)val; 
                },
                val => 
                {
                    OperBran.field_Operator = (string)val; 
                },
                () => 
                {
                    return OperBran.isDirty_Operator; 
                });
        }

        public virtual void RegisterSymat(FieldStack reflect)
        {
            reflect.Register("Symat", "Dostawy", typeof(string),
                () => 
                { 
                    // Symat is registered as string to match its varchar column; the delegates
                    // cast with (string), which accepts null.
                    return Symat.SY_asortymentu_Z; 
                },
                val => 
                {
                    Symat.SY_asortymentu_Z = (string)val; 
                },
                val => 
                {
                    Symat.field_SY_asortymentu_Z = (string)val; 
                },
                () => 
                {
                    return Symat.isDirty_SY_asortymentu_Z; 
                });
        }

        public virtual void RegisterNrFakturyDost(FieldStack reflect)
        {
            reflect.Register("NrFakturyDost", "Dostawy", typeof(string),
                () => 
                { 
                    return NrFakturyDost.Nr_dokumentu; 
                },
                val => 
                {
                    NrFakturyDost.Nr_dokumentu = (string)val; 
                },
                val => 
                {
                    NrFakturyDost.field_Nr_dokumentu = (string)val; 
                },
                () => 
                {
                    return NrFakturyDost.isDirty_Nr_dokumentu; 
                });
        }

        public virtual void RegisterNrFakturyNasz(FieldStack reflect)
        {
            reflect.Register("NrFakturyNasz", "Dostawy", typeof(string),
                () => 
                { 
                    return NrFakturyNasz; 
                },
                val => 
                {
                    // Goes through the property setter, so the text is normalized with ZeroStr and
                    // change detection applies.
                    NrFakturyNasz = (string)val; 
                },
                val => 
                {
                    // Stores the text as given and skips the ZeroStr normalization that the
                    // property setter applies.
                    field_NrFakturyNasz = (string)val; 
                },
                () => 
                {
                    return isDirty_NrFakturyNasz; 
                });
        }

        public virtual void RegisterNrPZ(FieldStack reflect)
        {
            reflect.Register("NrPZ", "Dostawy", typeof(int),
                () => 
                { 
                    return NrPZ.NR_dokumentu_1; 
                },
                val => 
                {
                    NrPZ.NR_dokumentu_1 = (int)val; 
                },
                val => 
                {
                    NrPZ.field_NR_dokumentu_1 = (int)val; 
                },
                () => 
                {
                    return NrPZ.isDirty_NR_dokumentu_1; 
                });
        }

        public virtual void RegisterRokPZ(FieldStack reflect)
        {
            reflect.Register("RokPZ", "Dostawy", typeof(int),
                () => 
                { 
                    return RokPZ.Rok; 
                },
                val => 
                {
                    RokPZ.Rok = (int)val; 
                },
                val => 
                {
                    RokPZ.field_Rok = (int)val; 
                },
                () => 
                {
                    return RokPZ.isDirty_Rok; 
                });
        }

        public virtual void RegisterMcPZ(FieldStack reflect)
        {
            reflect.Register("McPZ", "Dostawy", typeof(int),
                () => 
                { 
                    // McPZ is registered as int; boxed values of other numeric types fail the
                    // (int) unbox.
                    return McPZ.Miesiac; 
                },
                val => 
                {
                    McPZ.Miesiac = (int)val; 
                },
                val => 
                {
                    McPZ.field_Miesiac = (int)val; 
                },
                () => 
                {
                    return McPZ.isDirty_Miesiac; 
                });
        }

        public virtual void RegisterDataWystFa(FieldStack reflect)
        {
            reflect.Register("DataWystFa", "Dostawy", typeof(string),
                () => 
                { 
                    return DataWystFa.Data_string; 
                },
                val => 
                {
                    DataWystFa.Data_string = (string)val; 
                },
                val => 
                {
                    DataWystFa.field_Data_string = (string)val; 
                },
                () => 
                {
                    return DataWystFa.isDirty_Data_string; 
                });
        }

        public virtual void RegisterIlosc(FieldStack reflect)
        {
            reflect.Register("Ilosc", "Dostawy", typeof(decimal),
                () => 
                { 
                    return Ilosc; 
                },
                val => 
                {
                    // Goes through Ilosc, which rounds to three decimal places before comparing
                    // and storing.
                    Ilosc = (decimal)val; 
                },
                val => 
                {
                    // Stores the decimal unrounded and leaves isDirty_Ilosc unchanged.
                    field_Ilosc = (decimal)val; 
                },
                () => 
                {
                    return isDirty_Ilosc; 
                });
        }

        public virtual void RegisterCena(FieldStack reflect)
        {
            reflect.Register("Cena", "Dostawy", typeof(decimal),
                () => 
                { 
                    return Cena.wartosc; 
                },
                val => 
                {
                    Cena.wartosc = (decimal)val; 
                },
                val => 
                {
                    Cena.field_wartosc = (decimal)val; 
                },
                () => 
                {
                    return Cena.isDirty_wartosc; 
                });
        }

        public virtual void RegisterWartosc(FieldStack reflect)
        {
            reflect.Register("Wartosc", "Dostawy", typeof(decimal),
                () => 
                { 
                    return Wartosc.wartosc; 
                },
                val => 
                {
                    Wartosc.wartosc = (decimal)val; 
                },
                val => 
                {
                    Wartosc.field_wartosc = (decimal)val; 
                },
                () => 
                {
                    return Wartosc.isDirty_wartosc; 
                });
        }

        public virtual void RegisterSyZakMagazyn(FieldStack reflect)
        {
            reflect.Register("SyZakMagazyn", "Dostawy", typeof(int),
                () => 
                { 
                    return SyZakMagazyn.SY_zakladu_Z; 
                },
                val => 
                {
                    SyZakMagazyn.SY_zakladu_Z = (int)val; 
                },
                val => 
                {
                    SyZakMagazyn.field_SY_zakladu_Z = (int)val; 
                },
                () => 
                {
                    return SyZakMagazyn.isDirty_SY_zakladu_Z; 
                });
        }

        public virtual void RegisterSyMagazyn(FieldStack reflect)
        {
            reflect.Register("SyMagazyn", "Dostawy", typeof(int),
                () => 
                { 
                    return SyMagazyn.SY_magazynu_Z; 
                },
                val => 
                {
                    SyMagazyn.SY_magazynu_Z = (int)val; 
                },
                val => 
                {
                    SyMagazyn.field_SY_magazynu_Z = (int)val; 
                },
                () => 
                {
                    return SyMagazyn.isDirty_SY_magazynu_Z; 
                });
        }

        public virtual void RegisterOperMag(FieldStack reflect)
        {
            reflect.Register("OperMag", "Dostawy", typeof(string),
                () => 
                { 
                    return OperMag.Operator; 
                },
                val => 
                {
                    OperMag.Operator = (string)val; 
                },
                val => 
                {
                    OperMag.field_Operator = (string)val; 
                },
                () => 
                {
                    return OperMag.isDirty_Operator; 
                });
        }

        public virtual void RegisterAkceptacja(FieldStack reflect)
        {
            reflect.Register("Akceptacja", "Dostawy", typeof(bool),
                () => 
                { 
                    return Akceptacja; 
                },
                val => 
                {
                    Akceptacja = (bool)val; 
                },
                val => 
                {
                    field_Akceptacja = (bool)val; 
                },
                () => 
                {
                    return isDirty_Akceptacja; 
                });
        }

        public virtual void RegisterOdbiorBHP(FieldStack reflect)
        {
            reflect.Register("OdbiorBHP", "Dostawy", typeof(bool),
                () => 
                { 
                    return OdbiorBHP; 
                },
                val => 
                {
                    OdbiorBHP = (bool)val; 
                },
                val => 
                {
                    field_OdbiorBHP = (bool)val; 
                },
                () => 
                {
                    return isDirty_OdbiorBHP; 
                });
        }

        public virtual void RegisterNrProtBHP(FieldStack reflect)
        {
            reflect.Register("NrProtBHP", "Dostawy", typeof(long),
                () => 
                { 
                    return NrProtBHP; 
                },
                val => 
                {
                    // NrProtBHP is registered as long, the only column declared with that type; a
                    // boxed int would fail this unbox.
                    NrProtBHP = (long)val; 
                },
                val => 
                {
                    field_NrProtBHP = (long)val; 
                },
                () => 
                {
                    return isDirty_NrProtBHP; 
                });
        }

        public virtual void RegisterDataProtBHP(FieldStack reflect)
        {
            // typeof(String) and typeof(string) name the same type, so this registration matches
            // the other text columns.
            reflect.Register("DataProtBHP", "Dostawy", typeof(String),
                () => 
                { 
                    return DataProtBHP.Data_string; 
                },
                val => 
                {
                    DataProtBHP.Data_string = (string)val; 
                },
                val => 
                {
                    DataProtBHP.field_Data_string = (string)val; 
                },
                () => 
                {
                    return DataProtBHP.isDirty_Data_string; 
                });
        }

        public virtual void RegisterDataZaplaty(FieldStack reflect)
        {
            reflect.Register("DataZaplaty", "Dostawy", typeof(string),
                () => 
                { 
                    return DataZaplaty.Data_string; 
                },
                val => 
                {
                    DataZaplaty.Data_string = (string)val; 
                },
                val => 
                {
                    DataZaplaty.field_Data_string = (string)val; 
                },
                () => 
                {
                    return DataZaplaty.isDirty_Data_string; 
                });
        }

        public virtual void RegisterDataZapisu(FieldStack reflect)
        {
            reflect.Register("DataZapisu", "Dostawy", typeof(string),
                () => 
                { 
                    return DataZapisu.Data_string; 
                },
                val => 
                {
                    DataZapisu.Data_string = (string)val; 
                },
                val => 
                {
                    DataZapisu.field_Data_string = (string)val; 
                },
                () => 
                {
                    return DataZapisu.isDirty_Data_string; 
                });
        }

        public virtual void RegisterData_string(FieldStack reflect)
        {
            reflect.Register("Data_string", "Dostawy", typeof(string),
                () => 
                { 
                    return Data_string.Data_string; 
                },
                val => 
                {
                    Data_string.Data_string = (string)val; 
                },
                val => 
                {
                    Data_string.field_Data_string = (string)val; 
                },
                () => 
                {
                    return Data_string.isDirty_Data_string; 
                });
        }

        public virtual void RegisterLogical_25(FieldStack reflect)
        {
            reflect.Register("Logical_25", "Dostawy", typeof(bool),
                () => 
                { 
                    return Logical_25; 
                },
                val => 
                {
                    Logical_25 = (bool)val; 
                },
                val => 
                {
                    field_Logical_25 = (bool)val; 
                },
                () => 
                {
                    return isDirty_Logical_25; 
                });
        }

        public virtual void RegisterLogical_26(FieldStack reflect)
        {
            reflect.Register("Logical_26", "Dostawy", typeof(bool),
                () => 
                { 
                    return Logical_26; 
                },
                val => 
                {
                    Logical_26 = (bool)val; 
                },
                val => 
                {
                    field_Logical_26 = (bool)val; 
                },
                () => 
                {
                    return isDirty_Logical_26; 
                });
        }

        public virtual void RegisterBlokada(FieldStack reflect)
        {
            reflect.Register("Blokada", "Dostawy", typeof(bool),
                () => 
                { 
                    return Blokada; 
                },
                val => 
                {
                    Blokada = (bool)val; 
                },
                val => 
                {
                    field_Blokada = (bool)val; 
                },
                () => 
                {
                    return isDirty_Blokada; 
                });
        }

        public virtual void RegisterOperBlok(FieldStack reflect)
        {
            reflect.Register("OperBlok", "Dostawy", typeof(string),
                () => 
                { 
                    return OperBlok; 
                },
                val => 
                {
                    OperBlok = (string)val; 
                },
                val => 
                {
                    // Writes field_OperBlok without ZeroStr normalization, without a dirty flag
                    // and without eventUpdate_OperBlok.
                    field_OperBlok = (string)val; 
                },
                () => 
                {
                    return isDirty_OperBlok; 
                });
        }

        public virtual void RegisterAlpha_29(FieldStack reflect)
        {
            reflect.Register("Alpha_29", "Dostawy", typeof(string),
                () => 
                { 
                    return Alpha_29.Nr_dokumentu; 
                },
                val => 
                {
                    Alpha_29.Nr_dokumentu = (string)val; 
                },
                val => 
                {
                    Alpha_29.field_Nr_dokumentu = (string)val; 
                },
                () => 
                {
                    return Alpha_29.isDirty_Nr_dokumentu; 
                });
        }

        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register("Alpha_30", "Dostawy", typeof(string),
                () => 
                { 
                    return Alpha_30.Nr_dokumentu; 
                },
                val => 
                {
                    Alpha_30.Nr_dokumentu = (string)val; 
                },
                val => 
                {
                    Alpha_30.field_Nr_dokumentu = (string)val; 
                },
                () => 
                {
                    return Alpha_30.isDirty_Nr_dokumentu; 
                });
        }

        //--------------------------------------------------
        // generic routines

	public virtual string GetName ()
        {
            // Returns the default name even while SetSource has an override active; the SQL built
            // in this class uses SourceName instead.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            // The database name is never reassigned in this class, so every DataEngine here
            // targets the same database.
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            // Builds a new list on each call describing 30 columns in table order, each with its
            // SQL type text. The same names and types appear in the CREATE TABLE text and in the
            // Insert column list. A column change must be made in all three and in the Read,
            // Prepare, Register and dirty-tracking members.
            return new List<SqlColumn> { new SqlColumn("Dostawca", "bigint not null", "Dostawca"), new SqlColumn("RokZam", "int not null", "RokZam"), new SqlColumn("NrZam", "bigint not null", "NrZam"), new SqlColumn("OperBran", "varchar(10) not null", "OperBran"), new SqlColumn("Symat", "varchar(20) not null", "Symat"), new SqlColumn("NrFakturyDost", "varchar(15) not null", "NrFakturyDost"), new SqlColumn("NrFakturyNasz", "varchar(20) not null", "NrFakturyNasz"), new SqlColumn("NrPZ", "bigint not null", "NrPZ"), new SqlColumn("RokPZ", "int not null", "RokPZ"), new SqlColumn("McPZ", "int not null", "McPZ"), new SqlColumn("DataWystFa", "varchar(8) not null", "DataWystFa"), new SqlColumn("Ilosc", "decimal(11,3) not null", "Ilosc"), new SqlColumn("Cena", "decimal(14,2) not null", "Cena"), new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"), new SqlColumn("SyZakMagazyn", "int not null", "SyZakMagazyn"), new SqlColumn("SyMagazyn", "int not null", "SyMagazyn"), new SqlColumn("OperMag", "varchar(10) not null", "OperMag"), new SqlColumn("Akceptacja", "bit not null", "Akceptacja"), new SqlColumn("OdbiorBHP", "bit not null", "OdbiorBHP"), new SqlColumn("NrProtBHP", "bigint not null", "NrProtBHP"), new SqlColumn("DataProtBHP", "varchar(8) not null", "DataProtBHP"), new SqlColumn("DataZaplaty", "varchar(8) not null", "DataZaplaty"), new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"), new SqlColumn("Data_string", "varchar(8) not null", "Data_string"), new SqlColumn("Logical_25", "bit not null", "Logical_25"), new SqlColumn("Logical_26", "bit not null", "Logical_26"), new SqlColumn("Blokada", "bit not null", "Blokada"), new SqlColumn("OperBlok", "varchar(15) not null", "OperBlok"), new SqlColumn("Alpha_29", "varchar(15) not null", "Alpha_29"), new SqlColumn("Alpha_30", "varchar(15) not null", "Alpha_30") };
        }

        public virtual bool IsDirty()
        {
            // ORs all 30 dirty flags, from this class's fields and from the wrappers alike, with
            // no early exit. The result is true if any column changed since the last ResetDirty.
            bool rval = false;
            rval |= Dostawca.isDirty_Konto_anal_;
            rval |= RokZam.isDirty_Rok;
            rval |= isDirty_NrZam;
            rval |= OperBran.isDirty_Operator;
            rval |= Symat.isDirty_SY_asortymentu_Z;
            rval |= NrFakturyDost.isDirty_Nr_dokumentu;
            rval |= isDirty_NrFakturyNasz;
            rval |= NrPZ.isDirty_NR_dokumentu_1;
            rval |= RokPZ.isDirty_Rok;
            rval |= McPZ.isDirty_Miesiac;
            rval |= DataWystFa.isDirty_Data_string;
            rval |= isDirty_Ilosc;
            rval |= Cena.isDirty_wartosc;
            rval |= Wartosc.isDirty_wartosc;
            rval |= SyZakMagazyn.isDirty_SY_zakladu_Z;
            rval |= SyMagazyn.isDirty_SY_magazynu_Z;
            rval |= OperMag.isDirty_Operator;
            rval |= isDirty_Akceptacja;
            rval |= isDirty_OdbiorBHP;
            rval |= isDirty_NrProtBHP;
            rval |= DataProtBHP.isDirty_Data_string;
            rval |= DataZaplaty.isDirty_Data_string;
            rval |= DataZapisu.isDirty_Data_string;
            rval |= Data_string.isDirty_Data_string;
            rval |= isDirty_Logical_25;
            rval |= isDirty_Logical_26;
            rval |= isDirty_Blokada;
            rval |= isDirty_OperBlok;
            rval |= Alpha_29.isDirty_Nr_dokumentu;
            rval |= Alpha_30.isDirty_Nr_dokumentu;
            return rval;
        }

        public virtual void ResetDirty()
        {
            // Clears the same 30 flags that IsDirty reads. Insert and Update never call it, so
            // without it a second Update resends the same columns. Callers that want the written
            // state treated as clean call it after Write.
            Dostawca.isDirty_Konto_anal_ = false;
            RokZam.isDirty_Rok = false;
            isDirty_NrZam = false;
            OperBran.isDirty_Operator = false;
            Symat.isDirty_SY_asortymentu_Z = false;
            NrFakturyDost.isDirty_Nr_dokumentu = false;
            isDirty_NrFakturyNasz = false;
            NrPZ.isDirty_NR_dokumentu_1 = false;
            RokPZ.isDirty_Rok = false;
            McPZ.isDirty_Miesiac = false;
            DataWystFa.isDirty_Data_string = false;
            isDirty_Ilosc = false;
            Cena.isDirty_wartosc = false;
            Wartosc.isDirty_wartosc = false;
            SyZakMagazyn.isDirty_SY_zakladu_Z = false;
            SyMagazyn.isDirty_SY_magazynu_Z = false;
            OperMag.isDirty_Operator = false;
            isDirty_Akceptacja = false;
            isDirty_OdbiorBHP = false;
            isDirty_NrProtBHP = false;
            DataProtBHP.isDirty_Data_string = false;
            DataZaplaty.isDirty_Data_string = false;
            DataZapisu.isDirty_Data_string = false;
            Data_string.isDirty_Data_string = false;
            isDirty_Logical_25 = false;
            isDirty_Logical_26 = false;
            isDirty_Blokada = false;
            isDirty_OperBlok = false;
            Alpha_29.isDirty_Nr_dokumentu = false;
            Alpha_30.isDirty_Nr_dokumentu = false;
        }

        public static void SetSource(string source)
        {
            // Appends an override name to the shared static list. SourceName reads entry 0, so
            // only the first pushed override takes effect until the list is emptied.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the most recently pushed name. With an empty list, Count - 1 is -1 and
            // List.RemoveAt throws ArgumentOutOfRangeException, so each call has to pair with an
            // earlier SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            // These three setters only store the text as given. It takes effect the next time
            // GetSource builds a DataEngine.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // Creates a new DataEngine on each call from the database name, the stored field list,
            // the safe table name, the filter and the order. Any of the three strings not yet set
            // is passed as null, and the settings persist across calls until replaced.
            DataEngine source = new DataEngine(databaseName, fields,
                SQLSafeSourceName, whereFilter, order);
            return source;
        }

        /// <summary>
        /// Per-instance query settings, written by SetWhereFilter, SetFields and SetOrder and read
        /// only by GetSource.
        /// </summary>
        string whereFilter;
        string fields;
        string order;

        //----------------------------------------
        // index support

        public virtual int KeyCount() // number of keys in index
        {
            // Returns 5, matching the five explicit branches in GetKey. CreateTable adds its
            // primary key only when this count is above zero.
            return 5;
        }

        public virtual string GetKey(int keyNumber, Boolean normalOrder) // return the Nth key fields
        {
            // Returns a comma-separated column list in ORDER BY form; with normalOrder false every
            // column gets DESC. Key 1 is the same column set that Update and Delete match on and
            // that CreateTable uses for the primary key.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return ("RokZam, NrZam, Symat, NrFakturyDost");
                else
                    return ("RokZam DESC, NrZam DESC, Symat DESC, NrFakturyDost DESC");
            }
            if (keyNumber == 2)
            {
                // Key 2 starts with NrFakturyNasz, then Symat and the RokZam/NrZam pair, in the
                // order shown.
                if (normalOrder)
                    return ("NrFakturyNasz, Symat, RokZam, NrZam");
                else
                    return ("NrFakturyNasz DESC, Symat DESC, RokZam DESC, NrZam DESC");
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                    return ("NrFakturyDost, RokZam, NrZam, Symat");
                else
                    return ("NrFakturyDost DESC, RokZam DESC, NrZam DESC, Symat DESC");
            }
            if (keyNumber == 4)
            {
                if (normalOrder)
                    return ("NrFakturyNasz, RokZam, NrZam, Symat");
                else
                    return ("NrFakturyNasz DESC, RokZam DESC, NrZam DESC, Symat DESC");
            }
            if (keyNumber == 5)
            {
                // Key 5 sorts by NrProtBHP alone, so rows with equal values have no defined order
                // among themselves.
                if (normalOrder)
                    return ("NrProtBHP");
                else
                    return ("NrProtBHP DESC");
            }
            else
            {
                // Any number outside 1 to 5, such as 0, 6 or a negative, falls back to key 1's
                // columns.
                if (normalOrder)
                    return ("RokZam, NrZam, Symat, NrFakturyDost");
                else
                    return ("RokZam DESC, NrZam DESC, Symat DESC, NrFakturyDost DESC");
            }
        }

        //----------------------------------------
        // write support

        public virtual void CreateTable()
        {
            // Creates the table only if INFORMATION_SCHEMA.TABLES has no entry with the resolved
            // name. The check matches TABLE_NAME alone, so a same-named table in another schema
            // also counts as existing. The column list repeats GetStructure, so the two have to
            // change together.
            DataEngine create = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=" + "'" + SourceName + "'" + ") CREATE " + "TABLE " + SQLSafeSourceName + " (Dostawca bigint not null, RokZam int not null, NrZam bigint not null, OperBran varchar(10) not null, Symat varchar(20) not null, NrFakturyDost varchar(15) not null, NrFakturyNasz varchar(20) not null, NrPZ bigint not null, RokPZ int not null, McPZ int not null, DataWystFa varchar(8) not null, Ilosc decimal(11,3) not null, Cena decimal(14,2) not null, Wartosc decimal(14,2) not null, SyZakMagazyn int not null, SyMagazyn int not null, OperMag varchar(10) not null, Akceptacja bit not null, OdbiorBHP bit not null, NrProtBHP bigint not null, DataProtBHP varchar(8) not null, DataZaplaty varchar(8) not null, DataZapisu varchar(8) not null, Data_string varchar(8) not null, Logical_25 bit not null, Logical_26 bit not null, Blokada bit not null, OperBlok varchar(15) not null, Alpha_29 varchar(15) not null, Alpha_30 varchar(15) not null)");
            create.Execute();

            Boolean hasIdentity = true;
            // Looks by reflection for an instance field named exactly identity on the runtime
            // type. This class declares identityRokZam and the other key fields but none with that
            // exact name, so for TableDostawy itself the lookup returns null and hasIdentity ends
            // up false.
            System.Reflection.FieldInfo identityField = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            hasIdentity = (identityField != null);

            // Adds the key only when no such field exists, the database is not INFRA_ROB and
            // KeyCount is positive. Since databaseName is never reassigned here, the middle test
            // always passes. With no override the statement adds PK_dostawy, clustered on
            // GetKey(1, true), and is skipped if any PRIMARY KEY constraint already exists for
            // that table name.
            if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // Reuses the same DataEngine through SetSQL, so this statement runs on the engine
                // that just created the table.
                create.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=" + "'" + SourceName + "'" + " and CONSTRAINT_TYPE='" + "PRIMARY KEY" + "') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                create.Execute();
            }
        }

        public virtual Boolean HasIdentity()
        {
            // Returns true when the key is not captured: any null among the four parts means no
            // database row is bound, and Write then inserts. After ReadIdentity or UpdateIdentity
            // with non-null values it returns false.
            return (identityRokZam == null) || (identityNrZam == null) || (identitySymat == null) || (identityNrFakturyDost == null);
        }

	public virtual void Write()
	{
	    // Chooses between Insert and Update from the captured key alone, not from IsDirty. An
	    // object with a captured key and no dirty flags goes to Update, which then executes
	    // nothing.
	    if (HasIdentity())
		Insert();
	    else
		Update();
	}
	
        public virtual void Insert()
        {
            // Sends every column regardless of dirty flags, with the same conversions Update uses:
            // bigint columns held as int are cast to long, strings go through StringToDbString and
            // bools through BooleanToDbBit. Unlike Update, it does not copy values into the bound
            // row view.
            DataEngine insert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Dostawca, RokZam, NrZam, OperBran, Symat, NrFakturyDost, NrFakturyNasz, NrPZ, RokPZ, McPZ, DataWystFa, Ilosc, Cena, Wartosc, SyZakMagazyn, SyMagazyn, OperMag, Akceptacja, OdbiorBHP, NrProtBHP, DataProtBHP, DataZaplaty, DataZapisu, Data_string, Logical_25, Logical_26, Blokada, OperBlok, Alpha_29, Alpha_30) VALUES ( @Dostawca, @RokZam, @NrZam, @OperBran, @Symat, @NrFakturyDost, @NrFakturyNasz, @NrPZ, @RokPZ, @McPZ, @DataWystFa, @Ilosc, @Cena, @Wartosc, @SyZakMagazyn, @SyMagazyn, @OperMag, @Akceptacja, @OdbiorBHP, @NrProtBHP, @DataProtBHP, @DataZaplaty, @DataZapisu, @Data_string, @Logical_25, @Logical_26, @Blokada, @OperBlok, @Alpha_29, @Alpha_30); SELECT SCOPE_IDENTITY();");
            insert.AddKnown("Dostawca", (long)Dostawca.Konto_anal_);
            insert.AddKnown("RokZam", RokZam.Rok);
            // Cast to long for the bigint column, as in PrepareNrZam and the NrZam block of
            // Update.
            insert.AddKnown("NrZam", (long)NrZam);
            insert.AddKnown("OperBran", Storage.StringToDbString(OperBran.Operator));
            insert.AddKnown("Symat", Storage.StringToDbString(Symat.SY_asortymentu_Z));
            insert.AddKnown("NrFakturyDost", Storage.StringToDbString(NrFakturyDost.Nr_dokumentu));
            insert.AddKnown("NrFakturyNasz", Storage.StringToDbString(NrFakturyNasz));
            insert.AddKnown("NrPZ", (long)NrPZ.NR_dokumentu_1);
            insert.AddKnown("RokPZ", RokPZ.Rok);
            insert.AddKnown("McPZ", McPZ.Miesiac);
            insert.AddKnown("DataWystFa", Storage.StringToDbString(DataWystFa.Data_string));
            // Bound as held; if field_Ilosc was written directly, the value may carry more than
            // three decimal places.
            insert.AddKnown("Ilosc", Ilosc);
            insert.AddKnown("Cena", Cena.wartosc);
            insert.AddKnown("Wartosc", Wartosc.wartosc);
            insert.AddKnown("SyZakMagazyn", SyZakMagazyn.SY_zakladu_Z);
            insert.AddKnown("SyMagazyn", SyMagazyn.SY_magazynu_Z);
            insert.AddKnown("OperMag", Storage.StringToDbString(OperMag.Operator));
            insert.AddKnown("Akceptacja", Storage.BooleanToDbBit(Akceptacja));
            insert.AddKnown("OdbiorBHP", Storage.BooleanToDbBit(OdbiorBHP));
            insert.AddKnown("NrProtBHP", NrProtBHP);
            insert.AddKnown("DataProtBHP", Storage.StringToDbString(DataProtBHP.Data_string));
            insert.AddKnown("DataZaplaty", Storage.StringToDbString(DataZaplaty.Data_string));
            insert.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu.Data_string));
            insert.AddKnown("Data_string", Storage.StringToDbString(Data_string.Data_string));
            insert.AddKnown("Logical_25", Storage.BooleanToDbBit(Logical_25));
            insert.AddKnown("Logical_26", Storage.BooleanToDbBit(Logical_26));
            insert.AddKnown("Blokada", Storage.BooleanToDbBit(Blokada));
            insert.AddKnown("OperBlok", Storage.StringToDbString(OperBlok));
            insert.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29.Nr_dokumentu));
            insert.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30.Nr_dokumentu));
            insert.InitSource();

            // Captures the just-written values as the key, so the next Write on this object goes
            // to Update. Dirty flags stay set, so that Update resends them unless ResetDirty runs
            // first.
            UpdateIdentity();
        }

        // update the database
        
        public virtual void Update()
        {
            // The engine is created before the key check, and parameters are added to it as each
            // dirty column is found.
            DataEngine update = new DataEngine(databaseName);

            // Without a captured key nothing is executed or copied into the row view, and the
            // dirty flags stay as they were.
            if (identityRokZam == null || identityNrZam == null || identitySymat == null || identityNrFakturyDost == null)
            {
                return;
            }

            StringBuilder updateFields = new StringBuilder();

            // Each block converts the value, adds it as a parameter, appends Col=@Col with a comma
            // separator from the second entry on, and writes the same converted value into the
            // bound row view. With Dostawca and Ilosc dirty, the list becomes "Dostawca=@Dostawca,
            // Ilosc=@Ilosc".
            if (Dostawca.isDirty_Konto_anal_)
            {
                // The long produced by the cast, not the int, is both bound and stored into the
                // row view.
                Object val = (long)Dostawca.Konto_anal_;
                update.AddKnown("Dostawca", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Dostawca=@Dostawca");

                if (dataRowView != null)
                    dataRowView["Dostawca"] = val;
            }
            // Key columns may be dirty too. The WHERE clause uses the captured key, so the row is
            // found under its previous values and then changed to the new ones.
            if (RokZam.isDirty_Rok)
            {
                Object val = RokZam.Rok;
                update.AddKnown("RokZam", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("RokZam=@RokZam");

                if (dataRowView != null)
                    dataRowView["RokZam"] = val;
            }
            if (isDirty_NrZam)
            {
                Object val = (long)NrZam;
                update.AddKnown("NrZam", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("NrZam=@NrZam");

                if (dataRowView != null)
                    dataRowView["NrZam"] = val;
            }
            if (OperBran.isDirty_Operator)
            {
                Object val = Storage.StringToDbString(OperBran.Operator);
                update.AddKnown("OperBran", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("OperBran=@OperBran");

                if (dataRowView != null)
                    dataRowView["OperBran"] = val;
            }
            if (Symat.isDirty_SY_asortymentu_Z)
            {
                // Symat is a key column; changing it here moves the row to a new key, which
                // UpdateIdentity picks up after the statement runs.
                Object val = Storage.StringToDbString(Symat.SY_asortymentu_Z);
                update.AddKnown("Symat", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Symat=@Symat");

                if (dataRowView != null)
                    dataRowView["Symat"] = val;
            }
            if (NrFakturyDost.isDirty_Nr_dokumentu)
            {
                Object val = Storage.StringToDbString(NrFakturyDost.Nr_dokumentu);
                update.AddKnown("NrFakturyDost", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("NrFakturyDost=@NrFakturyDost");

                if (dataRowView != null)
                    dataRowView["NrFakturyDost"] = val;
            }
            if (isDirty_NrFakturyNasz)
            {
                Object val = Storage.StringToDbString(NrFakturyNasz);
                update.AddKnown("NrFakturyNasz", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("NrFakturyNasz=@NrFakturyNasz");

                if (dataRowView != null)
                    dataRowView["NrFakturyNasz"] = val;
            }
            if (NrPZ.isDirty_NR_dokumentu_1)
            {
                Object val = (long)NrPZ.NR_dokumentu_1;
                update.AddKnown("NrPZ", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("NrPZ=@NrPZ");

                if (dataRowView != null)
                    dataRowView["NrPZ"] = val;
            }
            if (RokPZ.isDirty_Rok)
            {
                Object val = RokPZ.Rok;
                update.AddKnown("RokPZ", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("RokPZ=@RokPZ");

                if (dataRowView != null)
                    dataRowView["RokPZ"] = val;
            }
            if (McPZ.isDirty_Miesiac)
            {
                Object val = McPZ.Miesiac;
                update.AddKnown("McPZ", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("McPZ=@McPZ");

                if (dataRowView != null)
                    dataRowView["McPZ"] = val;
            }
            if (DataWystFa.isDirty_Data_string)
            {
                Object val = Storage.StringToDbString(DataWystFa.Data_string);
                update.AddKnown("DataWystFa", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("DataWystFa=@DataWystFa");

                if (dataRowView != null)
                    dataRowView["DataWystFa"] = val;
            }
            if (isDirty_Ilosc)
            {
                // Already rounded by the Ilosc setter unless field_Ilosc was written directly.
                Object val = Ilosc;
                update.AddKnown("Ilosc", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Ilosc=@Ilosc");

                if (dataRowView != null)
                    dataRowView["Ilosc"] = val;
            }
            if (Cena.isDirty_wartosc)
            {
                Object val = Cena.wartosc;
                update.AddKnown("Cena", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Cena=@Cena");

                if (dataRowView != null)
                    dataRowView["Cena"] = val;
            }
            if (Wartosc.isDirty_wartosc)
            {
                Object val = Wartosc.wartosc;
                update.AddKnown("Wartosc", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Wartosc=@Wartosc");

                if (dataRowView != null)
                    dataRowView["Wartosc"] = val;
            }
            if (SyZakMagazyn.isDirty_SY_zakladu_Z)
            {
                Object val = SyZakMagazyn.SY_zakladu_Z;
                update.AddKnown("SyZakMagazyn", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("SyZakMagazyn=@SyZakMagazyn");

                if (dataRowView != null)
                    dataRowView["SyZakMagazyn"] = val;
            }
            if (SyMagazyn.isDirty_SY_magazynu_Z)
            {
                Object val = SyMagazyn.SY_magazynu_Z;
                update.AddKnown("SyMagazyn", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("SyMagazyn=@SyMagazyn");

                if (dataRowView != null)
                    dataRowView["SyMagazyn"] = val;
            }
            if (OperMag.isDirty_Operator)
            {
                Object val = Storage.StringToDbString(OperMag.Operator);
                update.AddKnown("OperMag", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("OperMag=@OperMag");

                if (dataRowView != null)
                    dataRowView["OperMag"] = val;
            }
            if (isDirty_Akceptacja)
            {
                // The row view receives the converted bit value produced by BooleanToDbBit, not
                // the bool itself.
                Object val = Storage.BooleanToDbBit(Akceptacja);
                update.AddKnown("Akceptacja", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Akceptacja=@Akceptacja");

                if (dataRowView != null)
                    dataRowView["Akceptacja"] = val;
            }
            if (isDirty_OdbiorBHP)
            {
                Object val = Storage.BooleanToDbBit(OdbiorBHP);
                update.AddKnown("OdbiorBHP", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("OdbiorBHP=@OdbiorBHP");

                if (dataRowView != null)
                    dataRowView["OdbiorBHP"] = val;
            }
            if (isDirty_NrProtBHP)
            {
                // Bound as the long it already is, with no cast.
                Object val = NrProtBHP;
                update.AddKnown("NrProtBHP", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("NrProtBHP=@NrProtBHP");

                if (dataRowView != null)
                    dataRowView["NrProtBHP"] = val;
            }
            if (DataProtBHP.isDirty_Data_string)
            {
                Object val = Storage.StringToDbString(DataProtBHP.Data_string);
                update.AddKnown("DataProtBHP", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("DataProtBHP=@DataProtBHP");

                if (dataRowView != null)
                    dataRowView["DataProtBHP"] = val;
            }
            if (DataZaplaty.isDirty_Data_string)
            {
                Object val = Storage.StringToDbString(DataZaplaty.Data_string);
                update.AddKnown("DataZaplaty", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("DataZaplaty=@DataZaplaty");

                if (dataRowView != null)
                    dataRowView["DataZaplaty"] = val;
            }
            if (DataZapisu.isDirty_Data_string)
            {
                Object val = Storage.StringToDbString(DataZapisu.Data_string);
                update.AddKnown("DataZapisu", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("DataZapisu=@DataZapisu");

                if (dataRowView != null)
                    dataRowView["DataZapisu"] = val;
            }
            if (Data_string.isDirty_Data_string)
            {
                Object val = Storage.StringToDbString(Data_string.Data_string);
                update.AddKnown("Data_string", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Data_string=@Data_string");

                if (dataRowView != null)
                    dataRowView["Data_string"] = val;
            }
            if (isDirty_Logical_25)
            {
                Object val = Storage.BooleanToDbBit(Logical_25);
                update.AddKnown("Logical_25", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Logical_25=@Logical_25");

                if (dataRowView != null)
                    dataRowView["Logical_25"] = val;
            }
            if (isDirty_Logical_26)
            {
                Object val = Storage.BooleanToDbBit(Logical_26);
                update.AddKnown("Logical_26", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Logical_26=@Logical_26");

                if (dataRowView != null)
                    dataRowView["Logical_26"] = val;
            }
            if (isDirty_Blokada)
            {
                Object val = Storage.BooleanToDbBit(Blokada);
                update.AddKnown("Blokada", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Blokada=@Blokada");

                if (dataRowView != null)
                    dataRowView["Blokada"] = val;
            }
            if (isDirty_OperBlok)
            {
                // Bound after StringToDbString, as in Insert; the normalization from the OperBlok
                // setter has already happened at assignment time.
                Object val = Storage.StringToDbString(OperBlok);
                update.AddKnown("OperBlok", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("OperBlok=@OperBlok");

                if (dataRowView != null)
                    dataRowView["OperBlok"] = val;
            }
            if (Alpha_29.isDirty_Nr_dokumentu)
            {
                Object val = Storage.StringToDbString(Alpha_29.Nr_dokumentu);
                update.AddKnown("Alpha_29", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Alpha_29=@Alpha_29");

                if (dataRowView != null)
                    dataRowView["Alpha_29"] = val;
            }
            if (Alpha_30.isDirty_Nr_dokumentu)
            {
                Object val = Storage.StringToDbString(Alpha_30.Nr_dokumentu);
                update.AddKnown("Alpha_30", val);
                if (updateFields.Length > 0)
                    updateFields.Append(", ");
                updateFields.Append("Alpha_30=@Alpha_30");

                if (dataRowView != null)
                    dataRowView["Alpha_30"] = val;
            }

            // With no dirty flag set, the SQL is never executed and the key is not recaptured.
            if (updateFields.Length > 0)
            {
                // Key parameters carry a Key prefix so they cannot collide with SET parameters of
                // the same column: @RokZam holds the new value and @KeyRokZam the captured one.
                update.AddKnown("KeyRokZam", identityRokZam.Value);
                update.AddKnown("KeyNrZam", (long)identityNrZam.Value);
                update.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
                update.AddKnown("KeyNrFakturyDost", Storage.StringToDbString(identityNrFakturyDost));
                // Only the dirty columns appear in SET; for example, a single changed Ilosc gives
                // "SET Ilosc=@Ilosc". Dirty flags are not reset here. The captured key is refreshed
                // after the update, so a later Update or Delete looks for the row under its
                // current key.
                update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE (RokZam=@KeyRokZam) AND (NrZam=@KeyNrZam) AND (Symat=@KeySymat) AND (NrFakturyDost=@KeyNrFakturyDost)");
                update.Execute();
                UpdateIdentity();
            }
        }

        // delete from database
        
        public virtual void Delete()
        {
            // Deletes by the captured key only, ignoring current property values and dirty flags.
            // It does not clear the captured key or the row view afterwards. If identityRokZam or
            // identityNrZam is null, .Value throws InvalidOperationException before any SQL runs.
            DataEngine update = new DataEngine(databaseName);
            update.AddKnown("KeyRokZam", identityRokZam.Value);
            update.AddKnown("KeyNrZam", (long)identityNrZam.Value);
            update.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
            update.AddKnown("KeyNrFakturyDost", Storage.StringToDbString(identityNrFakturyDost));
            update.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE (RokZam=@KeyRokZam) AND (NrZam=@KeyNrZam) AND (Symat=@KeySymat) AND (NrFakturyDost=@KeyNrFakturyDost)");
            update.Execute();
        }
    }
}

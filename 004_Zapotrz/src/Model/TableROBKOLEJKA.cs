/*
 * Maps one row of the ROBKOLEJKA table, physically z_rob11 in the INFRA_ROB database, onto an
 * object whose columns are either plain int or string fields with their own dirty flags and change
 * events, or wrapper objects that carry their own value and dirty flag. Rows come in through
 * ReadIdentity and the per-column Read methods from a DataRowView. Edits go through property
 * setters that mark a column dirty only when its value really changes. Write then either inserts
 * the whole row or updates only the dirty columns by id_num. The Register methods expose every
 * column to a FieldStack, and a static list of alternative table names can redirect all SQL until
 * ResetSource is called.
 */
namespace Zapotrz.Model
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    /// <summary>
    /// Each instance stands for one row at a time. All SQL it builds is concatenated with
    /// SQLSafeSourceName, so queries, creates, inserts, updates and deletes all follow a name
    /// pushed through SetSource.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(183)]
    public class TableROBKOLEJKA : ISqlTable
    {
        // Static conventions.

        private static string databaseName = "INFRA_ROB";

        /// <summary>
        /// Physical table name used when no temporary name is pushed. GetName returns it
        /// unconditionally, so GetName keeps reporting this name even while SetSource has
        /// redirected the SQL elsewhere.
        /// </summary>
        private static string origSourceName = "z_rob11";

        // If the source is being swapped in, put the new name here.
        private static List<string> tempSourceName = new List<string>();

        // Instance conventions.

        private string whereFilter;

        /// <summary>
        /// Column list handed unchanged to the DataEngine that GetSource builds. It stays null
        /// until SetFields is called, and nothing in this class checks or parses it.
        /// </summary>
        private string fields;

        /// <summary>
        /// Ordering text passed unchanged to GetSource's DataEngine and null until SetOrder is
        /// called. GetKey produces comma-separated column lists, optionally with DESC on each, that
        /// can be passed here.
        /// </summary>
        private string order;

        /// <summary>
        /// Row this object was last bound to by ReadIdentity. Update writes each changed value back
        /// into it so the in-memory view matches the database without a reload. ResetIdentity
        /// clears it, and Insert never sets it, so after an insert only the database receives later
        /// changes.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// id_num of the stored row, with 0 meaning no database row yet. CreateTable declares
        /// id_num IDENTITY(1,1), so stored rows start at 1, and HasIdentity tests for 0 so that
        /// Write chooses Insert for unsaved objects.
        /// </summary>
        private int identity;

        /// <summary>
        /// Column values such as this one live in wrapper objects that hold both the value and
        /// their own isDirty flag. IsDirty, ResetDirty, Insert, Update and the Register delegates
        /// reach into those wrapper members, not into fields of this class.
        /// </summary>
        private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();

        private DataData_string data_TermReal = new DataData_string();

        private DataRok data_Rok = new DataRok();

        /// <summary>
        /// Mask for NrZap text conversion. NrZap_String and FormatNrZap write the same literal
        /// inline instead of using this constant, so changing the mask means changing those places
        /// as well.
        /// </summary>
        private const string format_NrZap = "######";
        /// <summary>
        /// Public backing value. Writing it directly skips the dirty flag and the change event,
        /// which is exactly what the raw-setter delegate in RegisterNrZap does. Go through NrZap
        /// when the change must reach the database on Update.
        /// </summary>
        public int field_NrZap;

        /// <summary>
        /// Set by the NrZap setter on a real change and cleared only by ResetDirty. Update adds
        /// NrZap to its SET list only while this is true, and neither Insert nor Update clears it.
        /// </summary>
        public bool isDirty_NrZap = false;

        private const string format_LpZap = "######";
        public int field_LpZap;

        public bool isDirty_LpZap = false;

        /// <summary>
        /// Wrapper for the DataWys column, stored as varchar(8). Its value and dirty flag live
        /// inside the wrapper, not in this class.
        /// </summary>
        private DataData_string data_DataWys = new DataData_string();

        /// <summary>
        /// Mask for NazwaMat. The setter runs every incoming value through Language.ZeroStr with
        /// this mask before comparing or storing, so values set through NazwaMat have whatever
        /// shape ZeroStr gives them. The raw setter in RegisterNazwaMat stores text without that
        /// step.
        /// </summary>
        private const string format_NazwaMat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Starts as ZeroStr of an empty string, which is the same form the setter produces.
        /// Assigning an empty string to NazwaMat on a new object therefore compares equal and
        /// leaves the field clean, as long as ZeroStr returns equal results for equal input.
        /// </summary>
        public string field_NazwaMat = Language.ZeroStr("", format_NazwaMat);

        public bool isDirty_NazwaMat = false;

        /// <summary>
        /// Wrapper for the Jm column, varchar(5).
        /// </summary>
        private DataJednostka_miary data_Jm = new DataJednostka_miary();

        /// <summary>
        /// Wrapper for the Wydzial column, varchar(7). WydzialInicjator is a second instance of the
        /// same wrapper type for its own varchar(7) column, with a separate dirty flag.
        /// </summary>
        private DataK_Kod_ze_slownika data_Wydzial = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Wrapper for the int zaklad column, which leads the second key in GetKey.
        /// </summary>
        private CalreVik_zakladu_Z data_zaklad = new CalreVik_zakladu_Z();

        /// <summary>
        /// Wrapper for RalvinixzKol. Ralvinixz uses the same wrapper type for a separate int
        /// column, and each wrapper keeps its own dirty flag, so Update can send one without the
        /// other.
        /// </summary>
        private DataKonto_anal_ data_RalvinixzKol = new DataKonto_anal_();

        /// <summary>
        /// Wrapper for IdUzytKolejki, varchar(10). IdUzytkown is a second instance of the same type
        /// for its own column.
        /// </summary>
        private DataOperator data_IdUzytKolejki = new DataOperator();

        private const string format_NazwiskoUzytKol = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Plain string column, varchar(30), kept in normalized form by the NazwiskoUzytKol setter
        /// and initialized the same way as field_NazwaMat.
        /// </summary>
        public string field_NazwiskoUzytKol = Language.ZeroStr("", format_NazwiskoUzytKol);

        public bool isDirty_NazwiskoUzytKol = false;

        private const string format_kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Plain string column, varchar(30), following the same normalize-then-compare rule as
        /// NazwiskoUzytKol.
        /// </summary>
        public string field_kontakt = Language.ZeroStr("", format_kontakt);

        public bool isDirty_kontakt = false;

        /// <summary>
        /// Wrapper for IloscDostepna, one of three decimal(13,3) quantity columns. Decimal values
        /// reach SQL without conversion, while the int columns' Prepare methods truncate.
        /// </summary>
        private Datailosc data_IloscDostepna = new Datailosc();

        /// <summary>
        /// Mask for StatusR text conversion. StatusR_String and FormatStatusR write the same
        /// literal inline.
        /// </summary>
        private const string format_StatusR = "##";
        /// <summary>
        /// Public int backing StatusR, 0 on a new object. Insert sends every column whether dirty
        /// or not, so a new row gets 0 here unless StatusR was set first.
        /// </summary>
        public int field_StatusR;

        public bool isDirty_StatusR = false;

        /// <summary>
        /// Wrapper for the int SyMag column.
        /// </summary>
        private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();

        /// <summary>
        /// Mask for dni_zwloki. Unlike the other int masks, Formatdni_zwloki and dni_zwloki_String
        /// use it by name.
        /// </summary>
        private const string format_dni_zwloki = "###";
        /// <summary>
        /// Backs a column whose SQL name is dnizwloki, with no space, while its FieldStack name is
        /// "dni zwloki". Readdni_zwloki, Insert and Update use the SQL name. Registerdni_zwloki and
        /// GetStructure's third argument use the spaced one.
        /// </summary>
        public int field_dni_zwloki;

        public bool isDirty_dni_zwloki = false;

        private DataKonto_anal_ data_Ralvinixz = new DataKonto_anal_();

        private DataOperator data_IdUzytkown = new DataOperator();

        /// <summary>
        /// Mask for kluczKol, a varchar(17) column that follows zaklad in the second key.
        /// </summary>
        private const string format_kluczKol = "XXXXXXXXXXXXXXXXX";

        public string field_kluczKol = Language.ZeroStr("", format_kluczKol);

        public bool isDirty_kluczKol = false;

        /// <summary>
        /// Mask for kluczU, also varchar(17) and the last column of the second key.
        /// </summary>
        private const string format_kluczU = "XXXXXXXXXXXXXXXXX";

        public string field_kluczU = Language.ZeroStr("", format_kluczU);

        public bool isDirty_kluczU = false;

        /// <summary>
        /// Wrappers for two more decimal(13,3) quantities. Each has its own dirty flag, so Update
        /// can send either one alone.
        /// </summary>
        private Datailosc data_IloscZKolejki = new Datailosc();

        private Datailosc data_IloscWydana = new Datailosc();

        /// <summary>
        /// Two-character mask for Kolejnosc, repeated as a literal in FormatKolejnosc and
        /// Kolejnosc_String.
        /// </summary>
        private const string format_Kolejnosc = "##";
        /// <summary>
        /// Last column of keys 1 and 3, so it orders rows that share SyMat (or NazwaMat), TermReal,
        /// Rok, NrZap and LpZap.
        /// </summary>
        public int field_Kolejnosc;

        public bool isDirty_Kolejnosc = false;

        /// <summary>
        /// Wrapper for WydzialInicjator, varchar(7), the last column in every column list of this
        /// class.
        /// </summary>
        private DataK_Kod_ze_slownika data_WydzialInicjator = new DataK_Kod_ze_slownika();
        #region Database insurance

        /// <summary>
        /// Table name that all SQL targets. With a temporary name pushed, it returns the first
        /// entry of the static list; otherwise it returns origSourceName. Example: SetSource("a")
        /// then SetSource("b") gives "a"; one ResetSource removes "b" and it is still "a"; a second
        /// ResetSource empties the list and it returns "z_rob11".
        /// </summary>
        private string SourceName
        {
            get
            {
                // The list is static, so a name pushed by any caller affects every instance of
                // this class at once.
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[0];
                }

                return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        #endregion

        #region Programmer API.

        /// <summary>
        /// Returns the same wrapper instance on every call. Callers change the column by assigning
        /// through the wrapper, and the dirty flag Update reads is the wrapper's own.
        /// </summary>
        public virtual CalreVik_asortymentu_Z SyMat
        {
            get
            {
                return this.data_SyMat;
            }
        }

        public virtual DataData_string TermReal
        {
            get
            {
                return this.data_TermReal;
            }
        }

        public virtual DataRok Rok
        {
            get
            {
                return this.data_Rok;
            }
        }

        /// <summary>
        /// Mask text callers can use when formatting NrZap. It matches the literal NrZap_String
        /// passes to Language.Str and Language.ValInt.
        /// </summary>
        public virtual string FormatNrZap
        {
            get
            {
                return "######";
            }
        }

        /// <summary>
        /// Setting a different value stores it, marks NrZap dirty and raises eventUpdate_NrZap.
        /// Assigning the current value does nothing, so no event fires and the dirty flag keeps its
        /// state. Example: 5 then 7 marks it dirty and fires once; assigning 7 again fires nothing.
        /// </summary>
        public virtual int NrZap
        {
            get
            {
                return this.field_NrZap;
            }

            set
            {
                if (this.field_NrZap != value)
                {
                    this.field_NrZap = value;
                    this.isDirty_NrZap = true;
                    // The handler is invoked with this as sender and null event arguments, after
                    // the field and the flag are already updated, so handlers see the new value.
                    if (handlerUpdate_NrZap != null)
                    {
                        handlerUpdate_NrZap(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of NrZap. Reading formats through Language.Str with the six-character mask.
        /// Writing parses through Language.ValInt and then goes through the NrZap setter, so a
        /// parsed value that differs marks the field dirty and fires the event.
        /// </summary>
        public virtual string NrZap_String
        {
            get
            {
                return Language.Str(this.NrZap, "######");
            }

            set
            {
                this.NrZap = Language.ValInt(value, "######", null, 0);
            }
        }

        public virtual string FormatLpZap
        {
            get
            {
                return "######";
            }
        }

        /// <summary>
        /// Same change-tracking rule as NrZap: only a differing value is stored, flagged dirty and
        /// announced through eventUpdate_LpZap.
        /// </summary>
        public virtual int LpZap
        {
            get
            {
                return this.field_LpZap;
            }

            set
            {
                if (this.field_LpZap != value)
                {
                    this.field_LpZap = value;
                    this.isDirty_LpZap = true;
                    if (handlerUpdate_LpZap != null)
                    {
                        handlerUpdate_LpZap(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formats and parses with the same six-character mask as NrZap_String, and writes through
        /// the LpZap setter.
        /// </summary>
        public virtual string LpZap_String
        {
            get
            {
                return Language.Str(this.LpZap, "######");
            }

            set
            {
                this.LpZap = Language.ValInt(value, "######", null, 0);
            }
        }

        /// <summary>
        /// The wrapper is shared, not replaced. Insert and Update read its Data_string at the
        /// moment they run.
        /// </summary>
        public virtual DataData_string DataWys
        {
            get
            {
                return this.data_DataWys;
            }
        }

        /// <summary>
        /// Returns the same constant the NazwaMat setter passes to ZeroStr, so formatting done by
        /// callers agrees with the stored form.
        /// </summary>
        public virtual string FormatNazwaMat
        {
            get
            {
                return format_NazwaMat;
            }
        }

        /// <summary>
        /// The incoming value is normalized with Language.ZeroStr before both the comparison and
        /// the store. Two inputs that normalize to the same text count as no change: no dirty flag
        /// and no event.
        /// </summary>
        public virtual string NazwaMat
        {
            get
            {
                return this.field_NazwaMat;
            }

            set
            {
                // On a real change ZeroStr runs twice with the same arguments, once for the test
                // and once for the store.
                if (this.field_NazwaMat != Language.ZeroStr(value, format_NazwaMat))
                {
                    this.field_NazwaMat = Language.ZeroStr(value, format_NazwaMat);
                    this.isDirty_NazwaMat = true;
                    if (handlerUpdate_NazwaMat != null)
                    {
                        handlerUpdate_NazwaMat(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared Jm wrapper. IsDirty and Update consult its isDirty_Jednostka_miary
        /// flag.
        /// </summary>
        public virtual DataJednostka_miary Jm
        {
            get
            {
                return this.data_Jm;
            }
        }

        public virtual DataK_Kod_ze_slownika Wydzial
        {
            get
            {
                return this.data_Wydzial;
            }
        }

        /// <summary>
        /// Lower-case property name matching the column name used in key 2, Insert and Update.
        /// </summary>
        public virtual CalreVik_zakladu_Z zaklad
        {
            get
            {
                return this.data_zaklad;
            }
        }

        public virtual DataKonto_anal_ RalvinixzKol
        {
            get
            {
                return this.data_RalvinixzKol;
            }
        }

        public virtual DataOperator IdUzytKolejki
        {
            get
            {
                return this.data_IdUzytKolejki;
            }
        }

        public virtual string FormatNazwiskoUzytKol
        {
            get
            {
                return format_NazwiskoUzytKol;
            }
        }

        /// <summary>
        /// Normalized and change-tracked like NazwaMat, raising eventUpdate_NazwiskoUzytKol only on
        /// a real change.
        /// </summary>
        public virtual string NazwiskoUzytKol
        {
            get
            {
                return this.field_NazwiskoUzytKol;
            }

            set
            {
                if (this.field_NazwiskoUzytKol != Language.ZeroStr(value, format_NazwiskoUzytKol))
                {
                    this.field_NazwiskoUzytKol = Language.ZeroStr(value, format_NazwiskoUzytKol);
                    this.isDirty_NazwiskoUzytKol = true;
                    if (handlerUpdate_NazwiskoUzytKol != null)
                    {
                        handlerUpdate_NazwiskoUzytKol(this, null);
                    }
                }
            }
        }

        public virtual string Formatkontakt
        {
            get
            {
                return format_kontakt;
            }
        }

        /// <summary>
        /// Same normalize-compare-store sequence as NazwaMat, with the kontakt mask and
        /// eventUpdate_kontakt.
        /// </summary>
        public virtual string kontakt
        {
            get
            {
                return this.field_kontakt;
            }

            set
            {
                if (this.field_kontakt != Language.ZeroStr(value, format_kontakt))
                {
                    this.field_kontakt = Language.ZeroStr(value, format_kontakt);
                    this.isDirty_kontakt = true;
                    if (handlerUpdate_kontakt != null)
                    {
                        handlerUpdate_kontakt(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared wrapper. Its ilosc value goes to the database as a decimal without
        /// the truncation the int columns get.
        /// </summary>
        public virtual Datailosc IloscDostepna
        {
            get
            {
                return this.data_IloscDostepna;
            }
        }

        public virtual string FormatStatusR
        {
            get
            {
                return "##";
            }
        }

        /// <summary>
        /// Change-tracked int. ReadStatusR also goes through this setter, so loading a row can set
        /// isDirty_StatusR.
        /// </summary>
        public virtual int StatusR
        {
            get
            {
                return this.field_StatusR;
            }

            set
            {
                if (this.field_StatusR != value)
                {
                    this.field_StatusR = value;
                    this.isDirty_StatusR = true;
                    if (handlerUpdate_StatusR != null)
                    {
                        handlerUpdate_StatusR(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Two-character mask for both directions; parsed values go through the StatusR setter.
        /// </summary>
        public virtual string StatusR_String
        {
            get
            {
                return Language.Str(this.StatusR, "##");
            }

            set
            {
                this.StatusR = Language.ValInt(value, "##", null, 0);
            }
        }

        public virtual CalreVik_magazynu_Z SyMag
        {
            get
            {
                return this.data_SyMag;
            }
        }

        public virtual string Formatdni_zwloki
        {
            get
            {
                return format_dni_zwloki;
            }
        }

        /// <summary>
        /// Change-tracked like NrZap, but stored in the dnizwloki column.
        /// </summary>
        public virtual int dni_zwloki
        {
            get
            {
                return this.field_dni_zwloki;
            }

            set
            {
                if (this.field_dni_zwloki != value)
                {
                    this.field_dni_zwloki = value;
                    this.isDirty_dni_zwloki = true;
                    if (handlerUpdate_dni_zwloki != null)
                    {
                        handlerUpdate_dni_zwloki(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the named format_dni_zwloki constant in both directions instead of an inline
        /// literal.
        /// </summary>
        public virtual string dni_zwloki_String
        {
            get
            {
                return Language.Str(this.dni_zwloki, format_dni_zwloki);
            }

            set
            {
                this.dni_zwloki = Language.ValInt(value, format_dni_zwloki, null, 0);
            }
        }

        public virtual DataKonto_anal_ Ralvinixz
        {
            get
            {
                return this.data_Ralvinixz;
            }
        }

        public virtual DataOperator IdUzytkown
        {
            get
            {
                return this.data_IdUzytkown;
            }
        }

        public virtual string FormatkluczKol
        {
            get
            {
                return format_kluczKol;
            }
        }

        /// <summary>
        /// Setter normalizes with the kluczKol mask. Because kluczKol is part of key 2, its stored
        /// value affects where the row falls in that ordering.
        /// </summary>
        public virtual string kluczKol
        {
            get
            {
                return this.field_kluczKol;
            }

            set
            {
                if (this.field_kluczKol != Language.ZeroStr(value, format_kluczKol))
                {
                    this.field_kluczKol = Language.ZeroStr(value, format_kluczKol);
                    this.isDirty_kluczKol = true;
                    if (handlerUpdate_kluczKol != null)
                    {
                        handlerUpdate_kluczKol(this, null);
                    }
                }
            }
        }

        public virtual string FormatkluczU
        {
            get
            {
                return format_kluczU;
            }
        }

        /// <summary>
        /// Normalized and change-tracked like kluczKol, using its own mask and eventUpdate_kluczU.
        /// </summary>
        public virtual string kluczU
        {
            get
            {
                return this.field_kluczU;
            }

            set
            {
                if (this.field_kluczU != Language.ZeroStr(value, format_kluczU))
                {
                    this.field_kluczU = Language.ZeroStr(value, format_kluczU);
                    this.isDirty_kluczU = true;
                    if (handlerUpdate_kluczU != null)
                    {
                        handlerUpdate_kluczU(this, null);
                    }
                }
            }
        }

        public virtual Datailosc IloscZKolejki
        {
            get
            {
                return this.data_IloscZKolejki;
            }
        }

        public virtual Datailosc IloscWydana
        {
            get
            {
                return this.data_IloscWydana;
            }
        }

        public virtual string FormatKolejnosc
        {
            get
            {
                return "##";
            }
        }

        /// <summary>
        /// Change-tracked int. ReadKolejnosc also passes through here.
        /// </summary>
        public virtual int Kolejnosc
        {
            get
            {
                return this.field_Kolejnosc;
            }

            set
            {
                if (this.field_Kolejnosc != value)
                {
                    this.field_Kolejnosc = value;
                    this.isDirty_Kolejnosc = true;
                    if (handlerUpdate_Kolejnosc != null)
                    {
                        handlerUpdate_Kolejnosc(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view with the two-character mask; writes go through the Kolejnosc setter.
        /// </summary>
        public virtual string Kolejnosc_String
        {
            get
            {
                return Language.Str(this.Kolejnosc, "##");
            }

            set
            {
                this.Kolejnosc = Language.ValInt(value, "##", null, 0);
            }
        }

        /// <summary>
        /// Returns the shared WydzialInicjator wrapper, whose dirty flag is the last one IsDirty
        /// checks.
        /// </summary>
        public virtual DataK_Kod_ze_slownika WydzialInicjator
        {
            get
            {
                return this.data_WydzialInicjator;
            }
        }
        // Events.

        private EventHandler handlerUpdate_NrZap;

        /// <summary>
        /// Explicit add and remove keep the delegates in handlerUpdate_NrZap, which the NrZap
        /// setter invokes. Delegate.Combine with a null field yields just the new handler, and
        /// Delegate.Remove of a handler that was never added leaves the list unchanged.
        /// </summary>
        public event System.EventHandler eventUpdate_NrZap
        {
            add
            {
                handlerUpdate_NrZap = (EventHandler)System.Delegate.Combine(handlerUpdate_NrZap, value);
            }

            remove
            {
                handlerUpdate_NrZap = (EventHandler)System.Delegate.Remove(handlerUpdate_NrZap, value);
            }
        }

        private EventHandler handlerUpdate_LpZap;

        /// <summary>
        /// Same pattern. A handler added twice runs twice per change and must be removed twice.
        /// </summary>
        public event System.EventHandler eventUpdate_LpZap
        {
            add
            {
                handlerUpdate_LpZap = (EventHandler)System.Delegate.Combine(handlerUpdate_LpZap, value);
            }

            remove
            {
                handlerUpdate_LpZap = (EventHandler)System.Delegate.Remove(handlerUpdate_LpZap, value);
            }
        }

        private EventHandler handlerUpdate_NazwaMat;

        public event System.EventHandler eventUpdate_NazwaMat
        {
            add
            {
                handlerUpdate_NazwaMat = (EventHandler)System.Delegate.Combine(handlerUpdate_NazwaMat, value);
            }

            remove
            {
                handlerUpdate_NazwaMat = (EventHandler)System.Delegate.Remove(handlerUpdate_NazwaMat, value);
            }
        }

        private EventHandler handlerUpdate_NazwiskoUzytKol;

        public event System.EventHandler eventUpdate_NazwiskoUzytKol
        {
            add
            {
                handlerUpdate_NazwiskoUzytKol = (EventHandler)System.Delegate.Combine(handlerUpdate_NazwiskoUzytKol, value);
            }

            remove
            {
                handlerUpdate_NazwiskoUzytKol = (EventHandler)System.Delegate.Remove(handlerUpdate_NazwiskoUzytKol, value);
            }
        }

        private EventHandler handlerUpdate_kontakt;

        public event System.EventHandler eventUpdate_kontakt
        {
            add
            {
                handlerUpdate_kontakt = (EventHandler)System.Delegate.Combine(handlerUpdate_kontakt, value);
            }

            remove
            {
                handlerUpdate_kontakt = (EventHandler)System.Delegate.Remove(handlerUpdate_kontakt, value);
            }
        }

        private EventHandler handlerUpdate_StatusR;

        /// <summary>
        /// Fired by the StatusR setter, including when ReadStatusR loads a different value, so
        /// handlers also run during loading.
        /// </summary>
        public event System.EventHandler eventUpdate_StatusR
        {
            add
            {
                handlerUpdate_StatusR = (EventHandler)System.Delegate.Combine(handlerUpdate_StatusR, value);
            }

            remove
            {
                handlerUpdate_StatusR = (EventHandler)System.Delegate.Remove(handlerUpdate_StatusR, value);
            }
        }

        private EventHandler handlerUpdate_dni_zwloki;

        public event System.EventHandler eventUpdate_dni_zwloki
        {
            add
            {
                handlerUpdate_dni_zwloki = (EventHandler)System.Delegate.Combine(handlerUpdate_dni_zwloki, value);
            }

            remove
            {
                handlerUpdate_dni_zwloki = (EventHandler)System.Delegate.Remove(handlerUpdate_dni_zwloki, value);
            }
        }

        private EventHandler handlerUpdate_kluczKol;

        public event System.EventHandler eventUpdate_kluczKol
        {
            add
            {
                handlerUpdate_kluczKol = (EventHandler)System.Delegate.Combine(handlerUpdate_kluczKol, value);
            }

            remove
            {
                handlerUpdate_kluczKol = (EventHandler)System.Delegate.Remove(handlerUpdate_kluczKol, value);
            }
        }

        private EventHandler handlerUpdate_kluczU;

        public event System.EventHandler eventUpdate_kluczU
        {
            add
            {
                handlerUpdate_kluczU = (EventHandler)System.Delegate.Combine(handlerUpdate_kluczU, value);
            }

            remove
            {
                handlerUpdate_kluczU = (EventHandler)System.Delegate.Remove(handlerUpdate_kluczU, value);
            }
        }

        private EventHandler handlerUpdate_Kolejnosc;

        public event System.EventHandler eventUpdate_Kolejnosc
        {
            add
            {
                handlerUpdate_Kolejnosc = (EventHandler)System.Delegate.Combine(handlerUpdate_Kolejnosc, value);
            }

            remove
            {
                handlerUpdate_Kolejnosc = (EventHandler)System.Delegate.Remove(handlerUpdate_Kolejnosc, value);
            }
        }
        #endregion

        #region Automatic Read() functions.

        /// <summary>
        /// Detaches the object from any stored row. identity 0 makes HasIdentity true, so the next
        /// Write inserts, and with dataRowView null Update stops mirroring values. Column values
        /// and dirty flags are untouched, so a reset object inserts as a new row with the same
        /// values.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identity = 0;
        }

        /// <summary>
        /// Binds the object to a loaded row. Call it before any Update so the WHERE id_num clause
        /// and the write-back into the view both refer to this row.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 must be id_num holding a boxed int. The direct cast throws
            // InvalidCastException for any other boxed type, DBNull included, and
            // NullReferenceException if the cell is null.
            this.identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Each Read method converts one named column through Storage and assigns it through the
        /// property or wrapper. Reading is therefore subject to the same change tracking as an edit
        /// made by a caller.
        /// </summary>
        public virtual void ReadSyMat(DataRowView dataRowView)
        {
            SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
        }

        public virtual void ReadTermReal(DataRowView dataRowView)
        {
            TermReal.Data_string = Storage.DbStringToString(dataRowView["TermReal"]);
        }

        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        /// <summary>
        /// Goes through the NrZap setter: if the stored value differs from the current one, the
        /// field is flagged dirty and eventUpdate_NrZap fires. Loading a row holding 15 into a
        /// fresh object with NrZap 0 leaves isDirty_NrZap true. ResetDirty after loading clears
        /// such flags before any Update.
        /// </summary>
        public virtual void ReadNrZap(DataRowView dataRowView)
        {
            this.NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
        }

        public virtual void ReadLpZap(DataRowView dataRowView)
        {
            this.LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
        }

        public virtual void ReadDataWys(DataRowView dataRowView)
        {
            DataWys.Data_string = Storage.DbStringToString(dataRowView["DataWys"]);
        }

        /// <summary>
        /// The value passes through ZeroStr in the setter, so the in-memory text may differ from
        /// the raw column text.
        /// </summary>
        public virtual void ReadNazwaMat(DataRowView dataRowView)
        {
            this.NazwaMat = Storage.DbStringToString(dataRowView["NazwaMat"]);
        }

        public virtual void ReadJm(DataRowView dataRowView)
        {
            Jm.Jednostka_miary = Storage.DbStringToString(dataRowView["Jm"]);
        }

        public virtual void ReadWydzial(DataRowView dataRowView)
        {
            Wydzial.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Wydzial"]);
        }

        /// <summary>
        /// Int columns use Storage.DbIntegerToInt before reaching the wrapper.
        /// </summary>
        public virtual void Readzaklad(DataRowView dataRowView)
        {
            zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["zaklad"]);
        }

        public virtual void ReadRalvinixzKol(DataRowView dataRowView)
        {
            RalvinixzKol.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["RalvinixzKol"]);
        }

        public virtual void ReadIdUzytKolejki(DataRowView dataRowView)
        {
            IdUzytKolejki.Operator = Storage.DbStringToString(dataRowView["IdUzytKolejki"]);
        }

        public virtual void ReadNazwiskoUzytKol(DataRowView dataRowView)
        {
            this.NazwiskoUzytKol = Storage.DbStringToString(dataRowView["NazwiskoUzytKol"]);
        }

        public virtual void Readkontakt(DataRowView dataRowView)
        {
            this.kontakt = Storage.DbStringToString(dataRowView["kontakt"]);
        }

        /// <summary>
        /// Decimal columns use Storage.DbNumberToDecimal, and the wrapper receives the value
        /// directly.
        /// </summary>
        public virtual void ReadIloscDostepna(DataRowView dataRowView)
        {
            IloscDostepna.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscDostepna"]);
        }

        public virtual void ReadStatusR(DataRowView dataRowView)
        {
            this.StatusR = Storage.DbIntegerToInt(dataRowView["StatusR"]);
        }

        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        public virtual void Readdni_zwloki(DataRowView dataRowView)
        {
            // Reads the column named dnizwloki, the SQL name without a space, not the FieldStack
            // name "dni zwloki".
            this.dni_zwloki = Storage.DbIntegerToInt(dataRowView["dnizwloki"]);
        }

        public virtual void ReadRalvinixz(DataRowView dataRowView)
        {
            Ralvinixz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Ralvinixz"]);
        }

        public virtual void ReadIdUzytkown(DataRowView dataRowView)
        {
            IdUzytkown.Operator = Storage.DbStringToString(dataRowView["IdUzytkown"]);
        }

        public virtual void ReadkluczKol(DataRowView dataRowView)
        {
            this.kluczKol = Storage.DbStringToString(dataRowView["kluczKol"]);
        }

        public virtual void ReadkluczU(DataRowView dataRowView)
        {
            this.kluczU = Storage.DbStringToString(dataRowView["kluczU"]);
        }

        public virtual void ReadIloscZKolejki(DataRowView dataRowView)
        {
            IloscZKolejki.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscZKolejki"]);
        }

        public virtual void ReadIloscWydana(DataRowView dataRowView)
        {
            IloscWydana.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscWydana"]);
        }

        public virtual void ReadKolejnosc(DataRowView dataRowView)
        {
            // Passes through the Kolejnosc setter, so a loaded value that differs raises
            // eventUpdate_Kolejnosc.
            this.Kolejnosc = Storage.DbIntegerToInt(dataRowView["Kolejnosc"]);
        }

        public virtual void ReadWydzialInicjator(DataRowView dataRowView)
        {
            // Last of the per-column readers. Every column listed in GetStructure except id_num
            // has one, and ReadIdentity handles id_num.
            WydzialInicjator.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["WydzialInicjator"]);
        }
        #endregion

        #region Automatic preparation of values for storage.

        /// <summary>
        /// String columns use Storage.StringToDbString, the same conversion Insert and Update apply
        /// before binding parameters.
        /// </summary>
        public virtual object PrepareSyMat(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through as null without calling the string overload. Any other non-string
        /// argument makes the (string) cast throw InvalidCastException.
        /// </summary>
        public virtual object PrepareSyMat(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareSyMat((string)val);
        }

        public virtual object PrepareTermReal(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareTermReal(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareTermReal((string)val);
        }

        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero: 12.9m gives 12 and -1.5m
        /// gives -1. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Non-null input is first turned into a decimal by Storage.NumberToDecimal and then
        /// truncated by the decimal overload, so a number of any type reaches the column as an int.
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareRok(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same truncation as PrepareRok: 7.99m becomes 7.
        /// </summary>
        public virtual object PrepareNrZap(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNrZap(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareNrZap(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLpZap(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLpZap(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareLpZap(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDataWys(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareDataWys(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareDataWys((string)val);
        }

        public virtual object PrepareNazwaMat(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwaMat(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareNazwaMat((string)val);
        }

        public virtual object PrepareJm(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareJm(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareJm((string)val);
        }

        public virtual object PrepareWydzial(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareWydzial(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareWydzial((string)val);
        }

        public virtual object Preparezaklad(decimal val)
        {
            return (int)val;
        }

        public virtual object Preparezaklad(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.Preparezaklad(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRalvinixzKol(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareRalvinixzKol(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareRalvinixzKol(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIdUzytKolejki(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareIdUzytKolejki(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareIdUzytKolejki((string)val);
        }

        public virtual object PrepareNazwiskoUzytKol(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwiskoUzytKol(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareNazwiskoUzytKol((string)val);
        }

        public virtual object Preparekontakt(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object Preparekontakt(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.Preparekontakt((string)val);
        }

        /// <summary>
        /// Returned unchanged, fractional part included, unlike the int columns' Prepare methods,
        /// which truncate.
        /// </summary>
        public virtual object PrepareIloscDostepna(decimal val)
        {
            return val;
        }

        public virtual object PrepareIloscDostepna(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareIloscDostepna(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareStatusR(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareStatusR(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareStatusR(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMag(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareSyMag(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareSyMag(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares the value for the dnizwloki column, truncating like the other int columns.
        /// </summary>
        public virtual object Preparedni_zwloki(decimal val)
        {
            return (int)val;
        }

        public virtual object Preparedni_zwloki(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.Preparedni_zwloki(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRalvinixz(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareRalvinixz(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareRalvinixz(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIdUzytkown(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareIdUzytkown(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareIdUzytkown((string)val);
        }

        public virtual object PreparekluczKol(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparekluczKol(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PreparekluczKol((string)val);
        }

        public virtual object PreparekluczU(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparekluczU(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PreparekluczU((string)val);
        }

        public virtual object PrepareIloscZKolejki(decimal val)
        {
            return val;
        }

        public virtual object PrepareIloscZKolejki(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareIloscZKolejki(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIloscWydana(decimal val)
        {
            return val;
        }

        public virtual object PrepareIloscWydana(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareIloscWydana(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareKolejnosc(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareKolejnosc(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareKolejnosc(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWydzialInicjator(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Last of the Prepare pairs. A null object gives null, and anything else must already be a
        /// string.
        /// </summary>
        public virtual object PrepareWydzialInicjator(object val)
        {
            if (val == null)
            {
                return null;
            }

            return this.PrepareWydzialInicjator((string)val);
        }
        #endregion

        #region Automatic Register function.

        /// <summary>
        /// Registers the column under the name SyMat for table ROBKOLEJKA with type string and four
        /// delegates: a getter, a setter through the wrapper's property (change tracked), a raw
        /// setter into field_SY_asortymentu_Z that skips change tracking, and a dirty-flag query.
        /// </summary>
        public virtual void RegisterSyMat(FieldStack reflect)
        {
            reflect.Register("SyMat", "ROBKOLEJKA", typeof(string), delegate()
            { return this.SyMat.SY_asortymentu_Z; }, delegate(object val)
            { this.SyMat.SY_asortymentu_Z = (string)val; }, delegate(object val)
            { this.SyMat.field_SY_asortymentu_Z = (string)val; }, delegate()
            { return this.SyMat.isDirty_SY_asortymentu_Z; });
        }

        public virtual void RegisterTermReal(FieldStack reflect)
        {
            reflect.Register("TermReal", "ROBKOLEJKA", typeof(string), delegate()
            { return this.TermReal.Data_string; }, delegate(object val)
            { this.TermReal.Data_string = (string)val; }, delegate(object val)
            { this.TermReal.field_Data_string = (string)val; }, delegate()
            { return this.TermReal.isDirty_Data_string; });
        }

        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "ROBKOLEJKA", typeof(int), delegate()
            { return this.Rok.Rok; }, delegate(object val)
            { this.Rok.Rok = (int)val; }, delegate(object val)
            { this.Rok.field_Rok = (int)val; }, delegate()
            { return this.Rok.isDirty_Rok; });
        }

        /// <summary>
        /// The delegates unbox with (int)val, so the FieldStack must pass a boxed int; a boxed long
        /// or decimal throws InvalidCastException. The third delegate writes field_NrZap directly,
        /// leaving isDirty_NrZap and eventUpdate_NrZap untouched.
        /// </summary>
        public virtual void RegisterNrZap(FieldStack reflect)
        {
            reflect.Register("NrZap", "ROBKOLEJKA", typeof(int), delegate()
            { return this.NrZap; }, delegate(object val)
            { this.NrZap = (int)val; }, delegate(object val)
            { this.field_NrZap = (int)val; }, delegate()
            { return this.isDirty_NrZap; });
        }

        public virtual void RegisterLpZap(FieldStack reflect)
        {
            reflect.Register("LpZap", "ROBKOLEJKA", typeof(int), delegate()
            { return this.LpZap; }, delegate(object val)
            { this.LpZap = (int)val; }, delegate(object val)
            { this.field_LpZap = (int)val; }, delegate()
            { return this.isDirty_LpZap; });
        }

        public virtual void RegisterDataWys(FieldStack reflect)
        {
            reflect.Register("DataWys", "ROBKOLEJKA", typeof(string), delegate()
            { return this.DataWys.Data_string; }, delegate(object val)
            { this.DataWys.Data_string = (string)val; }, delegate(object val)
            { this.DataWys.field_Data_string = (string)val; }, delegate()
            { return this.DataWys.isDirty_Data_string; });
        }

        /// <summary>
        /// The raw setter stores val without ZeroStr, so text set that way is not normalized the
        /// way the NazwaMat setter normalizes it.
        /// </summary>
        public virtual void RegisterNazwaMat(FieldStack reflect)
        {
            reflect.Register("NazwaMat", "ROBKOLEJKA", typeof(string), delegate()
            { return this.NazwaMat; }, delegate(object val)
            { this.NazwaMat = (string)val; }, delegate(object val)
            { this.field_NazwaMat = (string)val; }, delegate()
            { return this.isDirty_NazwaMat; });
        }

        public virtual void RegisterJm(FieldStack reflect)
        {
            reflect.Register("Jm", "ROBKOLEJKA", typeof(string), delegate()
            { return this.Jm.Jednostka_miary; }, delegate(object val)
            { this.Jm.Jednostka_miary = (string)val; }, delegate(object val)
            { this.Jm.field_Jednostka_miary = (string)val; }, delegate()
            { return this.Jm.isDirty_Jednostka_miary; });
        }

        public virtual void RegisterWydzial(FieldStack reflect)
        {
            reflect.Register("Wydzial", "ROBKOLEJKA", typeof(string), delegate()
            { return this.Wydzial.K_Kod_ze_slownika; }, delegate(object val)
            { this.Wydzial.K_Kod_ze_slownika = (string)val; }, delegate(object val)
            { this.Wydzial.field_K_Kod_ze_slownika = (string)val; }, delegate()
            { return this.Wydzial.isDirty_K_Kod_ze_slownika; });
        }

        public virtual void Registerzaklad(FieldStack reflect)
        {
            reflect.Register("zaklad", "ROBKOLEJKA", typeof(int), delegate()
            { return this.zaklad.SY_zakladu_Z; }, delegate(object val)
            { this.zaklad.SY_zakladu_Z = (int)val; }, delegate(object val)
            { this.zaklad.field_SY_zakladu_Z = (int)val; }, delegate()
            { return this.zaklad.isDirty_SY_zakladu_Z; });
        }

        public virtual void RegisterRalvinixzKol(FieldStack reflect)
        {
            reflect.Register("RalvinixzKol", "ROBKOLEJKA", typeof(int), delegate()
            { return this.RalvinixzKol.Konto_anal_; }, delegate(object val)
            { this.RalvinixzKol.Konto_anal_ = (int)val; }, delegate(object val)
            { this.RalvinixzKol.field_Konto_anal_ = (int)val; }, delegate()
            { return this.RalvinixzKol.isDirty_Konto_anal_; });
        }

        public virtual void RegisterIdUzytKolejki(FieldStack reflect)
        {
            reflect.Register("IdUzytKolejki", "ROBKOLEJKA", typeof(string), delegate()
            { return this.IdUzytKolejki.Operator; }, delegate(object val)
            { this.IdUzytKolejki.Operator = (string)val; }, delegate(object val)
            { this.IdUzytKolejki.field_Operator = (string)val; }, delegate()
            { return this.IdUzytKolejki.isDirty_Operator; });
        }

        public virtual void RegisterNazwiskoUzytKol(FieldStack reflect)
        {
            reflect.Register("NazwiskoUzytKol", "ROBKOLEJKA", typeof(string), delegate()
            { return this.NazwiskoUzytKol; }, delegate(object val)
            { this.NazwiskoUzytKol = (string)val; }, delegate(object val)
            { this.field_NazwiskoUzytKol = (string)val; }, delegate()
            { return this.isDirty_NazwiskoUzytKol; });
        }

        public virtual void Registerkontakt(FieldStack reflect)
        {
            reflect.Register("kontakt", "ROBKOLEJKA", typeof(string), delegate()
            { return this.kontakt; }, delegate(object val)
            { this.kontakt = (string)val; }, delegate(object val)
            { this.field_kontakt = (string)val; }, delegate()
            { return this.isDirty_kontakt; });
        }

        /// <summary>
        /// Decimal columns register typeof(decimal) and unbox with (decimal)val.
        /// </summary>
        public virtual void RegisterIloscDostepna(FieldStack reflect)
        {
            reflect.Register("IloscDostepna", "ROBKOLEJKA", typeof(decimal), delegate()
            { return this.IloscDostepna.ilosc; }, delegate(object val)
            { this.IloscDostepna.ilosc = (decimal)val; }, delegate(object val)
            { this.IloscDostepna.field_ilosc = (decimal)val; }, delegate()
            { return this.IloscDostepna.isDirty_ilosc; });
        }

        public virtual void RegisterStatusR(FieldStack reflect)
        {
            reflect.Register("StatusR", "ROBKOLEJKA", typeof(int), delegate()
            { return this.StatusR; }, delegate(object val)
            { this.StatusR = (int)val; }, delegate(object val)
            { this.field_StatusR = (int)val; }, delegate()
            { return this.isDirty_StatusR; });
        }

        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "ROBKOLEJKA", typeof(int), delegate()
            { return this.SyMag.SY_magazynu_Z; }, delegate(object val)
            { this.SyMag.SY_magazynu_Z = (int)val; }, delegate(object val)
            { this.SyMag.field_SY_magazynu_Z = (int)val; }, delegate()
            { return this.SyMag.isDirty_SY_magazynu_Z; });
        }

        public virtual void Registerdni_zwloki(FieldStack reflect)
        {
            // Registered under "dni zwloki" with a space, the same name GetStructure gives as the
            // third argument for the dnizwloki column.
            reflect.Register("dni zwloki", "ROBKOLEJKA", typeof(int), delegate()
            { return this.dni_zwloki; }, delegate(object val)
            { this.dni_zwloki = (int)val; }, delegate(object val)
            { this.field_dni_zwloki = (int)val; }, delegate()
            { return this.isDirty_dni_zwloki; });
        }

        public virtual void RegisterRalvinixz(FieldStack reflect)
        {
            reflect.Register("Ralvinixz", "ROBKOLEJKA", typeof(int), delegate()
            { return this.Ralvinixz.Konto_anal_; }, delegate(object val)
            { this.Ralvinixz.Konto_anal_ = (int)val; }, delegate(object val)
            { this.Ralvinixz.field_Konto_anal_ = (int)val; }, delegate()
            { return this.Ralvinixz.isDirty_Konto_anal_; });
        }

        public virtual void RegisterIdUzytkown(FieldStack reflect)
        {
            reflect.Register("IdUzytkown", "ROBKOLEJKA", typeof(string), delegate()
            { return this.IdUzytkown.Operator; }, delegate(object val)
            { this.IdUzytkown.Operator = (string)val; }, delegate(object val)
            { this.IdUzytkown.field_Operator = (string)val; }, delegate()
            { return this.IdUzytkown.isDirty_Operator; });
        }

        public virtual void RegisterkluczKol(FieldStack reflect)
        {
            reflect.Register("kluczKol", "ROBKOLEJKA", typeof(string), delegate()
            { return this.kluczKol; }, delegate(object val)
            { this.kluczKol = (string)val; }, delegate(object val)
            { this.field_kluczKol = (string)val; }, delegate()
            { return this.isDirty_kluczKol; });
        }

        public virtual void RegisterkluczU(FieldStack reflect)
        {
            reflect.Register("kluczU", "ROBKOLEJKA", typeof(string), delegate()
            { return this.kluczU; }, delegate(object val)
            { this.kluczU = (string)val; }, delegate(object val)
            { this.field_kluczU = (string)val; }, delegate()
            { return this.isDirty_kluczU; });
        }

        public virtual void RegisterIloscZKolejki(FieldStack reflect)
        {
            reflect.Register("IloscZKolejki", "ROBKOLEJKA", typeof(decimal), delegate()
            { return this.IloscZKolejki.ilosc; }, delegate(object val)
            { this.IloscZKolejki.ilosc = (decimal)val; }, delegate(object val)
            { this.IloscZKolejki.field_ilosc = (decimal)val; }, delegate()
            { return this.IloscZKolejki.isDirty_ilosc; });
        }

        public virtual void RegisterIloscWydana(FieldStack reflect)
        {
            reflect.Register("IloscWydana", "ROBKOLEJKA", typeof(decimal), delegate()
            { return this.IloscWydana.ilosc; }, delegate(object val)
            { this.IloscWydana.ilosc = (decimal)val; }, delegate(object val)
            { this.IloscWydana.field_ilosc = (decimal)val; }, delegate()
            { return this.IloscWydana.isDirty_ilosc; });
        }

        public virtual void RegisterKolejnosc(FieldStack reflect)
        {
            reflect.Register("Kolejnosc", "ROBKOLEJKA", typeof(int), delegate()
            { return this.Kolejnosc; }, delegate(object val)
            { this.Kolejnosc = (int)val; }, delegate(object val)
            { this.field_Kolejnosc = (int)val; }, delegate()
            { return this.isDirty_Kolejnosc; });
        }

        /// <summary>
        /// Last Register method. Each column in GetStructure other than id_num has exactly one,
        /// named as in GetStructure's third argument.
        /// </summary>
        public virtual void RegisterWydzialInicjator(FieldStack reflect)
        {
            reflect.Register("WydzialInicjator", "ROBKOLEJKA", typeof(string), delegate()
            { return this.WydzialInicjator.K_Kod_ze_slownika; }, delegate(object val)
            { this.WydzialInicjator.K_Kod_ze_slownika = (string)val; }, delegate(object val)
            { this.WydzialInicjator.field_K_Kod_ze_slownika = (string)val; }, delegate()
            { return this.WydzialInicjator.isDirty_K_Kod_ze_slownika; });
        }
        #endregion

        #region Schemas, metadata.

        /// <summary>
        /// Returns origSourceName, not SourceName, so it ignores any name set through SetSource.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Same static name every DataEngine in this class is constructed with.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Lists every column with its SQL type and, as third argument, the name the Register
        /// methods use. id_num, listed first, has no field name because only ReadIdentity reads it.
        /// The types match CreateTable, where id_num is declared IDENTITY(1,1).
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
                       {
                           new SqlColumn("id_num", "int not null"),
                           new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
                           new SqlColumn("TermReal", "varchar(8) not null", "TermReal"),
                           new SqlColumn("Rok", "int not null", "Rok"),
                           new SqlColumn("NrZap", "int not null", "NrZap"),
                           new SqlColumn("LpZap", "int not null", "LpZap"),
                           new SqlColumn("DataWys", "varchar(8) not null", "DataWys"),
                           new SqlColumn("NazwaMat", "varchar(60) not null", "NazwaMat"),
                           new SqlColumn("Jm", "varchar(5) not null", "Jm"),
                           new SqlColumn("Wydzial", "varchar(7) not null", "Wydzial"),
                           new SqlColumn("zaklad", "int not null", "zaklad"),
                           new SqlColumn("RalvinixzKol", "int not null", "RalvinixzKol"),
                           new SqlColumn("IdUzytKolejki", "varchar(10) not null", "IdUzytKolejki"),
                           new SqlColumn("NazwiskoUzytKol", "varchar(30) not null", "NazwiskoUzytKol"),
                           new SqlColumn("kontakt", "varchar(30) not null", "kontakt"),
                           new SqlColumn("IloscDostepna", "decimal(13,3) not null", "IloscDostepna"),
                           new SqlColumn("StatusR", "int not null", "StatusR"),
                           new SqlColumn("SyMag", "int not null", "SyMag"),
                           new SqlColumn("dnizwloki", "int not null", "dni zwloki"),
                           new SqlColumn("Ralvinixz", "int not null", "Ralvinixz"),
                           new SqlColumn("IdUzytkown", "varchar(10) not null", "IdUzytkown"),
                           new SqlColumn("kluczKol", "varchar(17) not null", "kluczKol"),
                           new SqlColumn("kluczU", "varchar(17) not null", "kluczU"),
                           new SqlColumn("IloscZKolejki", "decimal(13,3) not null", "IloscZKolejki"),
                           new SqlColumn("IloscWydana", "decimal(13,3) not null", "IloscWydana"),
                           new SqlColumn("Kolejnosc", "int not null", "Kolejnosc"),
                           new SqlColumn("WydzialInicjator", "varchar(7) not null", "WydzialInicjator")
                       };
        }
        #endregion

        #region Conventions common to all tables.

        /// <summary>
        /// True when any column, own or wrapped, carries a dirty flag. Once ret is true the ||
        /// short-circuits, so the remaining lines only read fields and cannot change the result.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool ret = false;
            ret = ret || this.SyMat.isDirty_SY_asortymentu_Z;
            ret = ret || this.TermReal.isDirty_Data_string;
            ret = ret || this.Rok.isDirty_Rok;
            ret = ret || this.isDirty_NrZap;
            ret = ret || this.isDirty_LpZap;
            ret = ret || this.DataWys.isDirty_Data_string;
            ret = ret || this.isDirty_NazwaMat;
            ret = ret || this.Jm.isDirty_Jednostka_miary;
            ret = ret || this.Wydzial.isDirty_K_Kod_ze_slownika;
            ret = ret || this.zaklad.isDirty_SY_zakladu_Z;
            ret = ret || this.RalvinixzKol.isDirty_Konto_anal_;
            ret = ret || this.IdUzytKolejki.isDirty_Operator;
            ret = ret || this.isDirty_NazwiskoUzytKol;
            ret = ret || this.isDirty_kontakt;
            ret = ret || this.IloscDostepna.isDirty_ilosc;
            ret = ret || this.isDirty_StatusR;
            ret = ret || this.SyMag.isDirty_SY_magazynu_Z;
            ret = ret || this.isDirty_dni_zwloki;
            ret = ret || this.Ralvinixz.isDirty_Konto_anal_;
            ret = ret || this.IdUzytkown.isDirty_Operator;
            ret = ret || this.isDirty_kluczKol;
            ret = ret || this.isDirty_kluczU;
            ret = ret || this.IloscZKolejki.isDirty_ilosc;
            ret = ret || this.IloscWydana.isDirty_ilosc;
            ret = ret || this.isDirty_Kolejnosc;
            ret = ret || this.WydzialInicjator.isDirty_K_Kod_ze_slownika;
            return ret;
        }

        /// <summary>
        /// Clears every dirty flag this class and its wrappers hold, without touching values or
        /// raising events. Write does not call it, so a caller that loads or saves and wants later
        /// Updates to send only new edits must call it itself.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.SyMat.isDirty_SY_asortymentu_Z = false;
            this.TermReal.isDirty_Data_string = false;
            this.Rok.isDirty_Rok = false;
            this.isDirty_NrZap = false;
            this.isDirty_LpZap = false;
            this.DataWys.isDirty_Data_string = false;
            this.isDirty_NazwaMat = false;
            this.Jm.isDirty_Jednostka_miary = false;
            this.Wydzial.isDirty_K_Kod_ze_slownika = false;
            this.zaklad.isDirty_SY_zakladu_Z = false;
            this.RalvinixzKol.isDirty_Konto_anal_ = false;
            this.IdUzytKolejki.isDirty_Operator = false;
            this.isDirty_NazwiskoUzytKol = false;
            this.isDirty_kontakt = false;
            this.IloscDostepna.isDirty_ilosc = false;
            this.isDirty_StatusR = false;
            this.SyMag.isDirty_SY_magazynu_Z = false;
            this.isDirty_dni_zwloki = false;
            this.Ralvinixz.isDirty_Konto_anal_ = false;
            this.IdUzytkown.isDirty_Operator = false;
            this.isDirty_kluczKol = false;
            this.isDirty_kluczU = false;
            this.IloscZKolejki.isDirty_ilosc = false;
            this.IloscWydana.isDirty_ilosc = false;
            this.isDirty_Kolejnosc = false;
            this.WydzialInicjator.isDirty_K_Kod_ze_slownika = false;
        }

        // Can be altered before generating source.
        public static void SetSource(string source)
        {
            // Pushes a name onto the static list shared by all instances. SourceName reads only
            // the first entry of that list.
            tempSourceName.Add(source);
        }

        // Restore original table gen.
        public static void ResetSource()
        {
            // Removes the most recently added name. With an empty list, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so every call must pair with an earlier SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        // Must be altered before generating source.
        public virtual void SetFields(string fields)
        {
            // Stored for GetSource only. It takes effect on the next GetSource call, not on a
            // DataEngine already returned.
            this.fields = fields;
        }

        // Must be altered before generating source.
        public virtual void SetOrder(string order)
        {
            // Like SetFields, this only affects DataEngine objects built by later GetSource calls.
            this.order = order;
        }

        // Must be altered before generating source.
        public virtual void SetWhereFilter(string whereFilter)
        {
            // The filter text goes into the DataEngine constructor as given, next to the name from
            // SQLSafeSourceName.
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the database name, the stored field list, the
        /// current safe table name, the filter and the order. Values not set yet go in as null.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            KMPRuntime.Database.DataEngine ret = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);

            return ret;
        }

        public virtual int KeyCount()
        {
            // Number of distinct orderings GetKey returns, for key numbers 1 to 3.
            return 3;
        }

        // This generates a key based on the specified values.

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 orders by SyMat, then TermReal, Rok, NrZap, LpZap and Kolejnosc. Key 2 starts
            // with zaklad and kluczKol and ends with kluczU. Key 3 puts NazwaMat in place of
            // SyMat. With normalOrder false, every column gets DESC, not only the first.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "SyMat, TermReal, Rok, NrZap, LpZap, Kolejnosc";
                }
                return "SyMat DESC, TermReal DESC, Rok DESC, NrZap DESC, LpZap DESC, Kolejnosc DESC";
            }

            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "zaklad, kluczKol, TermReal, SyMat, Rok, NrZap, LpZap, kluczU";
                }
                return "zaklad DESC, kluczKol DESC, TermReal DESC, SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC, kluczU DESC";
            }

            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "NazwaMat, TermReal, Rok, NrZap, LpZap, Kolejnosc";
                }
                return "NazwaMat DESC, TermReal DESC, Rok DESC, NrZap DESC, LpZap DESC, Kolejnosc DESC";
            }

            // Any other key number, such as 0 or 4, falls back to key 1's columns, so callers get
            // a valid ordering instead of an error.
            if (normalOrder)
            {
                return "SyMat, TermReal, Rok, NrZap, LpZap, Kolejnosc";
            }
            return "SyMat DESC, TermReal DESC, Rok DESC, NrZap DESC, LpZap DESC, Kolejnosc DESC";
        }

        // Bring table into existence if it doesn't exist.
        public virtual void CreateTable()
        {
            // Runs one batch. The INFORMATION_SCHEMA.TABLES lookup matches TABLE_NAME only, so a
            // table with that name in any schema of the database suppresses the CREATE. Calling it
            // again when the table exists does nothing.
            KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(
                databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + this.SQLSafeSourceName + " (" +
                "id_num int IDENTITY(1,1), " +
                "SyMat varchar(20) not null, " +
                "TermReal varchar(8) not null, " +
                "Rok int not null, " +
                "NrZap int not null, " +
                "LpZap int not null, " +
                "DataWys varchar(8) not null, " +
                "NazwaMat varchar(60) not null, " +
                "Jm varchar(5) not null, " +
                "Wydzial varchar(7) not null, " +
                "zaklad int not null, " +
                "RalvinixzKol int not null, " +
                "IdUzytKolejki varchar(10) not null, " +
                "NazwiskoUzytKol varchar(30) not null, " +
                "kontakt varchar(30) not null, " +
                "IloscDostepna decimal(13,3) not null, " +
                "StatusR int not null, " +
                "SyMag int not null, " +
                "dnizwloki int not null, " +
                "Ralvinixz int not null, " +
                "IdUzytkown varchar(10) not null, " +
                "kluczKol varchar(17) not null, " +
                "kluczU varchar(17) not null, " +
                "IloscZKolejki decimal(13,3) not null, " +
                "IloscWydana decimal(13,3) not null, " +
                "Kolejnosc int not null, " +
                "WydzialInicjator varchar(7) not null)");

            // @TableName gets the raw SourceName while the CREATE statement uses the name after
            // MakeSafeName. Both must refer to the same table for the existence check to hold.
            de.Add("TableName", this.SourceName);
            de.Execute();
        }
        #endregion

        #region Code generation functions.

        /// <summary>
        /// Returns true while identity is still 0, meaning no row has been read or inserted. Write
        /// depends on this exact sense to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return this.identity == 0;
        }

        // If it's new then insert else update.
        public virtual void Write()
        {
            // The choice depends only on identity: an object loaded through ReadIdentity, or
            // inserted earlier, goes to Update; a new or reset object goes to Insert.
            if (this.HasIdentity())
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }

        /// <summary>
        /// Sends every column except id_num, dirty or not. Columns never set go in with their
        /// starting values: 0 for this class's own ints, and whatever ZeroStr or the wrappers start
        /// with for the rest.
        /// </summary>
        public virtual void Insert()
        {
            // The batch ends with SELECT SCOPE_IDENTITY(), which in SQL Server returns the
            // identity generated in the current scope. Identities created by other sessions or by
            // triggers do not replace the id read back.
            KMPRuntime.Database.DataEngine database = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (" +
                "SyMat, " +
                "TermReal, " +
                "Rok, " +
                "NrZap, " +
                "LpZap, " +
                "DataWys, " +
                "NazwaMat, " +
                "Jm, " +
                "Wydzial, " +
                "zaklad, " +
                "RalvinixzKol, " +
                "IdUzytKolejki, " +
                "NazwiskoUzytKol, " +
                "kontakt, " +
                "IloscDostepna, " +
                "StatusR, " +
                "SyMag, " +
                "dnizwloki, " +
                "Ralvinixz, " +
                "IdUzytkown, " +
                "kluczKol, " +
                "kluczU, " +
                "IloscZKolejki, " +
                "IloscWydana, " +
                "Kolejnosc, " +
                "WydzialInicjator" +
                ") VALUES (" +
                "@SyMat, " +
                "@TermReal, " +
                "@Rok, " +
                "@NrZap, " +
                "@LpZap, " +
                "@DataWys, " +
                "@NazwaMat, " +
                "@Jm, " +
                "@Wydzial, " +
                "@zaklad, " +
                "@RalvinixzKol, " +
                "@IdUzytKolejki, " +
                "@NazwiskoUzytKol, " +
                "@kontakt, " +
                "@IloscDostepna, " +
                "@StatusR, " +
                "@SyMag, " +
                "@dnizwloki, " +
                "@Ralvinixz, " +
                "@IdUzytkown, " +
                "@kluczKol, " +
                "@kluczU, " +
                "@IloscZKolejki, " +
                "@IloscWydana, " +
                "@Kolejnosc, " +
                "@WydzialInicjator); " +
                "SELECT SCOPE_IDENTITY();");

            // Each parameter name matches an @-name in the VALUES list. Text columns pass through
            // Storage.StringToDbString, while int and decimal values are bound directly.
            database.AddKnown("SyMat", Storage.StringToDbString(this.SyMat.SY_asortymentu_Z));
            database.AddKnown("TermReal", Storage.StringToDbString(this.TermReal.Data_string));
            database.AddKnown("Rok", this.Rok.Rok);
            database.AddKnown("NrZap", this.NrZap);
            database.AddKnown("LpZap", this.LpZap);
            database.AddKnown("DataWys", Storage.StringToDbString(this.DataWys.Data_string));
            database.AddKnown("NazwaMat", Storage.StringToDbString(this.NazwaMat));
            database.AddKnown("Jm", Storage.StringToDbString(this.Jm.Jednostka_miary));
            database.AddKnown("Wydzial", Storage.StringToDbString(this.Wydzial.K_Kod_ze_slownika));
            database.AddKnown("zaklad", this.zaklad.SY_zakladu_Z);
            database.AddKnown("RalvinixzKol", this.RalvinixzKol.Konto_anal_);
            database.AddKnown("IdUzytKolejki", Storage.StringToDbString(this.IdUzytKolejki.Operator));
            database.AddKnown("NazwiskoUzytKol", Storage.StringToDbString(this.NazwiskoUzytKol));
            database.AddKnown("kontakt", Storage.StringToDbString(this.kontakt));
            database.AddKnown("IloscDostepna", this.IloscDostepna.ilosc);
            database.AddKnown("StatusR", this.StatusR);
            database.AddKnown("SyMag", this.SyMag.SY_magazynu_Z);
            // Both the parameter and the column are dnizwloki, fed from the dni_zwloki property.
            database.AddKnown("dnizwloki", this.dni_zwloki);
            database.AddKnown("Ralvinixz", this.Ralvinixz.Konto_anal_);
            database.AddKnown("IdUzytkown", Storage.StringToDbString(this.IdUzytkown.Operator));
            database.AddKnown("kluczKol", Storage.StringToDbString(this.kluczKol));
            database.AddKnown("kluczU", Storage.StringToDbString(this.kluczU));
            database.AddKnown("IloscZKolejki", this.IloscZKolejki.ilosc);
            database.AddKnown("IloscWydana", this.IloscWydana.ilosc);
            database.AddKnown("Kolejnosc", this.Kolejnosc);
            database.AddKnown("WydzialInicjator", Storage.StringToDbString(this.WydzialInicjator.K_Kod_ze_slownika));

            // After InitSource, ReadIdentity supplies the new id_num, which makes HasIdentity
            // false so the next Write updates this row. Dirty flags and dataRowView are left
            // alone, so a following Write without ResetDirty sends every still-dirty column again.
            database.InitSource();
            this.identity = database.ReadIdentity();
        }

        // This will store a row in a table.
        public virtual void Update()
        {
            // Builds an UPDATE from dirty columns only. For each dirty column it binds a
            // parameter, appends Name=@Name with a comma separator, and copies the value into
            // dataRowView if one is attached. Example: with only NrZap and StatusR dirty, the SET
            // text is "NrZap=@NrZap, StatusR=@StatusR".
            KMPRuntime.Database.DataEngine database = new KMPRuntime.Database.DataEngine(databaseName);
            StringBuilder assemble = new StringBuilder();

            if (this.SyMat.isDirty_SY_asortymentu_Z)
            {
                // The same converted value goes to the parameter and to the row view, so both hold
                // the Storage form of the text.
                object value = Storage.StringToDbString(this.SyMat.SY_asortymentu_Z);

                database.AddKnown("SyMat", value);
                // A separator is added only once the builder already holds text, which keeps a
                // leading comma off the first assignment.
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("SyMat=@SyMat");

                // The row view is written before any SQL runs. If Execute fails later, the view
                // already shows the new values.
                if (this.dataRowView != null)
                {
                    this.dataRowView["SyMat"] = value;
                }
            }

            if (this.TermReal.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(this.TermReal.Data_string);

                database.AddKnown("TermReal", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("TermReal=@TermReal");

                if (this.dataRowView != null)
                {
                    this.dataRowView["TermReal"] = value;
                }
            }

            if (this.Rok.isDirty_Rok)
            {
                object value = this.Rok.Rok;

                database.AddKnown("Rok", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("Rok=@Rok");

                if (this.dataRowView != null)
                {
                    this.dataRowView["Rok"] = value;
                }
            }

            if (this.isDirty_NrZap)
            {
                // The int is boxed into value once, so the parameter and the row view receive the
                // same object.
                object value = this.NrZap;

                database.AddKnown("NrZap", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("NrZap=@NrZap");

                if (this.dataRowView != null)
                {
                    this.dataRowView["NrZap"] = value;
                }
            }

            if (this.isDirty_LpZap)
            {
                object value = this.LpZap;

                database.AddKnown("LpZap", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("LpZap=@LpZap");

                if (this.dataRowView != null)
                {
                    this.dataRowView["LpZap"] = value;
                }
            }

            if (this.DataWys.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(this.DataWys.Data_string);

                database.AddKnown("DataWys", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("DataWys=@DataWys");

                if (this.dataRowView != null)
                {
                    this.dataRowView["DataWys"] = value;
                }
            }

            if (this.isDirty_NazwaMat)
            {
                object value = Storage.StringToDbString(this.NazwaMat);

                database.AddKnown("NazwaMat", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("NazwaMat=@NazwaMat");

                if (this.dataRowView != null)
                {
                    this.dataRowView["NazwaMat"] = value;
                }
            }

            if (this.Jm.isDirty_Jednostka_miary)
            {
                object value = Storage.StringToDbString(this.Jm.Jednostka_miary);

                database.AddKnown("Jm", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("Jm=@Jm");

                if (this.dataRowView != null)
                {
                    this.dataRowView["Jm"] = value;
                }
            }

            if (this.Wydzial.isDirty_K_Kod_ze_slownika)
            {
                object value = Storage.StringToDbString(this.Wydzial.K_Kod_ze_slownika);

                database.AddKnown("Wydzial", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("Wydzial=@Wydzial");

                if (this.dataRowView != null)
                {
                    this.dataRowView["Wydzial"] = value;
                }
            }

            if (this.zaklad.isDirty_SY_zakladu_Z)
            {
                object value = this.zaklad.SY_zakladu_Z;

                database.AddKnown("zaklad", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("zaklad=@zaklad");

                if (this.dataRowView != null)
                {
                    this.dataRowView["zaklad"] = value;
                }
            }

            if (this.RalvinixzKol.isDirty_Konto_anal_)
            {
                object value = this.RalvinixzKol.Konto_anal_;

                database.AddKnown("RalvinixzKol", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("RalvinixzKol=@RalvinixzKol");

                if (this.dataRowView != null)
                {
                    this.dataRowView["RalvinixzKol"] = value;
                }
            }

            if (this.IdUzytKolejki.isDirty_Operator)
            {
                object value = Storage.StringToDbString(this.IdUzytKolejki.Operator);

                database.AddKnown("IdUzytKolejki", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("IdUzytKolejki=@IdUzytKolejki");

                if (this.dataRowView != null)
                {
                    this.dataRowView["IdUzytKolejki"] = value;
                }
            }

            if (this.isDirty_NazwiskoUzytKol)
            {
                object value = Storage.StringToDbString(this.NazwiskoUzytKol);

                database.AddKnown("NazwiskoUzytKol", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("NazwiskoUzytKol=@NazwiskoUzytKol");

                if (this.dataRowView != null)
                {
                    this.dataRowView["NazwiskoUzytKol"] = value;
                }
            }

            if (this.isDirty_kontakt)
            {
                object value = Storage.StringToDbString(this.kontakt);

                database.AddKnown("kontakt", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("kontakt=@kontakt");

                if (this.dataRowView != null)
                {
                    this.dataRowView["kontakt"] = value;
                }
            }

            if (this.IloscDostepna.isDirty_ilosc)
            {
                // The decimal goes to both the parameter and the row view unchanged.
                object value = this.IloscDostepna.ilosc;

                database.AddKnown("IloscDostepna", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("IloscDostepna=@IloscDostepna");

                if (this.dataRowView != null)
                {
                    this.dataRowView["IloscDostepna"] = value;
                }
            }

            if (this.isDirty_StatusR)
            {
                object value = this.StatusR;

                database.AddKnown("StatusR", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("StatusR=@StatusR");

                if (this.dataRowView != null)
                {
                    this.dataRowView["StatusR"] = value;
                }
            }

            if (this.SyMag.isDirty_SY_magazynu_Z)
            {
                object value = this.SyMag.SY_magazynu_Z;

                database.AddKnown("SyMag", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("SyMag=@SyMag");

                if (this.dataRowView != null)
                {
                    this.dataRowView["SyMag"] = value;
                }
            }

            if (this.isDirty_dni_zwloki)
            {
                object value = this.dni_zwloki;

                // Binds dnizwloki. The row view column is dnizwloki as well, matching what
                // Readdni_zwloki reads.
                database.AddKnown("dnizwloki", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("dnizwloki=@dnizwloki");

                if (this.dataRowView != null)
                {
                    this.dataRowView["dnizwloki"] = value;
                }
            }

            if (this.Ralvinixz.isDirty_Konto_anal_)
            {
                object value = this.Ralvinixz.Konto_anal_;

                database.AddKnown("Ralvinixz", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("Ralvinixz=@Ralvinixz");

                if (this.dataRowView != null)
                {
                    this.dataRowView["Ralvinixz"] = value;
                }
            }

            if (this.IdUzytkown.isDirty_Operator)
            {
                object value = Storage.StringToDbString(this.IdUzytkown.Operator);

                database.AddKnown("IdUzytkown", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("IdUzytkown=@IdUzytkown");

                if (this.dataRowView != null)
                {
                    this.dataRowView["IdUzytkown"] = value;
                }
            }

            if (this.isDirty_kluczKol)
            {
                object value = Storage.StringToDbString(this.kluczKol);

                database.AddKnown("kluczKol", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("kluczKol=@kluczKol");

                if (this.dataRowView != null)
                {
                    this.dataRowView["kluczKol"] = value;
                }
            }

            if (this.isDirty_kluczU)
            {
                object value = Storage.StringToDbString(this.kluczU);

                database.AddKnown("kluczU", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("kluczU=@kluczU");

                if (this.dataRowView != null)
                {
                    this.dataRowView["kluczU"] = value;
                }
            }

            if (this.IloscZKolejki.isDirty_ilosc)
            {
                object value = this.IloscZKolejki.ilosc;

                database.AddKnown("IloscZKolejki", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("IloscZKolejki=@IloscZKolejki");

                if (this.dataRowView != null)
                {
                    this.dataRowView["IloscZKolejki"] = value;
                }
            }

            if (this.IloscWydana.isDirty_ilosc)
            {
                object value = this.IloscWydana.ilosc;

                database.AddKnown("IloscWydana", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("IloscWydana=@IloscWydana");

                if (this.dataRowView != null)
                {
                    this.dataRowView["IloscWydana"] = value;
                }
            }

            if (this.isDirty_Kolejnosc)
            {
                object value = this.Kolejnosc;

                database.AddKnown("Kolejnosc", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("Kolejnosc=@Kolejnosc");

                if (this.dataRowView != null)
                {
                    this.dataRowView["Kolejnosc"] = value;
                }
            }

            if (this.WydzialInicjator.isDirty_K_Kod_ze_slownika)
            {
                object value = Storage.StringToDbString(this.WydzialInicjator.K_Kod_ze_slownika);

                database.AddKnown("WydzialInicjator", value);
                if (assemble.Length > 0)
                {
                    assemble.Append(", ");
                }
                assemble.Append("WydzialInicjator=@WydzialInicjator");

                if (this.dataRowView != null)
                {
                    this.dataRowView["WydzialInicjator"] = value;
                }
            }

            // With no dirty column nothing executes, so Update on a clean object sends no
            // statement at all.
            if (assemble.Length > 0)
            {
                // Only id_num identifies the row. With identity 0, as when Update is called
                // directly on an unsaved object, the WHERE clause matches no row numbered by
                // IDENTITY(1,1).
                database.Add("KeyIdentity", this.identity);
                // Apart from the safe table name and the assembled column list, every value
                // reaches SQL through parameters.
                database.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + assemble + " WHERE id_num=@KeyIdentity");
                // Dirty flags stay set after the statement runs, because nothing in Update resets
                // them.
                database.Execute();
            }
        }
        #endregion

        #region Autogenerated Delete() function.

        /// <summary>
        /// Removes the row whose id_num equals identity. identity and dataRowView are not cleared,
        /// so HasIdentity stays false and a later Write would run an Update against the deleted id.
        /// Call ResetIdentity first to reinsert the values as a new row.
        /// </summary>
        public virtual void Delete()
        {
            KMPRuntime.Database.DataEngine database = new KMPRuntime.Database.DataEngine(databaseName);

            // With identity 0, the statement targets id_num 0, which no row numbered by
            // CreateTable's IDENTITY(1,1) has.
            database.Add("KeyIdentity", this.identity);
            database.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            database.Execute();
        }
        #endregion
    }
}

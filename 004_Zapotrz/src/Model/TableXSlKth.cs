/*
 * Maps one row of the XSlKth table in the FKDIR database to an object with a typed property per
 * column, and builds the SQL that creates the table and inserts, updates and deletes the row. Each
 * property setter normalises the value. Only when the value changes does it set that column's
 * dirty flag and raise that column's event. ReadIdentity remembers the row view and the stored key
 * (SySlow, SyKth), and the Read* methods load column values through the setters. Write then calls
 * Insert when no key is remembered and Update otherwise, and Update sends only dirty columns,
 * matched by the remembered key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Lang = KMPRuntime.Lang;
namespace Zapotrz.Model
{
    /// <summary>
    /// Implements ISqlTable for XSlKth. Each instance holds the column values, their dirty flags,
    /// the remembered key and row view, and the query settings that GetSource uses. The database
    /// name and the list of source-name overrides are static, so every instance shares them.
    /// </summary>
    public class TableXSlKth : ISqlTable
    {
        /* ALIASES - Begin */

        private string SourceName
        {
            // Uses the first entry of the shared override list when there is one, and otherwise
            // the fixed name. Example: after SetSource("A") then SetSource("B") this returns "A".
            // The first ResetSource removes "B" and this still returns "A". A second ResetSource
            // empties the list, and this falls back to origSourceName.
            get { if (tempSourceName.Count > 0) return tempSourceName[0]; else return origSourceName; }
        }

        /// <summary>
        /// Every SQL statement text built in this class splices in this escaped form rather than
        /// SourceName. Only CreateTable also uses the raw SourceName, and it passes that as a bound
        /// parameter for the existence check.
        /// </summary>
        private string SQLSafeSourceName
        {
            // MakeSafeName is applied on every read, so a change to the override list takes effect
            // on the next statement that is built.
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /* ALIASES - End */

        // FIELDS

        public string field_SySlow = Language.ZeroStr("", format_SySlow);
        /// <summary>
        /// Each string column starts as Language.ZeroStr of an empty string under its own format,
        /// so a fresh object holds the same normalised form a setter would store. These fields are
        /// public: writing one directly skips the normalisation, the dirty flag and the change
        /// event that the matching property applies.
        /// </summary>
        public string field_SyKth = Language.ZeroStr("", format_SyKth);
        /// <summary>
        /// TypKth is the only string column whose starting value is not empty. It begins as the
        /// normalised form of "1", and Insert writes that unless the caller assigns another value
        /// first.
        /// </summary>
        public string field_TypKth = Language.ZeroStr("1", format_TypKth);
        public string field_SyKraj = Language.ZeroStr("", format_SyKraj);
        public string field_NaSkrKth = Language.ZeroStr("", format_NaSkrKth);
        public string field_NaKth1 = Language.ZeroStr("", format_NaKth1);
        public string field_NaKth2 = Language.ZeroStr("", format_NaKth2);
        public string field_NaKth3 = Language.ZeroStr("", format_NaKth3);
        public string field_NaKth4 = Language.ZeroStr("", format_NaKth4);
        public string field_NaKth5 = Language.ZeroStr("", format_NaKth5);
        public string field_NaKth6 = Language.ZeroStr("", format_NaKth6);
        public string field_KodPoczt = Language.ZeroStr("", format_KodPoczt);
        /// <summary>
        /// Passed as the range argument to Language.ValInt when IdPocztaMiejsc_String is set. The
        /// array is public and not readonly, so replacing or editing it changes the range used by
        /// later parses on this instance.
        /// </summary>
        public string[] range_IdPocztaMiejsc = {"-32768-32767"};
        /// <summary>
        /// Range argument for IdMiejscowosc_String, kept apart from range_IdPocztaMiejsc so each of
        /// the two columns can be given its own range.
        /// </summary>
        public string[] range_IdMiejscowosc = {"-32768-32767"};
        public string field_Ulica = Language.ZeroStr("", format_Ulica);
        public string field_NrDomu = Language.ZeroStr("", format_NrDomu);
        public string field_NrLokalu = Language.ZeroStr("", format_NrLokalu);
        public string field_SyFormyPraw = Language.ZeroStr("", format_SyFormyPraw);
        public string field_NIP = Language.ZeroStr("", format_NIP);
        public string field_NIPKlucz = Language.ZeroStr("", format_NIPKlucz);
        public string field_NIPUE = Language.ZeroStr("", format_NIPUE);
        public string field_Pesel = Language.ZeroStr("", format_Pesel);
        public string field_Regon = Language.ZeroStr("", format_Regon);
        public string field_OperOtw = Language.ZeroStr("", format_OperOtw);
        /// <summary>
        /// Date columns start at Dates.InitialDate rather than at a zeroed string. If the caller
        /// never sets them, Insert sends that initial date through Storage.DateToDbDate into a
        /// datetime column declared not null.
        /// </summary>
        public DateTime field_DataOtw = Dates.InitialDate;
        public string field_Oper = Language.ZeroStr("", format_Oper);
        /// <summary>
        /// DataCzas starts at Dates.InitialDate like DataOtw, and each has its own flag and event.
        /// </summary>
        public DateTime field_DataCzas = Dates.InitialDate;
        /* WORKING COPIES */
        private string whereFilter;
        /// <summary>
        /// These query settings stay null until SetFields, SetOrder or SetWhereFilter is called,
        /// and only GetSource reads them. They belong to this instance, unlike the static source
        /// name they are combined with.
        /// </summary>
        private string fields;
        private string order;

        // CODE GENERATED FIELDS

        private DataRowView dataRowView = null;

        /// <summary>
        /// Key values of the stored row this object is tied to, as distinct from field_SySlow and
        /// field_SyKth, which hold the possibly edited values. Update and Delete find the row with
        /// these. A null in either one makes HasIdentity return true, so Write inserts.
        /// ReadIdentity and UpdateIdentity set them, and ResetIdentity clears them.
        /// </summary>
        private string identitySySlow;
        private string identitySyKth;

        /// <summary>
        /// One flag per column. The matching property setter sets it only when the stored value
        /// actually changes. Insert and Update never clear these flags; only ResetDirty, or a
        /// direct write to these public fields, turns them off.
        /// </summary>
        public bool isDirty_SySlow = false;
        public bool isDirty_SyKth = false;
        public bool isDirty_TypKth = false;
        public bool isDirty_SyKraj = false;
        public bool isDirty_NaSkrKth = false;
        public bool isDirty_NaKth1 = false;
        public bool isDirty_NaKth2 = false;
        public bool isDirty_NaKth3 = false;
        public bool isDirty_NaKth4 = false;
        public bool isDirty_NaKth5 = false;
        public bool isDirty_NaKth6 = false;
        public bool isDirty_KodPoczt = false;
        /// <summary>
        /// The int and bool column values are declared here among the flags rather than with the
        /// other fields. They start at 0 and false with no normalisation, and Insert writes those
        /// values if nothing assigns them.
        /// </summary>
        public int field_IdPocztaMiejsc = 0;
        public bool isDirty_IdPocztaMiejsc = false;
        public int field_IdMiejscowosc = 0;
        public bool isDirty_IdMiejscowosc = false;
        public bool isDirty_Ulica = false;
        public bool isDirty_NrDomu = false;
        public bool isDirty_NrLokalu = false;
        public bool isDirty_SyFormyPraw = false;
        /// <summary>
        /// PlaciVAT starts false, so on a fresh object assigning false is not a change and sets no
        /// flag.
        /// </summary>
        public bool field_PlaciVAT = false;
        public bool isDirty_PlaciVAT = false;
        public bool isDirty_NIP = false;
        public bool isDirty_NIPKlucz = false;
        public bool isDirty_NIPUE = false;
        public bool isDirty_Pesel = false;
        public bool isDirty_Regon = false;
        public bool isDirty_OperOtw = false;
        public bool isDirty_DataOtw = false;
        public bool isDirty_Oper = false;
        public bool isDirty_DataCzas = false;

        // CODE GENERATED FORMAT AND ACCESS

        private const string format_SySlow = "XXX";
        /// <summary>
        /// Each Format* property exposes the private format constant that the setter passes to
        /// Language.ZeroStr. For the varchar columns the constant has as many characters as the
        /// column width in GetStructure: three here for varchar(3). Keep the two in step when a
        /// width changes.
        /// </summary>
        public virtual string FormatSySlow
        {
            get { return format_SySlow; }
        }
        public virtual string SySlow
        {
            // Normalises the incoming value with ZeroStr and compares the result to the stored
            // value. Only on a difference does it store the value, set isDirty_SySlow and raise
            // eventUpdate_SySlow with this object as sender and null arguments. Assigning a value
            // that normalises to the one already held leaves the flag and the handlers untouched.
            // ZeroStr runs twice on a change, once for the comparison and once for the store.
            set { if (field_SySlow != Language.ZeroStr(value, format_SySlow)) { field_SySlow = Language.ZeroStr(value, format_SySlow); isDirty_SySlow = true; eventUpdate_SySlow?.Invoke(this, null); } }
            get { return field_SySlow; }
        }

        private const string format_SyKth = "XXXXXXXXXXXXXXX";
        public virtual string FormatSyKth
        {
            get { return format_SyKth; }
        }
        public virtual string SyKth
        {
            // SyKth is the second half of the composite key. After ReadIdentity, editing it
            // changes only the field; Update still finds the row by identitySyKth and writes the
            // new value into the key column.
            set { if (field_SyKth != Language.ZeroStr(value, format_SyKth)) { field_SyKth = Language.ZeroStr(value, format_SyKth); isDirty_SyKth = true; eventUpdate_SyKth?.Invoke(this, null); } }
            get { return field_SyKth; }
        }

        private const string format_TypKth = "X";
        public virtual string FormatTypKth
        {
            get { return format_TypKth; }
        }
        public virtual string TypKth
        {
            // Single-character column. Because the comparison uses the normalised value, assigning
            // text that ZeroStr maps to the current value does not count as a change.
            set { if (field_TypKth != Language.ZeroStr(value, format_TypKth)) { field_TypKth = Language.ZeroStr(value, format_TypKth); isDirty_TypKth = true; eventUpdate_TypKth?.Invoke(this, null); } }
            get { return field_TypKth; }
        }

        private const string format_SyKraj = "XX";
        public virtual string FormatSyKraj
        {
            get { return format_SyKraj; }
        }
        public virtual string SyKraj
        {
            set { if (field_SyKraj != Language.ZeroStr(value, format_SyKraj)) { field_SyKraj = Language.ZeroStr(value, format_SyKraj); isDirty_SyKraj = true; eventUpdate_SyKraj?.Invoke(this, null); } }
            get { return field_SyKraj; }
        }

        private const string format_NaSkrKth = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNaSkrKth
        {
            get { return format_NaSkrKth; }
        }
        public virtual string NaSkrKth
        {
            set { if (field_NaSkrKth != Language.ZeroStr(value, format_NaSkrKth)) { field_NaSkrKth = Language.ZeroStr(value, format_NaSkrKth); isDirty_NaSkrKth = true; eventUpdate_NaSkrKth?.Invoke(this, null); } }
            get { return field_NaSkrKth; }
        }

        private const string format_NaKth1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNaKth1
        {
            get { return format_NaKth1; }
        }
        public virtual string NaKth1
        {
            // The six NaKth columns share one width and one setter shape, but each has its own
            // flag and event. Changing NaKth1 alone puts only NaKth1=@NaKth1 into the next UPDATE.
            set { if (field_NaKth1 != Language.ZeroStr(value, format_NaKth1)) { field_NaKth1 = Language.ZeroStr(value, format_NaKth1); isDirty_NaKth1 = true; eventUpdate_NaKth1?.Invoke(this, null); } }
            get { return field_NaKth1; }
        }

        private const string format_NaKth2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNaKth2
        {
            get { return format_NaKth2; }
        }
        public virtual string NaKth2
        {
            set { if (field_NaKth2 != Language.ZeroStr(value, format_NaKth2)) { field_NaKth2 = Language.ZeroStr(value, format_NaKth2); isDirty_NaKth2 = true; eventUpdate_NaKth2?.Invoke(this, null); } }
            get { return field_NaKth2; }
        }

        private const string format_NaKth3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNaKth3
        {
            get { return format_NaKth3; }
        }
        public virtual string NaKth3
        {
            set { if (field_NaKth3 != Language.ZeroStr(value, format_NaKth3)) { field_NaKth3 = Language.ZeroStr(value, format_NaKth3); isDirty_NaKth3 = true; eventUpdate_NaKth3?.Invoke(this, null); } }
            get { return field_NaKth3; }
        }

        private const string format_NaKth4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNaKth4
        {
            get { return format_NaKth4; }
        }
        public virtual string NaKth4
        {
            set { if (field_NaKth4 != Language.ZeroStr(value, format_NaKth4)) { field_NaKth4 = Language.ZeroStr(value, format_NaKth4); isDirty_NaKth4 = true; eventUpdate_NaKth4?.Invoke(this, null); } }
            get { return field_NaKth4; }
        }

        private const string format_NaKth5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNaKth5
        {
            get { return format_NaKth5; }
        }
        public virtual string NaKth5
        {
            set { if (field_NaKth5 != Language.ZeroStr(value, format_NaKth5)) { field_NaKth5 = Language.ZeroStr(value, format_NaKth5); isDirty_NaKth5 = true; eventUpdate_NaKth5?.Invoke(this, null); } }
            get { return field_NaKth5; }
        }

        private const string format_NaKth6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNaKth6
        {
            get { return format_NaKth6; }
        }
        public virtual string NaKth6
        {
            set { if (field_NaKth6 != Language.ZeroStr(value, format_NaKth6)) { field_NaKth6 = Language.ZeroStr(value, format_NaKth6); isDirty_NaKth6 = true; eventUpdate_NaKth6?.Invoke(this, null); } }
            get { return field_NaKth6; }
        }

        private const string format_KodPoczt = "XXXXXXXXXXXXXXX";
        public virtual string FormatKodPoczt
        {
            get { return format_KodPoczt; }
        }
        public virtual string KodPoczt
        {
            set { if (field_KodPoczt != Language.ZeroStr(value, format_KodPoczt)) { field_KodPoczt = Language.ZeroStr(value, format_KodPoczt); isDirty_KodPoczt = true; eventUpdate_KodPoczt?.Invoke(this, null); } }
            get { return field_KodPoczt; }
        }

        /// <summary>
        /// This numeric format is used only by the _String accessors below, for parsing and
        /// display. The int property itself stores values as given and never consults it.
        /// </summary>
        private const string format_IdPocztaMiejsc = "N#####";
        public virtual string FormatIdPocztaMiejsc
        {
            get { return format_IdPocztaMiejsc; }
        }
        public virtual int IdPocztaMiejsc
        {
            // Compares raw ints with no normalisation step. On a fresh object, assigning 0 does
            // nothing, because the field already starts at 0.
            set { if (field_IdPocztaMiejsc != value) { field_IdPocztaMiejsc = value; isDirty_IdPocztaMiejsc = true; eventUpdate_IdPocztaMiejsc?.Invoke(this, null); } }
            get { return field_IdPocztaMiejsc; }
        }

        public virtual string IdPocztaMiejsc_String
        {
            // Parses the text with Language.ValInt, passing the format, the public range array and
            // 0 as the last argument. The result is then assigned through IdPocztaMiejsc, so a
            // parse that yields the current value marks nothing dirty and raises no event.
            set { IdPocztaMiejsc = Language.ValInt(value, format_IdPocztaMiejsc, range_IdPocztaMiejsc, 0); }
            // Formats the current int with the same format string the setter parses with.
            get { return Language.Str(IdPocztaMiejsc, format_IdPocztaMiejsc); }
        }

        private const string format_IdMiejscowosc = "N#####";
        public virtual string FormatIdMiejscowosc
        {
            get { return format_IdMiejscowosc; }
        }
        public virtual int IdMiejscowosc
        {
            set { if (field_IdMiejscowosc != value) { field_IdMiejscowosc = value; isDirty_IdMiejscowosc = true; eventUpdate_IdMiejscowosc?.Invoke(this, null); } }
            get { return field_IdMiejscowosc; }
        }

        public virtual string IdMiejscowosc_String
        {
            // Works like IdPocztaMiejsc_String, but parses against range_IdMiejscowosc.
            set { IdMiejscowosc = Language.ValInt(value, format_IdMiejscowosc, range_IdMiejscowosc, 0); }
            get { return Language.Str(IdMiejscowosc, format_IdMiejscowosc); }
        }

        private const string format_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatUlica
        {
            get { return format_Ulica; }
        }
        public virtual string Ulica
        {
            set { if (field_Ulica != Language.ZeroStr(value, format_Ulica)) { field_Ulica = Language.ZeroStr(value, format_Ulica); isDirty_Ulica = true; eventUpdate_Ulica?.Invoke(this, null); } }
            get { return field_Ulica; }
        }

        private const string format_NrDomu = "XXXXXXXXXX";
        public virtual string FormatNrDomu
        {
            get { return format_NrDomu; }
        }
        public virtual string NrDomu
        {
            set { if (field_NrDomu != Language.ZeroStr(value, format_NrDomu)) { field_NrDomu = Language.ZeroStr(value, format_NrDomu); isDirty_NrDomu = true; eventUpdate_NrDomu?.Invoke(this, null); } }
            get { return field_NrDomu; }
        }

        private const string format_NrLokalu = "XXXXXXXXXX";
        public virtual string FormatNrLokalu
        {
            get { return format_NrLokalu; }
        }
        public virtual string NrLokalu
        {
            set { if (field_NrLokalu != Language.ZeroStr(value, format_NrLokalu)) { field_NrLokalu = Language.ZeroStr(value, format_NrLokalu); isDirty_NrLokalu = true; eventUpdate_NrLokalu?.Invoke(this, null); } }
            get { return field_NrLokalu; }
        }

        private const string format_SyFormyPraw = "XXXXXXXXXX";
        public virtual string FormatSyFormyPraw
        {
            get { return format_SyFormyPraw; }
        }
        public virtual string SyFormyPraw
        {
            set { if (field_SyFormyPraw != Language.ZeroStr(value, format_SyFormyPraw)) { field_SyFormyPraw = Language.ZeroStr(value, format_SyFormyPraw); isDirty_SyFormyPraw = true; eventUpdate_SyFormyPraw?.Invoke(this, null); } }
            get { return field_SyFormyPraw; }
        }

        /// <summary>
        /// Used only by PlaciVAT_String for converting to and from text. It plays no part in how
        /// the bit column is stored.
        /// </summary>
        private const string format_PlaciVAT = "XXXXX";
        public virtual string FormatPlaciVAT
        {
            get { return format_PlaciVAT; }
        }
        public virtual bool PlaciVAT
        {
            // A plain bool comparison: setting the same value again neither flags the column nor
            // raises eventUpdate_PlaciVAT.
            set { if (field_PlaciVAT != value) { field_PlaciVAT = value; isDirty_PlaciVAT = true; eventUpdate_PlaciVAT?.Invoke(this, null); } }
            get { return field_PlaciVAT; }
        }

        public virtual string PlaciVAT_String
        {
            // Converts the text with Language.ValBool, passing null where the int accessors pass a
            // range and false as the last argument. The result goes through the PlaciVAT setter,
            // so the change check and event apply.
            set { PlaciVAT = Language.ValBool(value, format_PlaciVAT, null, false); }
            get { return Language.Str(PlaciVAT, format_PlaciVAT); }
        }

        private const string format_NIP = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNIP
        {
            get { return format_NIP; }
        }
        public virtual string NIP
        {
            // Stored and sent as text like the other varchar columns. The 20-character format
            // matches varchar(20) in GetStructure.
            set { if (field_NIP != Language.ZeroStr(value, format_NIP)) { field_NIP = Language.ZeroStr(value, format_NIP); isDirty_NIP = true; eventUpdate_NIP?.Invoke(this, null); } }
            get { return field_NIP; }
        }

        private const string format_NIPKlucz = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNIPKlucz
        {
            get { return format_NIPKlucz; }
        }
        public virtual string NIPKlucz
        {
            set { if (field_NIPKlucz != Language.ZeroStr(value, format_NIPKlucz)) { field_NIPKlucz = Language.ZeroStr(value, format_NIPKlucz); isDirty_NIPKlucz = true; eventUpdate_NIPKlucz?.Invoke(this, null); } }
            get { return field_NIPKlucz; }
        }

        private const string format_NIPUE = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNIPUE
        {
            get { return format_NIPUE; }
        }
        public virtual string NIPUE
        {
            set { if (field_NIPUE != Language.ZeroStr(value, format_NIPUE)) { field_NIPUE = Language.ZeroStr(value, format_NIPUE); isDirty_NIPUE = true; eventUpdate_NIPUE?.Invoke(this, null); } }
            get { return field_NIPUE; }
        }

        private const string format_Pesel = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatPesel
        {
            get { return format_Pesel; }
        }
        public virtual string Pesel
        {
            set { if (field_Pesel != Language.ZeroStr(value, format_Pesel)) { field_Pesel = Language.ZeroStr(value, format_Pesel); isDirty_Pesel = true; eventUpdate_Pesel?.Invoke(this, null); } }
            get { return field_Pesel; }
        }

        private const string format_Regon = "XXXXXXXXXXXXXXX";
        public virtual string FormatRegon
        {
            get { return format_Regon; }
        }
        public virtual string Regon
        {
            set { if (field_Regon != Language.ZeroStr(value, format_Regon)) { field_Regon = Language.ZeroStr(value, format_Regon); isDirty_Regon = true; eventUpdate_Regon?.Invoke(this, null); } }
            get { return field_Regon; }
        }

        private const string format_OperOtw = "XXXXXXXXXX";
        public virtual string FormatOperOtw
        {
            get { return format_OperOtw; }
        }
        public virtual string OperOtw
        {
            set { if (field_OperOtw != Language.ZeroStr(value, format_OperOtw)) { field_OperOtw = Language.ZeroStr(value, format_OperOtw); isDirty_OperOtw = true; eventUpdate_OperOtw?.Invoke(this, null); } }
            get { return field_OperOtw; }
        }

        /// <summary>
        /// Shared in shape by DataOtw_String and DataCzas_String for text conversion. The DateTime
        /// properties never use it.
        /// </summary>
        private const string format_DataOtw = "##/##/####";
        public virtual string FormatDataOtw
        {
            get { return format_DataOtw; }
        }
        public virtual DateTime DataOtw
        {
            // DateTime equality compares the full value, including time of day and ticks, so a
            // value that differs only in its time part still counts as a change and sets the flag.
            set { if (field_DataOtw != value) { field_DataOtw = value; isDirty_DataOtw = true; eventUpdate_DataOtw?.Invoke(this, null); } }
            get { return field_DataOtw; }
        }

        public virtual string DataOtw_String
        {
            // Parses the text with Language.DVal and assigns it through DataOtw so the change
            // check and event apply. Unlike the int and bool accessors, no range or fallback
            // argument is passed.
            set { DataOtw = Language.DVal(value, format_DataOtw); }
            get { return Language.Str(DataOtw, format_DataOtw); }
        }

        private const string format_Oper = "XXXXXXXXXX";
        public virtual string FormatOper
        {
            get { return format_Oper; }
        }
        public virtual string Oper
        {
            set { if (field_Oper != Language.ZeroStr(value, format_Oper)) { field_Oper = Language.ZeroStr(value, format_Oper); isDirty_Oper = true; eventUpdate_Oper?.Invoke(this, null); } }
            get { return field_Oper; }
        }

        private const string format_DataCzas = "##/##/####";
        public virtual string FormatDataCzas
        {
            get { return format_DataCzas; }
        }
        public virtual DateTime DataCzas
        {
            set { if (field_DataCzas != value) { field_DataCzas = value; isDirty_DataCzas = true; eventUpdate_DataCzas?.Invoke(this, null); } }
            get { return field_DataCzas; }
        }

        public virtual string DataCzas_String
        {
            // Same route as DataOtw_String, applied to DataCzas and its own flag and event.
            set { DataCzas = Language.DVal(value, format_DataCzas); }
            get { return Language.Str(DataCzas, format_DataCzas); }
        }

        // CODE GENERATED EVENTS

        public event EventHandler eventUpdate_SySlow;
        /// <summary>
        /// One event per column, raised by that column's setter after the new value and dirty flag
        /// are already in place, so a handler that reads the property sees the new value. The Read*
        /// methods also go through the setters, so handlers fire while a row is being loaded as
        /// well.
        /// </summary>
        public event EventHandler eventUpdate_SyKth;
        public event EventHandler eventUpdate_TypKth;
        public event EventHandler eventUpdate_SyKraj;
        public event EventHandler eventUpdate_NaSkrKth;
        public event EventHandler eventUpdate_NaKth1;
        public event EventHandler eventUpdate_NaKth2;
        public event EventHandler eventUpdate_NaKth3;
        public event EventHandler eventUpdate_NaKth4;
        public event EventHandler eventUpdate_NaKth5;
        public event EventHandler eventUpdate_NaKth6;
        public event EventHandler eventUpdate_KodPoczt;
        public event EventHandler eventUpdate_IdPocztaMiejsc;
        public event EventHandler eventUpdate_IdMiejscowosc;
        public event EventHandler eventUpdate_Ulica;
        public event EventHandler eventUpdate_NrDomu;
        public event EventHandler eventUpdate_NrLokalu;
        public event EventHandler eventUpdate_SyFormyPraw;
        public event EventHandler eventUpdate_PlaciVAT;
        public event EventHandler eventUpdate_NIP;
        public event EventHandler eventUpdate_NIPKlucz;
        public event EventHandler eventUpdate_NIPUE;
        public event EventHandler eventUpdate_Pesel;
        public event EventHandler eventUpdate_Regon;
        public event EventHandler eventUpdate_OperOtw;
        public event EventHandler eventUpdate_DataOtw;
        public event EventHandler eventUpdate_Oper;
        public event EventHandler eventUpdate_DataCzas;

        // CODE GENERATED KEY IDENTITY READERS

        public virtual void ResetIdentity()
        {
            // Detaches the object from any stored row. Afterwards Update returns at once,
            // HasIdentity returns true and the next Write inserts. Column values and dirty flags
            // are kept, so the same values can be written as a new row.
            dataRowView = null;
            identitySySlow = null;
            identitySyKth = null;
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Keeps the row view so that Update can copy written values back into it. The key is
            // taken from the row, not from the fields, so it stays the match key for Update and
            // Delete even if SySlow or SyKth are edited afterwards.
            this.dataRowView = dataRowView;
             // Converted with Storage.DbStringToString, the same conversion ReadSySlow applies, so
             // the remembered key and the loaded field start out in the same form.
             identitySySlow = Storage.DbStringToString(dataRowView["SySlow"]);
             identitySyKth = Storage.DbStringToString(dataRowView["SyKth"]);
        }

        void UpdateIdentity()
        {
            // After a write, moves the remembered key to the current field values, so a row whose
            // key columns Update changed is found under its new key next time. It is private and
            // is called only at the end of Insert and Update.
            identitySySlow = field_SySlow;
            identitySyKth = field_SyKth;
        }

        // CODE GENERATED COMPONENTS READERS

        public virtual void ReadSySlow(DataRowView dataRowView)
        {
            // Assigns through the SySlow setter, not the field, so loading a value that differs
            // from the current one marks the column dirty and raises its event. A caller that
            // wants the object clean after loading must call ResetDirty afterwards. The column
            // name used as the index must match the one in GetStructure.
            SySlow = Storage.DbStringToString(dataRowView["SySlow"]);
        }

        public virtual void ReadSyKth(DataRowView dataRowView)
        {
            // Loading the second key column goes through the setter as well. It does not touch
            // identitySyKth, which only ReadIdentity takes from the row.
            SyKth = Storage.DbStringToString(dataRowView["SyKth"]);
        }

        public virtual void ReadTypKth(DataRowView dataRowView)
        {
            // If the row holds the same normalised text as the default "1", nothing is flagged for
            // TypKth.
            TypKth = Storage.DbStringToString(dataRowView["TypKth"]);
        }

        public virtual void ReadSyKraj(DataRowView dataRowView)
        {
            SyKraj = Storage.DbStringToString(dataRowView["SyKraj"]);
        }

        public virtual void ReadNaSkrKth(DataRowView dataRowView)
        {
            NaSkrKth = Storage.DbStringToString(dataRowView["NaSkrKth"]);
        }

        public virtual void ReadNaKth1(DataRowView dataRowView)
        {
            NaKth1 = Storage.DbStringToString(dataRowView["NaKth1"]);
        }

        public virtual void ReadNaKth2(DataRowView dataRowView)
        {
            NaKth2 = Storage.DbStringToString(dataRowView["NaKth2"]);
        }

        public virtual void ReadNaKth3(DataRowView dataRowView)
        {
            NaKth3 = Storage.DbStringToString(dataRowView["NaKth3"]);
        }

        public virtual void ReadNaKth4(DataRowView dataRowView)
        {
            NaKth4 = Storage.DbStringToString(dataRowView["NaKth4"]);
        }

        public virtual void ReadNaKth5(DataRowView dataRowView)
        {
            NaKth5 = Storage.DbStringToString(dataRowView["NaKth5"]);
        }

        public virtual void ReadNaKth6(DataRowView dataRowView)
        {
            NaKth6 = Storage.DbStringToString(dataRowView["NaKth6"]);
        }

        public virtual void ReadKodPoczt(DataRowView dataRowView)
        {
            KodPoczt = Storage.DbStringToString(dataRowView["KodPoczt"]);
        }

        public virtual void ReadIdPocztaMiejsc(DataRowView dataRowView)
        {
            // Integer columns go through Storage.DbIntegerToInt and then the int setter.
            // range_IdPocztaMiejsc is not checked on this path; only IdPocztaMiejsc_String passes
            // it along.
            IdPocztaMiejsc = Storage.DbIntegerToInt(dataRowView["IdPocztaMiejsc"]);
        }

        public virtual void ReadIdMiejscowosc(DataRowView dataRowView)
        {
            IdMiejscowosc = Storage.DbIntegerToInt(dataRowView["IdMiejscowosc"]);
        }

        public virtual void ReadUlica(DataRowView dataRowView)
        {
            Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
        }

        public virtual void ReadNrDomu(DataRowView dataRowView)
        {
            NrDomu = Storage.DbStringToString(dataRowView["NrDomu"]);
        }

        public virtual void ReadNrLokalu(DataRowView dataRowView)
        {
            NrLokalu = Storage.DbStringToString(dataRowView["NrLokalu"]);
        }

        public virtual void ReadSyFormyPraw(DataRowView dataRowView)
        {
            SyFormyPraw = Storage.DbStringToString(dataRowView["SyFormyPraw"]);
        }

        public virtual void ReadPlaciVAT(DataRowView dataRowView)
        {
            // The bit column is converted with Storage.DbBoolToBoolean before assignment, so the
            // change check runs on the converted bool.
            PlaciVAT = Storage.DbBoolToBoolean(dataRowView["PlaciVAT"]);
        }

        public virtual void ReadNIP(DataRowView dataRowView)
        {
            NIP = Storage.DbStringToString(dataRowView["NIP"]);
        }

        public virtual void ReadNIPKlucz(DataRowView dataRowView)
        {
            NIPKlucz = Storage.DbStringToString(dataRowView["NIPKlucz"]);
        }

        public virtual void ReadNIPUE(DataRowView dataRowView)
        {
            NIPUE = Storage.DbStringToString(dataRowView["NIPUE"]);
        }

        public virtual void ReadPesel(DataRowView dataRowView)
        {
            Pesel = Storage.DbStringToString(dataRowView["Pesel"]);
        }

        public virtual void ReadRegon(DataRowView dataRowView)
        {
            Regon = Storage.DbStringToString(dataRowView["Regon"]);
        }

        public virtual void ReadOperOtw(DataRowView dataRowView)
        {
            OperOtw = Storage.DbStringToString(dataRowView["OperOtw"]);
        }

        public virtual void ReadDataOtw(DataRowView dataRowView)
        {
            // Date columns are read with Storage.DbDateToDate and stored as returned; the date
            // format constant plays no part here.
            DataOtw = Storage.DbDateToDate(dataRowView["DataOtw"]);
        }

        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper = Storage.DbStringToString(dataRowView["Oper"]);
        }

        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }

        // CODE GENERATED FIELD PREPARATORS (object to database)

        public virtual object PrepareSySlow(string val)
        {
            // The typed overload converts with Storage.StringToDbString, the same conversion
            // Insert and Update apply to this column, so a value prepared here matches what those
            // statements bind.
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSySlow(object val)
        {
            // A null argument gives null without calling Storage. Any other value is cast to
            // string, which throws InvalidCastException when the object is not a string.
            if (val == null)
                return null;
            else
                return PrepareSySlow((string) val);
        }

        public virtual object PrepareSyKth(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyKth(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareSyKth((string) val);
        }

        public virtual object PrepareTypKth(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTypKth(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareTypKth((string) val);
        }

        public virtual object PrepareSyKraj(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyKraj(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareSyKraj((string) val);
        }

        public virtual object PrepareNaSkrKth(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaSkrKth(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNaSkrKth((string) val);
        }

        public virtual object PrepareNaKth1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaKth1(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNaKth1((string) val);
        }

        public virtual object PrepareNaKth2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaKth2(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNaKth2((string) val);
        }

        public virtual object PrepareNaKth3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaKth3(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNaKth3((string) val);
        }

        public virtual object PrepareNaKth4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaKth4(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNaKth4((string) val);
        }

        public virtual object PrepareNaKth5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaKth5(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNaKth5((string) val);
        }

        public virtual object PrepareNaKth6(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaKth6(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNaKth6((string) val);
        }

        public virtual object PrepareKodPoczt(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKodPoczt(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareKodPoczt((string) val);
        }

        public virtual object PrepareIdPocztaMiejsc(decimal val)
        {
            // The explicit decimal-to-Int32 conversion drops the fraction toward zero: 12.9
            // becomes 12 and -3.7 becomes -3. Values outside the Int32 range throw
            // OverflowException.
            return (Int32) val;
        }
        public virtual object PrepareIdPocztaMiejsc(object val)
        {
            // A non-null object is first turned into a decimal by Storage.NumberToDecimal and then
            // passes through the decimal overload above, which truncates it.
            if (val == null)
                return null;
            else
                return PrepareIdPocztaMiejsc(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIdMiejscowosc(decimal val)
        {
            return (Int32) val;
        }
        public virtual object PrepareIdMiejscowosc(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareIdMiejscowosc(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareUlica(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareUlica(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareUlica((string) val);
        }

        public virtual object PrepareNrDomu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrDomu(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNrDomu((string) val);
        }

        public virtual object PrepareNrLokalu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrLokalu(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNrLokalu((string) val);
        }

        public virtual object PrepareSyFormyPraw(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyFormyPraw(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareSyFormyPraw((string) val);
        }

        public virtual object PreparePlaciVAT(bool val)
        {
            // Uses Storage.BooleanToDbBit, the same conversion Insert and Update use when binding
            // PlaciVAT.
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePlaciVAT(object val)
        {
            // Unboxes with (bool), which throws InvalidCastException for anything other than a
            // boxed bool, such as the string "true".
            if (val == null)
                return null;
            else
                return PreparePlaciVAT((bool) val);
        }

        public virtual object PrepareNIP(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNIP(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNIP((string) val);
        }

        public virtual object PrepareNIPKlucz(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNIPKlucz(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNIPKlucz((string) val);
        }

        public virtual object PrepareNIPUE(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNIPUE(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareNIPUE((string) val);
        }

        public virtual object PreparePesel(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PreparePesel(object val)
        {
            if (val == null)
                return null;
            else
                return PreparePesel((string) val);
        }

        public virtual object PrepareRegon(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRegon(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareRegon((string) val);
        }

        public virtual object PrepareOperOtw(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperOtw(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareOperOtw((string) val);
        }

        public virtual object PrepareDataOtw(DateTime val)
        {
            // Converts with Storage.DateToDbDate, the same conversion Insert and Update use for
            // DataOtw.
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareDataOtw(object val)
        {
            // Unboxes to DateTime, so the object must be a boxed DateTime. A date string or a
            // nullable wrapper that holds null reaches this cast differently: null returns null
            // above, and other types throw InvalidCastException.
            if (val == null)
                return null;
            else
                return PrepareDataOtw((DateTime) val);
        }

        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOper(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareOper((string) val);
        }

        public virtual object PrepareDataCzas(DateTime val)
        {
            // Same conversion as PrepareDataOtw, applied to DataCzas.
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareDataCzas(object val)
        {
            if (val == null)
                return null;
            else
                return PrepareDataCzas((DateTime) val);
        }

        // FIELD DEBUG REGISTER

        public virtual void RegisterSySlow(Lang.FieldStack reflect)
        {
            // Gives FieldStack the column name, the table name XSlKth, the CLR type, a getter, two
            // setters and a dirty-flag reader. The first setter goes through the property, so it
            // normalises, flags and raises the event. The second writes field_SySlow directly and
            // does none of those. Each lambda captures this object, so the getter and dirty reader
            // report live values.
            reflect.Register("SySlow", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return SySlow; }),
                            new Lang.FieldStack.SetValue((object val) => { SySlow = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_SySlow = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_SySlow; }));
        }
        public virtual void RegisterSyKth(Lang.FieldStack reflect)
        {
            reflect.Register("SyKth", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return SyKth; }),
                            new Lang.FieldStack.SetValue((object val) => { SyKth = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_SyKth = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_SyKth; }));
        }
        public virtual void RegisterTypKth(Lang.FieldStack reflect)
        {
            reflect.Register("TypKth", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return TypKth; }),
                            new Lang.FieldStack.SetValue((object val) => { TypKth = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_TypKth = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_TypKth; }));
        }
        public virtual void RegisterSyKraj(Lang.FieldStack reflect)
        {
            reflect.Register("SyKraj", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return SyKraj; }),
                            new Lang.FieldStack.SetValue((object val) => { SyKraj = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_SyKraj = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_SyKraj; }));
        }
        public virtual void RegisterNaSkrKth(Lang.FieldStack reflect)
        {
            reflect.Register("NaSkrKth", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NaSkrKth; }),
                            new Lang.FieldStack.SetValue((object val) => { NaSkrKth = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NaSkrKth = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NaSkrKth; }));
        }
        public virtual void RegisterNaKth1(Lang.FieldStack reflect)
        {
            reflect.Register("NaKth1", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NaKth1; }),
                            new Lang.FieldStack.SetValue((object val) => { NaKth1 = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NaKth1 = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NaKth1; }));
        }
        public virtual void RegisterNaKth2(Lang.FieldStack reflect)
        {
            reflect.Register("NaKth2", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NaKth2; }),
                            new Lang.FieldStack.SetValue((object val) => { NaKth2 = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NaKth2 = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NaKth2; }));
        }
        public virtual void RegisterNaKth3(Lang.FieldStack reflect)
        {
            reflect.Register("NaKth3", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NaKth3; }),
                            new Lang.FieldStack.SetValue((object val) => { NaKth3 = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NaKth3 = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NaKth3; }));
        }
        public virtual void RegisterNaKth4(Lang.FieldStack reflect)
        {
            reflect.Register("NaKth4", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NaKth4; }),
                            new Lang.FieldStack.SetValue((object val) => { NaKth4 = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NaKth4 = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NaKth4; }));
        }
        public virtual void RegisterNaKth5(Lang.FieldStack reflect)
        {
            reflect.Register("NaKth5", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NaKth5; }),
                            new Lang.FieldStack.SetValue((object val) => { NaKth5 = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NaKth5 = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NaKth5; }));
        }
        public virtual void RegisterNaKth6(Lang.FieldStack reflect)
        {
            reflect.Register("NaKth6", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NaKth6; }),
                            new Lang.FieldStack.SetValue((object val) => { NaKth6 = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NaKth6 = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NaKth6; }));
        }
        public virtual void RegisterKodPoczt(Lang.FieldStack reflect)
        {
            reflect.Register("KodPoczt", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return KodPoczt; }),
                            new Lang.FieldStack.SetValue((object val) => { KodPoczt = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_KodPoczt = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_KodPoczt; }));
        }
        public virtual void RegisterIdPocztaMiejsc(Lang.FieldStack reflect)
        {
            // The setter lambdas unbox with (int), so they need a boxed int. A boxed long or
            // decimal throws InvalidCastException even when its value would fit.
            reflect.Register("IdPocztaMiejsc", "XSlKth", typeof(int),
                            new Lang.FieldStack.GetValue(() => { return IdPocztaMiejsc; }),
                            new Lang.FieldStack.SetValue((object val) => { IdPocztaMiejsc = (int) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_IdPocztaMiejsc = (int) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_IdPocztaMiejsc; }));
        }
        public virtual void RegisterIdMiejscowosc(Lang.FieldStack reflect)
        {
            reflect.Register("IdMiejscowosc", "XSlKth", typeof(int),
                            new Lang.FieldStack.GetValue(() => { return IdMiejscowosc; }),
                            new Lang.FieldStack.SetValue((object val) => { IdMiejscowosc = (int) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_IdMiejscowosc = (int) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_IdMiejscowosc; }));
        }
        public virtual void RegisterUlica(Lang.FieldStack reflect)
        {
            reflect.Register("Ulica", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return Ulica; }),
                            new Lang.FieldStack.SetValue((object val) => { Ulica = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_Ulica = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_Ulica; }));
        }
        public virtual void RegisterNrDomu(Lang.FieldStack reflect)
        {
            reflect.Register("NrDomu", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NrDomu; }),
                            new Lang.FieldStack.SetValue((object val) => { NrDomu = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NrDomu = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NrDomu; }));
        }
        public virtual void RegisterNrLokalu(Lang.FieldStack reflect)
        {
            reflect.Register("NrLokalu", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NrLokalu; }),
                            new Lang.FieldStack.SetValue((object val) => { NrLokalu = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NrLokalu = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NrLokalu; }));
        }
        public virtual void RegisterSyFormyPraw(Lang.FieldStack reflect)
        {
            reflect.Register("SyFormyPraw", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return SyFormyPraw; }),
                            new Lang.FieldStack.SetValue((object val) => { SyFormyPraw = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_SyFormyPraw = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_SyFormyPraw; }));
        }
        public virtual void RegisterPlaciVAT(Lang.FieldStack reflect)
        {
            // Registered as typeof(bool). The raw setter writes field_PlaciVAT without the
            // equality check, so it never sets isDirty_PlaciVAT or raises the event.
            reflect.Register("PlaciVAT", "XSlKth", typeof(bool),
                            new Lang.FieldStack.GetValue(() => { return PlaciVAT; }),
                            new Lang.FieldStack.SetValue((object val) => { PlaciVAT = (bool) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_PlaciVAT = (bool) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_PlaciVAT; }));
        }
        public virtual void RegisterNIP(Lang.FieldStack reflect)
        {
            reflect.Register("NIP", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NIP; }),
                            new Lang.FieldStack.SetValue((object val) => { NIP = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NIP = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NIP; }));
        }
        public virtual void RegisterNIPKlucz(Lang.FieldStack reflect)
        {
            reflect.Register("NIPKlucz", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NIPKlucz; }),
                            new Lang.FieldStack.SetValue((object val) => { NIPKlucz = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NIPKlucz = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NIPKlucz; }));
        }
        public virtual void RegisterNIPUE(Lang.FieldStack reflect)
        {
            reflect.Register("NIPUE", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return NIPUE; }),
                            new Lang.FieldStack.SetValue((object val) => { NIPUE = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_NIPUE = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_NIPUE; }));
        }
        public virtual void RegisterPesel(Lang.FieldStack reflect)
        {
            reflect.Register("Pesel", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return Pesel; }),
                            new Lang.FieldStack.SetValue((object val) => { Pesel = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_Pesel = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_Pesel; }));
        }
        public virtual void RegisterRegon(Lang.FieldStack reflect)
        {
            reflect.Register("Regon", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return Regon; }),
                            new Lang.FieldStack.SetValue((object val) => { Regon = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_Regon = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_Regon; }));
        }
        public virtual void RegisterOperOtw(Lang.FieldStack reflect)
        {
            reflect.Register("OperOtw", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return OperOtw; }),
                            new Lang.FieldStack.SetValue((object val) => { OperOtw = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_OperOtw = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_OperOtw; }));
        }
        public virtual void RegisterDataOtw(Lang.FieldStack reflect)
        {
            // Registered as typeof(DateTime). The property setter lambda flags DataOtw on any
            // change, while the raw one leaves isDirty_DataOtw as it was.
            reflect.Register("DataOtw", "XSlKth", typeof(DateTime),
                            new Lang.FieldStack.GetValue(() => { return DataOtw; }),
                            new Lang.FieldStack.SetValue((object val) => { DataOtw = (DateTime) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_DataOtw = (DateTime) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_DataOtw; }));
        }
        public virtual void RegisterOper(Lang.FieldStack reflect)
        {
            reflect.Register("Oper", "XSlKth", typeof(string),
                            new Lang.FieldStack.GetValue(() => { return Oper; }),
                            new Lang.FieldStack.SetValue((object val) => { Oper = (string) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_Oper = (string) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_Oper; }));
        }
        public virtual void RegisterDataCzas(Lang.FieldStack reflect)
        {
            reflect.Register("DataCzas", "XSlKth", typeof(DateTime),
                            new Lang.FieldStack.GetValue(() => { return DataCzas; }),
                            new Lang.FieldStack.SetValue((object val) => { DataCzas = (DateTime) val; }),
                            new Lang.FieldStack.SetValue((object val) => { field_DataCzas = (DateTime) val; }),
                            new Lang.FieldStack.IsDirty(() => { return isDirty_DataCzas; }));
        }

        // CODE GENERATED SQL AND QUERY ROUTINES

        private static string databaseName = "FKDIR";
        
        /// <summary>
        /// The fixed table name. GetName always returns it, while SQL statements use SourceName,
        /// which an entry in tempSourceName overrides.
        /// </summary>
        private static string origSourceName = "XSlKth";
        /// <summary>
        /// Static, so every instance of this class sees the same overrides. SetSource appends to
        /// it, ResetSource removes its last element, and SourceName reads its first element.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            // Builds a new list on every call, in the same column order as CreateTable and the
            // INSERT column list. Each entry gives the column name, its SQL type text and the name
            // again. Changing a column means changing this list, the CREATE TABLE text, Insert,
            // Update, the Read, Prepare and Register methods and the format constant together.
            return new List<SqlColumn>()
            {
                new SqlColumn("SySlow", "varchar(3) not null", "SySlow"),
                new SqlColumn("SyKth", "varchar(15) not null", "SyKth"),
                new SqlColumn("TypKth", "varchar(1) not null", "TypKth"),
                new SqlColumn("SyKraj", "varchar(2) not null", "SyKraj"),
                new SqlColumn("NaSkrKth", "varchar(35) not null", "NaSkrKth"),
                new SqlColumn("NaKth1", "varchar(35) not null", "NaKth1"),
                new SqlColumn("NaKth2", "varchar(35) not null", "NaKth2"),
                new SqlColumn("NaKth3", "varchar(35) not null", "NaKth3"),
                new SqlColumn("NaKth4", "varchar(35) not null", "NaKth4"),
                new SqlColumn("NaKth5", "varchar(35) not null", "NaKth5"),
                new SqlColumn("NaKth6", "varchar(35) not null", "NaKth6"),
                new SqlColumn("KodPoczt", "varchar(15) not null", "KodPoczt"),
                new SqlColumn("IdPocztaMiejsc", "int not null", "IdPocztaMiejsc"),
                new SqlColumn("IdMiejscowosc", "int not null", "IdMiejscowosc"),
                new SqlColumn("Ulica", "varchar(50) not null", "Ulica"),
                new SqlColumn("NrDomu", "varchar(10) not null", "NrDomu"),
                new SqlColumn("NrLokalu", "varchar(10) not null", "NrLokalu"),
                new SqlColumn("SyFormyPraw", "varchar(10) not null", "SyFormyPraw"),
                new SqlColumn("PlaciVAT", "bit not null", "PlaciVAT"),
                new SqlColumn("NIP", "varchar(20) not null", "NIP"),
                new SqlColumn("NIPKlucz", "varchar(20) not null", "NIPKlucz"),
                new SqlColumn("NIPUE", "varchar(20) not null", "NIPUE"),
                new SqlColumn("Pesel", "varchar(20) not null", "Pesel"),
                new SqlColumn("Regon", "varchar(15) not null", "Regon"),
                new SqlColumn("OperOtw", "varchar(10) not null", "OperOtw"),
                new SqlColumn("DataOtw", "datetime not null", "DataOtw"),
                new SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new SqlColumn("DataCzas", "datetime not null", "DataCzas")
            };
        }

        public virtual bool IsDirty()
        {
            // Returns true as soon as any column flag is set. Insert and Update leave the flags
            // set, so this keeps returning true after a write until ResetDirty runs.
            bool ret = false;
            ret = ret || isDirty_SySlow;
            ret = ret || isDirty_SyKth;
            ret = ret || isDirty_TypKth;
            ret = ret || isDirty_SyKraj;
            ret = ret || isDirty_NaSkrKth;
            ret = ret || isDirty_NaKth1;
            ret = ret || isDirty_NaKth2;
            ret = ret || isDirty_NaKth3;
            ret = ret || isDirty_NaKth4;
            ret = ret || isDirty_NaKth5;
            ret = ret || isDirty_NaKth6;
            ret = ret || isDirty_KodPoczt;
            ret = ret || isDirty_IdPocztaMiejsc;
            ret = ret || isDirty_IdMiejscowosc;
            ret = ret || isDirty_Ulica;
            ret = ret || isDirty_NrDomu;
            ret = ret || isDirty_NrLokalu;
            ret = ret || isDirty_SyFormyPraw;
            ret = ret || isDirty_PlaciVAT;
            ret = ret || isDirty_NIP;
            ret = ret || isDirty_NIPKlucz;
            ret = ret || isDirty_NIPUE;
            ret = ret || isDirty_Pesel;
            ret = ret || isDirty_Regon;
            ret = ret || isDirty_OperOtw;
            ret = ret || isDirty_DataOtw;
            ret = ret || isDirty_Oper;
            ret = ret || isDirty_DataCzas;
            return ret;
        }

        public virtual void ResetDirty()
        {
            // Clears every flag without touching values, identity or the row view. Calling it
            // right after loading a row makes the object look unchanged, so a later Update sends
            // only the columns edited after that.
            isDirty_SySlow = false;
            isDirty_SyKth = false;
            isDirty_TypKth = false;
            isDirty_SyKraj = false;
            isDirty_NaSkrKth = false;
            isDirty_NaKth1 = false;
            isDirty_NaKth2 = false;
            isDirty_NaKth3 = false;
            isDirty_NaKth4 = false;
            isDirty_NaKth5 = false;
            isDirty_NaKth6 = false;
            isDirty_KodPoczt = false;
            isDirty_IdPocztaMiejsc = false;
            isDirty_IdMiejscowosc = false;
            isDirty_Ulica = false;
            isDirty_NrDomu = false;
            isDirty_NrLokalu = false;
            isDirty_SyFormyPraw = false;
            isDirty_PlaciVAT = false;
            isDirty_NIP = false;
            isDirty_NIPKlucz = false;
            isDirty_NIPUE = false;
            isDirty_Pesel = false;
            isDirty_Regon = false;
            isDirty_OperOtw = false;
            isDirty_DataOtw = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }

        public static void SetSource(string source)
        {
            // Affects every instance at once and stays in effect until removed, so each call needs
            // a matching ResetSource.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the most recently added entry. With an empty list the index is -1 and
            // List.RemoveAt throws ArgumentOutOfRangeException, so this may only follow a matching
            // SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            // The text is stored as given, with no checking, and is used only by the next
            // GetSource call.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            // GetSource hands this filter text to DataEngine unchanged, so whatever is set here
            // becomes part of that query.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // Builds a new DataEngine on each call from the static database name, this instance's
            // field list, the escaped source name and the current filter and order. Settings
            // changed after this call do not affect an engine already returned.
            DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return ret;
        }

        public virtual int KeyCount()
        {
            // Fixed at 25, the highest key number that GetKey gives its own branch.
            return 25;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Returns an ORDER BY style column list. Key 1, and any number outside 1 to 25 such as
            // 0 or 26, yields the composite key SySlow, SyKth: ascending when normalOrder is true,
            // with DESC on both columns otherwise. Numbers 2 through 25 yield an empty string in
            // either order.
            List<SqlColumnView> columns = new List<SqlColumnView>();
            if (keyNumber == 1)
                if (normalOrder)
                    return "SySlow, SyKth";
                else
                    return "SySlow DESC, SyKth DESC";
            else if (keyNumber == 2)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 3)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 4)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 5)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 6)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 7)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 8)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 9)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 10)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 11)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 12)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 13)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 14)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 15)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 16)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 17)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 18)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 19)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 20)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 21)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 22)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 23)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 24)
                if (normalOrder)
                    return "";
                else
                    return "";
            else if (keyNumber == 25)
                if (normalOrder)
                    return "";
                else
                    return "";
            else
                if (normalOrder)
                    return "SySlow, SyKth";
                else
                    return "SySlow DESC, SyKth DESC";
        }

        public virtual void CreateTable()
        {
            // The existence check binds the raw SourceName as @TableName and looks only at
            // TABLE_NAME, while the CREATE TABLE text uses the escaped SQLSafeSourceName. When a
            // table of that name already exists, the CREATE is skipped, so editing the column
            // definitions here does not alter an existing table.
            DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SySlow varchar(3) not null, SyKth varchar(15) not null, TypKth varchar(1) not null, SyKraj varchar(2) not null, NaSkrKth varchar(35) not null, NaKth1 varchar(35) not null, NaKth2 varchar(35) not null, NaKth3 varchar(35) not null, NaKth4 varchar(35) not null, NaKth5 varchar(35) not null, NaKth6 varchar(35) not null, KodPoczt varchar(15) not null, IdPocztaMiejsc int not null, IdMiejscowosc int not null, Ulica varchar(50) not null, NrDomu varchar(10) not null, NrLokalu varchar(10) not null, SyFormyPraw varchar(10) not null, PlaciVAT bit not null, NIP varchar(20) not null, NIPKlucz varchar(20) not null, NIPUE varchar(20) not null, Pesel varchar(20) not null, Regon varchar(15) not null, OperOtw varchar(10) not null, DataOtw datetime not null, Oper varchar(10) not null, DataCzas datetime not null)");
            // TableName is a bound parameter, so the existence check compares SourceName as data,
            // not as SQL text.
            de.AddKnown("TableName", Storage.StringToDbString(SourceName));
            de.Execute();
        }

        public virtual bool HasIdentity()
        {
            // Returns true when either remembered key part is null, which is the state after
            // construction or ResetIdentity, and Write treats true as a new row. It returns false
            // only once both parts are set, as ReadIdentity and UpdateIdentity do.
            return (identitySySlow == null || identitySyKth == null) ? true : false;
        }

        public virtual void Write()
        {
            // Neither branch clears the dirty flags.
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        public virtual void Insert()
        {
            // Binds every column, dirty or not, so the row receives the current values, including
            // defaults such as TypKth and Dates.InitialDate. Each parameter name must match its @
            // placeholder in the VALUES list, and the column list must keep the same order as the
            // VALUES list.
            DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SySlow, SyKth, TypKth, SyKraj, NaSkrKth, NaKth1, NaKth2, NaKth3, NaKth4, NaKth5, NaKth6, KodPoczt, IdPocztaMiejsc, IdMiejscowosc, Ulica, NrDomu, NrLokalu, SyFormyPraw, PlaciVAT, NIP, NIPKlucz, NIPUE, Pesel, Regon, OperOtw, DataOtw, Oper, DataCzas) VALUES (@SySlow, @SyKth, @TypKth, @SyKraj, @NaSkrKth, @NaKth1, @NaKth2, @NaKth3, @NaKth4, @NaKth5, @NaKth6, @KodPoczt, @IdPocztaMiejsc, @IdMiejscowosc, @Ulica, @NrDomu, @NrLokalu, @SyFormyPraw, @PlaciVAT, @NIP, @NIPKlucz, @NIPUE, @Pesel, @Regon, @OperOtw, @DataOtw, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
            de.AddKnown("SySlow", Storage.StringToDbString(SySlow));
            de.AddKnown("SyKth", Storage.StringToDbString(SyKth));
            de.AddKnown("TypKth", Storage.StringToDbString(TypKth));
            de.AddKnown("SyKraj", Storage.StringToDbString(SyKraj));
            de.AddKnown("NaSkrKth", Storage.StringToDbString(NaSkrKth));
            de.AddKnown("NaKth1", Storage.StringToDbString(NaKth1));
            de.AddKnown("NaKth2", Storage.StringToDbString(NaKth2));
            de.AddKnown("NaKth3", Storage.StringToDbString(NaKth3));
            de.AddKnown("NaKth4", Storage.StringToDbString(NaKth4));
            de.AddKnown("NaKth5", Storage.StringToDbString(NaKth5));
            de.AddKnown("NaKth6", Storage.StringToDbString(NaKth6));
            de.AddKnown("KodPoczt", Storage.StringToDbString(KodPoczt));
            // The int columns are bound as plain ints, without a Storage conversion.
            de.AddKnown("IdPocztaMiejsc", IdPocztaMiejsc);
            de.AddKnown("IdMiejscowosc", IdMiejscowosc);
            de.AddKnown("Ulica", Storage.StringToDbString(Ulica));
            de.AddKnown("NrDomu", Storage.StringToDbString(NrDomu));
            de.AddKnown("NrLokalu", Storage.StringToDbString(NrLokalu));
            de.AddKnown("SyFormyPraw", Storage.StringToDbString(SyFormyPraw));
            de.AddKnown("PlaciVAT", Storage.BooleanToDbBit(PlaciVAT));
            de.AddKnown("NIP", Storage.StringToDbString(NIP));
            de.AddKnown("NIPKlucz", Storage.StringToDbString(NIPKlucz));
            de.AddKnown("NIPUE", Storage.StringToDbString(NIPUE));
            de.AddKnown("Pesel", Storage.StringToDbString(Pesel));
            de.AddKnown("Regon", Storage.StringToDbString(Regon));
            de.AddKnown("OperOtw", Storage.StringToDbString(OperOtw));
            de.AddKnown("DataOtw", Storage.DateToDbDate(DataOtw));
            de.AddKnown("Oper", Storage.StringToDbString(Oper));
            de.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
            // The statement is run through InitSource. After that returns, UpdateIdentity ties the
            // object to the key just written, so the next Write becomes an Update.
            de.InitSource();
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // The engine is built before the identity check. No SQL is set or run when either key
            // part is null, so Update on an object that was never read or inserted does nothing.
            DataEngine de = new DataEngine(databaseName);
            if (identitySySlow == null || identitySyKth == null)
                return;
            // Collects the SET clause from dirty columns only, in declaration order, with ", "
            // between items. Example: with only NIP and Oper dirty, the clause is "NIP=@NIP,
            // Oper=@Oper", and only those two parameters plus the two key parameters are bound.
            StringBuilder fld = new StringBuilder();
            if (isDirty_SySlow)
            {
                object valSySlow = Storage.StringToDbString(SySlow);
                de.AddKnown("SySlow", valSySlow);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("SySlow=@SySlow");
                // When ReadIdentity captured a row view, each converted value is also written into
                // it, before the UPDATE runs. A view bound to that row therefore shows the new
                // value even if the statement later fails.
                if (dataRowView != null) dataRowView["SySlow"] = valSySlow;
            }
            if (isDirty_SyKth)
            {
                object valSyKth = Storage.StringToDbString(SyKth);
                de.AddKnown("SyKth", valSyKth);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("SyKth=@SyKth");
                if (dataRowView != null) dataRowView["SyKth"] = valSyKth;
            }
            if (isDirty_TypKth)
            {
                object valTypKth = Storage.StringToDbString(TypKth);
                de.AddKnown("TypKth", valTypKth);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("TypKth=@TypKth");
                if (dataRowView != null) dataRowView["TypKth"] = valTypKth;
            }
            if (isDirty_SyKraj)
            {
                object valSyKraj = Storage.StringToDbString(SyKraj);
                de.AddKnown("SyKraj", valSyKraj);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("SyKraj=@SyKraj");
                if (dataRowView != null) dataRowView["SyKraj"] = valSyKraj;
            }
            if (isDirty_NaSkrKth)
            {
                object valNaSkrKth = Storage.StringToDbString(NaSkrKth);
                de.AddKnown("NaSkrKth", valNaSkrKth);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NaSkrKth=@NaSkrKth");
                if (dataRowView != null) dataRowView["NaSkrKth"] = valNaSkrKth;
            }
            if (isDirty_NaKth1)
            {
                object valNaKth1 = Storage.StringToDbString(NaKth1);
                de.AddKnown("NaKth1", valNaKth1);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NaKth1=@NaKth1");
                if (dataRowView != null) dataRowView["NaKth1"] = valNaKth1;
            }
            if (isDirty_NaKth2)
            {
                object valNaKth2 = Storage.StringToDbString(NaKth2);
                de.AddKnown("NaKth2", valNaKth2);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NaKth2=@NaKth2");
                if (dataRowView != null) dataRowView["NaKth2"] = valNaKth2;
            }
            if (isDirty_NaKth3)
            {
                object valNaKth3 = Storage.StringToDbString(NaKth3);
                de.AddKnown("NaKth3", valNaKth3);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NaKth3=@NaKth3");
                if (dataRowView != null) dataRowView["NaKth3"] = valNaKth3;
            }
            if (isDirty_NaKth4)
            {
                object valNaKth4 = Storage.StringToDbString(NaKth4);
                de.AddKnown("NaKth4", valNaKth4);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NaKth4=@NaKth4");
                if (dataRowView != null) dataRowView["NaKth4"] = valNaKth4;
            }
            if (isDirty_NaKth5)
            {
                object valNaKth5 = Storage.StringToDbString(NaKth5);
                de.AddKnown("NaKth5", valNaKth5);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NaKth5=@NaKth5");
                if (dataRowView != null) dataRowView["NaKth5"] = valNaKth5;
            }
            if (isDirty_NaKth6)
            {
                object valNaKth6 = Storage.StringToDbString(NaKth6);
                de.AddKnown("NaKth6", valNaKth6);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NaKth6=@NaKth6");
                if (dataRowView != null) dataRowView["NaKth6"] = valNaKth6;
            }
            if (isDirty_KodPoczt)
            {
                object valKodPoczt = Storage.StringToDbString(KodPoczt);
                de.AddKnown("KodPoczt", valKodPoczt);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("KodPoczt=@KodPoczt");
                if (dataRowView != null) dataRowView["KodPoczt"] = valKodPoczt;
            }
            if (isDirty_IdPocztaMiejsc)
            {
                // The int value is boxed as it is into both the parameter and the row view,
                // without a Storage conversion.
                object valIdPocztaMiejsc = IdPocztaMiejsc;
                de.AddKnown("IdPocztaMiejsc", valIdPocztaMiejsc);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("IdPocztaMiejsc=@IdPocztaMiejsc");
                if (dataRowView != null) dataRowView["IdPocztaMiejsc"] = valIdPocztaMiejsc;
            }
            if (isDirty_IdMiejscowosc)
            {
                object valIdMiejscowosc = IdMiejscowosc;
                de.AddKnown("IdMiejscowosc", valIdMiejscowosc);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("IdMiejscowosc=@IdMiejscowosc");
                if (dataRowView != null) dataRowView["IdMiejscowosc"] = valIdMiejscowosc;
            }
            if (isDirty_Ulica)
            {
                object valUlica = Storage.StringToDbString(Ulica);
                de.AddKnown("Ulica", valUlica);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("Ulica=@Ulica");
                if (dataRowView != null) dataRowView["Ulica"] = valUlica;
            }
            if (isDirty_NrDomu)
            {
                object valNrDomu = Storage.StringToDbString(NrDomu);
                de.AddKnown("NrDomu", valNrDomu);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NrDomu=@NrDomu");
                if (dataRowView != null) dataRowView["NrDomu"] = valNrDomu;
            }
            if (isDirty_NrLokalu)
            {
                object valNrLokalu = Storage.StringToDbString(NrLokalu);
                de.AddKnown("NrLokalu", valNrLokalu);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NrLokalu=@NrLokalu");
                if (dataRowView != null) dataRowView["NrLokalu"] = valNrLokalu;
            }
            if (isDirty_SyFormyPraw)
            {
                object valSyFormyPraw = Storage.StringToDbString(SyFormyPraw);
                de.AddKnown("SyFormyPraw", valSyFormyPraw);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("SyFormyPraw=@SyFormyPraw");
                if (dataRowView != null) dataRowView["SyFormyPraw"] = valSyFormyPraw;
            }
            if (isDirty_PlaciVAT)
            {
                object valPlaciVAT = Storage.BooleanToDbBit(PlaciVAT);
                de.AddKnown("PlaciVAT", valPlaciVAT);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("PlaciVAT=@PlaciVAT");
                if (dataRowView != null) dataRowView["PlaciVAT"] = valPlaciVAT;
            }
            if (isDirty_NIP)
            {
                object valNIP = Storage.StringToDbString(NIP);
                de.AddKnown("NIP", valNIP);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NIP=@NIP");
                if (dataRowView != null) dataRowView["NIP"] = valNIP;
            }
            if (isDirty_NIPKlucz)
            {
                object valNIPKlucz = Storage.StringToDbString(NIPKlucz);
                de.AddKnown("NIPKlucz", valNIPKlucz);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NIPKlucz=@NIPKlucz");
                if (dataRowView != null) dataRowView["NIPKlucz"] = valNIPKlucz;
            }
            if (isDirty_NIPUE)
            {
                object valNIPUE = Storage.StringToDbString(NIPUE);
                de.AddKnown("NIPUE", valNIPUE);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("NIPUE=@NIPUE");
                if (dataRowView != null) dataRowView["NIPUE"] = valNIPUE;
            }
            if (isDirty_Pesel)
            {
                object valPesel = Storage.StringToDbString(Pesel);
                de.AddKnown("Pesel", valPesel);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("Pesel=@Pesel");
                if (dataRowView != null) dataRowView["Pesel"] = valPesel;
            }
            if (isDirty_Regon)
            {
                object valRegon = Storage.StringToDbString(Regon);
                de.AddKnown("Regon", valRegon);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("Regon=@Regon");
                if (dataRowView != null) dataRowView["Regon"] = valRegon;
            }
            if (isDirty_OperOtw)
            {
                object valOperOtw = Storage.StringToDbString(OperOtw);
                de.AddKnown("OperOtw", valOperOtw);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("OperOtw=@OperOtw");
                if (dataRowView != null) dataRowView["OperOtw"] = valOperOtw;
            }
            if (isDirty_DataOtw)
            {
                object valDataOtw = Storage.DateToDbDate(DataOtw);
                de.AddKnown("DataOtw", valDataOtw);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("DataOtw=@DataOtw");
                if (dataRowView != null) dataRowView["DataOtw"] = valDataOtw;
            }
            if (isDirty_Oper)
            {
                object valOper = Storage.StringToDbString(Oper);
                de.AddKnown("Oper", valOper);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("Oper=@Oper");
                if (dataRowView != null) dataRowView["Oper"] = valOper;
            }
            if (isDirty_DataCzas)
            {
                object valDataCzas = Storage.DateToDbDate(DataCzas);
                de.AddKnown("DataCzas", valDataCzas);
                if (fld.Length > 0) { fld.Append(", "); } fld.Append("DataCzas=@DataCzas");
                if (dataRowView != null) dataRowView["DataCzas"] = valDataCzas;
            }
            // With no dirty column the clause stays empty: no statement is sent, and the identity
            // stays as it was.
            if (fld.Length > 0)
            {
                // The key parameters have names separate from the SET parameters, so
                // SySlow=@SySlow and WHERE SySlow=@KeySySlow can appear together. The row is
                // matched by the remembered old key while its key columns receive their new
                // values. Example: identity (A, 1) with SyKth edited to 2 updates the row keyed
                // (A, 1), and UpdateIdentity then records (A, 2).
                de.AddKnown("KeySySlow", Storage.StringToDbString(identitySySlow));
                de.AddKnown("KeySyKth", Storage.StringToDbString(identitySyKth));
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fld + " WHERE SySlow=@KeySySlow AND SyKth=@KeySyKth");
                de.Execute();
                // The remembered key moves to the current fields only after Execute returns. If
                // Execute throws, the identity still holds the old key.
                UpdateIdentity();
            }
        }

        public virtual void Delete()
        {
            // Matches the row by the remembered key, not by the current field values, so edits to
            // SySlow or SyKth made after loading do not change which row is removed. Identity, row
            // view, values and flags are left as they are afterwards, so a later Write still takes
            // the Update path.
            DataEngine de = new DataEngine(databaseName);
            StringBuilder fld = new StringBuilder();
            de.AddKnown("KeySySlow", Storage.StringToDbString(identitySySlow));
            de.AddKnown("KeySyKth", Storage.StringToDbString(identitySyKth));
            // The key parameters are bound before SetSQL, the same order Update uses.
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SySlow=@KeySySlow AND SyKth=@KeySyKth");
            de.Execute();
        }

        /* CUSTOM SYSTEM - Begin */

        public TableXSlKth()
        {
        }

        /* CUSTOM SYSTEM - End */

    };
}

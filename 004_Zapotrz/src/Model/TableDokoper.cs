/*
 * Holds one row of the dokoper table as an in-memory record and moves it between a DataRowView,
 * controls registered through FieldStack, and SQL run by DataEngine. Some columns live in wrapper
 * objects that carry their own field_ and isDirty_ members; the rest live in field_ members of
 * this class with isDirty_ flags beside them, and setters raise a flag only when the value really
 * changes. A row is loaded through the Read methods plus ReadIdentity, which remembers its
 * six-column key (Rok, Mies, SyZak, SyMag, SyDok, NrDok). Write then inserts when that remembered
 * key is incomplete, and otherwise updates only the dirty columns, finding the row by the
 * remembered key. The static tempSourceName list lets callers point every instance at another
 * table name between SetSource and ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

// Table: DOKOPER

namespace Zapotrz.Model
{
    /// <summary>
    /// Every column appears in several places that must stay in step: GetStructure, CreateTable,
    /// Insert and Update, the flag lists in IsDirty and ResetDirty, and one Read, one pair of
    /// Prepare overloads and one Register method per column. Adding, renaming or retyping a column
    /// means editing each of these, because nothing here derives one list from another.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(77)]
    public class TableDokoper : ISqlTable
    {
        #region Private data
        /// <summary>
        /// Columns kept in wrapper objects. Each wrapper exposes its value through a property and
        /// holds its own field_ and isDirty_ members, which IsDirty, ResetDirty, Update and the
        /// Register delegates read or write directly. The wrappers are created with the record and
        /// never replaced, because the public properties that expose them have only getters.
        /// </summary>
        private   CalreVik_zakladu_Z        data_SyZak =                       new   CalreVik_zakladu_Z();
        private   CalreVik_magazynu_Z       data_SyMag =                       new   CalreVik_magazynu_Z();
        private   CalreVik_dokumentu_Z      data_SyDok =                       new   CalreVik_dokumentu_Z();
        /// <summary>
        /// NrDok is held as an int inside its wrapper but stored in a bigint column, so Insert,
        /// Update and the identity code widen it to long at the database boundary.
        /// </summary>
        private   DataNR_dokumentu_1      data_NrDok =                       new   DataNR_dokumentu_1();
        /// <summary>
        /// Each date column has a format constant that is used both for text conversion
        /// (Language.Str and Language.DVal) and for the char(8) database value
        /// (Storage.DateToDbString and Storage.DbStringToDate), so reading, writing and editing all
        /// use the same layout.
        /// </summary>
        private   const   string          format_DzSyst =                    "YYYY/MM/DDZ";
        /// <summary>
        /// Date columns kept in this class start at Dates.InitialDate. The field_ member is public
        /// so the raw-setter delegates in the Register methods can store a value without setting
        /// the dirty flag or raising the update event.
        /// </summary>
        public    DateTime                field_DzSyst =                     Dates.InitialDate;
        private   const   string          format_DzWyst =                    "YYYY/MM/DDZ";
        public    DateTime                field_DzWyst =                     Dates.InitialDate;
        private   const   string          format_DzReal =                    "YYYY/MM/DDZ";
        public    DateTime                field_DzReal =                     Dates.InitialDate;
        private   DataTak_Nie_P           data_Potw =                        new   DataTak_Nie_P();
        private   DataTak_Nie_P           data_PrzeTran =                    new   DataTak_Nie_P();
        private   DataTak_Nie_P           data_Akcept =                      new   DataTak_Nie_P();
        private   DataDowod               data_DowodFk =                     new   DataDowod();
        /// <summary>
        /// Konto1, Konto2 and Konto3 use three different wrapper types; the first two map to int
        /// columns and the third to a bigint column, which is why Insert and Update cast only
        /// Konto3 to long. MPK1 to MPK3 below follow the same split.
        /// </summary>
        private   DataKonto_synt_         data_Konto1 =                      new   DataKonto_synt_();
        private   DataKonto_subs_         data_Konto2 =                      new   DataKonto_subs_();
        private   DataKonto_anal_         data_Konto3 =                      new   DataKonto_anal_();
        private   const   string          format_Symb_GRZ =                  "UUU";
        /// <summary>
        /// String columns kept here start as Language.ZeroStr of an empty string in their format,
        /// so a new record already holds the same normalized form the setter produces and compares
        /// against.
        /// </summary>
        public    string                  field_Symb_GRZ =                   Language.ZeroStr("", format_Symb_GRZ);
        private   DataSYMB_Zdarzenia      data_SYMB_Zdarzenia =              new   DataSYMB_Zdarzenia();
        private   DataKonto_synt_         data_MPK1 =                        new   DataKonto_synt_();
        private   DataKonto_subs_         data_MPK2 =                        new   DataKonto_subs_();
        private   DataKonto_anal_         data_MPK3 =                        new   DataKonto_anal_();
        private   const   string          format_GRZ_MPK =                   "UUU";
        public    string                  field_GRZ_MPK =                    Language.ZeroStr("", format_GRZ_MPK);
        private   DataSYMB_Zdarzenia      data_Zdarz_MPK =                   new   DataSYMB_Zdarzenia();
        /// <summary>
        /// SyStan, Partner, SyMOd and SyBranz_1 share the DataKonto_anal_ wrapper type with Konto3
        /// and MPK3 and all map to bigint columns, so each is cast to long before it is sent to the
        /// database.
        /// </summary>
        private   DataKonto_anal_         data_SyStan =                      new   DataKonto_anal_();
        private   const   string          format_SyZlec =                    "UUUUUUUUUUUUUUU";
        public    string                  field_SyZlec =                     Language.ZeroStr("", format_SyZlec);
        private   DataTresc               data_Tresc =                       new   DataTresc();
        private   const   string          format_RD_Analityki =              "U";
        public    string                  field_RD_Analityki =               Language.ZeroStr("", format_RD_Analityki);
        private   DataKonto_anal_         data_Partner =                     new   DataKonto_anal_();
        private   DataNr_dokumentu        data_DowodKth =                    new   DataNr_dokumentu();
        private   DataKomentarz           data_Koment =                      new   DataKomentarz();
        /// <summary>
        /// This wrapper maps to the column SyBranż (with a diacritic, varchar(10)); the different
        /// field data_SyBranz_1 further down maps to the column SyBranz (bigint). The two names
        /// differ by one letter, so edits to either must use the exact spelling.
        /// </summary>
        private   DataOperator            data_SyBranz =                     new   DataOperator();
        private   DataRok                 data_Rok =                         new   DataRok();
        private   const   string          format_Mies =                      "##";
        /// <summary>
        /// Mies is a key column held directly as an int; it starts at 0 and its dirty flag is set
        /// only by the Mies property setter.
        /// </summary>
        public    int                     field_Mies =                       0;
        /// <summary>
        /// Range text handed to Language.ValInt when Mies_String parses input. The array is public
        /// and mutable, so replacing its contents changes what is passed for every later parse on
        /// this instance; the Mies property setter itself does not look at it.
        /// </summary>
        public    string[]                range_Mies =                       new   string[] { "0-12" };
        private   DataTak_Nie_P           data_Wedycji =                     new   DataTak_Nie_P();
        private   DataNr_dokumentu        data_Nrzam =                       new   DataNr_dokumentu();
        private   DataKonto_anal_         data_SyMOd =                       new   DataKonto_anal_();
        /// <summary>
        /// PartSyDok uses the same wrapper type as SyDok but is a separate, non-key column;
        /// changing it never affects the remembered identity.
        /// </summary>
        private   CalreVik_dokumentu_Z      data_PartSyDok =                   new   CalreVik_dokumentu_Z();
        private   const   string          format_Zap_Data =                  "YYYY/MM/DDZ";
        public    DateTime                field_Zap_Data =                   Dates.InitialDate;
        private   DataTak_Nie_P           data_BylaFaktura =                 new   DataTak_Nie_P();
        /// <summary>
        /// Three decimal(11,2) columns share the DataCena wrapper type; their values pass to the
        /// database as decimal with no conversion in Insert, Update or the Prepare methods.
        /// </summary>
        private   DataCena                data_IloPrzekIDokDod =             new   DataCena();
        private   DataCena                data_GdyTPPto1 =                   new   DataCena();
        private   DataCena                data_Temperatura =                 new   DataCena();
        private   const   string          format_Opis1 =                     "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public    string                  field_Opis1 =                      Language.ZeroStr("", format_Opis1);
        private   DataTak_Nie_P           data_SystemFakt =                  new   DataTak_Nie_P();
        private   DataTak_Nie_P           data_Auto_Zwrot =                  new   DataTak_Nie_P();
        /// <summary>
        /// Maps to the bigint column SyBranz, not to SyBranż; see data_SyBranz above.
        /// </summary>
        private   DataKonto_anal_         data_SyBranz_1 =                   new   DataKonto_anal_();

        /// <summary>
        /// Query settings kept only for GetSource. They stay null until SetWhereFilter, SetFields
        /// or SetOrder is called and are handed to DataEngine as they stand.
        /// </summary>
        private   string                  whereFilter;
        private   string                  fields;
        private   string                  order;
        /// <summary>
        /// Row last passed to ReadIdentity. Update writes each changed column back into it so a
        /// view bound to the same data shows the new values; Insert never sets it and ResetIdentity
        /// clears it.
        /// </summary>
        private   DataRowView             dataRowView;
        /// <summary>
        /// Remembered key of the stored row, kept apart from the current column values so Update
        /// and Delete can still find the row after a key column has been edited. A null part means
        /// no stored row is known; HasIdentity, Update and Delete all check or use these six
        /// values.
        /// </summary>
        private   int?                    identityRok;
        private   int?                    identityMies;
        private   int?                    identitySyZak;
        private   int?                    identitySyMag;
        private   string                  identitySyDok;
        private   int?                    identityNrDok;

        /// <summary>
        /// Dirty flags for the columns held directly in this class. Setters raise a flag only when
        /// the new value differs from the old one; only ResetDirty clears them, so Insert and
        /// Update leave them set after writing.
        /// </summary>
        public    bool                    isDirty_DzSyst;
        public    bool                    isDirty_DzWyst;
        public    bool                    isDirty_DzReal;
        public    bool                    isDirty_Symb_GRZ;
        public    bool                    isDirty_GRZ_MPK;
        public    bool                    isDirty_SyZlec;
        public    bool                    isDirty_RD_Analityki;
        public    bool                    isDirty_Mies;
        public    bool                    isDirty_Zap_Data;
        public    bool                    isDirty_Opis1;

        /// <summary>
        /// Static settings shared by every instance. databaseName is passed to each DataEngine, and
        /// origSourceName is the table name used whenever no override is active.
        /// </summary>
        private   static   string                    databaseName =              "EMATSQL";
        private   static   string                    origSourceName =            "dokoper";
        /// <summary>
        /// Override table names pushed by SetSource and removed by ResetSource. Being static, an
        /// override affects every instance and every later query, insert, update, delete and
        /// CreateTable until it is removed.
        /// </summary>
        private   static   List<string>              tempSourceName =            new List<string>();
        #endregion Private data

        #region Private members
        /// <summary>
        /// Resolves the table name for SQL. The first entry of tempSourceName wins, not the most
        /// recent: after SetSource("a") then SetSource("b") this returns "a", while ResetSource
        /// removes "b". With an empty list it falls back to origSourceName.
        /// </summary>
        private string SourceName
        {
            get {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];

                return origSourceName;
            }
        }
        /// <summary>
        /// Passes SourceName through DataEngine.MakeSafeName; this form is used everywhere the name
        /// is concatenated into SQL text, while CreateTable binds the raw SourceName only as a
        /// parameter value.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }
        #endregion Private members

        #region Public properties
        /// <summary>
        /// Wrapper properties are get-only: callers change a column by setting the wrapper's own
        /// property, and this class learns of the change only through the wrapper's isDirty_
        /// member.
        /// </summary>
        public virtual CalreVik_zakladu_Z        SyZak
        {
            get { return data_SyZak; }
        }
        public virtual CalreVik_magazynu_Z       SyMag
        {
            get { return data_SyMag; }
        }
        public virtual CalreVik_dokumentu_Z      SyDok
        {
            get { return data_SyDok; }
        }
        public virtual DataNR_dokumentu_1      NrDok
        {
            get { return data_NrDok; }
        }
        /// <summary>
        /// Exposes the format constant so callers can format or parse DzSyst text the same way the
        /// record does.
        /// </summary>
        public virtual string FormatDzSyst
        {
            get { return format_DzSyst; }
        }
        /// <summary>
        /// Setting an equal value does nothing. A different value is stored, the dirty flag is
        /// raised, and then eventUpdate_DzSyst fires with this record as sender and null event
        /// data, so a handler already sees IsDirty() return true.
        /// </summary>
        public virtual DateTime DzSyst
        {
            get { return field_DzSyst; }
            set {
                if (field_DzSyst != value) {
                    field_DzSyst = value;
                    isDirty_DzSyst = true;
                    if (eventUpdate_DzSyst != null)
                        eventUpdate_DzSyst(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of DzSyst in format_DzSyst. The setter parses with Language.DVal and assigns
        /// through DzSyst, so text that parses to the current date leaves the flag and event
        /// untouched.
        /// </summary>
        public virtual string DzSyst_String
        {
            get { return Language.Str(DzSyst, format_DzSyst); }
            set { DzSyst = Language.DVal(value, format_DzSyst); }
        }
        public virtual string FormatDzWyst
        {
            get { return format_DzWyst; }
        }
        public virtual DateTime DzWyst
        {
            get { return field_DzWyst; }
            set {
                if (field_DzWyst != value) {
                    field_DzWyst = value;
                    isDirty_DzWyst = true;
                    if (eventUpdate_DzWyst != null)
                        eventUpdate_DzWyst(this, null);
                }
            }
        }
        public virtual string DzWyst_String
        {
            get { return Language.Str(DzWyst, format_DzWyst); }
            set { DzWyst = Language.DVal(value, format_DzWyst); }
        }
        public virtual string FormatDzReal
        {
            get { return format_DzReal; }
        }
        /// <summary>
        /// DzReal follows the same change check, flag and event order as DzSyst.
        /// </summary>
        public virtual DateTime DzReal
        {
            get { return field_DzReal; }
            set {
                if (field_DzReal != value) {
                    field_DzReal = value;
                    isDirty_DzReal = true;
                    if (eventUpdate_DzReal != null)
                        eventUpdate_DzReal(this, null);
                }
            }
        }
        public virtual string DzReal_String
        {
            get { return Language.Str(DzReal, format_DzReal); }
            set { DzReal = Language.DVal(value, format_DzReal); }
        }
        public virtual DataTak_Nie_P      Potw
        {
            get { return data_Potw; }
        }
        public virtual DataTak_Nie_P      PrzeTran
        {
            get { return data_PrzeTran; }
        }
        public virtual DataTak_Nie_P      Akcept
        {
            get { return data_Akcept; }
        }
        public virtual DataDowod          DowodFk
        {
            get { return data_DowodFk; }
        }
        public virtual DataKonto_synt_    Konto1
        {
            get { return data_Konto1; }
        }
        public virtual DataKonto_subs_    Konto2
        {
            get { return data_Konto2; }
        }
        public virtual DataKonto_anal_    Konto3
        {
            get { return data_Konto3; }
        }
        public virtual string FormatSymb_GRZ
        {
            get { return format_Symb_GRZ; }
        }
        /// <summary>
        /// The incoming text is normalized with Language.ZeroStr before comparing, so two inputs
        /// that ZeroStr turns into the same text count as equal and neither mark the column dirty
        /// nor raise the event. The stored value is always the normalized form, never the raw
        /// input.
        /// </summary>
        public virtual string Symb_GRZ
        {
            get { return field_Symb_GRZ; }
            set {
                if (field_Symb_GRZ != Language.ZeroStr(value, format_Symb_GRZ)) {
                    field_Symb_GRZ = Language.ZeroStr(value, format_Symb_GRZ);
                    isDirty_Symb_GRZ = true;
                    if (eventUpdate_Symb_GRZ != null)
                        eventUpdate_Symb_GRZ(this, null);
                }
            }
        }
        public virtual DataSYMB_Zdarzenia SYMB_Zdarzenia
        {
            get { return data_SYMB_Zdarzenia; }
        }
        public virtual DataKonto_synt_    MPK1
        {
            get { return data_MPK1; }
        }
        public virtual DataKonto_subs_    MPK2
        {
            get { return data_MPK2; }
        }
        public virtual DataKonto_anal_    MPK3
        {
            get { return data_MPK3; }
        }
        public virtual string FormatGRZ_MPK
        {
            get { return format_GRZ_MPK; }
        }
        /// <summary>
        /// GRZ_MPK is normalized and compared the same way as Symb_GRZ, using its own format
        /// constant.
        /// </summary>
        public virtual string GRZ_MPK
        {
            get { return field_GRZ_MPK; }
            set {
                if (field_GRZ_MPK != Language.ZeroStr(value, format_GRZ_MPK)) {
                    field_GRZ_MPK = Language.ZeroStr(value, format_GRZ_MPK);
                    isDirty_GRZ_MPK = true;
                    if (eventUpdate_GRZ_MPK != null)
                        eventUpdate_GRZ_MPK(this, null);
                }
            }
        }
        public virtual DataSYMB_Zdarzenia Zdarz_MPK
        {
            get { return data_Zdarz_MPK; }
        }
        public virtual DataKonto_anal_    SyStan
        {
            get { return data_SyStan; }
        }
        public virtual string FormatSyZlec
        {
            get { return format_SyZlec; }
        }
        /// <summary>
        /// SyZlec is normalized through Language.ZeroStr with format_SyZlec before both the
        /// comparison and the store.
        /// </summary>
        public virtual string SyZlec
        {
            get { return field_SyZlec; }
            set {
                if (field_SyZlec != Language.ZeroStr(value, format_SyZlec)) {
                    field_SyZlec = Language.ZeroStr(value, format_SyZlec);
                    isDirty_SyZlec = true;
                    if (eventUpdate_SyZlec != null)
                        eventUpdate_SyZlec(this, null);
                }
            }
        }
        public virtual DataTresc          Tresc
        {
            get { return data_Tresc; }
        }
        public virtual string FormatRD_Analityki
        {
            get { return format_RD_Analityki; }
        }
        /// <summary>
        /// RD_Analityki maps to a char(1) column and is normalized with its own format before
        /// comparison and storage.
        /// </summary>
        public virtual string RD_Analityki
        {
            get { return field_RD_Analityki; }
            set {
                if (field_RD_Analityki != Language.ZeroStr(value, format_RD_Analityki)) {
                    field_RD_Analityki = Language.ZeroStr(value, format_RD_Analityki);
                    isDirty_RD_Analityki = true;
                    if (eventUpdate_RD_Analityki != null)
                        eventUpdate_RD_Analityki(this, null);
                }
            }
        }
        public virtual DataKonto_anal_    Partner
        {
            get { return data_Partner; }
        }
        public virtual DataNr_dokumentu   DowodKth
        {
            get { return data_DowodKth; }
        }
        public virtual DataKomentarz      Koment
        {
            get { return data_Koment; }
        }
        public virtual DataOperator       SyBranz
        {
            get { return data_SyBranz; }
        }
        public virtual DataRok            Rok
        {
            get { return data_Rok; }
        }
        public virtual string FormatMies
        {
            get { return format_Mies; }
        }
        /// <summary>
        /// Mies setter: change check, flag, then event, with no range test of its own; an
        /// out-of-range number assigned here is kept and written as it is.
        /// </summary>
        public virtual int Mies
        {
            get { return field_Mies; }
            set {
                if (field_Mies != value) {
                    field_Mies = value;
                    isDirty_Mies = true;
                    if (eventUpdate_Mies != null)
                        eventUpdate_Mies(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of Mies using format_Mies. The setter parses with Language.ValInt, passing
        /// range_Mies and 0, then assigns through Mies, so the usual change check and event apply
        /// to the parsed number.
        /// </summary>
        public virtual string Mies_String
        {
            get { return Language.Str(Mies, format_Mies); }
            set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
        }
        public virtual DataTak_Nie_P      Wedycji
        {
            get { return data_Wedycji; }
        }
        public virtual DataNr_dokumentu   Nrzam
        {
            get { return data_Nrzam; }
        }
        public virtual DataKonto_anal_    SyMOd
        {
            get { return data_SyMOd; }
        }
        public virtual CalreVik_dokumentu_Z PartSyDok
        {
            get { return data_PartSyDok; }
        }
        public virtual string FormatZap_Data
        {
            get { return format_Zap_Data; }
        }
        /// <summary>
        /// Zap_Data maps to the column Zap.Data, whose name contains a dot; SQL therefore brackets
        /// it and uses the parameter name ZapData.
        /// </summary>
        public virtual DateTime Zap_Data
        {
            get { return field_Zap_Data; }
            set {
                if (field_Zap_Data != value) {
                    field_Zap_Data = value;
                    isDirty_Zap_Data = true;
                    if (eventUpdate_Zap_Data != null)
                        eventUpdate_Zap_Data(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of Zap_Data in format_Zap_Data; parsing goes through Language.DVal and then
        /// the Zap_Data setter.
        /// </summary>
        public virtual string Zap_Data_String
        {
            get { return Language.Str(Zap_Data, format_Zap_Data); }
            set { Zap_Data = Language.DVal(value, format_Zap_Data); }
        }
        public virtual DataTak_Nie_P      BylaFaktura
        {
            get { return data_BylaFaktura; }
        }
        public virtual DataCena           IloPrzekIDokDod
        {
            get { return data_IloPrzekIDokDod; }
        }
        public virtual DataCena           GdyTPPto1
        {
            get { return data_GdyTPPto1; }
        }
        public virtual DataCena           Temperatura
        {
            get { return data_Temperatura; }
        }
        public virtual string FormatOpis1
        {
            get { return format_Opis1; }
        }
        /// <summary>
        /// Opis1 is normalized with format_Opis1 before comparison and storage, like the other
        /// string columns held here.
        /// </summary>
        public virtual string Opis1
        {
            get { return field_Opis1; }
            set {
                if (field_Opis1 != Language.ZeroStr(value, format_Opis1)) {
                    field_Opis1 = Language.ZeroStr(value, format_Opis1);
                    isDirty_Opis1 = true;
                    if (eventUpdate_Opis1 != null)
                        eventUpdate_Opis1(this, null);
                }
            }
        }
        public virtual DataTak_Nie_P      SystemFakt
        {
            get { return data_SystemFakt; }
        }
        public virtual DataTak_Nie_P      Auto_Zwrot
        {
            get { return data_Auto_Zwrot; }
        }
        public virtual DataKonto_anal_    SyBranz_1
        {
            get { return data_SyBranz_1; }
        }
        #endregion Public properties

        #region Update events
        /// <summary>
        /// Update events exist only for the ten columns held directly in this class; wrapper
        /// columns raise nothing here. Each event fires synchronously inside the setter, after the
        /// new value and dirty flag are stored.
        /// </summary>
        public event EventHandler eventUpdate_DzSyst;
        public event EventHandler eventUpdate_DzWyst;
        public event EventHandler eventUpdate_DzReal;
        public event EventHandler eventUpdate_Symb_GRZ;
        public event EventHandler eventUpdate_GRZ_MPK;
        public event EventHandler eventUpdate_SyZlec;
        public event EventHandler eventUpdate_RD_Analityki;
        public event EventHandler eventUpdate_Mies;
        public event EventHandler eventUpdate_Zap_Data;
        public event EventHandler eventUpdate_Opis1;
        #endregion Update events

        #region Identity methods
        /// <summary>
        /// Forgets the stored row: the key parts and the row view become null. The next Write then
        /// inserts, a direct Update returns without writing, and Delete throws
        /// InvalidOperationException on the first .Value.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identityMies = null;
            identitySyZak = null;
            identitySyMag = null;
            identitySyDok = null;
            identityNrDok = null;
        }
        /// <summary>
        /// Takes only the six key columns and the row reference from the view; column values still
        /// come from the Read methods. Without this call HasIdentity stays true and Write inserts a
        /// new row instead of updating the loaded one.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
            identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }
        /// <summary>
        /// Copies the current key values, read through the wrappers' field_ members, into the
        /// remembered key. Insert and Update call it after their SQL, so the next Update or Delete
        /// targets the key the row now has.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = Rok.field_Rok;
            identityMies = field_Mies;
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identitySyDok = SyDok.field_SY_dokumentu_Z;
            identityNrDok = NrDok.field_NR_dokumentu_1;
        }
        #endregion Identity methods

        #region Read methods
        /// <summary>
        /// Each Read method converts one cell through a Storage helper and assigns it through the
        /// property or wrapper property, not the field. For columns held here, a value that differs
        /// from the current one sets the dirty flag and raises the event, so a loaded record that
        /// is not followed by ResetDirty sends those loaded values back on the next Update.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }
        public virtual void ReadSyDok(DataRowView dataRowView)
        {
            // SyDok is read with DbStringToString, while the other three key parts in this group
            // use DbIntegerToInt.
            SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
        }
        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            NrDok.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }
        public virtual void ReadDzSyst(DataRowView dataRowView)
        {
            // The cell is cast straight to string before conversion, so a DBNull or non-string
            // cell throws InvalidCastException here; CreateTable declares the date columns char(8)
            // not null.
            DzSyst = Storage.DbStringToDate((string)dataRowView["DzSyst"], format_DzSyst);
        }
        public virtual void ReadDzWyst(DataRowView dataRowView)
        {
            DzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
        }
        public virtual void ReadDzReal(DataRowView dataRowView)
        {
            DzReal = Storage.DbStringToDate((string)dataRowView["DzReal"], format_DzReal);
        }
        public virtual void ReadPotw(DataRowView dataRowView)
        {
            // Boolean columns are read through Storage.DbBoolToBoolean into the wrapper's
            // Tak_Nie_P property.
            Potw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Potw"]);
        }
        public virtual void ReadPrzeTran(DataRowView dataRowView)
        {
            PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
        }
        public virtual void ReadAkcept(DataRowView dataRowView)
        {
            Akcept.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Akcept"]);
        }
        public virtual void ReadDowodFk(DataRowView dataRowView)
        {
            DowodFk.Dowod = Storage.DbStringToString(dataRowView["DowodFk"]);
        }
        public virtual void ReadKonto1(DataRowView dataRowView)
        {
            Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
        }
        public virtual void ReadKonto2(DataRowView dataRowView)
        {
            Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
        }
        public virtual void ReadKonto3(DataRowView dataRowView)
        {
            Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }
        public virtual void ReadSymb_GRZ(DataRowView dataRowView)
        {
            // The view column is Symb._GRZ with a dot, matching the database name; the C# property
            // drops the dot.
            Symb_GRZ = Storage.DbStringToString(dataRowView["Symb._GRZ"]);
        }
        public virtual void ReadSYMB_Zdarzenia(DataRowView dataRowView)
        {
            // Like Symb._GRZ, the view column SYMB._Zdarzenia keeps its dot while the wrapper
            // property does not.
            SYMB_Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SYMB._Zdarzenia"]);
        }
        public virtual void ReadMPK1(DataRowView dataRowView)
        {
            MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }
        public virtual void ReadMPK2(DataRowView dataRowView)
        {
            MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }
        public virtual void ReadMPK3(DataRowView dataRowView)
        {
            MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }
        public virtual void ReadGRZ_MPK(DataRowView dataRowView)
        {
            GRZ_MPK = Storage.DbStringToString(dataRowView["GRZ_MPK"]);
        }
        public virtual void ReadZdarz_MPK(DataRowView dataRowView)
        {
            Zdarz_MPK.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarz_MPK"]);
        }
        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        public virtual void ReadSyZlec(DataRowView dataRowView)
        {
            SyZlec = Storage.DbStringToString(dataRowView["SyZlec"]);
        }
        public virtual void ReadTresc(DataRowView dataRowView)
        {
            // The column name Treść contains diacritics and must match the table exactly, both
            // here and in Register, Insert and Update.
            Tresc.Tresc = Storage.DbStringToString(dataRowView["Treść"]);
        }
        public virtual void ReadRD_Analityki(DataRowView dataRowView)
        {
            RD_Analityki = Storage.DbStringToString(dataRowView["RD_Analityki"]);
        }
        public virtual void ReadPartner(DataRowView dataRowView)
        {
            Partner.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Partner"]);
        }
        public virtual void ReadDowodKth(DataRowView dataRowView)
        {
            DowodKth.Nr_dokumentu = Storage.DbStringToString(dataRowView["DowodKth"]);
        }
        public virtual void ReadKoment(DataRowView dataRowView)
        {
            Koment.Komentarz = Storage.DbStringToString(dataRowView["Koment"]);
        }
        public virtual void ReadSyBranz(DataRowView dataRowView)
        {
            // Reads the column SyBranż into the DataOperator wrapper; ReadSyBranz_1 reads the
            // differently spelled column SyBranz.
            SyBranz.Operator = Storage.DbStringToString(dataRowView["SyBranż"]);
        }
        public virtual void ReadRok(DataRowView dataRowView)
        {
            // Loading Rok changes only the current value; the remembered identity changes only
            // through ReadIdentity, UpdateIdentity or ResetIdentity.
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        public virtual void ReadMies(DataRowView dataRowView)
        {
            // Assigns through Mies, so a loaded month different from the current one sets
            // isDirty_Mies and raises eventUpdate_Mies.
            Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
        }
        public virtual void ReadWedycji(DataRowView dataRowView)
        {
            Wedycji.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wedycji"]);
        }
        public virtual void ReadNrzam(DataRowView dataRowView)
        {
            Nrzam.Nr_dokumentu = Storage.DbStringToString(dataRowView["Nrzam"]);
        }
        public virtual void ReadSyMOd(DataRowView dataRowView)
        {
            SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }
        public virtual void ReadPartSyDok(DataRowView dataRowView)
        {
            PartSyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["PartSyDok"]);
        }
        public virtual void ReadZap_Data(DataRowView dataRowView)
        {
            // The cell for Zap.Data is cast to string like the other date columns and parsed with
            // format_Zap_Data.
            Zap_Data = Storage.DbStringToDate((string)dataRowView["Zap.Data"], format_Zap_Data);
        }
        public virtual void ReadBylaFaktura(DataRowView dataRowView)
        {
            BylaFaktura.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BylaFaktura"]);
        }
        public virtual void ReadIloPrzekIDokDod(DataRowView dataRowView)
        {
            // Numeric decimal columns go through Storage.DbNumberToDecimal into the wrapper's Cena
            // property.
            IloPrzekIDokDod.Cena = Storage.DbNumberToDecimal(dataRowView["IloPrzekIDokDod"]);
        }
        public virtual void ReadGdyTPPto1(DataRowView dataRowView)
        {
            GdyTPPto1.Cena = Storage.DbNumberToDecimal(dataRowView["GdyTPPto1"]);
        }
        public virtual void ReadTemperatura(DataRowView dataRowView)
        {
            Temperatura.Cena = Storage.DbNumberToDecimal(dataRowView["Temperatura"]);
        }
        public virtual void ReadOpis1(DataRowView dataRowView)
        {
            Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
        }
        public virtual void ReadSystemFakt(DataRowView dataRowView)
        {
            SystemFakt.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["SystemFakt"]);
        }
        public virtual void ReadAuto_Zwrot(DataRowView dataRowView)
        {
            Auto_Zwrot.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Auto_Zwrot"]);
        }
        public virtual void ReadSyBranz_1(DataRowView dataRowView)
        {
            // Reads the bigint column SyBranz (no diacritic) into SyBranz_1; the view key differs
            // from the property name.
            SyBranz_1.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
        }
        #endregion Read methods

        #region Parse-before-write methods
        /// <summary>
        /// Prepare methods turn a value into the form sent to the database. For int columns the
        /// explicit decimal-to-int conversion truncates toward zero, so 12.9m becomes 12 and -3.7m
        /// becomes -3, and a value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// The object overloads return null for null; otherwise a number is first normalized with
        /// Storage.NumberToDecimal and then handed to the typed overload, so both overloads share
        /// one conversion.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val == null) return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyMag(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareSyMag(object val)
        {
            if (val == null) return null;
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// String columns are converted with Storage.StringToDbString, the same helper Insert and
        /// Update use, so prepared values match what those methods send.
        /// </summary>
        public virtual object PrepareSyDok(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The object overload casts with (string), so a non-string argument throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public virtual object PrepareSyDok(object val)
        {
            if (val == null) return null;
            return PrepareSyDok((string)val);
        }
        /// <summary>
        /// NrDok is a bigint column, so the value becomes long: 3000000000m fits here, though it
        /// would overflow the int conversions used for the int columns.
        /// </summary>
        public virtual object PrepareNrDok(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareNrDok(object val)
        {
            if (val == null) return null;
            return PrepareNrDok(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Dates become text in format_DzSyst through Storage.DateToDbString, the form stored in
        /// the char(8) column.
        /// </summary>
        public virtual object PrepareDzSyst(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzSyst);
        }
        /// <summary>
        /// The (DateTime) cast is an unboxing, so the argument must be a boxed DateTime; a date
        /// given as a string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDzSyst(object val)
        {
            if (val == null) return null;
            return PrepareDzSyst((DateTime)val);
        }
        public virtual object PrepareDzWyst(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzWyst);
        }
        public virtual object PrepareDzWyst(object val)
        {
            if (val == null) return null;
            return PrepareDzWyst((DateTime)val);
        }
        public virtual object PrepareDzReal(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzReal);
        }
        public virtual object PrepareDzReal(object val)
        {
            if (val == null) return null;
            return PrepareDzReal((DateTime)val);
        }
        /// <summary>
        /// Booleans become the bit value produced by Storage.BooleanToDbBit, the same helper Insert
        /// and Update use.
        /// </summary>
        public virtual object PreparePotw(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePotw(object val)
        {
            if (val == null) return null;
            // Unboxing with (bool) requires a boxed bool; a 0 or 1 integer throws
            // InvalidCastException.
            return PreparePotw((bool)val);
        }
        public virtual object PreparePrzeTran(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePrzeTran(object val)
        {
            if (val == null) return null;
            return PreparePrzeTran((bool)val);
        }
        public virtual object PrepareAkcept(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareAkcept(object val)
        {
            if (val == null) return null;
            return PrepareAkcept((bool)val);
        }
        public virtual object PrepareDowodFk(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDowodFk(object val)
        {
            if (val == null) return null;
            return PrepareDowodFk((string)val);
        }
        public virtual object PrepareKonto1(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareKonto1(object val)
        {
            if (val == null) return null;
            return PrepareKonto1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKonto2(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareKonto2(object val)
        {
            if (val == null) return null;
            return PrepareKonto2(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Konto3 maps to bigint, so unlike Konto1 and Konto2 it converts to long.
        /// </summary>
        public virtual object PrepareKonto3(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareKonto3(object val)
        {
            if (val == null) return null;
            return PrepareKonto3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSymb_GRZ(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymb_GRZ(object val)
        {
            if (val == null) return null;
            return PrepareSymb_GRZ((string)val);
        }
        public virtual object PrepareSYMB_Zdarzenia(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSYMB_Zdarzenia(object val)
        {
            if (val == null) return null;
            return PrepareSYMB_Zdarzenia((string)val);
        }
        public virtual object PrepareMPK1(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMPK1(object val)
        {
            if (val == null) return null;
            return PrepareMPK1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMPK2(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMPK2(object val)
        {
            if (val == null) return null;
            return PrepareMPK2(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// MPK3 maps to bigint and converts to long, while MPK1 and MPK2 convert to int.
        /// </summary>
        public virtual object PrepareMPK3(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareMPK3(object val)
        {
            if (val == null) return null;
            return PrepareMPK3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareGRZ_MPK(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGRZ_MPK(object val)
        {
            if (val == null) return null;
            return PrepareGRZ_MPK((string)val);
        }
        public virtual object PrepareZdarz_MPK(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZdarz_MPK(object val)
        {
            if (val == null) return null;
            return PrepareZdarz_MPK((string)val);
        }
        public virtual object PrepareSyStan(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareSyStan(object val)
        {
            if (val == null) return null;
            return PrepareSyStan(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyZlec(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyZlec(object val)
        {
            if (val == null) return null;
            return PrepareSyZlec((string)val);
        }
        public virtual object PrepareTresc(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTresc(object val)
        {
            if (val == null) return null;
            return PrepareTresc((string)val);
        }
        public virtual object PrepareRD_Analityki(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRD_Analityki(object val)
        {
            if (val == null) return null;
            return PrepareRD_Analityki((string)val);
        }
        public virtual object PreparePartner(decimal val)
        {
            return (long)val;
        }
        public virtual object PreparePartner(object val)
        {
            if (val == null) return null;
            return PreparePartner(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDowodKth(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDowodKth(object val)
        {
            if (val == null) return null;
            return PrepareDowodKth((string)val);
        }
        public virtual object PrepareKoment(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKoment(object val)
        {
            if (val == null) return null;
            return PrepareKoment((string)val);
        }
        public virtual object PrepareSyBranz(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyBranz(object val)
        {
            if (val == null) return null;
            return PrepareSyBranz((string)val);
        }
        public virtual object PrepareRok(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareRok(object val)
        {
            if (val == null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Mies converts with a plain int conversion; range_Mies is not consulted here.
        /// </summary>
        public virtual object PrepareMies(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMies(object val)
        {
            if (val == null) return null;
            return PrepareMies(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWedycji(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareWedycji(object val)
        {
            if (val == null) return null;
            return PrepareWedycji((bool)val);
        }
        public virtual object PrepareNrzam(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrzam(object val)
        {
            if (val == null) return null;
            return PrepareNrzam((string)val);
        }
        public virtual object PrepareSyMOd(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareSyMOd(object val)
        {
            if (val == null) return null;
            return PrepareSyMOd(Storage.NumberToDecimal(val));
        }
        public virtual object PreparePartSyDok(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PreparePartSyDok(object val)
        {
            if (val == null) return null;
            return PreparePartSyDok((string)val);
        }
        public virtual object PrepareZap_Data(DateTime val)
        {
            return Storage.DateToDbString(val, format_Zap_Data);
        }
        public virtual object PrepareZap_Data(object val)
        {
            if (val == null) return null;
            return PrepareZap_Data((DateTime)val);
        }
        public virtual object PrepareBylaFaktura(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareBylaFaktura(object val)
        {
            if (val == null) return null;
            return PrepareBylaFaktura((bool)val);
        }
        /// <summary>
        /// The decimal passes through unchanged: no rounding to the column's two decimal places and
        /// no range check happen in this method.
        /// </summary>
        public virtual object PrepareIloPrzekIDokDod(decimal val)
        {
            return val;
        }
        public virtual object PrepareIloPrzekIDokDod(object val)
        {
            if (val == null) return null;
            return PrepareIloPrzekIDokDod(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareGdyTPPto1(decimal val)
        {
            return val;
        }
        public virtual object PrepareGdyTPPto1(object val)
        {
            if (val == null) return null;
            return PrepareGdyTPPto1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareTemperatura(decimal val)
        {
            return val;
        }
        public virtual object PrepareTemperatura(object val)
        {
            if (val == null) return null;
            return PrepareTemperatura(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareOpis1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis1(object val)
        {
            if (val == null) return null;
            return PrepareOpis1((string)val);
        }
        public virtual object PrepareSystemFakt(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareSystemFakt(object val)
        {
            if (val == null) return null;
            return PrepareSystemFakt((bool)val);
        }
        public virtual object PrepareAuto_Zwrot(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareAuto_Zwrot(object val)
        {
            if (val == null) return null;
            return PrepareAuto_Zwrot((bool)val);
        }
        /// <summary>
        /// SyBranz_1 maps to the bigint column SyBranz and converts to long.
        /// </summary>
        public virtual object PrepareSyBranz_1(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareSyBranz_1(object val)
        {
            if (val == null) return null;
            return PrepareSyBranz_1(Storage.NumberToDecimal(val));
        }
        #endregion Parse-before-write methods

        #region ControlReflector methodsSyZak
        /// <summary>
        /// Registers the column with a FieldStack under its database name and the label "Dokoper",
        /// with four delegates: a getter, a setter through the property, a raw setter that writes
        /// the field_ member directly, and a dirty-flag reader. The setter delegates unbox with an
        /// exact cast, so the value must arrive as a boxed int; a boxed long or decimal throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "Dokoper",
                typeof(int), 
                delegate() {
                                return SyZak.SY_zakladu_Z;
                              },
                delegate(object val) {
                    SyZak.SY_zakladu_Z = (int)val;
                  },
                delegate(object val) {
                    SyZak.field_SY_zakladu_Z = (int)val;
                  },
                delegate() {
                    return SyZak.isDirty_SY_zakladu_Z;
                  });
        }
        #endregion ControlReflector methodsSyZak

        #region ControlReflector methodsSyMag
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "Dokoper",
                typeof(int), 
                delegate() {
                                return SyMag.SY_magazynu_Z;
                              },
                delegate(object val) {
                    SyMag.SY_magazynu_Z = (int)val;
                  },
                delegate(object val) {
                    SyMag.field_SY_magazynu_Z = (int)val;
                  },
                delegate() {
                    return SyMag.isDirty_SY_magazynu_Z;
                  });
        }
        #endregion ControlReflector methodsSyMag

        #region ControlReflector methodsSyDok
        /// <summary>
        /// SyDok is registered as string; the key column's value reaches the database through
        /// StringToDbString in Insert and Update.
        /// </summary>
        public virtual void RegisterSyDok(FieldStack reflect)
        {
            reflect.Register("SyDok", "Dokoper",
                typeof(string), 
                delegate() {
                                return SyDok.SY_dokumentu_Z;
                              },
                delegate(object val) {
                    SyDok.SY_dokumentu_Z = (string)val;
                  },
                delegate(object val) {
                    SyDok.field_SY_dokumentu_Z = (string)val;
                  },
                delegate() {
                    return SyDok.isDirty_SY_dokumentu_Z;
                  });
        }
        #endregion ControlReflector methodsSyDok

        #region ControlReflector methodsNrDok
        public virtual void RegisterNrDok(FieldStack reflect)
        {
            reflect.Register("NrDok", "Dokoper",
                typeof(int), 
                delegate() {
                                return NrDok.NR_dokumentu_1;
                              },
                delegate(object val) {
                    NrDok.NR_dokumentu_1 = (int)val;
                  },
                delegate(object val) {
                    NrDok.field_NR_dokumentu_1 = (int)val;
                  },
                delegate() {
                    return NrDok.isDirty_NR_dokumentu_1;
                  });
        }
        #endregion ControlReflector methodsNrDok

        #region ControlReflector methodsDzSyst
        /// <summary>
        /// The property setter raises isDirty_DzSyst and eventUpdate_DzSyst; the raw setter stores
        /// field_DzSyst with neither, so a value pushed that way is not written by Update unless
        /// something else marks it dirty.
        /// </summary>
        public virtual void RegisterDzSyst(FieldStack reflect)
        {
            reflect.Register("DzSyst", "Dokoper",
                typeof(DateTime), 
                delegate() {
                                return DzSyst;
                              },
                delegate(object val) {
                    DzSyst = (DateTime)val;
                  },
                delegate(object val) {
                    field_DzSyst = (DateTime)val;
                  },
                delegate() {
                    return isDirty_DzSyst;
                  });
        }
        #endregion ControlReflector methodsDzSyst

        #region ControlReflector methodsDzWyst
        public virtual void RegisterDzWyst(FieldStack reflect)
        {
            reflect.Register("DzWyst", "Dokoper",
                typeof(DateTime), 
                delegate() {
                                return DzWyst;
                              },
                delegate(object val) {
                    DzWyst = (DateTime)val;
                  },
                delegate(object val) {
                    field_DzWyst = (DateTime)val;
                  },
                delegate() {
                    return isDirty_DzWyst;
                  });
        }
        #endregion ControlReflector methodsDzWyst

        #region ControlReflector methodsDzReal
        public virtual void RegisterDzReal(FieldStack reflect)
        {
            reflect.Register("DzReal", "Dokoper",
                typeof(DateTime), 
                delegate() {
                                return DzReal;
                              },
                delegate(object val) {
                    DzReal = (DateTime)val;
                  },
                delegate(object val) {
                    field_DzReal = (DateTime)val;
                  },
                delegate() {
                    return isDirty_DzReal;
                  });
        }
        #endregion ControlReflector methodsDzReal

        #region ControlReflector methodsPotw
        /// <summary>
        /// Boolean columns are registered as typeof(bool) and read or write the wrapper's Tak_Nie_P
        /// members.
        /// </summary>
        public virtual void RegisterPotw(FieldStack reflect)
        {
            reflect.Register("Potw", "Dokoper",
                typeof(bool), 
                delegate() {
                                return Potw.Tak_Nie_P;
                              },
                delegate(object val) {
                    Potw.Tak_Nie_P = (bool)val;
                  },
                delegate(object val) {
                    Potw.field_Tak_Nie_P = (bool)val;
                  },
                delegate() {
                    return Potw.isDirty_Tak_Nie_P;
                  });
        }
        #endregion ControlReflector methodsPotw

        #region ControlReflector methodsPrzeTran
        public virtual void RegisterPrzeTran(FieldStack reflect)
        {
            reflect.Register("PrzeTran", "Dokoper",
                typeof(bool), 
                delegate() {
                                return PrzeTran.Tak_Nie_P;
                              },
                delegate(object val) {
                    PrzeTran.Tak_Nie_P = (bool)val;
                  },
                delegate(object val) {
                    PrzeTran.field_Tak_Nie_P = (bool)val;
                  },
                delegate() {
                    return PrzeTran.isDirty_Tak_Nie_P;
                  });
        }
        #endregion ControlReflector methodsPrzeTran

        #region ControlReflector methodsAkcept
        public virtual void RegisterAkcept(FieldStack reflect)
        {
            reflect.Register("Akcept", "Dokoper",
                typeof(bool), 
                delegate() {
                                return Akcept.Tak_Nie_P;
                              },
                delegate(object val) {
                    Akcept.Tak_Nie_P = (bool)val;
                  },
                delegate(object val) {
                    Akcept.field_Tak_Nie_P = (bool)val;
                  },
                delegate() {
                    return Akcept.isDirty_Tak_Nie_P;
                  });
        }
        #endregion ControlReflector methodsAkcept

        #region ControlReflector methodsDowodFk
        public virtual void RegisterDowodFk(FieldStack reflect)
        {
            reflect.Register("DowodFk", "Dokoper",
                typeof(string), 
                delegate() {
                                return DowodFk.Dowod;
                              },
                delegate(object val) {
                    DowodFk.Dowod = (string)val;
                  },
                delegate(object val) {
                    DowodFk.field_Dowod = (string)val;
                  },
                delegate() {
                    return DowodFk.isDirty_Dowod;
                  });
        }
        #endregion ControlReflector methodsDowodFk

        #region ControlReflector methodsKonto1
        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register("Konto1", "Dokoper",
                typeof(int), 
                delegate() {
                                return Konto1.Konto_synt_;
                              },
                delegate(object val) {
                    Konto1.Konto_synt_ = (int)val;
                  },
                delegate(object val) {
                    Konto1.field_Konto_synt_ = (int)val;
                  },
                delegate() {
                    return Konto1.isDirty_Konto_synt_;
                  });
        }
        #endregion ControlReflector methodsKonto1

        #region ControlReflector methodsKonto2
        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register("Konto2", "Dokoper",
                typeof(int), 
                delegate() {
                                return Konto2.Konto_subs_;
                              },
                delegate(object val) {
                    Konto2.Konto_subs_ = (int)val;
                  },
                delegate(object val) {
                    Konto2.field_Konto_subs_ = (int)val;
                  },
                delegate() {
                    return Konto2.isDirty_Konto_subs_;
                  });
        }
        #endregion ControlReflector methodsKonto2

        #region ControlReflector methodsKonto3
        /// <summary>
        /// Registered as int although the column is bigint; values travel between controls and the
        /// wrapper as int and are widened to long only in Insert and Update.
        /// </summary>
        public virtual void RegisterKonto3(FieldStack reflect)
        {
            reflect.Register("Konto3", "Dokoper",
                typeof(int), 
                delegate() {
                                return Konto3.Konto_anal_;
                              },
                delegate(object val) {
                    Konto3.Konto_anal_ = (int)val;
                  },
                delegate(object val) {
                    Konto3.field_Konto_anal_ = (int)val;
                  },
                delegate() {
                    return Konto3.isDirty_Konto_anal_;
                  });
        }
        #endregion ControlReflector methodsKonto3

        #region ControlReflector methodsSymb_GRZ
        public virtual void RegisterSymb_GRZ(FieldStack reflect)
        {
            // Registered under the database name Symb._GRZ. The raw setter stores the value
            // without Language.ZeroStr, unlike the property setter, so text stored that way keeps
            // its raw form.
            reflect.Register("Symb._GRZ", "Dokoper",
                typeof(string), 
                delegate() {
                                return Symb_GRZ;
                              },
                delegate(object val) {
                    Symb_GRZ = (string)val;
                  },
                delegate(object val) {
                    field_Symb_GRZ = (string)val;
                  },
                delegate() {
                    return isDirty_Symb_GRZ;
                  });
        }
        #endregion ControlReflector methodsSymb_GRZ

        #region ControlReflector methodsSYMB_Zdarzenia
        public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect)
        {
            reflect.Register("SYMB._Zdarzenia", "Dokoper",
                typeof(string), 
                delegate() {
                                return SYMB_Zdarzenia.SYMB_Zdarzenia;
                              },
                delegate(object val) {
                    SYMB_Zdarzenia.SYMB_Zdarzenia = (string)val;
                  },
                delegate(object val) {
                    SYMB_Zdarzenia.field_SYMB_Zdarzenia = (string)val;
                  },
                delegate() {
                    return SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
                  });
        }
        #endregion ControlReflector methodsSYMB_Zdarzenia

        #region ControlReflector methodsMPK1
        public virtual void RegisterMPK1(FieldStack reflect)
        {
            reflect.Register("MPK1", "Dokoper",
                typeof(int), 
                delegate() {
                                return MPK1.Konto_synt_;
                              },
                delegate(object val) {
                    MPK1.Konto_synt_ = (int)val;
                  },
                delegate(object val) {
                    MPK1.field_Konto_synt_ = (int)val;
                  },
                delegate() {
                    return MPK1.isDirty_Konto_synt_;
                  });
        }
        #endregion ControlReflector methodsMPK1

        #region ControlReflector methodsMPK2
        public virtual void RegisterMPK2(FieldStack reflect)
        {
            reflect.Register("MPK2", "Dokoper",
                typeof(int), 
                delegate() {
                                return MPK2.Konto_subs_;
                              },
                delegate(object val) {
                    MPK2.Konto_subs_ = (int)val;
                  },
                delegate(object val) {
                    MPK2.field_Konto_subs_ = (int)val;
                  },
                delegate() {
                    return MPK2.isDirty_Konto_subs_;
                  });
        }
        #endregion ControlReflector methodsMPK2

        #region ControlReflector methodsMPK3
        public virtual void RegisterMPK3(FieldStack reflect)
        {
            reflect.Register("MPK3", "Dokoper",
                typeof(int), 
                delegate() {
                                return MPK3.Konto_anal_;
                              },
                delegate(object val) {
                    MPK3.Konto_anal_ = (int)val;
                  },
                delegate(object val) {
                    MPK3.field_Konto_anal_ = (int)val;
                  },
                delegate() {
                    return MPK3.isDirty_Konto_anal_;
                  });
        }
        #endregion ControlReflector methodsMPK3

        #region ControlReflector methodsGRZ_MPK
        /// <summary>
        /// The raw setter for GRZ_MPK also skips ZeroStr normalization; only the property setter
        /// normalizes.
        /// </summary>
        public virtual void RegisterGRZ_MPK(FieldStack reflect)
        {
            reflect.Register("GRZ_MPK", "Dokoper",
                typeof(string), 
                delegate() {
                                return GRZ_MPK;
                              },
                delegate(object val) {
                    GRZ_MPK = (string)val;
                  },
                delegate(object val) {
                    field_GRZ_MPK = (string)val;
                  },
                delegate() {
                    return isDirty_GRZ_MPK;
                  });
        }
        #endregion ControlReflector methodsGRZ_MPK

        #region ControlReflector methodsZdarz_MPK
        public virtual void RegisterZdarz_MPK(FieldStack reflect)
        {
            reflect.Register("Zdarz_MPK", "Dokoper",
                typeof(string), 
                delegate() {
                                return Zdarz_MPK.SYMB_Zdarzenia;
                              },
                delegate(object val) {
                    Zdarz_MPK.SYMB_Zdarzenia = (string)val;
                  },
                delegate(object val) {
                    Zdarz_MPK.field_SYMB_Zdarzenia = (string)val;
                  },
                delegate() {
                    return Zdarz_MPK.isDirty_SYMB_Zdarzenia;
                  });
        }
        #endregion ControlReflector methodsZdarz_MPK

        #region ControlReflector methodsSyStan
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan", "Dokoper",
                typeof(int), 
                delegate() {
                                return SyStan.Konto_anal_;
                              },
                delegate(object val) {
                    SyStan.Konto_anal_ = (int)val;
                  },
                delegate(object val) {
                    SyStan.field_Konto_anal_ = (int)val;
                  },
                delegate() {
                    return SyStan.isDirty_Konto_anal_;
                  });
        }
        #endregion ControlReflector methodsSyStan

        #region ControlReflector methodsSyZlec
        public virtual void RegisterSyZlec(FieldStack reflect)
        {
            reflect.Register("SyZlec", "Dokoper",
                typeof(string), 
                delegate() {
                                return SyZlec;
                              },
                delegate(object val) {
                    SyZlec = (string)val;
                  },
                delegate(object val) {
                    field_SyZlec = (string)val;
                  },
                delegate() {
                    return isDirty_SyZlec;
                  });
        }
        #endregion ControlReflector methodsSyZlec

        #region ControlReflector methodsTresc
        public virtual void RegisterTresc(FieldStack reflect)
        {
            // Registered under the exact column name Treść, matching ReadTresc and the parameter
            // used by Insert and Update.
            reflect.Register("Treść", "Dokoper",
                typeof(string), 
                delegate() {
                                return Tresc.Tresc;
                              },
                delegate(object val) {
                    Tresc.Tresc = (string)val;
                  },
                delegate(object val) {
                    Tresc.field_Tresc = (string)val;
                  },
                delegate() {
                    return Tresc.isDirty_Tresc;
                  });
        }
        #endregion ControlReflector methodsTresc

        #region ControlReflector methodsRD_Analityki
        public virtual void RegisterRD_Analityki(FieldStack reflect)
        {
            reflect.Register("RD_Analityki", "Dokoper",
                typeof(string), 
                delegate() {
                                return RD_Analityki;
                              },
                delegate(object val) {
                    RD_Analityki = (string)val;
                  },
                delegate(object val) {
                    field_RD_Analityki = (string)val;
                  },
                delegate() {
                    return isDirty_RD_Analityki;
                  });
        }
        #endregion ControlReflector methodsRD_Analityki

        #region ControlReflector methodsPartner
        public virtual void RegisterPartner(FieldStack reflect)
        {
            reflect.Register("Partner", "Dokoper",
                typeof(int), 
                delegate() {
                                return Partner.Konto_anal_;
                              },
                delegate(object val) {
                    Partner.Konto_anal_ = (int)val;
                  },
                delegate(object val) {
                    Partner.field_Konto_anal_ = (int)val;
                  },
                delegate() {
                    return Partner.isDirty_Konto_anal_;
                  });
        }
        #endregion ControlReflector methodsPartner

        #region ControlReflector methodsDowodKth
        public virtual void RegisterDowodKth(FieldStack reflect)
        {
            reflect.Register("DowodKth", "Dokoper",
                typeof(string), 
                delegate() {
                                return DowodKth.Nr_dokumentu;
                              },
                delegate(object val) {
                    DowodKth.Nr_dokumentu = (string)val;
                  },
                delegate(object val) {
                    DowodKth.field_Nr_dokumentu = (string)val;
                  },
                delegate() {
                    return DowodKth.isDirty_Nr_dokumentu;
                  });
        }
        #endregion ControlReflector methodsDowodKth

        #region ControlReflector methodsKoment
        public virtual void RegisterKoment(FieldStack reflect)
        {
            reflect.Register("Koment", "Dokoper",
                typeof(string), 
                delegate() {
                                return Koment.Komentarz;
                              },
                delegate(object val) {
                    Koment.Komentarz = (string)val;
                  },
                delegate(object val) {
                    Koment.field_Komentarz = (string)val;
                  },
                delegate() {
                    return Koment.isDirty_Komentarz;
                  });
        }
        #endregion ControlReflector methodsKoment

        #region ControlReflector methodsSyBranz
        /// <summary>
        /// Registered as SyBranż, a string column; RegisterSyBranz_1 registers the separate
        /// int-valued SyBranz.
        /// </summary>
        public virtual void RegisterSyBranz(FieldStack reflect)
        {
            reflect.Register("SyBranż", "Dokoper",
                typeof(string), 
                delegate() {
                                return SyBranz.Operator;
                              },
                delegate(object val) {
                    SyBranz.Operator = (string)val;
                  },
                delegate(object val) {
                    SyBranz.field_Operator = (string)val;
                  },
                delegate() {
                    return SyBranz.isDirty_Operator;
                  });
        }
        #endregion ControlReflector methodsSyBranz

        #region ControlReflector methodsRok
        /// <summary>
        /// Rok is part of the key. Editing it through this registration changes only the current
        /// value; the remembered identity stays on the old key until Insert or Update calls
        /// UpdateIdentity.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "Dokoper",
                typeof(int), 
                delegate() {
                                return Rok.Rok;
                              },
                delegate(object val) {
                    Rok.Rok = (int)val;
                  },
                delegate(object val) {
                    Rok.field_Rok = (int)val;
                  },
                delegate() {
                    return Rok.isDirty_Rok;
                  });
        }
        #endregion ControlReflector methodsRok

        #region ControlReflector methodsMies
        /// <summary>
        /// The setter delegate goes through the Mies property, which has no range check, so
        /// range_Mies plays no part in values set here.
        /// </summary>
        public virtual void RegisterMies(FieldStack reflect)
        {
            reflect.Register("Mies", "Dokoper",
                typeof(int), 
                delegate() {
                                return Mies;
                              },
                delegate(object val) {
                    Mies = (int)val;
                  },
                delegate(object val) {
                    field_Mies = (int)val;
                  },
                delegate() {
                    return isDirty_Mies;
                  });
        }
        #endregion ControlReflector methodsMies

        #region ControlReflector methodsWedycji
        public virtual void RegisterWedycji(FieldStack reflect)
        {
            reflect.Register("Wedycji", "Dokoper",
                typeof(bool), 
                delegate() {
                                return Wedycji.Tak_Nie_P;
                              },
                delegate(object val) {
                    Wedycji.Tak_Nie_P = (bool)val;
                  },
                delegate(object val) {
                    Wedycji.field_Tak_Nie_P = (bool)val;
                  },
                delegate() {
                    return Wedycji.isDirty_Tak_Nie_P;
                  });
        }
        #endregion ControlReflector methodsWedycji

        #region ControlReflector methodsNrzam
        public virtual void RegisterNrzam(FieldStack reflect)
        {
            reflect.Register("Nrzam", "Dokoper",
                typeof(string), 
                delegate() {
                                return Nrzam.Nr_dokumentu;
                              },
                delegate(object val) {
                    Nrzam.Nr_dokumentu = (string)val;
                  },
                delegate(object val) {
                    Nrzam.field_Nr_dokumentu = (string)val;
                  },
                delegate() {
                    return Nrzam.isDirty_Nr_dokumentu;
                  });
        }
        #endregion ControlReflector methodsNrzam

        #region ControlReflector methodsSyMOd
        public virtual void RegisterSyMOd(FieldStack reflect)
        {
            reflect.Register("SyMOd", "Dokoper",
                typeof(int), 
                delegate() {
                                return SyMOd.Konto_anal_;
                              },
                delegate(object val) {
                    SyMOd.Konto_anal_ = (int)val;
                  },
                delegate(object val) {
                    SyMOd.field_Konto_anal_ = (int)val;
                  },
                delegate() {
                    return SyMOd.isDirty_Konto_anal_;
                  });
        }
        #endregion ControlReflector methodsSyMOd

        #region ControlReflector methodsPartSyDok
        public virtual void RegisterPartSyDok(FieldStack reflect)
        {
            reflect.Register("PartSyDok", "Dokoper",
                typeof(string), 
                delegate() {
                                return PartSyDok.SY_dokumentu_Z;
                              },
                delegate(object val) {
                    PartSyDok.SY_dokumentu_Z = (string)val;
                  },
                delegate(object val) {
                    PartSyDok.field_SY_dokumentu_Z = (string)val;
                  },
                delegate() {
                    return PartSyDok.isDirty_SY_dokumentu_Z;
                  });
        }
        #endregion ControlReflector methodsPartSyDok

        #region ControlReflector methodsZap_Data
        public virtual void RegisterZap_Data(FieldStack reflect)
        {
            // Registered under Zap.Data, the dotted column name, while Insert and Update bind it
            // as the parameter ZapData.
            reflect.Register("Zap.Data", "Dokoper",
                typeof(DateTime), 
                delegate() {
                                return Zap_Data;
                              },
                delegate(object val) {
                    Zap_Data = (DateTime)val;
                  },
                delegate(object val) {
                    field_Zap_Data = (DateTime)val;
                  },
                delegate() {
                    return isDirty_Zap_Data;
                  });
        }
        #endregion ControlReflector methodsZap_Data

        #region ControlReflector methodsBylaFaktura
        public virtual void RegisterBylaFaktura(FieldStack reflect)
        {
            reflect.Register("BylaFaktura", "Dokoper",
                typeof(bool), 
                delegate() {
                                return BylaFaktura.Tak_Nie_P;
                              },
                delegate(object val) {
                    BylaFaktura.Tak_Nie_P = (bool)val;
                  },
                delegate(object val) {
                    BylaFaktura.field_Tak_Nie_P = (bool)val;
                  },
                delegate() {
                    return BylaFaktura.isDirty_Tak_Nie_P;
                  });
        }
        #endregion ControlReflector methodsBylaFaktura

        #region ControlReflector methodsIloPrzekIDokDod
        /// <summary>
        /// Decimal columns are registered as typeof(decimal) and unbox with (decimal), so an int or
        /// double value throws InvalidCastException.
        /// </summary>
        public virtual void RegisterIloPrzekIDokDod(FieldStack reflect)
        {
            reflect.Register("IloPrzekIDokDod", "Dokoper",
                typeof(decimal), 
                delegate() {
                                return IloPrzekIDokDod.Cena;
                              },
                delegate(object val) {
                    IloPrzekIDokDod.Cena = (decimal)val;
                  },
                delegate(object val) {
                    IloPrzekIDokDod.field_Cena = (decimal)val;
                  },
                delegate() {
                    return IloPrzekIDokDod.isDirty_Cena;
                  });
        }
        #endregion ControlReflector methodsIloPrzekIDokDod

        #region ControlReflector methodsGdyTPPto1
        public virtual void RegisterGdyTPPto1(FieldStack reflect)
        {
            reflect.Register("GdyTPPto1", "Dokoper",
                typeof(decimal), 
                delegate() {
                                return GdyTPPto1.Cena;
                              },
                delegate(object val) {
                    GdyTPPto1.Cena = (decimal)val;
                  },
                delegate(object val) {
                    GdyTPPto1.field_Cena = (decimal)val;
                  },
                delegate() {
                    return GdyTPPto1.isDirty_Cena;
                  });
        }
        #endregion ControlReflector methodsGdyTPPto1

        #region ControlReflector methodsTemperatura
        public virtual void RegisterTemperatura(FieldStack reflect)
        {
            reflect.Register("Temperatura", "Dokoper",
                typeof(decimal), 
                delegate() {
                                return Temperatura.Cena;
                              },
                delegate(object val) {
                    Temperatura.Cena = (decimal)val;
                  },
                delegate(object val) {
                    Temperatura.field_Cena = (decimal)val;
                  },
                delegate() {
                    return Temperatura.isDirty_Cena;
                  });
        }
        #endregion ControlReflector methodsTemperatura

        #region ControlReflector methodsOpis1
        public virtual void RegisterOpis1(FieldStack reflect)
        {
            reflect.Register("Opis1", "Dokoper",
                typeof(string), 
                delegate() {
                                return Opis1;
                              },
                delegate(object val) {
                    Opis1 = (string)val;
                  },
                delegate(object val) {
                    field_Opis1 = (string)val;
                  },
                delegate() {
                    return isDirty_Opis1;
                  });
        }
        #endregion ControlReflector methodsOpis1

        #region ControlReflector methodsSystemFakt
        public virtual void RegisterSystemFakt(FieldStack reflect)
        {
            reflect.Register("SystemFakt", "Dokoper",
                typeof(bool), 
                delegate() {
                                return SystemFakt.Tak_Nie_P;
                              },
                delegate(object val) {
                    SystemFakt.Tak_Nie_P = (bool)val;
                  },
                delegate(object val) {
                    SystemFakt.field_Tak_Nie_P = (bool)val;
                  },
                delegate() {
                    return SystemFakt.isDirty_Tak_Nie_P;
                  });
        }
        #endregion ControlReflector methodsSystemFakt

        #region ControlReflector methodsAuto_Zwrot
        public virtual void RegisterAuto_Zwrot(FieldStack reflect)
        {
            reflect.Register("Auto_Zwrot", "Dokoper",
                typeof(bool), 
                delegate() {
                                return Auto_Zwrot.Tak_Nie_P;
                              },
                delegate(object val) {
                    Auto_Zwrot.Tak_Nie_P = (bool)val;
                  },
                delegate(object val) {
                    Auto_Zwrot.field_Tak_Nie_P = (bool)val;
                  },
                delegate() {
                    return Auto_Zwrot.isDirty_Tak_Nie_P;
                  });
        }
        #endregion ControlReflector methodsAuto_Zwrot

        #region ControlReflector methodsSyBranz_1
        /// <summary>
        /// Registered under SyBranz as int, although the column is bigint; Insert and Update widen
        /// the value to long.
        /// </summary>
        public virtual void RegisterSyBranz_1(FieldStack reflect)
        {
            reflect.Register("SyBranz", "Dokoper",
                typeof(int), 
                delegate() {
                                return SyBranz_1.Konto_anal_;
                              },
                delegate(object val) {
                    SyBranz_1.Konto_anal_ = (int)val;
                  },
                delegate(object val) {
                    SyBranz_1.field_Konto_anal_ = (int)val;
                  },
                delegate() {
                    return SyBranz_1.isDirty_Konto_anal_;
                  });
        }
        #endregion ControlReflector methodsSyBranz_1

        #region ISqlTable methods
        /// <summary>
        /// Always returns origSourceName; unlike SourceName it ignores any name pushed with
        /// SetSource.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Each SqlColumn gets the SQL name, the SQL type and the plain name. Names containing a
        /// dot are bracketed in the first argument only. The types must match the CREATE TABLE text
        /// in CreateTable, which repeats them rather than building from this list.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>() {
                new SqlColumn("SyZak", "int not null", "SyZak"),
                new SqlColumn("SyMag", "int not null", "SyMag"),
                new SqlColumn("SyDok", "varchar(3) not null", "SyDok"),
                new SqlColumn("NrDok", "bigint not null", "NrDok"),
                new SqlColumn("DzSyst", "char(8) not null", "DzSyst"),
                new SqlColumn("DzWyst", "char(8) not null", "DzWyst"),
                new SqlColumn("DzReal", "char(8) not null", "DzReal"),
                new SqlColumn("Potw", "bit not null", "Potw"),
                new SqlColumn("PrzeTran", "bit not null", "PrzeTran"),
                new SqlColumn("Akcept", "bit not null", "Akcept"),
                new SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"),
                new SqlColumn("Konto1", "int not null", "Konto1"),
                new SqlColumn("Konto2", "int not null", "Konto2"),
                new SqlColumn("Konto3", "bigint not null", "Konto3"),
                new SqlColumn("[Symb._GRZ]", "varchar(3) not null", "Symb._GRZ"),
                new SqlColumn("[SYMB._Zdarzenia]", "varchar(15) not null", "SYMB._Zdarzenia"),
                new SqlColumn("MPK1", "int not null", "MPK1"),
                new SqlColumn("MPK2", "int not null", "MPK2"),
                new SqlColumn("MPK3", "bigint not null", "MPK3"),
                new SqlColumn("GRZ_MPK", "varchar(3) not null", "GRZ_MPK"),
                new SqlColumn("Zdarz_MPK", "varchar(15) not null", "Zdarz_MPK"),
                new SqlColumn("SyStan", "bigint not null", "SyStan"),
                new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"),
                new SqlColumn("Treść", "varchar(30) not null", "Treść"),
                new SqlColumn("RD_Analityki", "char(1) not null", "RD_Analityki"),
                new SqlColumn("Partner", "bigint not null", "Partner"),
                new SqlColumn("DowodKth", "varchar(15) not null", "DowodKth"),
                new SqlColumn("Koment", "varchar(70) not null", "Koment"),
                new SqlColumn("SyBranż", "varchar(10) not null", "SyBranż"),
                new SqlColumn("Rok", "int not null", "Rok"),
                new SqlColumn("Mies", "int not null", "Mies"),
                new SqlColumn("Wedycji", "bit not null", "Wedycji"),
                new SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"),
                new SqlColumn("SyMOd", "bigint not null", "SyMOd"),
                new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"),
                new SqlColumn("[Zap.Data]", "char(8) not null", "Zap.Data"),
                new SqlColumn("BylaFaktura", "bit not null", "BylaFaktura"),
                new SqlColumn("IloPrzekIDokDod", "decimal(11,2) not null", "IloPrzekIDokDod"),
                new SqlColumn("GdyTPPto1", "decimal(11,2) not null", "GdyTPPto1"),
                new SqlColumn("Temperatura", "decimal(11,2) not null", "Temperatura"),
                new SqlColumn("Opis1", "varchar(30) not null", "Opis1"),
                new SqlColumn("SystemFakt", "bit not null", "SystemFakt"),
                new SqlColumn("Auto_Zwrot", "bit not null", "Auto_Zwrot"),
                new SqlColumn("SyBranz", "bigint not null", "SyBranz")
            };
        }
        /// <summary>
        /// ORs the dirty flags of all 44 columns, key columns included; the result is true when any
        /// column changed since the last ResetDirty, whichever way it changed.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result |= SyZak.isDirty_SY_zakladu_Z;
            result |= SyMag.isDirty_SY_magazynu_Z;
            result |= SyDok.isDirty_SY_dokumentu_Z;
            result |= NrDok.isDirty_NR_dokumentu_1;
            result |= isDirty_DzSyst;
            result |= isDirty_DzWyst;
            result |= isDirty_DzReal;
            result |= Potw.isDirty_Tak_Nie_P;
            result |= PrzeTran.isDirty_Tak_Nie_P;
            result |= Akcept.isDirty_Tak_Nie_P;
            result |= DowodFk.isDirty_Dowod;
            result |= Konto1.isDirty_Konto_synt_;
            result |= Konto2.isDirty_Konto_subs_;
            result |= Konto3.isDirty_Konto_anal_;
            result |= isDirty_Symb_GRZ;
            result |= SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
            result |= MPK1.isDirty_Konto_synt_;
            result |= MPK2.isDirty_Konto_subs_;
            result |= MPK3.isDirty_Konto_anal_;
            result |= isDirty_GRZ_MPK;
            result |= Zdarz_MPK.isDirty_SYMB_Zdarzenia;
            result |= SyStan.isDirty_Konto_anal_;
            result |= isDirty_SyZlec;
            result |= Tresc.isDirty_Tresc;
            result |= isDirty_RD_Analityki;
            result |= Partner.isDirty_Konto_anal_;
            result |= DowodKth.isDirty_Nr_dokumentu;
            result |= Koment.isDirty_Komentarz;
            result |= SyBranz.isDirty_Operator;
            result |= Rok.isDirty_Rok;
            result |= isDirty_Mies;
            result |= Wedycji.isDirty_Tak_Nie_P;
            result |= Nrzam.isDirty_Nr_dokumentu;
            result |= SyMOd.isDirty_Konto_anal_;
            result |= PartSyDok.isDirty_SY_dokumentu_Z;
            result |= isDirty_Zap_Data;
            result |= BylaFaktura.isDirty_Tak_Nie_P;
            result |= IloPrzekIDokDod.isDirty_Cena;
            result |= GdyTPPto1.isDirty_Cena;
            result |= Temperatura.isDirty_Cena;
            result |= isDirty_Opis1;
            result |= SystemFakt.isDirty_Tak_Nie_P;
            result |= Auto_Zwrot.isDirty_Tak_Nie_P;
            result |= SyBranz_1.isDirty_Konto_anal_;
            return result;
        }
        /// <summary>
        /// Clears every dirty flag but leaves values and the remembered identity alone. Insert and
        /// Update do not call it, so a caller that wants a clean record after writing or loading
        /// must call it.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu_1 = false;
            isDirty_DzSyst = false;
            isDirty_DzWyst = false;
            isDirty_DzReal = false;
            Potw.isDirty_Tak_Nie_P = false;
            PrzeTran.isDirty_Tak_Nie_P = false;
            Akcept.isDirty_Tak_Nie_P = false;
            DowodFk.isDirty_Dowod = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
            isDirty_Symb_GRZ = false;
            SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia = false;
            MPK1.isDirty_Konto_synt_ = false;
            MPK2.isDirty_Konto_subs_ = false;
            MPK3.isDirty_Konto_anal_ = false;
            isDirty_GRZ_MPK = false;
            Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
            SyStan.isDirty_Konto_anal_ = false;
            isDirty_SyZlec = false;
            Tresc.isDirty_Tresc = false;
            isDirty_RD_Analityki = false;
            Partner.isDirty_Konto_anal_ = false;
            DowodKth.isDirty_Nr_dokumentu = false;
            Koment.isDirty_Komentarz = false;
            SyBranz.isDirty_Operator = false;
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            Wedycji.isDirty_Tak_Nie_P = false;
            Nrzam.isDirty_Nr_dokumentu = false;
            SyMOd.isDirty_Konto_anal_ = false;
            PartSyDok.isDirty_SY_dokumentu_Z = false;
            isDirty_Zap_Data = false;
            BylaFaktura.isDirty_Tak_Nie_P = false;
            IloPrzekIDokDod.isDirty_Cena = false;
            GdyTPPto1.isDirty_Cena = false;
            Temperatura.isDirty_Cena = false;
            isDirty_Opis1 = false;
            SystemFakt.isDirty_Tak_Nie_P = false;
            Auto_Zwrot.isDirty_Tak_Nie_P = false;
            SyBranz_1.isDirty_Konto_anal_ = false;
        }
        #endregion ISqlTable methods

        #region Database engine methods
        /// <summary>
        /// Adds an override name to the shared list; because SourceName reads entry 0, only the
        /// first active override takes effect.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recent override. With an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so calls must pair with earlier SetSource calls.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Stored only; nothing happens until GetSource passes it to a new DataEngine.
        /// </summary>
        public virtual void SetFields(string fields)
        {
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
        /// <summary>
        /// Builds a fresh DataEngine on each call with the table name current at that moment, so a
        /// SetSource or SetWhereFilter made later does not affect an engine already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }
        /// <summary>
        /// Matches the seven branches in GetKey.
        /// </summary>
        public virtual int KeyCount()
        {
            return 7;
        }
        /// <summary>
        /// Returns a column list for sorting; with normalOrder false each column gets DESC. Key 1
        /// lists the six identity columns; any other number outside 1 to 7, such as 0 or 8, falls
        /// through to the same list as key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1) {
                if (normalOrder)
                    return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
                else
                    return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
            } else if (keyNumber == 2) {
                // Key 2 ends with DzWyst, a char(8) column, so that part sorts by its stored text.
                if (normalOrder)
                    return "Potw, SyZak, SyMag, SyDok, NrDok, DzWyst";
                else
                    return "Potw DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, DzWyst DESC";
            } else if (keyNumber == 3) {
                if (normalOrder)
                    return "Rok, Mies, SyZak, SyZlec";
                else
                    return "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC";
            } else if (keyNumber == 4) {
                if (normalOrder)
                    return "SyZak, SyZlec, MPK1, MPK2, MPK3";
                else
                    return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            } else if (keyNumber == 5) {
                if (normalOrder)
                    return "SyZak, MPK1, MPK2, MPK3";
                else
                    return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            } else if (keyNumber == 6) {
                if (normalOrder)
                    return "SyZak, Konto1, Konto2, Konto3";
                else
                    return "SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
            } else if (keyNumber == 7) {
                if (normalOrder)
                    return "SyDok, Rok, Mies, SyZak, SyMag";
                else
                    return "SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyMag DESC";
            }
            // Fallback for key numbers outside 1 to 7, identical to key 1.
            if (normalOrder)
                return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
            else
                return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
        }
        public virtual void CreateTable()
        {
            DataEngine source = new DataEngine(databaseName, 
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +
                " (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, DzSyst char(8) not null, DzWyst char(8) not null, DzReal char(8) not null, Potw bit not null, PrzeTran bit not null, Akcept bit not null, DowodFk varchar(10) not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, [Symb._GRZ] varchar(3) not null, [SYMB._Zdarzenia] varchar(15) not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, GRZ_MPK varchar(3) not null, Zdarz_MPK varchar(15) not null, SyStan bigint not null, SyZlec varchar(15) not null, Treść varchar(30) not null, RD_Analityki char(1) not null, Partner bigint not null, DowodKth varchar(15) not null, Koment varchar(70) not null, SyBranż varchar(10) not null, Rok int not null, Mies int not null, Wedycji bit not null, Nrzam varchar(15) not null, SyMOd bigint not null, PartSyDok varchar(3) not null, [Zap.Data] char(8) not null, BylaFaktura bit not null, IloPrzekIDokDod decimal(11,2) not null, GdyTPPto1 decimal(11,2) not null, Temperatura decimal(11,2) not null, Opis1 varchar(30) not null, SystemFakt bit not null, Auto_Zwrot bit not null, SyBranz bigint not null)");
            source.AddKnown("TableName", SourceName);
            source.Execute();
        }
        /// <summary>
        /// True when any part of the remembered key is missing, meaning no stored row is known.
        /// Example: a new record has all six null, so Write inserts; after ReadIdentity on a full
        /// row all six are set, so this returns false and Write updates.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return !identityRok.HasValue
                || !identityMies.HasValue
                || !identitySyZak.HasValue
                || !identitySyMag.HasValue
                || identitySyDok == null
                || !identityNrDok.HasValue;
        }
        /// <summary>
        /// Insert when no stored row is known, otherwise an Update of the dirty columns.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        public virtual void Insert()
        {
            DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, Konto1, Konto2, Konto3, [Symb._GRZ], [SYMB._Zdarzenia], MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK, SyStan, SyZlec, Treść, RD_Analityki, Partner, DowodKth, Koment, SyBranż, Rok, Mies, Wedycji, Nrzam, SyMOd, PartSyDok, [Zap.Data], BylaFaktura, IloPrzekIDokDod, GdyTPPto1, Temperatura, Opis1, SystemFakt, Auto_Zwrot, SyBranz) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, @Konto1, @Konto2, @Konto3, @Symb_GRZ, @SYMB_Zdarzenia, @MPK1, @MPK2, @MPK3, @GRZ_MPK, @Zdarz_MPK, @SyStan, @SyZlec, @Treść, @RD_Analityki, @Partner, @DowodKth, @Koment, @SyBranż, @Rok, @Mies, @Wedycji, @Nrzam, @SyMOd, @PartSyDok, @ZapData, @BylaFaktura, @IloPrzekIDokDod, @GdyTPPto1, @Temperatura, @Opis1, @SystemFakt, @Auto_Zwrot, @SyBranz); SELECT SCOPE_IDENTITY();");
            source.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            source.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            source.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            // NrDok, Konto3, MPK3, SyStan, Partner, SyMOd and SyBranz go to bigint columns, so
            // they are cast to long; the other integer columns are sent as int.
            source.AddKnown("NrDok", (long)NrDok.NR_dokumentu_1);
            source.AddKnown("DzSyst", Storage.DateToDbString(DzSyst, format_DzSyst));
            source.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
            source.AddKnown("DzReal", Storage.DateToDbString(DzReal, format_DzReal));
            source.AddKnown("Potw", Storage.BooleanToDbBit(Potw.Tak_Nie_P));
            source.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
            source.AddKnown("Akcept", Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
            source.AddKnown("DowodFk", Storage.StringToDbString(DowodFk.Dowod));
            source.AddKnown("Konto1", Konto1.Konto_synt_);
            source.AddKnown("Konto2", Konto2.Konto_subs_);
            source.AddKnown("Konto3", (long)Konto3.Konto_anal_);
            source.AddKnown("Symb_GRZ", Storage.StringToDbString(Symb_GRZ));
            source.AddKnown("SYMB_Zdarzenia", Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia));
            source.AddKnown("MPK1", MPK1.Konto_synt_);
            source.AddKnown("MPK2", MPK2.Konto_subs_);
            source.AddKnown("MPK3", (long)MPK3.Konto_anal_);
            source.AddKnown("GRZ_MPK", Storage.StringToDbString(GRZ_MPK));
            source.AddKnown("Zdarz_MPK", Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
            source.AddKnown("SyStan", (long)SyStan.Konto_anal_);
            source.AddKnown("SyZlec", Storage.StringToDbString(SyZlec));
            source.AddKnown("Treść", Storage.StringToDbString(Tresc.Tresc));
            source.AddKnown("RD_Analityki", Storage.StringToDbString(RD_Analityki));
            source.AddKnown("Partner", (long)Partner.Konto_anal_);
            source.AddKnown("DowodKth", Storage.StringToDbString(DowodKth.Nr_dokumentu));
            source.AddKnown("Koment", Storage.StringToDbString(Koment.Komentarz));
            source.AddKnown("SyBranż", Storage.StringToDbString(SyBranz.Operator));
            source.AddKnown("Rok", Rok.Rok);
            source.AddKnown("Mies", Mies);
            source.AddKnown("Wedycji", Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
            source.AddKnown("Nrzam", Storage.StringToDbString(Nrzam.Nr_dokumentu));
            source.AddKnown("SyMOd", (long)SyMOd.Konto_anal_);
            source.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
            // Bound as ZapData because the column name Zap.Data contains a dot.
            source.AddKnown("ZapData", Storage.DateToDbString(Zap_Data, format_Zap_Data));
            source.AddKnown("BylaFaktura", Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P));
            source.AddKnown("IloPrzekIDokDod", IloPrzekIDokDod.Cena);
            source.AddKnown("GdyTPPto1", GdyTPPto1.Cena);
            source.AddKnown("Temperatura", Temperatura.Cena);
            source.AddKnown("Opis1", Storage.StringToDbString(Opis1));
            source.AddKnown("SystemFakt", Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P));
            source.AddKnown("Auto_Zwrot", Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P));
            source.AddKnown("SyBranz", (long)SyBranz_1.Konto_anal_);
            // Runs the statement before the identity is taken; if it throws, UpdateIdentity is not
            // reached and the record still counts as not stored.
            source.InitSource();
            // After the insert the key becomes the remembered identity, so a following Write goes
            // to Update. Dirty flags are still set, so that Update rewrites the same columns
            // unless ResetDirty is called in between.
            UpdateIdentity();
        }
        public virtual void Update()
        {
            // The engine is created without SQL; SetSQL supplies the statement once the SET list
            // is known.
            DataEngine source = new DataEngine(databaseName);
            // Without a complete remembered key the method returns silently and writes nothing;
            // Write avoids this by inserting in that case.
            if (!identityRok.HasValue || !identityMies.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || !identityNrDok.HasValue)
                return;
            // Each dirty column appends "Column=@Param", with ", " before every entry after the
            // first. Example: with only Potw and Mies dirty this builds "Potw=@Potw, Mies=@Mies";
            // the order follows these checks, not the order of the edits.
            StringBuilder columns = new StringBuilder();
            if (SyZak.isDirty_SY_zakladu_Z) {
                object add = SyZak.SY_zakladu_Z;
                source.AddKnown("SyZak", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("SyZak=@SyZak");
                // The converted value sent to the database is also written into the loaded row
                // view, so the view holds the database form of the column.
                if (dataRowView != null) dataRowView["SyZak"] = add;
            }
            if (SyMag.isDirty_SY_magazynu_Z) {
                object add = SyMag.SY_magazynu_Z;
                source.AddKnown("SyMag", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("SyMag=@SyMag");
                if (dataRowView != null) dataRowView["SyMag"] = add;
            }
            if (SyDok.isDirty_SY_dokumentu_Z) {
                object add = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                source.AddKnown("SyDok", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("SyDok=@SyDok");
                if (dataRowView != null) dataRowView["SyDok"] = add;
            }
            if (NrDok.isDirty_NR_dokumentu_1) {
                // The wrapper's int value is widened to long for the bigint column before it is
                // bound and mirrored.
                object add = (long)NrDok.NR_dokumentu_1;
                source.AddKnown("NrDok", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("NrDok=@NrDok");
                if (dataRowView != null) dataRowView["NrDok"] = add;
            }
            if (isDirty_DzSyst) {
                object add = Storage.DateToDbString(DzSyst, format_DzSyst);
                source.AddKnown("DzSyst", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("DzSyst=@DzSyst");
                if (dataRowView != null) dataRowView["DzSyst"] = add;
            }
            if (isDirty_DzWyst) {
                object add = Storage.DateToDbString(DzWyst, format_DzWyst);
                source.AddKnown("DzWyst", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("DzWyst=@DzWyst");
                if (dataRowView != null) dataRowView["DzWyst"] = add;
            }
            if (isDirty_DzReal) {
                object add = Storage.DateToDbString(DzReal, format_DzReal);
                source.AddKnown("DzReal", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("DzReal=@DzReal");
                if (dataRowView != null) dataRowView["DzReal"] = add;
            }
            if (Potw.isDirty_Tak_Nie_P) {
                object add = Storage.BooleanToDbBit(Potw.Tak_Nie_P);
                source.AddKnown("Potw", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Potw=@Potw");
                if (dataRowView != null) dataRowView["Potw"] = add;
            }
            if (PrzeTran.isDirty_Tak_Nie_P) {
                object add = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
                source.AddKnown("PrzeTran", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("PrzeTran=@PrzeTran");
                if (dataRowView != null) dataRowView["PrzeTran"] = add;
            }
            if (Akcept.isDirty_Tak_Nie_P) {
                object add = Storage.BooleanToDbBit(Akcept.Tak_Nie_P);
                source.AddKnown("Akcept", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Akcept=@Akcept");
                if (dataRowView != null) dataRowView["Akcept"] = add;
            }
            if (DowodFk.isDirty_Dowod) {
                object add = Storage.StringToDbString(DowodFk.Dowod);
                source.AddKnown("DowodFk", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("DowodFk=@DowodFk");
                if (dataRowView != null) dataRowView["DowodFk"] = add;
            }
            if (Konto1.isDirty_Konto_synt_) {
                object add = Konto1.Konto_synt_;
                source.AddKnown("Konto1", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Konto1=@Konto1");
                if (dataRowView != null) dataRowView["Konto1"] = add;
            }
            if (Konto2.isDirty_Konto_subs_) {
                object add = Konto2.Konto_subs_;
                source.AddKnown("Konto2", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Konto2=@Konto2");
                if (dataRowView != null) dataRowView["Konto2"] = add;
            }
            if (Konto3.isDirty_Konto_anal_) {
                object add = (long)Konto3.Konto_anal_;
                source.AddKnown("Konto3", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Konto3=@Konto3");
                if (dataRowView != null) dataRowView["Konto3"] = add;
            }
            if (isDirty_Symb_GRZ) {
                object add = Storage.StringToDbString(Symb_GRZ);
                source.AddKnown("Symb_GRZ", add);
                if (columns.Length > 0) columns.Append(", ");
                // The bracketed dotted column name goes in the SQL, the dot-free parameter name in
                // the binding, and the dotted name in the row view.
                columns.Append("[Symb._GRZ]=@Symb_GRZ");
                if (dataRowView != null) dataRowView["Symb._GRZ"] = add;
            }
            if (SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia) {
                object add = Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia);
                source.AddKnown("SYMB_Zdarzenia", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("[SYMB._Zdarzenia]=@SYMB_Zdarzenia");
                if (dataRowView != null) dataRowView["SYMB._Zdarzenia"] = add;
            }
            if (MPK1.isDirty_Konto_synt_) {
                object add = MPK1.Konto_synt_;
                source.AddKnown("MPK1", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("MPK1=@MPK1");
                if (dataRowView != null) dataRowView["MPK1"] = add;
            }
            if (MPK2.isDirty_Konto_subs_) {
                object add = MPK2.Konto_subs_;
                source.AddKnown("MPK2", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("MPK2=@MPK2");
                if (dataRowView != null) dataRowView["MPK2"] = add;
            }
            if (MPK3.isDirty_Konto_anal_) {
                object add = (long)MPK3.Konto_anal_;
                source.AddKnown("MPK3", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("MPK3=@MPK3");
                if (dataRowView != null) dataRowView["MPK3"] = add;
            }
            if (isDirty_GRZ_MPK) {
                object add = Storage.StringToDbString(GRZ_MPK);
                source.AddKnown("GRZ_MPK", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("GRZ_MPK=@GRZ_MPK");
                if (dataRowView != null) dataRowView["GRZ_MPK"] = add;
            }
            if (Zdarz_MPK.isDirty_SYMB_Zdarzenia) {
                object add = Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
                source.AddKnown("Zdarz_MPK", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Zdarz_MPK=@Zdarz_MPK");
                if (dataRowView != null) dataRowView["Zdarz_MPK"] = add;
            }
            if (SyStan.isDirty_Konto_anal_) {
                object add = (long)SyStan.Konto_anal_;
                source.AddKnown("SyStan", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("SyStan=@SyStan");
                if (dataRowView != null) dataRowView["SyStan"] = add;
            }
            if (isDirty_SyZlec) {
                object add = Storage.StringToDbString(SyZlec);
                source.AddKnown("SyZlec", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("SyZlec=@SyZlec");
                if (dataRowView != null) dataRowView["SyZlec"] = add;
            }
            if (Tresc.isDirty_Tresc) {
                object add = Storage.StringToDbString(Tresc.Tresc);
                source.AddKnown("Treść", add);
                if (columns.Length > 0) columns.Append(", ");
                // The parameter name keeps the diacritic of the column name Treść.
                columns.Append("Treść=@Treść");
                if (dataRowView != null) dataRowView["Treść"] = add;
            }
            if (isDirty_RD_Analityki) {
                object add = Storage.StringToDbString(RD_Analityki);
                source.AddKnown("RD_Analityki", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("RD_Analityki=@RD_Analityki");
                if (dataRowView != null) dataRowView["RD_Analityki"] = add;
            }
            if (Partner.isDirty_Konto_anal_) {
                object add = (long)Partner.Konto_anal_;
                source.AddKnown("Partner", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Partner=@Partner");
                if (dataRowView != null) dataRowView["Partner"] = add;
            }
            if (DowodKth.isDirty_Nr_dokumentu) {
                object add = Storage.StringToDbString(DowodKth.Nr_dokumentu);
                source.AddKnown("DowodKth", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("DowodKth=@DowodKth");
                if (dataRowView != null) dataRowView["DowodKth"] = add;
            }
            if (Koment.isDirty_Komentarz) {
                object add = Storage.StringToDbString(Koment.Komentarz);
                source.AddKnown("Koment", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Koment=@Koment");
                if (dataRowView != null) dataRowView["Koment"] = add;
            }
            if (SyBranz.isDirty_Operator) {
                object add = Storage.StringToDbString(SyBranz.Operator);
                source.AddKnown("SyBranż", add);
                if (columns.Length > 0) columns.Append(", ");
                // Writes SyBranż, the varchar column; the bigint SyBranz is handled separately
                // near the end.
                columns.Append("SyBranż=@SyBranż");
                if (dataRowView != null) dataRowView["SyBranż"] = add;
            }
            // Rok and Mies are key columns. Setting them here changes the row's key in the
            // database.
            if (Rok.isDirty_Rok) {
                object add = Rok.Rok;
                source.AddKnown("Rok", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Rok=@Rok");
                if (dataRowView != null) dataRowView["Rok"] = add;
            }
            if (isDirty_Mies) {
                object add = Mies;
                source.AddKnown("Mies", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Mies=@Mies");
                if (dataRowView != null) dataRowView["Mies"] = add;
            }
            if (Wedycji.isDirty_Tak_Nie_P) {
                object add = Storage.BooleanToDbBit(Wedycji.Tak_Nie_P);
                source.AddKnown("Wedycji", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Wedycji=@Wedycji");
                if (dataRowView != null) dataRowView["Wedycji"] = add;
            }
            if (Nrzam.isDirty_Nr_dokumentu) {
                object add = Storage.StringToDbString(Nrzam.Nr_dokumentu);
                source.AddKnown("Nrzam", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Nrzam=@Nrzam");
                if (dataRowView != null) dataRowView["Nrzam"] = add;
            }
            if (SyMOd.isDirty_Konto_anal_) {
                object add = (long)SyMOd.Konto_anal_;
                source.AddKnown("SyMOd", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("SyMOd=@SyMOd");
                if (dataRowView != null) dataRowView["SyMOd"] = add;
            }
            if (PartSyDok.isDirty_SY_dokumentu_Z) {
                object add = Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
                source.AddKnown("PartSyDok", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("PartSyDok=@PartSyDok");
                if (dataRowView != null) dataRowView["PartSyDok"] = add;
            }
            if (isDirty_Zap_Data) {
                object add = Storage.DateToDbString(Zap_Data, format_Zap_Data);
                source.AddKnown("ZapData", add);
                if (columns.Length > 0) columns.Append(", ");
                // Bracketed Zap.Data column bound to the parameter ZapData, mirrored into the view
                // under Zap.Data.
                columns.Append("[Zap.Data]=@ZapData");
                if (dataRowView != null) dataRowView["Zap.Data"] = add;
            }
            if (BylaFaktura.isDirty_Tak_Nie_P) {
                object add = Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P);
                source.AddKnown("BylaFaktura", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("BylaFaktura=@BylaFaktura");
                if (dataRowView != null) dataRowView["BylaFaktura"] = add;
            }
            // Decimal columns are bound and mirrored as decimal with no conversion.
            if (IloPrzekIDokDod.isDirty_Cena) {
                object add = IloPrzekIDokDod.Cena;
                source.AddKnown("IloPrzekIDokDod", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("IloPrzekIDokDod=@IloPrzekIDokDod");
                if (dataRowView != null) dataRowView["IloPrzekIDokDod"] = add;
            }
            if (GdyTPPto1.isDirty_Cena) {
                object add = GdyTPPto1.Cena;
                source.AddKnown("GdyTPPto1", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("GdyTPPto1=@GdyTPPto1");
                if (dataRowView != null) dataRowView["GdyTPPto1"] = add;
            }
            if (Temperatura.isDirty_Cena) {
                object add = Temperatura.Cena;
                source.AddKnown("Temperatura", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Temperatura=@Temperatura");
                if (dataRowView != null) dataRowView["Temperatura"] = add;
            }
            if (isDirty_Opis1) {
                object add = Storage.StringToDbString(Opis1);
                source.AddKnown("Opis1", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Opis1=@Opis1");
                if (dataRowView != null) dataRowView["Opis1"] = add;
            }
            if (SystemFakt.isDirty_Tak_Nie_P) {
                object add = Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P);
                source.AddKnown("SystemFakt", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("SystemFakt=@SystemFakt");
                if (dataRowView != null) dataRowView["SystemFakt"] = add;
            }
            if (Auto_Zwrot.isDirty_Tak_Nie_P) {
                object add = Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P);
                source.AddKnown("Auto_Zwrot", add);
                if (columns.Length > 0) columns.Append(", ");
                columns.Append("Auto_Zwrot=@Auto_Zwrot");
                if (dataRowView != null) dataRowView["Auto_Zwrot"] = add;
            }
            if (SyBranz_1.isDirty_Konto_anal_) {
                object add = (long)SyBranz_1.Konto_anal_;
                source.AddKnown("SyBranz", add);
                if (columns.Length > 0) columns.Append(", ");
                // Writes the bigint column SyBranz from SyBranz_1, as long.
                columns.Append("SyBranz=@SyBranz");
                if (dataRowView != null) dataRowView["SyBranz"] = add;
            }
            // With nothing dirty no SQL runs and the remembered identity stays as it was.
            if (columns.Length > 0) {
                // The WHERE clause uses the remembered key, not the current values. If SyZak, Rok
                // or another key field was edited, the row found under its old key gets the new
                // values. The remembered key is then moved to the new values, so a second
                // Update after a key change looks for the new key.
                source.AddKnown("KeyRok", identityRok.Value);
                source.AddKnown("KeyMies", identityMies.Value);
                source.AddKnown("KeySyZak", identitySyZak.Value);
                source.AddKnown("KeySyMag", identitySyMag.Value);
                // The SyDok key goes through StringToDbString, as it does on insert, so the
                // comparison uses the same stored form.
                source.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
                // NrDok is compared as long against the bigint column.
                source.AddKnown("KeyNrDok", (long)identityNrDok.Value);
                // Only column names known to this class and the safe table name are concatenated
                // into the SQL; all values travel as parameters.
                source.SetSQL("UPDATE " + SQLSafeSourceName 
                    + " SET " + columns 
                    + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
                source.Execute();
                UpdateIdentity();
            }
        }
        /// <summary>
        /// Deletes the row under the remembered key, not the current values. If any key part is
        /// null, the first .Value throws InvalidOperationException before any SQL runs. The
        /// identity and row view are kept afterwards, so a later Write goes to Update, not Insert,
        /// unless ResetIdentity is called.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine source = new DataEngine(databaseName);
            source.AddKnown("KeyRok", identityRok.Value);
            source.AddKnown("KeyMies", identityMies.Value);
            source.AddKnown("KeySyZak", identitySyZak.Value);
            source.AddKnown("KeySyMag", identitySyMag.Value);
            // The SyDok key is converted the same way as in Insert and Update so the WHERE clause
            // matches the stored text.
            source.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
            source.AddKnown("KeyNrDok", (long)identityNrDok.Value);
            // The WHERE clause is the same six-column test Update uses, so Delete and Update
            // always target the same row.
            source.SetSQL("DELETE FROM " + SQLSafeSourceName 
                + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
            source.Execute();
        }
        #endregion Database engine methods
    }
}

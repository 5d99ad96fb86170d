/*
 * Maps rows of the atran table in the EMATSQL database onto one in-memory record and writes them
 * back. Values come in through the Read* methods, one column each from a DataRowView, and through
 * property setters, which set per-column dirty flags and, for the columns that have one, raise a
 * change event. ReadIdentity captures the seven key columns separately. Write inserts when that
 * stored key is incomplete and updates otherwise; Update sends only dirty columns and finds the
 * row by the stored key, and both Insert and Update refresh the key afterward. Register* methods
 * expose each column to a FieldStack, and a static list of source names can redirect every
 * instance to another table name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    /// <summary>
    /// Gives the class table number 76 through a runtime attribute. The class implements ISqlTable,
    /// and each instance holds the column values of one row plus the key under which that row was
    /// read or inserted.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(76)]
    public class TableATran : ISqlTable
    {
        /// <summary>
        /// Filter, column list and sort order are only stored by SetWhereFilter, SetFields and
        /// SetOrder, and only GetSource reads them. They stay null until their setter is called.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list for GetSource. It has nothing to do with the local StringBuilder of the same
        /// name in Update, which shadows it there.
        /// </summary>
        private string fields;
        private string order;

        /// <summary>
        /// Row view the record was read from. ReadIdentity sets it and ResetIdentity clears it.
        /// When it is present, Update copies each value it sends to the database into this view as
        /// well, so the view and the table hold the same values after the update. Insert neither
        /// sets it nor uses it.
        /// </summary>
        private System.Data.DataRowView dataRowView = null;

        /// <summary>
        /// The seven key parts in the order of key 1: Rok, Mies, SyZak, SyMag, SyDok, NrDok and
        /// LpDow. Null means no key has been captured. HasIdentity, Update and Delete read them,
        /// and only ReadIdentity, UpdateIdentity and ResetIdentity write them.
        /// </summary>
        private int? identityRok = null;
        private int? identityMies = null;
        private int? identitySyZak = null;
        private int? identitySyMag = null;
        /// <summary>
        /// SyDok is the only text part of the key, so a null string, rather than an int? without a
        /// value, marks it as unset.
        /// </summary>
        private string identitySyDok = null;
        private int? identityNrDok = null;
        private int? identityLpDow = null;

        /// <summary>
        /// Static, so every instance targets the same database. GetDatabase returns it, and every
        /// DataEngine created in this class is given it.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Table name used while no override is pushed. GetName returns this value even while
        /// SourceName points somewhere else.
        /// </summary>
        private static string origSourceName = "atran";
        /// <summary>
        /// Static list shared by every instance of the class. SetSource appends to it and
        /// ResetSource removes its last entry, while SourceName reads its first entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        private string SourceName
        {
            get
            {
                // With overrides present, the first one pushed wins. After SetSource("a") and then
                // SetSource("b"), the name is "a". ResetSource then removes "b", and the name
                // stays "a" until the list is empty again.
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }

        /// <summary>
        /// The active name is passed through DataEngine.MakeSafeName before it is spliced into SQL
        /// text. GetSource, CreateTable's CREATE part, Insert, Update and Delete use this form.
        /// CreateTable's existence check uses the raw SourceName instead, as a quoted literal.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        
        /// <summary>
        /// Key and reference columns are wrapped in small value objects created once with the
        /// record. The getters return that same instance, so callers change a value by setting its
        /// inner property, for example SyZak.SY_zakladu_Z, and never by replacing the wrapper.
        /// IsDirty reads each wrapper's own dirty flag.
        /// </summary>
        public virtual CalreVik_zakladu_Z SyZak
        {
            get { return data_SyZak; }
        }
        public virtual CalreVik_magazynu_Z SyMag
        {
            get { return data_SyMag; }
        }
        public virtual CalreVik_dokumentu_Z SyDok
        {
            get { return data_SyDok; }
        }
        public virtual DataNR_dokumentu_1 NrDok
        {
            get { return data_NrDok; }
        }
        /// <summary>
        /// No code in this class reassigns these wrappers after construction. References returned
        /// by the getters or captured in the Register* lambdas therefore always point at the live
        /// values of this record.
        /// </summary>
        private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
        private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
        private CalreVik_dokumentu_Z data_SyDok = new CalreVik_dokumentu_Z();
        private DataNR_dokumentu_1 data_NrDok = new DataNR_dokumentu_1();
        /// <summary>
        /// Public backing field for DzWyst. Writing it directly skips the change check, the dirty
        /// flag and eventUpdate_DzWyst; the raw-setter delegate in RegisterDzWyst writes it this
        /// way. Its starting value comes from Dates.InitialDate.
        /// </summary>
        public DateTime /** sql_char **/ field_DzWyst = Dates.InitialDate;
        /// <summary>
        /// DzWyst_String, ReadDzWyst, PrepareDzWyst, Insert and Update each repeat this pattern as
        /// their own literal. Changing it here alone does not change how those members convert the
        /// column.
        /// </summary>
        public virtual string FormatDzWyst
        {
            get { return "YYYY/MM/DDZ"; }
        }
        public virtual DateTime DzWyst
        {
            get
            {
                return field_DzWyst;
            }

            set
            {
                // Only a real change counts. Assigning the current value leaves isDirty_DzWyst
                // unchanged and raises no event, so re-reading an unchanged row does not make this
                // column dirty.
                if (field_DzWyst != value)
                {
                    field_DzWyst = value;
                    isDirty_DzWyst = true;
                    // Handlers get this record as sender and null as event args. If a handler
                    // throws, the field and dirty flag have already been updated and the exception
                    // leaves the setter.
                    if (eventUpdate_DzWyst != null)
                    {
                        eventUpdate_DzWyst(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of DzWyst, formatted and parsed with the same pattern. The setter assigns
        /// through DzWyst, so parsed input is tracked and raises the event just like a direct
        /// assignment.
        /// </summary>
        public virtual string DzWyst_String
        {
            get
            {
                return Language.Str(DzWyst, "YYYY/MM/DDZ");
            }

            set
            {
                DzWyst = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }
        /// <summary>
        /// Only the DzWyst setter sets this flag. IsDirty, Update and RegisterDzWyst read it, and
        /// only ResetDirty clears it; a successful Update leaves it set.
        /// </summary>
        public bool isDirty_DzWyst = false;
        /// <summary>
        /// Second date column, stored as char(8) like DzWyst. It is also the last column of key 3
        /// in GetKey.
        /// </summary>
        public DateTime /** sql_char **/ field_DzReal = Dates.InitialDate;
        public virtual string FormatDzReal
        {
            get { return "YYYY/MM/DDZ"; }
        }
        public virtual DateTime DzReal
        {
            get
            {
                return field_DzReal;
            }

            set
            {
                // Same change-only rule as DzWyst: an equal value neither marks isDirty_DzReal nor
                // raises eventUpdate_DzReal.
                if (field_DzReal != value)
                {
                    field_DzReal = value;
                    isDirty_DzReal = true;
                    if (eventUpdate_DzReal != null)
                    {
                        eventUpdate_DzReal(this, null);
                    }
                }
            }
        }

        public virtual string DzReal_String
        {
            get
            {
                return Language.Str(DzReal, "YYYY/MM/DDZ");
            }

            set
            {
                DzReal = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }
        public bool isDirty_DzReal = false;
        /// <summary>
        /// SyMat and WyrCen appear together in keys 2, 3 and 4 of GetKey. SyMat is a string wrapper
        /// stored as varchar(20), and WyrCen is an int wrapper.
        /// </summary>
        public virtual CalreVik_asortymentu_Z SyMat
        {
            get { return data_SyMat; }
        }
        public virtual Datawyroznik_ceny_Z WyrCen
        {
            get { return data_WyrCen; }
        }
        /// <summary>
        /// Ilo is a Datailosc wrapper stored as decimal(13,3). It is the only column with three
        /// decimal places, so it can hold at most ten digits before the point.
        /// </summary>
        public virtual Datailosc Ilo
        {
            get { return data_Ilo; }
        }
        /// <summary>
        /// CenaEw, CenaSp and CenaPrz share the DataCena type with CenaPrzedUp, LpDowBHP, Num3 and
        /// KursNab. All seven are decimal(11,2) columns, which leaves at most nine digits before
        /// the point.
        /// </summary>
        public virtual DataCena CenaEw
        {
            get { return data_CenaEw; }
        }
        public virtual DataCena CenaSp
        {
            get { return data_CenaSp; }
        }
        public virtual DataCena CenaPrz
        {
            get { return data_CenaPrz; }
        }
        /// <summary>
        /// The Datawartosc columns are decimal(14,2), which allows twelve digits before the point.
        /// OdchKurs and RozlKurs further down use the same type and size.
        /// </summary>
        public virtual Datawartosc WarEw
        {
            get { return data_WarEw; }
        }
        public virtual Datawartosc WarSprz
        {
            get { return data_WarSprz; }
        }
        public virtual Datawartosc WarPrz
        {
            get { return data_WarPrz; }
        }
        public virtual Datawartosc WarRab
        {
            get { return data_WarRab; }
        }
        public virtual Datawartosc WarVAT
        {
            get { return data_WarVAT; }
        }
        public virtual Datawartosc WMarD
        {
            get { return data_WMarD; }
        }
        public virtual Datawartosc WKoZak
        {
            get { return data_WKoZak; }
        }
        /// <summary>
        /// The five Datamarza_upust_VAT columns are decimal(4,1), so they hold at most three digits
        /// before the point and one after. A value such as 999.9 fits, but 1000.0 does not.
        /// </summary>
        public virtual Datamarza_upust_VAT ProRab
        {
            get { return data_ProRab; }
        }
        public virtual Datamarza_upust_VAT ProVat
        {
            get { return data_ProVat; }
        }
        public virtual Datamarza_upust_VAT ProMarH
        {
            get { return data_ProMarH; }
        }
        public virtual Datamarza_upust_VAT ProMarD
        {
            get { return data_ProMarD; }
        }
        public virtual Datamarza_upust_VAT StoVat
        {
            get { return data_StoVat; }
        }
        private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        private Datailosc data_Ilo = new Datailosc();
        private DataCena data_CenaEw = new DataCena();
        private DataCena data_CenaSp = new DataCena();
        private DataCena data_CenaPrz = new DataCena();
        private Datawartosc data_WarEw = new Datawartosc();
        private Datawartosc data_WarSprz = new Datawartosc();
        private Datawartosc data_WarPrz = new Datawartosc();
        private Datawartosc data_WarRab = new Datawartosc();
        private Datawartosc data_WarVAT = new Datawartosc();
        private Datawartosc data_WMarD = new Datawartosc();
        private Datawartosc data_WKoZak = new Datawartosc();
        private Datamarza_upust_VAT data_ProRab = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_ProVat = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_ProMarH = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_ProMarD = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_StoVat = new Datamarza_upust_VAT();
        /// <summary>
        /// RoAs is a string wrapper stored as varchar(3). PrzeTran is the first of several
        /// DataTak_Nie_P flags, which are written to bit columns through Storage.BooleanToDbBit.
        /// </summary>
        public virtual CalreVik_RD_asortymentu_Z RoAs
        {
            get { return data_RoAs; }
        }
        public virtual DataTak_Nie_P PrzeTran
        {
            get { return data_PrzeTran; }
        }
        /// <summary>
        /// LpDz is a bigint column. Its value is read with DbIntegerToInt and widened to long when
        /// written, and it is the seventh column of key 4.
        /// </summary>
        public virtual DataLp_dziennika LpDz
        {
            get { return data_LpDz; }
        }
        /// <summary>
        /// Rok is the first key part and leads keys 1, 2 and 4. UpdateIdentity copies the wrapper's
        /// raw field_Rok into identityRok.
        /// </summary>
        public virtual DataRok Rok
        {
            get { return data_Rok; }
        }
        private CalreVik_RD_asortymentu_Z data_RoAs = new CalreVik_RD_asortymentu_Z();
        private DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
        private DataLp_dziennika data_LpDz = new DataLp_dziennika();
        private DataRok data_Rok = new DataRok();
        public virtual string FormatMies
        {
            get { return "##"; }
        }
        /// <summary>
        /// Like the other eleven columns with an eventUpdate_ event, Mies keeps a plain field on
        /// this class with its own field_, isDirty_ and event members instead of a wrapper.
        /// </summary>
        public int /** sql_int **/ field_Mies = 0;
        public virtual int Mies
        {
            get
            {
                return field_Mies;
            }

            set
            {
                if (field_Mies != value)
                {
                    field_Mies = value;
                    isDirty_Mies = true;
                    if (eventUpdate_Mies != null)
                    {
                        eventUpdate_Mies(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Parses with Language.ValInt, passing the "##" pattern, the range_Mies list and 0, then
        /// assigns through Mies so dirty tracking applies. The getter formats with the same
        /// pattern.
        /// </summary>
        public virtual string Mies_String
        {
            get
            {
                return Language.Str(Mies, "##");
            }

            set
            {
                Mies = Language.ValInt(value, "##", range_Mies, 0);
            }
        }
        public bool isDirty_Mies = false;
        /// <summary>
        /// Public and mutable. Only Mies_String hands it on, so direct assignments to Mies,
        /// ReadMies, PrepareMies and the Register delegates never consult it.
        /// </summary>
        public string[] range_Mies = new string[] { "0-12" };
        /// <summary>
        /// Konto1 to Konto3 and MPK_1 to MPK_3 use the same three wrapper types. The first two
        /// levels are int columns, while Konto3 and MPK_3 are bigint, as is SyBranz.
        /// </summary>
        public virtual DataKonto_synt_ Konto1
        {
            get { return data_Konto1; }
        }
        public virtual DataKonto_subs_ Konto2
        {
            get { return data_Konto2; }
        }
        public virtual DataKonto_anal_ Konto3
        {
            get { return data_Konto3; }
        }
        private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
        public virtual string FormatGRZ
        {
            get { return "UUU"; }
        }
        /// <summary>
        /// Starts as the ZeroStr form of the empty string under the "UUU" pattern, so a new record
        /// already holds the normalized shape that the setter would store.
        /// </summary>
        public string field_GRZ = Language.ZeroStr("", "UUU");
        public virtual string GRZ
        {
            get
            {
                return field_GRZ;
            }

            set
            {
                // The comparison uses the normalized incoming value, so two inputs that normalize
                // to the same text count as no change. ZeroStr is called twice, once to compare
                // and once to store.
                if (field_GRZ != Language.ZeroStr(value, "UUU"))
                {
                    field_GRZ = Language.ZeroStr(value, "UUU");
                    isDirty_GRZ = true;
                    if (eventUpdate_GRZ != null)
                    {
                        eventUpdate_GRZ(this, null);
                    }
                }
            }
        }
        public bool isDirty_GRZ = false;
        /// <summary>
        /// ZD is a string wrapper stored as varchar(15). LpDow below is the last part of the stored
        /// key and the last column of key 1.
        /// </summary>
        public virtual DataSYMB_Zdarzenia ZD
        {
            get { return data_ZD; }
        }
        public virtual DataNr_kolejny LpDow
        {
            get { return data_LpDow; }
        }
        private DataSYMB_Zdarzenia data_ZD = new DataSYMB_Zdarzenia();
        private DataNr_kolejny data_LpDow = new DataNr_kolejny();
        /// <summary>
        /// Third date column, with the same char(8) storage and pattern as DzWyst. Unlike DzWyst
        /// and DzReal, it appears in no GetKey ordering.
        /// </summary>
        public DateTime /** sql_char **/ field_data1 = Dates.InitialDate;
        public virtual string Formatdata1
        {
            get { return "YYYY/MM/DDZ"; }
        }
        public virtual DateTime data1
        {
            get
            {
                return field_data1;
            }

            set
            {
                if (field_data1 != value)
                {
                    field_data1 = value;
                    isDirty_data1 = true;
                    if (eventUpdate_data1 != null)
                    {
                        eventUpdate_data1(this, null);
                    }
                }
            }
        }

        public virtual string data1_String
        {
            get
            {
                return Language.Str(data1, "YYYY/MM/DDZ");
            }

            set
            {
                data1 = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }
        public bool isDirty_data1 = false;
        /// <summary>
        /// TPP, FifoLifoPrzepisz, Log3, RoznKurs and Logical_60 to Logical_62 all reuse
        /// DataTak_Nie_P, and each is written as a bit.
        /// </summary>
        public virtual DataTak_Nie_P TPP
        {
            get { return data_TPP; }
        }
        public virtual DataTak_Nie_P FifoLifoPrzepisz
        {
            get { return data_FifoLifoPrzepisz; }
        }
        public virtual DataKonto_synt_ MPK_1
        {
            get { return data_MPK_1; }
        }
        public virtual DataKonto_subs_ MPK_2
        {
            get { return data_MPK_2; }
        }
        public virtual DataKonto_anal_ MPK_3
        {
            get { return data_MPK_3; }
        }
        /// <summary>
        /// SyBranz reuses the DataKonto_anal_ wrapper but has its own bigint column. LpDowBHP and
        /// Num3 likewise reuse DataCena and are decimal(11,2).
        /// </summary>
        public virtual DataKonto_anal_ SyBranz
        {
            get { return data_SyBranz; }
        }
        public virtual DataCena CenaPrzedUp
        {
            get { return data_CenaPrzedUp; }
        }
        public virtual DataCena LpDowBHP
        {
            get { return data_LpDowBHP; }
        }
        public virtual DataCena Num3
        {
            get { return data_Num3; }
        }
        private DataTak_Nie_P data_TPP = new DataTak_Nie_P();
        private DataTak_Nie_P data_FifoLifoPrzepisz = new DataTak_Nie_P();
        private DataKonto_synt_ data_MPK_1 = new DataKonto_synt_();
        private DataKonto_subs_ data_MPK_2 = new DataKonto_subs_();
        private DataKonto_anal_ data_MPK_3 = new DataKonto_anal_();
        private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
        private DataCena data_CenaPrzedUp = new DataCena();
        private DataCena data_LpDowBHP = new DataCena();
        private DataCena data_Num3 = new DataCena();
        public virtual string FormatOpis
        {
            // Pattern used to normalize Opis text; Alpha_64 uses the same pattern. Both columns
            // are varchar(30).
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        public string field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string Opis
        {
            get
            {
                return field_Opis;
            }

            set
            {
                // As with GRZ, the setter compares and stores the ZeroStr form, so text that
                // normalizes to the current value leaves isDirty_Opis false.
                if (field_Opis != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Opis = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Opis = true;
                    if (eventUpdate_Opis != null)
                    {
                        eventUpdate_Opis(this, null);
                    }
                }
            }
        }
        public bool isDirty_Opis = false;
        public virtual DataTak_Nie_P Log3
        {
            get { return data_Log3; }
        }
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        public virtual string FormatKRST
        {
            get { return "###Z0"; }
        }
        /// <summary>
        /// KRST is a plain int column with its own dirty flag and event; it is not part of any key.
        /// </summary>
        public int /** sql_int **/ field_KRST = 0;
        public virtual int KRST
        {
            get
            {
                return field_KRST;
            }

            set
            {
                if (field_KRST != value)
                {
                    field_KRST = value;
                    isDirty_KRST = true;
                    if (eventUpdate_KRST != null)
                    {
                        eventUpdate_KRST(this, null);
                    }
                }
            }
        }

        public virtual string KRST_String
        {
            get
            {
                return Language.Str(KRST, "###Z0");
            }

            set
            {
                // Unlike Mies_String, this passes a null range list to ValInt, together with the
                // "###Z0" pattern and 0.
                KRST = Language.ValInt(value, "###Z0", (string[])null, 0);
            }
        }
        public bool isDirty_KRST = false;
        public virtual string FormatDSP
        {
            get { return "UUUU"; }
        }
        /// <summary>
        /// DSP normalizes through the four-character "UUUU" pattern and is stored as varchar(4).
        /// </summary>
        public string field_DSP = Language.ZeroStr("", "UUUU");
        public virtual string DSP
        {
            get
            {
                return field_DSP;
            }

            set
            {
                if (field_DSP != Language.ZeroStr(value, "UUUU"))
                {
                    field_DSP = Language.ZeroStr(value, "UUUU");
                    isDirty_DSP = true;
                    if (eventUpdate_DSP != null)
                    {
                        eventUpdate_DSP(this, null);
                    }
                }
            }
        }
        public bool isDirty_DSP = false;
        /// <summary>
        /// Fourth date column. Like the other dates, it is a char(8) string in the table, converted
        /// with DateToDbString and DbStringToDate.
        /// </summary>
        public DateTime /** sql_char **/ field_DzPartii = Dates.InitialDate;
        public virtual string FormatDzPartii
        {
            get { return "YYYY/MM/DDZ"; }
        }
        public virtual DateTime DzPartii
        {
            get
            {
                return field_DzPartii;
            }

            set
            {
                if (field_DzPartii != value)
                {
                    field_DzPartii = value;
                    isDirty_DzPartii = true;
                    if (eventUpdate_DzPartii != null)
                    {
                        eventUpdate_DzPartii(this, null);
                    }
                }
            }
        }

        public virtual string DzPartii_String
        {
            get
            {
                return Language.Str(DzPartii, "YYYY/MM/DDZ");
            }

            set
            {
                DzPartii = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }
        public bool isDirty_DzPartii = false;
        /// <summary>
        /// NrKolPartii shares the DataNr_kolejny type with LpDow, but it is not part of the key.
        /// </summary>
        public virtual DataNr_kolejny NrKolPartii
        {
            get { return data_NrKolPartii; }
        }
        public virtual DataTak_Nie_P RoznKurs
        {
            get { return data_RoznKurs; }
        }
        private DataNr_kolejny data_NrKolPartii = new DataNr_kolejny();
        private DataTak_Nie_P data_RoznKurs = new DataTak_Nie_P();
        public virtual string FormatSyWal
        {
            get { return "UUU"; }
        }
        /// <summary>
        /// SyWal normalizes through "UUU" like GRZ and is stored as varchar(3).
        /// </summary>
        public string field_SyWal = Language.ZeroStr("", "UUU");
        public virtual string SyWal
        {
            get
            {
                return field_SyWal;
            }

            set
            {
                if (field_SyWal != Language.ZeroStr(value, "UUU"))
                {
                    field_SyWal = Language.ZeroStr(value, "UUU");
                    isDirty_SyWal = true;
                    if (eventUpdate_SyWal != null)
                    {
                        eventUpdate_SyWal(this, null);
                    }
                }
            }
        }
        public bool isDirty_SyWal = false;
        public virtual DataCena KursNab
        {
            get { return data_KursNab; }
        }
        public virtual Datawartosc OdchKurs
        {
            get { return data_OdchKurs; }
        }
        public virtual Datawartosc RozlKurs
        {
            get { return data_RozlKurs; }
        }
        /// <summary>
        /// Numeric_57 to Numeric_59 use DataObroty and the widest decimal columns here,
        /// decimal(18,2), which allows sixteen digits before the point.
        /// </summary>
        public virtual DataObroty Numeric_57
        {
            get { return data_Numeric_57; }
        }
        public virtual DataObroty Numeric_58
        {
            get { return data_Numeric_58; }
        }
        public virtual DataObroty Numeric_59
        {
            get { return data_Numeric_59; }
        }
        public virtual DataTak_Nie_P Logical_60
        {
            get { return data_Logical_60; }
        }
        public virtual DataTak_Nie_P Logical_61
        {
            get { return data_Logical_61; }
        }
        public virtual DataTak_Nie_P Logical_62
        {
            get { return data_Logical_62; }
        }
        private DataCena data_KursNab = new DataCena();
        private Datawartosc data_OdchKurs = new Datawartosc();
        private Datawartosc data_RozlKurs = new Datawartosc();
        private DataObroty data_Numeric_57 = new DataObroty();
        private DataObroty data_Numeric_58 = new DataObroty();
        private DataObroty data_Numeric_59 = new DataObroty();
        private DataTak_Nie_P data_Logical_60 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_61 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_62 = new DataTak_Nie_P();
        /// <summary>
        /// Date_63 follows the same pattern as the other dates: a public raw field, a tracking
        /// setter, a _String pair and a char(8) column.
        /// </summary>
        public DateTime /** sql_char **/ field_Date_63 = Dates.InitialDate;
        public virtual string FormatDate_63
        {
            get { return "YYYY/MM/DDZ"; }
        }
        public virtual DateTime Date_63
        {
            get
            {
                return field_Date_63;
            }

            set
            {
                if (field_Date_63 != value)
                {
                    field_Date_63 = value;
                    isDirty_Date_63 = true;
                    if (eventUpdate_Date_63 != null)
                    {
                        eventUpdate_Date_63(this, null);
                    }
                }
            }
        }

        public virtual string Date_63_String
        {
            get
            {
                return Language.Str(Date_63, "YYYY/MM/DDZ");
            }

            set
            {
                Date_63 = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }
        public bool isDirty_Date_63 = false;
        public virtual string FormatAlpha_64
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Alpha_64 is stored as varchar(30) with the same normalization pattern as Opis, and it is
        /// the last column in every column list here.
        /// </summary>
        public string field_Alpha_64 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string Alpha_64
        {
            get
            {
                return field_Alpha_64;
            }

            set
            {
                if (field_Alpha_64 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Alpha_64 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Alpha_64 = true;
                    if (eventUpdate_Alpha_64 != null)
                    {
                        eventUpdate_Alpha_64(this, null);
                    }
                }
            }
        }
        public bool isDirty_Alpha_64 = false;
        /// <summary>
        /// Each event is raised only from its property's setter, after the field and dirty flag
        /// have changed. Writes that go straight to a field_ member, including the raw-setter
        /// delegates of Register*, raise nothing. Columns backed by wrappers have no event on this
        /// class.
        /// </summary>
        public event EventHandler eventUpdate_DzWyst;
        public event EventHandler eventUpdate_DzReal;
        public event EventHandler eventUpdate_Mies;
        public event EventHandler eventUpdate_GRZ;
        public event EventHandler eventUpdate_data1;
        public event EventHandler eventUpdate_Opis;
        public event EventHandler eventUpdate_KRST;
        public event EventHandler eventUpdate_DSP;
        public event EventHandler eventUpdate_DzPartii;
        public event EventHandler eventUpdate_SyWal;
        public event EventHandler eventUpdate_Date_63;
        public event EventHandler eventUpdate_Alpha_64;

        /// <summary>
        /// Forgets the row view and every key part, so HasIdentity returns true and the next Write
        /// inserts. Column values and dirty flags are kept.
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
            identityLpDow = null;
        }

        /// <summary>
        /// Binds the record to a row view and captures the seven key columns as they are in it now.
        /// No other column is read; loading values is left to the Read* methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Each int key part goes through DbIntegerToInt and is then widened to int?, so a
            // captured key part always has a value.
            identityRok = (int?)Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMies = (int?)Storage.DbIntegerToInt(dataRowView["Mies"]);
            identitySyZak = (int?)Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = (int?)Storage.DbIntegerToInt(dataRowView["SyMag"]);
            // SyDok goes through DbStringToString, while the other key parts use DbIntegerToInt.
            // NrDok is a bigint column but is held here as int?.
            identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
            identityNrDok = (int?)Storage.DbIntegerToInt(dataRowView["NrDok"]);
            identityLpDow = (int?)Storage.DbIntegerToInt(dataRowView["LpDow"]);
        }

        /// <summary>
        /// Copies the key from the current backing fields, not from the row. This is the only place
        /// outside ReadIdentity that sets the stored key, and Insert and Update are its callers.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = (int?)Rok.field_Rok;
            identityMies = (int?)field_Mies;
            identitySyZak = (int?)SyZak.field_SY_zakladu_Z;
            identitySyMag = (int?)SyMag.field_SY_magazynu_Z;
            identitySyDok = SyDok.field_SY_dokumentu_Z;
            // NrDok is narrowed to int? here and widened back to long when Update and Delete bind
            // KeyNrDok.
            identityNrDok = (int?)NrDok.field_NR_dokumentu_1;
            identityLpDow = (int?)LpDow.field_Nr_kolejny;
        }
        
        /// <summary>
        /// Each Read* method copies one column into its property. For wrapper columns it sets the
        /// wrapper's inner property, so any dirty tracking for those columns lives in the wrapper
        /// type.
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
            SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
        }
        
        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            NrDok.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }
        
        public virtual void ReadDzWyst(DataRowView dataRowView)
        {
            // Casts the cell straight to string before DbStringToDate, so a DBNull cell throws
            // InvalidCastException instead of giving a default. The column is declared not null.
            DzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadDzReal(DataRowView dataRowView)
        {
            DzReal = Storage.DbStringToDate((string)dataRowView["DzReal"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadSyMat(DataRowView dataRowView)
        {
            SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
        }
        
        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }
        
        /// <summary>
        /// Numeric cells go through DbNumberToDecimal and land in the wrapper's ilosc property.
        /// </summary>
        public virtual void ReadIlo(DataRowView dataRowView)
        {
            Ilo.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilo"]);
        }
        
        public virtual void ReadCenaEw(DataRowView dataRowView)
        {
            CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }
        
        public virtual void ReadCenaSp(DataRowView dataRowView)
        {
            CenaSp.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp"]);
        }
        
        public virtual void ReadCenaPrz(DataRowView dataRowView)
        {
            CenaPrz.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrz"]);
        }
        
        public virtual void ReadWarEw(DataRowView dataRowView)
        {
            WarEw.wartosc = Storage.DbNumberToDecimal(dataRowView["WarEw"]);
        }
        
        public virtual void ReadWarSprz(DataRowView dataRowView)
        {
            WarSprz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarSprz"]);
        }
        
        public virtual void ReadWarPrz(DataRowView dataRowView)
        {
            WarPrz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarPrz"]);
        }
        
        public virtual void ReadWarRab(DataRowView dataRowView)
        {
            WarRab.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRab"]);
        }
        
        public virtual void ReadWarVAT(DataRowView dataRowView)
        {
            WarVAT.wartosc = Storage.DbNumberToDecimal(dataRowView["WarVAT"]);
        }
        
        public virtual void ReadWMarD(DataRowView dataRowView)
        {
            WMarD.wartosc = Storage.DbNumberToDecimal(dataRowView["WMarD"]);
        }
        
        public virtual void ReadWKoZak(DataRowView dataRowView)
        {
            WKoZak.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoZak"]);
        }
        
        public virtual void ReadProRab(DataRowView dataRowView)
        {
            ProRab.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProRab"]);
        }
        
        public virtual void ReadProVat(DataRowView dataRowView)
        {
            ProVat.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProVat"]);
        }
        
        public virtual void ReadProMarH(DataRowView dataRowView)
        {
            ProMarH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarH"]);
        }
        
        public virtual void ReadProMarD(DataRowView dataRowView)
        {
            ProMarD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarD"]);
        }
        
        public virtual void ReadStoVat(DataRowView dataRowView)
        {
            StoVat.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVat"]);
        }
        
        public virtual void ReadRoAs(DataRowView dataRowView)
        {
            RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
        }
        
        public virtual void ReadPrzeTran(DataRowView dataRowView)
        {
            // Bit cells become bool through DbBoolToBoolean.
            PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
        }
        
        public virtual void ReadLpDz(DataRowView dataRowView)
        {
            LpDz.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]);
        }
        
        public virtual void ReadRok(DataRowView dataRowView)
        {
            // ReadIdentity reads Rok separately for the key, so loading values through this method
            // does not set identityRok.
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        
        public virtual void ReadMies(DataRowView dataRowView)
        {
            // Assigns through the Mies setter. If the row value differs from the current one,
            // isDirty_Mies becomes true and eventUpdate_Mies fires, even though the value came
            // from the database; ResetDirty clears the flag.
            Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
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
        
        public virtual void ReadGRZ(DataRowView dataRowView)
        {
            // The value passes through the GRZ setter, so it is normalized by ZeroStr with "UUU"
            // before being compared and stored.
            GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
        }
        
        public virtual void ReadZD(DataRowView dataRowView)
        {
            ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZD"]);
        }
        
        public virtual void ReadLpDow(DataRowView dataRowView)
        {
            LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]);
        }
        
        public virtual void Readdata1(DataRowView dataRowView)
        {
            // Same direct string cast as ReadDzWyst. The parsed date is assigned through data1, so
            // a different value sets isDirty_data1.
            data1 = Storage.DbStringToDate((string)dataRowView["data1"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadTPP(DataRowView dataRowView)
        {
            TPP.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["TPP"]);
        }
        
        public virtual void ReadFifoLifoPrzepisz(DataRowView dataRowView)
        {
            FifoLifoPrzepisz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["FifoLifoPrzepisz"]);
        }
        
        public virtual void ReadMPK_1(DataRowView dataRowView)
        {
            MPK_1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK_1"]);
        }
        
        public virtual void ReadMPK_2(DataRowView dataRowView)
        {
            MPK_2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK_2"]);
        }
        
        public virtual void ReadMPK_3(DataRowView dataRowView)
        {
            MPK_3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK_3"]);
        }
        
        public virtual void ReadSyBranz(DataRowView dataRowView)
        {
            // SyBranz is read into its DataKonto_anal_ wrapper with DbIntegerToInt, the same way
            // as Konto3 and MPK_3.
            SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
        }
        
        public virtual void ReadCenaPrzedUp(DataRowView dataRowView)
        {
            CenaPrzedUp.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrzedUp"]);
        }
        
        public virtual void ReadLpDowBHP(DataRowView dataRowView)
        {
            LpDowBHP.Cena = Storage.DbNumberToDecimal(dataRowView["LpDowBHP"]);
        }
        
        public virtual void ReadNum3(DataRowView dataRowView)
        {
            Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }
        
        public virtual void ReadOpis(DataRowView dataRowView)
        {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }
        
        public virtual void ReadLog3(DataRowView dataRowView)
        {
            Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }
        
        public virtual void ReadKRST(DataRowView dataRowView)
        {
            // Through the KRST setter: a changed value sets isDirty_KRST and raises
            // eventUpdate_KRST.
            KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
        }
        
        public virtual void ReadDSP(DataRowView dataRowView)
        {
            DSP = Storage.DbStringToString(dataRowView["DSP"]);
        }
        
        public virtual void ReadDzPartii(DataRowView dataRowView)
        {
            DzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadNrKolPartii(DataRowView dataRowView)
        {
            NrKolPartii.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKolPartii"]);
        }
        
        public virtual void ReadRoznKurs(DataRowView dataRowView)
        {
            RoznKurs.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RoznKurs"]);
        }
        
        public virtual void ReadSyWal(DataRowView dataRowView)
        {
            // Through the SyWal setter, so the stored text is the "UUU" ZeroStr form of the cell.
            SyWal = Storage.DbStringToString(dataRowView["SyWal"]);
        }
        
        public virtual void ReadKursNab(DataRowView dataRowView)
        {
            KursNab.Cena = Storage.DbNumberToDecimal(dataRowView["KursNab"]);
        }
        
        public virtual void ReadOdchKurs(DataRowView dataRowView)
        {
            OdchKurs.wartosc = Storage.DbNumberToDecimal(dataRowView["OdchKurs"]);
        }
        
        public virtual void ReadRozlKurs(DataRowView dataRowView)
        {
            RozlKurs.wartosc = Storage.DbNumberToDecimal(dataRowView["RozlKurs"]);
        }
        
        public virtual void ReadNumeric_57(DataRowView dataRowView)
        {
            Numeric_57.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_57"]);
        }
        
        public virtual void ReadNumeric_58(DataRowView dataRowView)
        {
            Numeric_58.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_58"]);
        }
        
        public virtual void ReadNumeric_59(DataRowView dataRowView)
        {
            Numeric_59.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_59"]);
        }
        
        public virtual void ReadLogical_60(DataRowView dataRowView)
        {
            Logical_60.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_60"]);
        }
        
        public virtual void ReadLogical_61(DataRowView dataRowView)
        {
            Logical_61.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_61"]);
        }
        
        public virtual void ReadLogical_62(DataRowView dataRowView)
        {
            Logical_62.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_62"]);
        }
        
        public virtual void ReadDate_63(DataRowView dataRowView)
        {
            Date_63 = Storage.DbStringToDate((string)dataRowView["Date_63"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadAlpha_64(DataRowView dataRowView)
        {
            // Last column reader. Like Opis, it normalizes through its setter with the
            // thirty-character pattern.
            Alpha_64 = Storage.DbStringToString(dataRowView["Alpha_64"]);
        }
        
        /// <summary>
        /// Narrowing decimal to int drops the fraction toward zero: 7.9m gives 7 and -7.9m gives
        /// -7. A value outside the int range throws OverflowException. The result is boxed as
        /// object.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Maps null to null. Otherwise it converts through Storage.NumberToDecimal and defers to
        /// the decimal overload, so both overloads narrow the same way.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareSyZak(Storage.NumberToDecimal(val));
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
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Text columns go through StringToDbString, the same conversion Insert and Update apply to
        /// SyDok.
        /// </summary>
        public virtual object PrepareSyDok(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A null argument returns null without calling StringToDbString. Any argument that is not
        /// a string fails the cast with InvalidCastException.
        /// </summary>
        public virtual object PrepareSyDok(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareSyDok((string)val);
        }
        
        /// <summary>
        /// NrDok is bigint, so the value is narrowed to long instead of int. For example,
        /// 3000000000.5m gives 3000000000, which would overflow int.
        /// </summary>
        public virtual object PrepareNrDok(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareNrDok(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNrDok(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Dates become strings in the "YYYY/MM/DDZ" pattern for the char(8) column, the same
        /// conversion Insert and Update use.
        /// </summary>
        public virtual object PrepareDzWyst(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Unboxes to DateTime, so a boxed string or any other type throws InvalidCastException;
        /// null comes back as null.
        /// </summary>
        public virtual object PrepareDzWyst(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDzWyst((DateTime)val);
        }
        
        public virtual object PrepareDzReal(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareDzReal(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDzReal((DateTime)val);
        }
        
        /// <summary>
        /// SyMat is passed through StringToDbString for its varchar(20) column.
        /// </summary>
        public virtual object PrepareSyMat(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSyMat(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareSyMat((string)val);
        }
        
        /// <summary>
        /// WyrCen narrows to int with the same truncation and overflow rules as PrepareSyZak.
        /// </summary>
        public virtual object PrepareWyrCen(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareWyrCen(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWyrCen(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Decimal columns need no narrowing, so the value is returned as it is. The decimal(13,3)
        /// limit only matters once the database receives the value.
        /// </summary>
        public virtual object PrepareIlo(decimal val)
        {
            return val;
        }

        public virtual object PrepareIlo(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareIlo(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Price values pass through unchanged; decimal(11,2) is checked by the database, not here.
        /// </summary>
        public virtual object PrepareCenaEw(decimal val)
        {
            return val;
        }

        public virtual object PrepareCenaEw(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareCenaEw(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareCenaSp(decimal val)
        {
            return val;
        }

        public virtual object PrepareCenaSp(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareCenaSp(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareCenaPrz(decimal val)
        {
            return val;
        }

        public virtual object PrepareCenaPrz(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareCenaPrz(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Datawartosc values pass through unchanged for their decimal(14,2) column.
        /// </summary>
        public virtual object PrepareWarEw(decimal val)
        {
            return val;
        }

        public virtual object PrepareWarEw(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWarEw(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWarSprz(decimal val)
        {
            return val;
        }

        public virtual object PrepareWarSprz(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWarSprz(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWarPrz(decimal val)
        {
            return val;
        }

        public virtual object PrepareWarPrz(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWarPrz(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWarRab(decimal val)
        {
            return val;
        }

        public virtual object PrepareWarRab(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWarRab(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWarVAT(decimal val)
        {
            return val;
        }

        public virtual object PrepareWarVAT(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWarVAT(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWMarD(decimal val)
        {
            return val;
        }

        public virtual object PrepareWMarD(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWMarD(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWKoZak(decimal val)
        {
            return val;
        }

        public virtual object PrepareWKoZak(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWKoZak(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Values for the decimal(4,1) columns pass through unchanged, so 12.34m leaves here as
        /// 12.34m; how the extra digit is stored depends on the database.
        /// </summary>
        public virtual object PrepareProRab(decimal val)
        {
            return val;
        }

        public virtual object PrepareProRab(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProRab(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareProVat(decimal val)
        {
            return val;
        }

        public virtual object PrepareProVat(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProVat(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareProMarH(decimal val)
        {
            return val;
        }

        public virtual object PrepareProMarH(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProMarH(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareProMarD(decimal val)
        {
            return val;
        }

        public virtual object PrepareProMarD(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProMarD(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareStoVat(decimal val)
        {
            return val;
        }

        public virtual object PrepareStoVat(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareStoVat(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// RoAs uses the same string conversion as the other text columns.
        /// </summary>
        public virtual object PrepareRoAs(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRoAs(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRoAs((string)val);
        }
        
        /// <summary>
        /// Bools are converted by BooleanToDbBit for the bit column.
        /// </summary>
        public virtual object PreparePrzeTran(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxes with (bool), so a boxed int such as 1 throws InvalidCastException.
        /// </summary>
        public virtual object PreparePrzeTran(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PreparePrzeTran((bool)val);
        }
        
        /// <summary>
        /// LpDz is bigint, so it narrows to long like NrDok, Konto3, MPK_3 and SyBranz.
        /// </summary>
        public virtual object PrepareLpDz(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareLpDz(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareLpDz(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Rok narrows to int; 2024.6m would become 2024.
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareRok(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Narrows without consulting range_Mies, so 13m gives 13.
        /// </summary>
        public virtual object PrepareMies(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMies(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareMies(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKonto1(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareKonto1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKonto1(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareKonto2(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareKonto2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKonto2(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Konto3 is bigint, so it narrows to long, while Konto1 and Konto2 narrow to int.
        /// </summary>
        public virtual object PrepareKonto3(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareKonto3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKonto3(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Does not apply the ZeroStr normalization that the GRZ setter uses; it only passes the
        /// text through StringToDbString.
        /// </summary>
        public virtual object PrepareGRZ(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareGRZ(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareGRZ((string)val);
        }
        
        public virtual object PrepareZD(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareZD(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareZD((string)val);
        }
        
        /// <summary>
        /// LpDow is an int column, so it narrows to int even though it is part of the key.
        /// </summary>
        public virtual object PrepareLpDow(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLpDow(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareLpDow(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// data1 uses the same date-to-string conversion and pattern as DzWyst.
        /// </summary>
        public virtual object Preparedata1(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object Preparedata1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return Preparedata1((DateTime)val);
        }
        
        public virtual object PrepareTPP(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareTPP(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareTPP((bool)val);
        }
        
        public virtual object PrepareFifoLifoPrzepisz(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareFifoLifoPrzepisz(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareFifoLifoPrzepisz((bool)val);
        }
        
        public virtual object PrepareMPK_1(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMPK_1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareMPK_1(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareMPK_2(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMPK_2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareMPK_2(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareMPK_3(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareMPK_3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareMPK_3(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// SyBranz narrows to long for its bigint column, although its wrapper type is shared with
        /// int-based account columns.
        /// </summary>
        public virtual object PrepareSyBranz(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareSyBranz(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareSyBranz(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareCenaPrzedUp(decimal val)
        {
            return val;
        }

        public virtual object PrepareCenaPrzedUp(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareCenaPrzedUp(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareLpDowBHP(decimal val)
        {
            return val;
        }

        public virtual object PrepareLpDowBHP(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareLpDowBHP(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNum3(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNum3(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareOpis(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOpis(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareOpis((string)val);
        }
        
        public virtual object PrepareLog3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareLog3((bool)val);
        }
        
        /// <summary>
        /// KRST narrows to int; its "###Z0" pattern is not applied here.
        /// </summary>
        public virtual object PrepareKRST(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareKRST(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKRST(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareDSP(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareDSP(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDSP((string)val);
        }
        
        public virtual object PrepareDzPartii(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareDzPartii(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDzPartii((DateTime)val);
        }
        
        /// <summary>
        /// NrKolPartii narrows to int, the same as LpDow, which shares its type.
        /// </summary>
        public virtual object PrepareNrKolPartii(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNrKolPartii(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNrKolPartii(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareRoznKurs(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareRoznKurs(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRoznKurs((bool)val);
        }
        
        public virtual object PrepareSyWal(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSyWal(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareSyWal((string)val);
        }
        
        /// <summary>
        /// KursNab passes through unchanged for its decimal(11,2) column.
        /// </summary>
        public virtual object PrepareKursNab(decimal val)
        {
            return val;
        }

        public virtual object PrepareKursNab(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKursNab(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareOdchKurs(decimal val)
        {
            return val;
        }

        public virtual object PrepareOdchKurs(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareOdchKurs(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareRozlKurs(decimal val)
        {
            return val;
        }

        public virtual object PrepareRozlKurs(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRozlKurs(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// DataObroty values pass through unchanged for their decimal(18,2) columns.
        /// </summary>
        public virtual object PrepareNumeric_57(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_57(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNumeric_57(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNumeric_58(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_58(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNumeric_58(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareNumeric_59(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_59(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNumeric_59(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareLogical_60(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_60(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareLogical_60((bool)val);
        }
        
        public virtual object PrepareLogical_61(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_61(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareLogical_61((bool)val);
        }
        
        public virtual object PrepareLogical_62(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_62(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareLogical_62((bool)val);
        }
        
        public virtual object PrepareDate_63(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareDate_63(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDate_63((DateTime)val);
        }
        
        /// <summary>
        /// Last text conversion, identical to PrepareOpis.
        /// </summary>
        public virtual object PrepareAlpha_64(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_64(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareAlpha_64((string)val);
        }
        
        /// <summary>
        /// Registers SyZak under the name "SyZak" and the label "ATran" with four delegates. They
        /// read through the wrapper property, write through it, write the wrapper's raw field, and
        /// report the wrapper's dirty flag.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "ATran", typeof(int), 
                () =>
                {
                    return SyZak.SY_zakladu_Z;
                },
                (val) =>
                {
                    // (int)val unboxes, so the FieldStack must pass a boxed int. A boxed long or
                    // decimal throws InvalidCastException.
                    SyZak.SY_zakladu_Z = (int)val;
                },
                (val) =>
                {
                    // Raw write into field_SY_zakladu_Z, bypassing the wrapper's setter.
                    SyZak.field_SY_zakladu_Z = (int)val;
                },
                () =>
                {
                    return SyZak.isDirty_SY_zakladu_Z;
                }
            );
        }
        
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "ATran", typeof(int), 
                () =>
                {
                    return SyMag.SY_magazynu_Z;
                },
                (val) =>
                {
                    SyMag.SY_magazynu_Z = (int)val;
                },
                (val) =>
                {
                    SyMag.field_SY_magazynu_Z = (int)val;
                },
                () =>
                {
                    return SyMag.isDirty_SY_magazynu_Z;
                }
            );
        }
        
        public virtual void RegisterSyDok(FieldStack reflect)
        {
            reflect.Register("SyDok", "ATran", typeof(string), 
                () =>
                {
                    return SyDok.SY_dokumentu_Z;
                },
                (val) =>
                {
                    SyDok.SY_dokumentu_Z = (string)val;
                },
                (val) =>
                {
                    SyDok.field_SY_dokumentu_Z = (string)val;
                },
                () =>
                {
                    return SyDok.isDirty_SY_dokumentu_Z;
                }
            );
        }
        
        public virtual void RegisterNrDok(FieldStack reflect)
        {
            // NrDok is registered as int, matching the wrapper's int value rather than the bigint
            // column.
            reflect.Register("NrDok", "ATran", typeof(int), 
                () =>
                {
                    return NrDok.NR_dokumentu_1;
                },
                (val) =>
                {
                    NrDok.NR_dokumentu_1 = (int)val;
                },
                (val) =>
                {
                    NrDok.field_NR_dokumentu_1 = (int)val;
                },
                () =>
                {
                    return NrDok.isDirty_NR_dokumentu_1;
                }
            );
        }
        
        public virtual void RegisterDzWyst(FieldStack reflect)
        {
            // The setter delegate goes through DzWyst, so a change marks isDirty_DzWyst and raises
            // eventUpdate_DzWyst. The third delegate writes field_DzWyst and does neither.
            reflect.Register("DzWyst", "ATran", typeof(DateTime), 
                () =>
                {
                    return DzWyst;
                },
                (val) =>
                {
                    DzWyst = (DateTime)val;
                },
                (val) =>
                {
                    field_DzWyst = (DateTime)val;
                },
                () =>
                {
                    return isDirty_DzWyst;
                }
            );
        }
        
        public virtual void RegisterDzReal(FieldStack reflect)
        {
            reflect.Register("DzReal", "ATran", typeof(DateTime), 
                () =>
                {
                    return DzReal;
                },
                (val) =>
                {
                    DzReal = (DateTime)val;
                },
                (val) =>
                {
                    field_DzReal = (DateTime)val;
                },
                () =>
                {
                    return isDirty_DzReal;
                }
            );
        }
        
        public virtual void RegisterSyMat(FieldStack reflect)
        {
            reflect.Register("SyMat", "ATran", typeof(string), 
                () =>
                {
                    return SyMat.SY_asortymentu_Z;
                },
                (val) =>
                {
                    SyMat.SY_asortymentu_Z = (string)val;
                },
                (val) =>
                {
                    SyMat.field_SY_asortymentu_Z = (string)val;
                },
                () =>
                {
                    return SyMat.isDirty_SY_asortymentu_Z;
                }
            );
        }
        
        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "ATran", typeof(int), 
                () =>
                {
                    return WyrCen.wyroznik_ceny_Z;
                },
                (val) =>
                {
                    WyrCen.wyroznik_ceny_Z = (int)val;
                },
                (val) =>
                {
                    WyrCen.field_wyroznik_ceny_Z = (int)val;
                },
                () =>
                {
                    return WyrCen.isDirty_wyroznik_ceny_Z;
                }
            );
        }
        
        /// <summary>
        /// Decimal columns are registered as decimal and unboxed with (decimal), so a boxed double
        /// such as 1.5 throws InvalidCastException.
        /// </summary>
        public virtual void RegisterIlo(FieldStack reflect)
        {
            reflect.Register("Ilo", "ATran", typeof(decimal), 
                () =>
                {
                    return Ilo.ilosc;
                },
                (val) =>
                {
                    Ilo.ilosc = (decimal)val;
                },
                (val) =>
                {
                    Ilo.field_ilosc = (decimal)val;
                },
                () =>
                {
                    return Ilo.isDirty_ilosc;
                }
            );
        }
        
        public virtual void RegisterCenaEw(FieldStack reflect)
        {
            reflect.Register("CenaEw", "ATran", typeof(decimal), 
                () =>
                {
                    return CenaEw.Cena;
                },
                (val) =>
                {
                    CenaEw.Cena = (decimal)val;
                },
                (val) =>
                {
                    CenaEw.field_Cena = (decimal)val;
                },
                () =>
                {
                    return CenaEw.isDirty_Cena;
                }
            );
        }
        
        public virtual void RegisterCenaSp(FieldStack reflect)
        {
            reflect.Register("CenaSp", "ATran", typeof(decimal), 
                () =>
                {
                    return CenaSp.Cena;
                },
                (val) =>
                {
                    CenaSp.Cena = (decimal)val;
                },
                (val) =>
                {
                    CenaSp.field_Cena = (decimal)val;
                },
                () =>
                {
                    return CenaSp.isDirty_Cena;
                }
            );
        }
        
        public virtual void RegisterCenaPrz(FieldStack reflect)
        {
            reflect.Register("CenaPrz", "ATran", typeof(decimal), 
                () =>
                {
                    return CenaPrz.Cena;
                },
                (val) =>
                {
                    CenaPrz.Cena = (decimal)val;
                },
                (val) =>
                {
                    CenaPrz.field_Cena = (decimal)val;
                },
                () =>
                {
                    return CenaPrz.isDirty_Cena;
                }
            );
        }
        
        public virtual void RegisterWarEw(FieldStack reflect)
        {
            reflect.Register("WarEw", "ATran", typeof(decimal), 
                () =>
                {
                    return WarEw.wartosc;
                },
                (val) =>
                {
                    WarEw.wartosc = (decimal)val;
                },
                (val) =>
                {
                    WarEw.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return WarEw.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterWarSprz(FieldStack reflect)
        {
            reflect.Register("WarSprz", "ATran", typeof(decimal), 
                () =>
                {
                    return WarSprz.wartosc;
                },
                (val) =>
                {
                    WarSprz.wartosc = (decimal)val;
                },
                (val) =>
                {
                    WarSprz.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return WarSprz.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterWarPrz(FieldStack reflect)
        {
            reflect.Register("WarPrz", "ATran", typeof(decimal), 
                () =>
                {
                    return WarPrz.wartosc;
                },
                (val) =>
                {
                    WarPrz.wartosc = (decimal)val;
                },
                (val) =>
                {
                    WarPrz.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return WarPrz.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterWarRab(FieldStack reflect)
        {
            reflect.Register("WarRab", "ATran", typeof(decimal), 
                () =>
                {
                    return WarRab.wartosc;
                },
                (val) =>
                {
                    WarRab.wartosc = (decimal)val;
                },
                (val) =>
                {
                    WarRab.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return WarRab.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterWarVAT(FieldStack reflect)
        {
            reflect.Register("WarVAT", "ATran", typeof(decimal), 
                () =>
                {
                    return WarVAT.wartosc;
                },
                (val) =>
                {
                    WarVAT.wartosc = (decimal)val;
                },
                (val) =>
                {
                    WarVAT.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return WarVAT.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterWMarD(FieldStack reflect)
        {
            reflect.Register("WMarD", "ATran", typeof(decimal), 
                () =>
                {
                    return WMarD.wartosc;
                },
                (val) =>
                {
                    WMarD.wartosc = (decimal)val;
                },
                (val) =>
                {
                    WMarD.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return WMarD.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterWKoZak(FieldStack reflect)
        {
            reflect.Register("WKoZak", "ATran", typeof(decimal), 
                () =>
                {
                    return WKoZak.wartosc;
                },
                (val) =>
                {
                    WKoZak.wartosc = (decimal)val;
                },
                (val) =>
                {
                    WKoZak.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return WKoZak.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterProRab(FieldStack reflect)
        {
            reflect.Register("ProRab", "ATran", typeof(decimal), 
                () =>
                {
                    return ProRab.marza_upust_VAT;
                },
                (val) =>
                {
                    ProRab.marza_upust_VAT = (decimal)val;
                },
                (val) =>
                {
                    ProRab.field_marza_upust_VAT = (decimal)val;
                },
                () =>
                {
                    return ProRab.isDirty_marza_upust_VAT;
                }
            );
        }
        
        public virtual void RegisterProVat(FieldStack reflect)
        {
            reflect.Register("ProVat", "ATran", typeof(decimal), 
                () =>
                {
                    return ProVat.marza_upust_VAT;
                },
                (val) =>
                {
                    ProVat.marza_upust_VAT = (decimal)val;
                },
                (val) =>
                {
                    ProVat.field_marza_upust_VAT = (decimal)val;
                },
                () =>
                {
                    return ProVat.isDirty_marza_upust_VAT;
                }
            );
        }
        
        public virtual void RegisterProMarH(FieldStack reflect)
        {
            reflect.Register("ProMarH", "ATran", typeof(decimal), 
                () =>
                {
                    return ProMarH.marza_upust_VAT;
                },
                (val) =>
                {
                    ProMarH.marza_upust_VAT = (decimal)val;
                },
                (val) =>
                {
                    ProMarH.field_marza_upust_VAT = (decimal)val;
                },
                () =>
                {
                    return ProMarH.isDirty_marza_upust_VAT;
                }
            );
        }
        
        public virtual void RegisterProMarD(FieldStack reflect)
        {
            reflect.Register("ProMarD", "ATran", typeof(decimal), 
                () =>
                {
                    return ProMarD.marza_upust_VAT;
                },
                (val) =>
                {
                    ProMarD.marza_upust_VAT = (decimal)val;
                },
                (val) =>
                {
                    ProMarD.field_marza_upust_VAT = (decimal)val;
                },
                () =>
                {
                    return ProMarD.isDirty_marza_upust_VAT;
                }
            );
        }
        
        public virtual void RegisterStoVat(FieldStack reflect)
        {
            reflect.Register("StoVat", "ATran", typeof(decimal), 
                () =>
                {
                    return StoVat.marza_upust_VAT;
                },
                (val) =>
                {
                    StoVat.marza_upust_VAT = (decimal)val;
                },
                (val) =>
                {
                    StoVat.field_marza_upust_VAT = (decimal)val;
                },
                () =>
                {
                    return StoVat.isDirty_marza_upust_VAT;
                }
            );
        }
        
        public virtual void RegisterRoAs(FieldStack reflect)
        {
            reflect.Register("RoAs", "ATran", typeof(string), 
                () =>
                {
                    return RoAs.SY_RD_asortymentu_Z;
                },
                (val) =>
                {
                    RoAs.SY_RD_asortymentu_Z = (string)val;
                },
                (val) =>
                {
                    RoAs.field_SY_RD_asortymentu_Z = (string)val;
                },
                () =>
                {
                    return RoAs.isDirty_SY_RD_asortymentu_Z;
                }
            );
        }
        
        /// <summary>
        /// Flag columns are registered as bool and exchanged as boxed bools; the bit conversion
        /// happens only in Insert and Update.
        /// </summary>
        public virtual void RegisterPrzeTran(FieldStack reflect)
        {
            reflect.Register("PrzeTran", "ATran", typeof(bool), 
                () =>
                {
                    return PrzeTran.Tak_Nie_P;
                },
                (val) =>
                {
                    PrzeTran.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    PrzeTran.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return PrzeTran.isDirty_Tak_Nie_P;
                }
            );
        }
        
        public virtual void RegisterLpDz(FieldStack reflect)
        {
            reflect.Register("LpDz", "ATran", typeof(int), 
                () =>
                {
                    return LpDz.Lp_dziennika;
                },
                (val) =>
                {
                    LpDz.Lp_dziennika = (int)val;
                },
                (val) =>
                {
                    LpDz.field_Lp_dziennika = (int)val;
                },
                () =>
                {
                    return LpDz.isDirty_Lp_dziennika;
                }
            );
        }
        
        /// <summary>
        /// Rok is a key column. Changing it through these delegates alters the value that
        /// UpdateIdentity will later store, but the next Update still finds the row by identityRok.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "ATran", typeof(int), 
                () =>
                {
                    return Rok.Rok;
                },
                (val) =>
                {
                    Rok.Rok = (int)val;
                },
                (val) =>
                {
                    Rok.field_Rok = (int)val;
                },
                () =>
                {
                    return Rok.isDirty_Rok;
                }
            );
        }
        
        /// <summary>
        /// The setter delegate assigns Mies directly, so range_Mies is not applied on this path
        /// either.
        /// </summary>
        public virtual void RegisterMies(FieldStack reflect)
        {
            reflect.Register("Mies", "ATran", typeof(int), 
                () =>
                {
                    return Mies;
                },
                (val) =>
                {
                    Mies = (int)val;
                },
                (val) =>
                {
                    field_Mies = (int)val;
                },
                () =>
                {
                    return isDirty_Mies;
                }
            );
        }
        
        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register("Konto1", "ATran", typeof(int), 
                () =>
                {
                    return Konto1.Konto_synt_;
                },
                (val) =>
                {
                    Konto1.Konto_synt_ = (int)val;
                },
                (val) =>
                {
                    Konto1.field_Konto_synt_ = (int)val;
                },
                () =>
                {
                    return Konto1.isDirty_Konto_synt_;
                }
            );
        }
        
        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register("Konto2", "ATran", typeof(int), 
                () =>
                {
                    return Konto2.Konto_subs_;
                },
                (val) =>
                {
                    Konto2.Konto_subs_ = (int)val;
                },
                (val) =>
                {
                    Konto2.field_Konto_subs_ = (int)val;
                },
                () =>
                {
                    return Konto2.isDirty_Konto_subs_;
                }
            );
        }
        
        /// <summary>
        /// Registered as int although Konto3 is a bigint column; values travel through these
        /// delegates as boxed int.
        /// </summary>
        public virtual void RegisterKonto3(FieldStack reflect)
        {
            reflect.Register("Konto3", "ATran", typeof(int), 
                () =>
                {
                    return Konto3.Konto_anal_;
                },
                (val) =>
                {
                    Konto3.Konto_anal_ = (int)val;
                },
                (val) =>
                {
                    Konto3.field_Konto_anal_ = (int)val;
                },
                () =>
                {
                    return Konto3.isDirty_Konto_anal_;
                }
            );
        }
        
        /// <summary>
        /// The setter delegate normalizes through the GRZ property, but the raw delegate stores the
        /// string exactly as given, without ZeroStr.
        /// </summary>
        public virtual void RegisterGRZ(FieldStack reflect)
        {
            reflect.Register("GRZ", "ATran", typeof(string), 
                () =>
                {
                    return GRZ;
                },
                (val) =>
                {
                    GRZ = (string)val;
                },
                (val) =>
                {
                    field_GRZ = (string)val;
                },
                () =>
                {
                    return isDirty_GRZ;
                }
            );
        }
        
        public virtual void RegisterZD(FieldStack reflect)
        {
            reflect.Register("ZD", "ATran", typeof(string), 
                () =>
                {
                    return ZD.SYMB_Zdarzenia;
                },
                (val) =>
                {
                    ZD.SYMB_Zdarzenia = (string)val;
                },
                (val) =>
                {
                    ZD.field_SYMB_Zdarzenia = (string)val;
                },
                () =>
                {
                    return ZD.isDirty_SYMB_Zdarzenia;
                }
            );
        }
        
        /// <summary>
        /// LpDow is the last key part. Edits made through these delegates are saved by Update under
        /// the stored identityLpDow.
        /// </summary>
        public virtual void RegisterLpDow(FieldStack reflect)
        {
            reflect.Register("LpDow", "ATran", typeof(int), 
                () =>
                {
                    return LpDow.Nr_kolejny;
                },
                (val) =>
                {
                    LpDow.Nr_kolejny = (int)val;
                },
                (val) =>
                {
                    LpDow.field_Nr_kolejny = (int)val;
                },
                () =>
                {
                    return LpDow.isDirty_Nr_kolejny;
                }
            );
        }
        
        /// <summary>
        /// Same four-delegate shape as the other dates. Only the second delegate marks
        /// isDirty_data1.
        /// </summary>
        public virtual void Registerdata1(FieldStack reflect)
        {
            reflect.Register("data1", "ATran", typeof(DateTime), 
                () =>
                {
                    return data1;
                },
                (val) =>
                {
                    data1 = (DateTime)val;
                },
                (val) =>
                {
                    field_data1 = (DateTime)val;
                },
                () =>
                {
                    return isDirty_data1;
                }
            );
        }
        
        public virtual void RegisterTPP(FieldStack reflect)
        {
            reflect.Register("TPP", "ATran", typeof(bool), 
                () =>
                {
                    return TPP.Tak_Nie_P;
                },
                (val) =>
                {
                    TPP.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    TPP.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return TPP.isDirty_Tak_Nie_P;
                }
            );
        }
        
        public virtual void RegisterFifoLifoPrzepisz(FieldStack reflect)
        {
            reflect.Register("FifoLifoPrzepisz", "ATran", typeof(bool), 
                () =>
                {
                    return FifoLifoPrzepisz.Tak_Nie_P;
                },
                (val) =>
                {
                    FifoLifoPrzepisz.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    FifoLifoPrzepisz.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return FifoLifoPrzepisz.isDirty_Tak_Nie_P;
                }
            );
        }
        
        public virtual void RegisterMPK_1(FieldStack reflect)
        {
            reflect.Register("MPK_1", "ATran", typeof(int), 
                () =>
                {
                    return MPK_1.Konto_synt_;
                },
                (val) =>
                {
                    MPK_1.Konto_synt_ = (int)val;
                },
                (val) =>
                {
                    MPK_1.field_Konto_synt_ = (int)val;
                },
                () =>
                {
                    return MPK_1.isDirty_Konto_synt_;
                }
            );
        }
        
        public virtual void RegisterMPK_2(FieldStack reflect)
        {
            reflect.Register("MPK_2", "ATran", typeof(int), 
                () =>
                {
                    return MPK_2.Konto_subs_;
                },
                (val) =>
                {
                    MPK_2.Konto_subs_ = (int)val;
                },
                (val) =>
                {
                    MPK_2.field_Konto_subs_ = (int)val;
                },
                () =>
                {
                    return MPK_2.isDirty_Konto_subs_;
                }
            );
        }
        
        public virtual void RegisterMPK_3(FieldStack reflect)
        {
            reflect.Register("MPK_3", "ATran", typeof(int), 
                () =>
                {
                    return MPK_3.Konto_anal_;
                },
                (val) =>
                {
                    MPK_3.Konto_anal_ = (int)val;
                },
                (val) =>
                {
                    MPK_3.field_Konto_anal_ = (int)val;
                },
                () =>
                {
                    return MPK_3.isDirty_Konto_anal_;
                }
            );
        }
        
        public virtual void RegisterSyBranz(FieldStack reflect)
        {
            reflect.Register("SyBranz", "ATran", typeof(int), 
                () =>
                {
                    return SyBranz.Konto_anal_;
                },
                (val) =>
                {
                    SyBranz.Konto_anal_ = (int)val;
                },
                (val) =>
                {
                    SyBranz.field_Konto_anal_ = (int)val;
                },
                () =>
                {
                    return SyBranz.isDirty_Konto_anal_;
                }
            );
        }
        
        public virtual void RegisterCenaPrzedUp(FieldStack reflect)
        {
            reflect.Register("CenaPrzedUp", "ATran", typeof(decimal), 
                () =>
                {
                    return CenaPrzedUp.Cena;
                },
                (val) =>
                {
                    CenaPrzedUp.Cena = (decimal)val;
                },
                (val) =>
                {
                    CenaPrzedUp.field_Cena = (decimal)val;
                },
                () =>
                {
                    return CenaPrzedUp.isDirty_Cena;
                }
            );
        }
        
        public virtual void RegisterLpDowBHP(FieldStack reflect)
        {
            reflect.Register("LpDowBHP", "ATran", typeof(decimal), 
                () =>
                {
                    return LpDowBHP.Cena;
                },
                (val) =>
                {
                    LpDowBHP.Cena = (decimal)val;
                },
                (val) =>
                {
                    LpDowBHP.field_Cena = (decimal)val;
                },
                () =>
                {
                    return LpDowBHP.isDirty_Cena;
                }
            );
        }
        
        public virtual void RegisterNum3(FieldStack reflect)
        {
            reflect.Register("Num3", "ATran", typeof(decimal), 
                () =>
                {
                    return Num3.Cena;
                },
                (val) =>
                {
                    Num3.Cena = (decimal)val;
                },
                (val) =>
                {
                    Num3.field_Cena = (decimal)val;
                },
                () =>
                {
                    return Num3.isDirty_Cena;
                }
            );
        }
        
        public virtual void RegisterOpis(FieldStack reflect)
        {
            reflect.Register("Opis", "ATran", typeof(string), 
                () =>
                {
                    return Opis;
                },
                (val) =>
                {
                    Opis = (string)val;
                },
                (val) =>
                {
                    field_Opis = (string)val;
                },
                () =>
                {
                    return isDirty_Opis;
                }
            );
        }
        
        public virtual void RegisterLog3(FieldStack reflect)
        {
            reflect.Register("Log3", "ATran", typeof(bool), 
                () =>
                {
                    return Log3.Tak_Nie_P;
                },
                (val) =>
                {
                    Log3.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    Log3.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return Log3.isDirty_Tak_Nie_P;
                }
            );
        }
        
        /// <summary>
        /// KRST is unboxed with (int) in both setter delegates; only the property path raises
        /// eventUpdate_KRST.
        /// </summary>
        public virtual void RegisterKRST(FieldStack reflect)
        {
            reflect.Register("KRST", "ATran", typeof(int), 
                () =>
                {
                    return KRST;
                },
                (val) =>
                {
                    KRST = (int)val;
                },
                (val) =>
                {
                    field_KRST = (int)val;
                },
                () =>
                {
                    return isDirty_KRST;
                }
            );
        }
        
        public virtual void RegisterDSP(FieldStack reflect)
        {
            reflect.Register("DSP", "ATran", typeof(string), 
                () =>
                {
                    return DSP;
                },
                (val) =>
                {
                    DSP = (string)val;
                },
                (val) =>
                {
                    field_DSP = (string)val;
                },
                () =>
                {
                    return isDirty_DSP;
                }
            );
        }

        public virtual void RegisterDzPartii(FieldStack reflect)
        {
            reflect.Register("DzPartii", "ATran", typeof(DateTime), 
                () =>
                {
                    return DzPartii;
                },
                (val) =>
                {
                    DzPartii = (DateTime)val;
                },
                (val) =>
                {
                    field_DzPartii = (DateTime)val;
                },
                () =>
                {
                    return isDirty_DzPartii;
                }
            );
        }
        
        public virtual void RegisterNrKolPartii(FieldStack reflect)
        {
            reflect.Register("NrKolPartii", "ATran", typeof(int), 
                () =>
                {
                    return NrKolPartii.Nr_kolejny;
                },
                (val) =>
                {
                    NrKolPartii.Nr_kolejny = (int)val;
                },
                (val) =>
                {
                    NrKolPartii.field_Nr_kolejny = (int)val;
                },
                () =>
                {
                    return NrKolPartii.isDirty_Nr_kolejny;
                }
            );
        }
        
        public virtual void RegisterRoznKurs(FieldStack reflect)
        {
            reflect.Register("RoznKurs", "ATran", typeof(bool), 
                () =>
                {
                    return RoznKurs.Tak_Nie_P;
                },
                (val) =>
                {
                    RoznKurs.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    RoznKurs.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return RoznKurs.isDirty_Tak_Nie_P;
                }
            );
        }
        
        /// <summary>
        /// As with GRZ, only the property-setter delegate applies the "UUU" normalization to SyWal.
        /// </summary>
        public virtual void RegisterSyWal(FieldStack reflect)
        {
            reflect.Register("SyWal", "ATran", typeof(string), 
                () =>
                {
                    return SyWal;
                },
                (val) =>
                {
                    SyWal = (string)val;
                },
                (val) =>
                {
                    field_SyWal = (string)val;
                },
                () =>
                {
                    return isDirty_SyWal;
                }
            );
        }
        
        public virtual void RegisterKursNab(FieldStack reflect)
        {
            reflect.Register("KursNab", "ATran", typeof(decimal), 
                () =>
                {
                    return KursNab.Cena;
                },
                (val) =>
                {
                    KursNab.Cena = (decimal)val;
                },
                (val) =>
                {
                    KursNab.field_Cena = (decimal)val;
                },
                () =>
                {
                    return KursNab.isDirty_Cena;
                }
            );
        }
        
        public virtual void RegisterOdchKurs(FieldStack reflect)
        {
            reflect.Register("OdchKurs", "ATran", typeof(decimal), 
                () =>
                {
                    return OdchKurs.wartosc;
                },
                (val) =>
                {
                    OdchKurs.wartosc = (decimal)val;
                },
                (val) =>
                {
                    OdchKurs.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return OdchKurs.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterRozlKurs(FieldStack reflect)
        {
            reflect.Register("RozlKurs", "ATran", typeof(decimal), 
                () =>
                {
                    return RozlKurs.wartosc;
                },
                (val) =>
                {
                    RozlKurs.wartosc = (decimal)val;
                },
                (val) =>
                {
                    RozlKurs.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return RozlKurs.isDirty_wartosc;
                }
            );
        }
        
        public virtual void RegisterNumeric_57(FieldStack reflect)
        {
            reflect.Register("Numeric_57", "ATran", typeof(decimal), 
                () =>
                {
                    return Numeric_57.Obroty;
                },
                (val) =>
                {
                    Numeric_57.Obroty = (decimal)val;
                },
                (val) =>
                {
                    Numeric_57.field_Obroty = (decimal)val;
                },
                () =>
                {
                    return Numeric_57.isDirty_Obroty;
                }
            );
        }
        
        public virtual void RegisterNumeric_58(FieldStack reflect)
        {
            reflect.Register("Numeric_58", "ATran", typeof(decimal), 
                () =>
                {
                    return Numeric_58.Obroty;
                },
                (val) =>
                {
                    Numeric_58.Obroty = (decimal)val;
                },
                (val) =>
                {
                    Numeric_58.field_Obroty = (decimal)val;
                },
                () =>
                {
                    return Numeric_58.isDirty_Obroty;
                }
            );
        }
        
        public virtual void RegisterNumeric_59(FieldStack reflect)
        {
            reflect.Register("Numeric_59", "ATran", typeof(decimal), 
                () =>
                {
                    return Numeric_59.Obroty;
                },
                (val) =>
                {
                    Numeric_59.Obroty = (decimal)val;
                },
                (val) =>
                {
                    Numeric_59.field_Obroty = (decimal)val;
                },
                () =>
                {
                    return Numeric_59.isDirty_Obroty;
                }
            );
        }
        
        public virtual void RegisterLogical_60(FieldStack reflect)
        {
            reflect.Register("Logical_60", "ATran", typeof(bool), 
                () =>
                {
                    return Logical_60.Tak_Nie_P;
                },
                (val) =>
                {
                    Logical_60.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    Logical_60.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return Logical_60.isDirty_Tak_Nie_P;
                }
            );
        }
        
        public virtual void RegisterLogical_61(FieldStack reflect)
        {
            reflect.Register("Logical_61", "ATran", typeof(bool), 
                () =>
                {
                    return Logical_61.Tak_Nie_P;
                },
                (val) =>
                {
                    Logical_61.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    Logical_61.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return Logical_61.isDirty_Tak_Nie_P;
                }
            );
        }
        
        public virtual void RegisterLogical_62(FieldStack reflect)
        {
            reflect.Register("Logical_62", "ATran", typeof(bool), 
                () =>
                {
                    return Logical_62.Tak_Nie_P;
                },
                (val) =>
                {
                    Logical_62.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    Logical_62.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return Logical_62.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterDate_63(FieldStack reflect)
        {
            reflect.Register("Date_63", "ATran", typeof(DateTime), 
                () =>
                {
                    return Date_63;
                },
                (val) =>
                {
                    Date_63 = (DateTime)val;
                },
                (val) =>
                {
                    field_Date_63 = (DateTime)val;
                },
                () =>
                {
                    return isDirty_Date_63;
                }
            );
        }

        /// <summary>
        /// The raw delegate stores Alpha_64 without the thirty-character normalization that the
        /// property applies.
        /// </summary>
        public virtual void RegisterAlpha_64(FieldStack reflect)
        {
            reflect.Register("Alpha_64", "ATran", typeof(string), 
                () =>
                {
                    return Alpha_64;
                },
                (val) =>
                {
                    Alpha_64 = (string)val;
                },
                (val) =>
                {
                    field_Alpha_64 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_64;
                }
            );
        }

        /// <summary>
        /// Returns the original table name, not SourceName, so it ignores any SetSource override.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the static database name shared by all instances.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Lists each column with its SQL type. The names and types match the CREATE TABLE text and
        /// the INSERT column list, and a new column also needs entries in IsDirty, ResetDirty,
        /// Update and the Read, Prepare and Register families.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn("SyZak", "int not null", "SyZak"),
                new SqlColumn("SyMag", "int not null", "SyMag"),
                new SqlColumn("SyDok", "varchar(3) not null", "SyDok"),
                new SqlColumn("NrDok", "bigint not null", "NrDok"),
                new SqlColumn("DzWyst", "char(8) not null", "DzWyst"),
                new SqlColumn("DzReal", "char(8) not null", "DzReal"),
                new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
                new SqlColumn("WyrCen", "int not null", "WyrCen"),
                new SqlColumn("Ilo", "decimal(13,3) not null", "Ilo"),
                new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"),
                new SqlColumn("CenaSp", "decimal(11,2) not null", "CenaSp"),
                new SqlColumn("CenaPrz", "decimal(11,2) not null", "CenaPrz"),
                new SqlColumn("WarEw", "decimal(14,2) not null", "WarEw"),
                new SqlColumn("WarSprz", "decimal(14,2) not null", "WarSprz"),
                new SqlColumn("WarPrz", "decimal(14,2) not null", "WarPrz"),
                new SqlColumn("WarRab", "decimal(14,2) not null", "WarRab"),
                new SqlColumn("WarVAT", "decimal(14,2) not null", "WarVAT"),
                new SqlColumn("WMarD", "decimal(14,2) not null", "WMarD"),
                new SqlColumn("WKoZak", "decimal(14,2) not null", "WKoZak"),
                new SqlColumn("ProRab", "decimal(4,1) not null", "ProRab"),
                new SqlColumn("ProVat", "decimal(4,1) not null", "ProVat"),
                new SqlColumn("ProMarH", "decimal(4,1) not null", "ProMarH"),
                new SqlColumn("ProMarD", "decimal(4,1) not null", "ProMarD"),
                new SqlColumn("StoVat", "decimal(4,1) not null", "StoVat"),
                new SqlColumn("RoAs", "varchar(3) not null", "RoAs"),
                new SqlColumn("PrzeTran", "bit not null", "PrzeTran"),
                new SqlColumn("LpDz", "bigint not null", "LpDz"),
                new SqlColumn("Rok", "int not null", "Rok"),
                new SqlColumn("Mies", "int not null", "Mies"),
                new SqlColumn("Konto1", "int not null", "Konto1"),
                new SqlColumn("Konto2", "int not null", "Konto2"),
                new SqlColumn("Konto3", "bigint not null", "Konto3"),
                new SqlColumn("GRZ", "varchar(3) not null", "GRZ"),
                new SqlColumn("ZD", "varchar(15) not null", "ZD"),
                new SqlColumn("LpDow", "int not null", "LpDow"),
                new SqlColumn("data1", "char(8) not null", "data1"),
                new SqlColumn("TPP", "bit not null", "TPP"),
                new SqlColumn("FifoLifoPrzepisz", "bit not null", "FifoLifoPrzepisz"),
                new SqlColumn("MPK_1", "int not null", "MPK_1"),
                new SqlColumn("MPK_2", "int not null", "MPK_2"),
                new SqlColumn("MPK_3", "bigint not null", "MPK_3"),
                new SqlColumn("SyBranz", "bigint not null", "SyBranz"),
                new SqlColumn("CenaPrzedUp", "decimal(11,2) not null", "CenaPrzedUp"),
                new SqlColumn("LpDowBHP", "decimal(11,2) not null", "LpDowBHP"),
                new SqlColumn("Num3", "decimal(11,2) not null", "Num3"),
                new SqlColumn("Opis", "varchar(30) not null", "Opis"),
                new SqlColumn("Log3", "bit not null", "Log3"),
                new SqlColumn("KRST", "int not null", "KRST"),
                new SqlColumn("DSP", "varchar(4) not null", "DSP"),
                new SqlColumn("DzPartii", "char(8) not null", "DzPartii"),
                new SqlColumn("NrKolPartii", "int not null", "NrKolPartii"),
                new SqlColumn("RoznKurs", "bit not null", "RoznKurs"),
                new SqlColumn("SyWal", "varchar(3) not null", "SyWal"),
                new SqlColumn("KursNab", "decimal(11,2) not null", "KursNab"),
                new SqlColumn("OdchKurs", "decimal(14,2) not null", "OdchKurs"),
                new SqlColumn("RozlKurs", "decimal(14,2) not null", "RozlKurs"),
                new SqlColumn("Numeric_57", "decimal(18,2) not null", "Numeric_57"),
                new SqlColumn("Numeric_58", "decimal(18,2) not null", "Numeric_58"),
                new SqlColumn("Numeric_59", "decimal(18,2) not null", "Numeric_59"),
                new SqlColumn("Logical_60", "bit not null", "Logical_60"),
                new SqlColumn("Logical_61", "bit not null", "Logical_61"),
                new SqlColumn("Logical_62", "bit not null", "Logical_62"),
                new SqlColumn("Date_63", "char(8) not null", "Date_63"),
                new SqlColumn("Alpha_64", "varchar(30) not null", "Alpha_64")
            };
        }

        /// <summary>
        /// ORs the dirty flag of every column in GetStructure order. Once a flag is true,
        /// short-circuit evaluation skips the rest, so the result is true if any flag has been set
        /// since the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool otherIsDirty = false;
            otherIsDirty = otherIsDirty || SyZak.isDirty_SY_zakladu_Z;
            otherIsDirty = otherIsDirty || SyMag.isDirty_SY_magazynu_Z;
            otherIsDirty = otherIsDirty || SyDok.isDirty_SY_dokumentu_Z;
            otherIsDirty = otherIsDirty || NrDok.isDirty_NR_dokumentu_1;
            otherIsDirty = otherIsDirty || isDirty_DzWyst;
            otherIsDirty = otherIsDirty || isDirty_DzReal;
            otherIsDirty = otherIsDirty || SyMat.isDirty_SY_asortymentu_Z;
            otherIsDirty = otherIsDirty || WyrCen.isDirty_wyroznik_ceny_Z;
            otherIsDirty = otherIsDirty || Ilo.isDirty_ilosc;
            otherIsDirty = otherIsDirty || CenaEw.isDirty_Cena;
            otherIsDirty = otherIsDirty || CenaSp.isDirty_Cena;
            otherIsDirty = otherIsDirty || CenaPrz.isDirty_Cena;
            otherIsDirty = otherIsDirty || WarEw.isDirty_wartosc;
            otherIsDirty = otherIsDirty || WarSprz.isDirty_wartosc;
            otherIsDirty = otherIsDirty || WarPrz.isDirty_wartosc;
            otherIsDirty = otherIsDirty || WarRab.isDirty_wartosc;
            otherIsDirty = otherIsDirty || WarVAT.isDirty_wartosc;
            otherIsDirty = otherIsDirty || WMarD.isDirty_wartosc;
            otherIsDirty = otherIsDirty || WKoZak.isDirty_wartosc;
            otherIsDirty = otherIsDirty || ProRab.isDirty_marza_upust_VAT;
            otherIsDirty = otherIsDirty || ProVat.isDirty_marza_upust_VAT;
            otherIsDirty = otherIsDirty || ProMarH.isDirty_marza_upust_VAT;
            otherIsDirty = otherIsDirty || ProMarD.isDirty_marza_upust_VAT;
            otherIsDirty = otherIsDirty || StoVat.isDirty_marza_upust_VAT;
            otherIsDirty = otherIsDirty || RoAs.isDirty_SY_RD_asortymentu_Z;
            otherIsDirty = otherIsDirty || PrzeTran.isDirty_Tak_Nie_P;
            otherIsDirty = otherIsDirty || LpDz.isDirty_Lp_dziennika;
            otherIsDirty = otherIsDirty || Rok.isDirty_Rok;
            otherIsDirty = otherIsDirty || isDirty_Mies;
            otherIsDirty = otherIsDirty || Konto1.isDirty_Konto_synt_;
            otherIsDirty = otherIsDirty || Konto2.isDirty_Konto_subs_;
            otherIsDirty = otherIsDirty || Konto3.isDirty_Konto_anal_;
            otherIsDirty = otherIsDirty || isDirty_GRZ;
            otherIsDirty = otherIsDirty || ZD.isDirty_SYMB_Zdarzenia;
            otherIsDirty = otherIsDirty || LpDow.isDirty_Nr_kolejny;
            otherIsDirty = otherIsDirty || isDirty_data1;
            otherIsDirty = otherIsDirty || TPP.isDirty_Tak_Nie_P;
            otherIsDirty = otherIsDirty || FifoLifoPrzepisz.isDirty_Tak_Nie_P;
            otherIsDirty = otherIsDirty || MPK_1.isDirty_Konto_synt_;
            otherIsDirty = otherIsDirty || MPK_2.isDirty_Konto_subs_;
            otherIsDirty = otherIsDirty || MPK_3.isDirty_Konto_anal_;
            otherIsDirty = otherIsDirty || SyBranz.isDirty_Konto_anal_;
            otherIsDirty = otherIsDirty || CenaPrzedUp.isDirty_Cena;
            otherIsDirty = otherIsDirty || LpDowBHP.isDirty_Cena;
            otherIsDirty = otherIsDirty || Num3.isDirty_Cena;
            otherIsDirty = otherIsDirty || isDirty_Opis;
            otherIsDirty = otherIsDirty || Log3.isDirty_Tak_Nie_P;
            otherIsDirty = otherIsDirty || isDirty_KRST;
            otherIsDirty = otherIsDirty || isDirty_DSP;
            otherIsDirty = otherIsDirty || isDirty_DzPartii;
            otherIsDirty = otherIsDirty || NrKolPartii.isDirty_Nr_kolejny;
            otherIsDirty = otherIsDirty || RoznKurs.isDirty_Tak_Nie_P;
            otherIsDirty = otherIsDirty || isDirty_SyWal;
            otherIsDirty = otherIsDirty || KursNab.isDirty_Cena;
            otherIsDirty = otherIsDirty || OdchKurs.isDirty_wartosc;
            otherIsDirty = otherIsDirty || RozlKurs.isDirty_wartosc;
            otherIsDirty = otherIsDirty || Numeric_57.isDirty_Obroty;
            otherIsDirty = otherIsDirty || Numeric_58.isDirty_Obroty;
            otherIsDirty = otherIsDirty || Numeric_59.isDirty_Obroty;
            otherIsDirty = otherIsDirty || Logical_60.isDirty_Tak_Nie_P;
            otherIsDirty = otherIsDirty || Logical_61.isDirty_Tak_Nie_P;
            otherIsDirty = otherIsDirty || Logical_62.isDirty_Tak_Nie_P;
            otherIsDirty = otherIsDirty || isDirty_Date_63;
            otherIsDirty = otherIsDirty || isDirty_Alpha_64;
            return otherIsDirty;
        }

        /// <summary>
        /// Clears the same flags that IsDirty reads, leaving values and the stored key untouched.
        /// Neither Insert nor Update calls it, so after a save the flags stay set until a caller
        /// clears them.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu_1 = false;
            isDirty_DzWyst = false;
            isDirty_DzReal = false;
            SyMat.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            Ilo.isDirty_ilosc = false;
            CenaEw.isDirty_Cena = false;
            CenaSp.isDirty_Cena = false;
            CenaPrz.isDirty_Cena = false;
            WarEw.isDirty_wartosc = false;
            WarSprz.isDirty_wartosc = false;
            WarPrz.isDirty_wartosc = false;
            WarRab.isDirty_wartosc = false;
            WarVAT.isDirty_wartosc = false;
            WMarD.isDirty_wartosc = false;
            WKoZak.isDirty_wartosc = false;
            ProRab.isDirty_marza_upust_VAT = false;
            ProVat.isDirty_marza_upust_VAT = false;
            ProMarH.isDirty_marza_upust_VAT = false;
            ProMarD.isDirty_marza_upust_VAT = false;
            StoVat.isDirty_marza_upust_VAT = false;
            RoAs.isDirty_SY_RD_asortymentu_Z = false;
            PrzeTran.isDirty_Tak_Nie_P = false;
            LpDz.isDirty_Lp_dziennika = false;
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
            isDirty_GRZ = false;
            ZD.isDirty_SYMB_Zdarzenia = false;
            LpDow.isDirty_Nr_kolejny = false;
            isDirty_data1 = false;
            TPP.isDirty_Tak_Nie_P = false;
            FifoLifoPrzepisz.isDirty_Tak_Nie_P = false;
            MPK_1.isDirty_Konto_synt_ = false;
            MPK_2.isDirty_Konto_subs_ = false;
            MPK_3.isDirty_Konto_anal_ = false;
            SyBranz.isDirty_Konto_anal_ = false;
            CenaPrzedUp.isDirty_Cena = false;
            LpDowBHP.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_Opis = false;
            Log3.isDirty_Tak_Nie_P = false;
            isDirty_KRST = false;
            isDirty_DSP = false;
            isDirty_DzPartii = false;
            NrKolPartii.isDirty_Nr_kolejny = false;
            RoznKurs.isDirty_Tak_Nie_P = false;
            isDirty_SyWal = false;
            KursNab.isDirty_Cena = false;
            OdchKurs.isDirty_wartosc = false;
            RozlKurs.isDirty_wartosc = false;
            Numeric_57.isDirty_Obroty = false;
            Numeric_58.isDirty_Obroty = false;
            Numeric_59.isDirty_Obroty = false;
            Logical_60.isDirty_Tak_Nie_P = false;
            Logical_61.isDirty_Tak_Nie_P = false;
            Logical_62.isDirty_Tak_Nie_P = false;
            isDirty_Date_63 = false;
            isDirty_Alpha_64 = false;
        }

        /// <summary>
        /// Appends an override table name for all instances. SourceName only ever uses the first
        /// entry, so a later push has no visible effect while an earlier one remains.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the last entry. With an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stores the column list that GetSource passes to DataEngine.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stores the sort text for GetSource. GetKey returns lists in the form this can take, for
        /// example "Rok, Mies, SyMat, WyrCen".
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stores the filter text, which GetSource passes to DataEngine as given.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Creates a new DataEngine on each call from the current database, column list, safe
        /// source name, filter and order. Later Set calls only affect engines created afterward.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine sql = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return sql;
        }

        /// <summary>
        /// Matches the four numbered orderings that GetKey handles.
        /// </summary>
        public virtual int KeyCount()
        {
            return 4;
        }

        /// <summary>
        /// Returns an ORDER BY column list for orderings 1 to 4: ascending, or with each column
        /// marked DESC when normalOrder is false. Key 1 is the seven-column key that Update and
        /// Delete use in their WHERE clause.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                      			return "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow";
                }
                else
                {
                      			return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
                }
            }
            // Key 2 orders by Rok and Mies, then by SyMat and WyrCen.
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                      			return "Rok, Mies, SyMat, WyrCen";
                }
                else
                {
                      			return "Rok DESC, Mies DESC, SyMat DESC, WyrCen DESC";
                }
            }
            // Key 3 starts with SyMat and WyrCen and ends on DzReal. Because DzReal is char(8)
            // text, that last column sorts by the text of the stored strings.
            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                      			return "SyMat, WyrCen, SyZak, SyMag, DzReal";
                }
                else
                {
                      			return "SyMat DESC, WyrCen DESC, SyZak DESC, SyMag DESC, DzReal DESC";
                }
            }
            // Key 4 is the longest ordering, eight columns, ending with LpDz and DzWyst.
            if (keyNumber == 4)
            {
                if (normalOrder)
                {
                      			return "Rok, Mies, SyZak, SyMag, SyMat, WyrCen, LpDz, DzWyst";
                }
                else
                {
                      			return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyMat DESC, WyrCen DESC, LpDz DESC, DzWyst DESC";
                }
            }
            // Any other number, including 0 or 5, falls back to key 1's list in the requested
            // direction.
            if (normalOrder)
            {
                return "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow";
            }
            else
            {
                return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
            }
        }
        
        /// <summary>
        /// Runs one batch that creates the table under the active source name only when
        /// INFORMATION_SCHEMA.TABLES lists no table with that name, so repeated calls leave an
        /// existing table as it is. Single quotes in the name are doubled for the literal, so a'b
        /// becomes 'a''b'; the CREATE part uses the MakeSafeName form.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine sql = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, DzWyst char(8) not null, DzReal char(8) not null, SyMat varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaSp decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarSprz decimal(14,2) not null, WarPrz decimal(14,2) not null, WarRab decimal(14,2) not null, WarVAT decimal(14,2) not null, WMarD decimal(14,2) not null, WKoZak decimal(14,2) not null, ProRab decimal(4,1) not null, ProVat decimal(4,1) not null, ProMarH decimal(4,1) not null, ProMarD decimal(4,1) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz bigint not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, data1 char(8) not null, TPP bit not null, FifoLifoPrzepisz bit not null, MPK_1 int not null, MPK_2 int not null, MPK_3 bigint not null, SyBranz bigint not null, CenaPrzedUp decimal(11,2) not null, LpDowBHP decimal(11,2) not null, Num3 decimal(11,2) not null, Opis varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii char(8) not null, NrKolPartii int not null, RoznKurs bit not null, SyWal varchar(3) not null, KursNab decimal(11,2) not null, OdchKurs decimal(14,2) not null, RozlKurs decimal(14,2) not null, Numeric_57 decimal(18,2) not null, Numeric_58 decimal(18,2) not null, Numeric_59 decimal(18,2) not null, Logical_60 bit not null, Logical_61 bit not null, Logical_62 bit not null, Date_63 char(8) not null, Alpha_64 varchar(30) not null)");
            sql.Execute();
        }
        
        /// <summary>
        /// Returns true when any of the seven stored key parts is missing, and Write treats true as
        /// "insert". After ReadIdentity on a row every part is set and this returns false; after
        /// ResetIdentity it returns true.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return !identityRok.HasValue || !identityMies.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || !identityNrDok.HasValue || !identityLpDow.HasValue;
        }

        /// <summary>
        /// Chooses between Insert and Update only by the stored key, not by IsDirty, so a new
        /// record is inserted even when no flag is set.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
        
        /// <summary>
        /// Sends every column as a named parameter in GetStructure order, dirty or not. It then
        /// refreshes the stored key from the current values, so the next Write updates this row.
        /// The row view is neither set nor changed.
        /// </summary>
        public virtual void Insert()
        {
            // The batch ends with SELECT SCOPE_IDENTITY() and is handed to InitSource, whereas
            // Update and Delete use Execute.
            DataEngine sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, SyMat, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, TPP, FifoLifoPrzepisz, MPK_1, MPK_2, MPK_3, SyBranz, CenaPrzedUp, LpDowBHP, Num3, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs, Numeric_57, Numeric_58, Numeric_59, Logical_60, Logical_61, Logical_62, Date_63, Alpha_64) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @DzReal, @SyMat, @WyrCen, @Ilo, @CenaEw, @CenaSp, @CenaPrz, @WarEw, @WarSprz, @WarPrz, @WarRab, @WarVAT, @WMarD, @WKoZak, @ProRab, @ProVat, @ProMarH, @ProMarD, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @data1, @TPP, @FifoLifoPrzepisz, @MPK_1, @MPK_2, @MPK_3, @SyBranz, @CenaPrzedUp, @LpDowBHP, @Num3, @Opis, @Log3, @KRST, @DSP, @DzPartii, @NrKolPartii, @RoznKurs, @SyWal, @KursNab, @OdchKurs, @RozlKurs, @Numeric_57, @Numeric_58, @Numeric_59, @Logical_60, @Logical_61, @Logical_62, @Date_63, @Alpha_64); SELECT SCOPE_IDENTITY();");
             sql.AddKnown("SyZak", (object)SyZak.SY_zakladu_Z);
             sql.AddKnown("SyMag", (object)SyMag.SY_magazynu_Z);
             sql.AddKnown("SyDok", (object)Storage.StringToDbString(SyDok.SY_dokumentu_Z));
             // NrDok, LpDz, Konto3, MPK_3 and SyBranz are widened to long for their bigint
             // columns; the other int columns are boxed as int.
             sql.AddKnown("NrDok", (object)(long)NrDok.NR_dokumentu_1);
             // Dates go in as DateToDbString strings with the shared pattern, flags as
             // BooleanToDbBit values and text through StringToDbString. These are the same
             // conversions Update uses.
             sql.AddKnown("DzWyst", (object)Storage.DateToDbString(DzWyst,"YYYY/MM/DDZ"));
             sql.AddKnown("DzReal", (object)Storage.DateToDbString(DzReal,"YYYY/MM/DDZ"));
             sql.AddKnown("SyMat", (object)Storage.StringToDbString(SyMat.SY_asortymentu_Z));
             sql.AddKnown("WyrCen", (object)WyrCen.wyroznik_ceny_Z);
             sql.AddKnown("Ilo", (object)Ilo.ilosc);
             sql.AddKnown("CenaEw", (object)CenaEw.Cena);
             sql.AddKnown("CenaSp", (object)CenaSp.Cena);
             sql.AddKnown("CenaPrz", (object)CenaPrz.Cena);
             sql.AddKnown("WarEw", (object)WarEw.wartosc);
             sql.AddKnown("WarSprz", (object)WarSprz.wartosc);
             sql.AddKnown("WarPrz", (object)WarPrz.wartosc);
             sql.AddKnown("WarRab", (object)WarRab.wartosc);
             sql.AddKnown("WarVAT", (object)WarVAT.wartosc);
             sql.AddKnown("WMarD", (object)WMarD.wartosc);
             sql.AddKnown("WKoZak", (object)WKoZak.wartosc);
             sql.AddKnown("ProRab", (object)ProRab.marza_upust_VAT);
             sql.AddKnown("ProVat", (object)ProVat.marza_upust_VAT);
             sql.AddKnown("ProMarH", (object)ProMarH.marza_upust_VAT);
             sql.AddKnown("ProMarD", (object)ProMarD.marza_upust_VAT);
             sql.AddKnown("StoVat", (object)StoVat.marza_upust_VAT);
             sql.AddKnown("RoAs", (object)Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
             sql.AddKnown("PrzeTran", (object)Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
             sql.AddKnown("LpDz", (object)(long)LpDz.Lp_dziennika);
             sql.AddKnown("Rok", (object)Rok.Rok);
             sql.AddKnown("Mies", (object)Mies);
             sql.AddKnown("Konto1", (object)Konto1.Konto_synt_);
             sql.AddKnown("Konto2", (object)Konto2.Konto_subs_);
             sql.AddKnown("Konto3", (object)(long)Konto3.Konto_anal_);
             sql.AddKnown("GRZ", (object)Storage.StringToDbString(GRZ));
             sql.AddKnown("ZD", (object)Storage.StringToDbString(ZD.SYMB_Zdarzenia));
             sql.AddKnown("LpDow", (object)LpDow.Nr_kolejny);
             sql.AddKnown("data1", (object)Storage.DateToDbString(data1,"YYYY/MM/DDZ"));
             sql.AddKnown("TPP", (object)Storage.BooleanToDbBit(TPP.Tak_Nie_P));
             sql.AddKnown("FifoLifoPrzepisz", (object)Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P));
             sql.AddKnown("MPK_1", (object)MPK_1.Konto_synt_);
             sql.AddKnown("MPK_2", (object)MPK_2.Konto_subs_);
             sql.AddKnown("MPK_3", (object)(long)MPK_3.Konto_anal_);
             sql.AddKnown("SyBranz", (object)(long)SyBranz.Konto_anal_);
             sql.AddKnown("CenaPrzedUp", (object)CenaPrzedUp.Cena);
             sql.AddKnown("LpDowBHP", (object)LpDowBHP.Cena);
             sql.AddKnown("Num3", (object)Num3.Cena);
             sql.AddKnown("Opis", (object)Storage.StringToDbString(Opis));
             sql.AddKnown("Log3", (object)Storage.BooleanToDbBit(Log3.Tak_Nie_P));
             sql.AddKnown("KRST", (object)KRST);
             sql.AddKnown("DSP", (object)Storage.StringToDbString(DSP));
             sql.AddKnown("DzPartii", (object)Storage.DateToDbString(DzPartii,"YYYY/MM/DDZ"));
             sql.AddKnown("NrKolPartii", (object)NrKolPartii.Nr_kolejny);
             sql.AddKnown("RoznKurs", (object)Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P));
             sql.AddKnown("SyWal", (object)Storage.StringToDbString(SyWal));
             sql.AddKnown("KursNab", (object)KursNab.Cena);
             sql.AddKnown("OdchKurs", (object)OdchKurs.wartosc);
             sql.AddKnown("RozlKurs", (object)RozlKurs.wartosc);
             sql.AddKnown("Numeric_57", (object)Numeric_57.Obroty);
             sql.AddKnown("Numeric_58", (object)Numeric_58.Obroty);
             sql.AddKnown("Numeric_59", (object)Numeric_59.Obroty);
             sql.AddKnown("Logical_60", (object)Storage.BooleanToDbBit(Logical_60.Tak_Nie_P));
             sql.AddKnown("Logical_61", (object)Storage.BooleanToDbBit(Logical_61.Tak_Nie_P));
             sql.AddKnown("Logical_62", (object)Storage.BooleanToDbBit(Logical_62.Tak_Nie_P));
             sql.AddKnown("Date_63", (object)Storage.DateToDbString(Date_63,"YYYY/MM/DDZ"));
             sql.AddKnown("Alpha_64", (object)Storage.StringToDbString(Alpha_64));
            sql.InitSource();
            // Runs only after InitSource returns. If that call throws, the stored key stays as it
            // was and HasIdentity still reports that an insert is needed.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // The engine is created first, and its SQL text is set only at the end, once every
            // parameter has been bound.
            DataEngine sql = new DataEngine(databaseName);
            // Same test as HasIdentity. An incomplete key leaves no row to address, so the method
            // returns here before the .Value reads below could throw.
            if (!identityRok.HasValue || !identityMies.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || !identityNrDok.HasValue || !identityLpDow.HasValue)
            {
                return;
            }
            // Collects the SET list. With only Ilo and Opis dirty, it ends as "Ilo=@Ilo,
            // Opis=@Opis".
            StringBuilder fields = new StringBuilder();
            // Each block converts the value once into the form the database expects, binds it,
            // appends the assignment with a comma when it is not the first, and writes the same
            // value into the bound row view.
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object val = SyZak.SY_zakladu_Z;
                sql.AddKnown("SyZak", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("SyZak=@SyZak");
                if (dataRowView != null)
                {
                    // The row view receives the converted value, so later Read* calls on it see
                    // the database form of each column.
                    dataRowView["SyZak"] = val;
                }
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object val = SyMag.SY_magazynu_Z;
                sql.AddKnown("SyMag", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("SyMag=@SyMag");
                if (dataRowView != null)
                {
                    dataRowView["SyMag"] = val;
                }
            }
            if (SyDok.isDirty_SY_dokumentu_Z)
            {
                object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                sql.AddKnown("SyDok", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("SyDok=@SyDok");
                if (dataRowView != null)
                {
                    dataRowView["SyDok"] = val;
                }
            }
            if (NrDok.isDirty_NR_dokumentu_1)
            {
                // Widened to long for the bigint column; the row view gets the long as well.
                object val = (long)NrDok.NR_dokumentu_1;
                sql.AddKnown("NrDok", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("NrDok=@NrDok");
                if (dataRowView != null)
                {
                    dataRowView["NrDok"] = val;
                }
            }
            if (isDirty_DzWyst)
            {
                // The row view receives the date string, which is what ReadDzWyst later casts to
                // string.
                object val = Storage.DateToDbString(DzWyst, "YYYY/MM/DDZ");
                sql.AddKnown("DzWyst", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("DzWyst=@DzWyst");
                if (dataRowView != null)
                {
                    dataRowView["DzWyst"] = val;
                }
            }
            if (isDirty_DzReal)
            {
                object val = Storage.DateToDbString(DzReal, "YYYY/MM/DDZ");
                sql.AddKnown("DzReal", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("DzReal=@DzReal");
                if (dataRowView != null)
                {
                    dataRowView["DzReal"] = val;
                }
            }
            if (SyMat.isDirty_SY_asortymentu_Z)
            {
                object val = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
                sql.AddKnown("SyMat", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("SyMat=@SyMat");
                if (dataRowView != null)
                {
                    dataRowView["SyMat"] = val;
                }
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                object val = WyrCen.wyroznik_ceny_Z;
                sql.AddKnown("WyrCen", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("WyrCen=@WyrCen");
                if (dataRowView != null)
                {
                    dataRowView["WyrCen"] = val;
                }
            }
            if (Ilo.isDirty_ilosc)
            {
                object val = Ilo.ilosc;
                sql.AddKnown("Ilo", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Ilo=@Ilo");
                if (dataRowView != null)
                {
                    dataRowView["Ilo"] = val;
                }
            }
            if (CenaEw.isDirty_Cena)
            {
                object val = CenaEw.Cena;
                sql.AddKnown("CenaEw", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("CenaEw=@CenaEw");
                if (dataRowView != null)
                {
                    dataRowView["CenaEw"] = val;
                }
            }
            if (CenaSp.isDirty_Cena)
            {
                object val = CenaSp.Cena;
                sql.AddKnown("CenaSp", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("CenaSp=@CenaSp");
                if (dataRowView != null)
                {
                    dataRowView["CenaSp"] = val;
                }
            }
            if (CenaPrz.isDirty_Cena)
            {
                object val = CenaPrz.Cena;
                sql.AddKnown("CenaPrz", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("CenaPrz=@CenaPrz");
                if (dataRowView != null)
                {
                    dataRowView["CenaPrz"] = val;
                }
            }
            if (WarEw.isDirty_wartosc)
            {
                object val = WarEw.wartosc;
                sql.AddKnown("WarEw", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("WarEw=@WarEw");
                if (dataRowView != null)
                {
                    dataRowView["WarEw"] = val;
                }
            }
            if (WarSprz.isDirty_wartosc)
            {
                object val = WarSprz.wartosc;
                sql.AddKnown("WarSprz", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("WarSprz=@WarSprz");
                if (dataRowView != null)
                {
                    dataRowView["WarSprz"] = val;
                }
            }
            if (WarPrz.isDirty_wartosc)
            {
                object val = WarPrz.wartosc;
                sql.AddKnown("WarPrz", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("WarPrz=@WarPrz");
                if (dataRowView != null)
                {
                    dataRowView["WarPrz"] = val;
                }
            }
            if (WarRab.isDirty_wartosc)
            {
                object val = WarRab.wartosc;
                sql.AddKnown("WarRab", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("WarRab=@WarRab");
                if (dataRowView != null)
                {
                    dataRowView["WarRab"] = val;
                }
            }
            if (WarVAT.isDirty_wartosc)
            {
                object val = WarVAT.wartosc;
                sql.AddKnown("WarVAT", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("WarVAT=@WarVAT");
                if (dataRowView != null)
                {
                    dataRowView["WarVAT"] = val;
                }
            }
            if (WMarD.isDirty_wartosc)
            {
                object val = WMarD.wartosc;
                sql.AddKnown("WMarD", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("WMarD=@WMarD");
                if (dataRowView != null)
                {
                    dataRowView["WMarD"] = val;
                }
            }
            if (WKoZak.isDirty_wartosc)
            {
                object val = WKoZak.wartosc;
                sql.AddKnown("WKoZak", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("WKoZak=@WKoZak");
                if (dataRowView != null)
                {
                    dataRowView["WKoZak"] = val;
                }
            }
            if (ProRab.isDirty_marza_upust_VAT)
            {
                object val = ProRab.marza_upust_VAT;
                sql.AddKnown("ProRab", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("ProRab=@ProRab");
                if (dataRowView != null)
                {
                    dataRowView["ProRab"] = val;
                }
            }
            if (ProVat.isDirty_marza_upust_VAT)
            {
                object val = ProVat.marza_upust_VAT;
                sql.AddKnown("ProVat", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("ProVat=@ProVat");
                if (dataRowView != null)
                {
                    dataRowView["ProVat"] = val;
                }
            }
            if (ProMarH.isDirty_marza_upust_VAT)
            {
                object val = ProMarH.marza_upust_VAT;
                sql.AddKnown("ProMarH", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("ProMarH=@ProMarH");
                if (dataRowView != null)
                {
                    dataRowView["ProMarH"] = val;
                }
            }
            if (ProMarD.isDirty_marza_upust_VAT)
            {
                object val = ProMarD.marza_upust_VAT;
                sql.AddKnown("ProMarD", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("ProMarD=@ProMarD");
                if (dataRowView != null)
                {
                    dataRowView["ProMarD"] = val;
                }
            }
            if (StoVat.isDirty_marza_upust_VAT)
            {
                object val = StoVat.marza_upust_VAT;
                sql.AddKnown("StoVat", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("StoVat=@StoVat");
                if (dataRowView != null)
                {
                    dataRowView["StoVat"] = val;
                }
            }
            if (RoAs.isDirty_SY_RD_asortymentu_Z)
            {
                object val = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                sql.AddKnown("RoAs", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("RoAs=@RoAs");
                if (dataRowView != null)
                {
                    dataRowView["RoAs"] = val;
                }
            }
            if (PrzeTran.isDirty_Tak_Nie_P)
            {
                // The bit form from BooleanToDbBit is both bound and written into the row view.
                object val = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
                sql.AddKnown("PrzeTran", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("PrzeTran=@PrzeTran");
                if (dataRowView != null)
                {
                    dataRowView["PrzeTran"] = val;
                }
            }
            if (LpDz.isDirty_Lp_dziennika)
            {
                object val = (long)LpDz.Lp_dziennika;
                sql.AddKnown("LpDz", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("LpDz=@LpDz");
                if (dataRowView != null)
                {
                    dataRowView["LpDz"] = val;
                }
            }
            // Rok is a key column. SET binds @Rok to the new value while WHERE binds @KeyRok to
            // the stored one, which is why the key parameters carry a Key prefix.
            if (Rok.isDirty_Rok)
            {
                object val = Rok.Rok;
                sql.AddKnown("Rok", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Rok=@Rok");
                if (dataRowView != null)
                {
                    dataRowView["Rok"] = val;
                }
            }
            // Boxed from the plain int property; no range check happens here.
            if (isDirty_Mies)
            {
                object val = Mies;
                sql.AddKnown("Mies", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Mies=@Mies");
                if (dataRowView != null)
                {
                    dataRowView["Mies"] = val;
                }
            }
            if (Konto1.isDirty_Konto_synt_)
            {
                object val = Konto1.Konto_synt_;
                sql.AddKnown("Konto1", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Konto1=@Konto1");
                if (dataRowView != null)
                {
                    dataRowView["Konto1"] = val;
                }
            }
            if (Konto2.isDirty_Konto_subs_)
            {
                object val = Konto2.Konto_subs_;
                sql.AddKnown("Konto2", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Konto2=@Konto2");
                if (dataRowView != null)
                {
                    dataRowView["Konto2"] = val;
                }
            }
            if (Konto3.isDirty_Konto_anal_)
            {
                object val = (long)Konto3.Konto_anal_;
                sql.AddKnown("Konto3", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Konto3=@Konto3");
                if (dataRowView != null)
                {
                    dataRowView["Konto3"] = val;
                }
            }
            if (isDirty_GRZ)
            {
                object val = Storage.StringToDbString(GRZ);
                sql.AddKnown("GRZ", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("GRZ=@GRZ");
                if (dataRowView != null)
                {
                    dataRowView["GRZ"] = val;
                }
            }
            if (ZD.isDirty_SYMB_Zdarzenia)
            {
                object val = Storage.StringToDbString(ZD.SYMB_Zdarzenia);
                sql.AddKnown("ZD", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("ZD=@ZD");
                if (dataRowView != null)
                {
                    dataRowView["ZD"] = val;
                }
            }
            // A changed LpDow is written through SET, while the WHERE clause below still matches
            // identityLpDow.
            if (LpDow.isDirty_Nr_kolejny)
            {
                object val = LpDow.Nr_kolejny;
                sql.AddKnown("LpDow", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("LpDow=@LpDow");
                if (dataRowView != null)
                {
                    dataRowView["LpDow"] = val;
                }
            }
            if (isDirty_data1)
            {
                object val = Storage.DateToDbString(data1, "YYYY/MM/DDZ");
                sql.AddKnown("data1", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("data1=@data1");
                if (dataRowView != null)
                {
                    dataRowView["data1"] = val;
                }
            }
            if (TPP.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(TPP.Tak_Nie_P);
                sql.AddKnown("TPP", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("TPP=@TPP");
                if (dataRowView != null)
                {
                    dataRowView["TPP"] = val;
                }
            }
            if (FifoLifoPrzepisz.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P);
                sql.AddKnown("FifoLifoPrzepisz", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("FifoLifoPrzepisz=@FifoLifoPrzepisz");
                if (dataRowView != null)
                {
                    dataRowView["FifoLifoPrzepisz"] = val;
                }
            }
            if (MPK_1.isDirty_Konto_synt_)
            {
                object val = MPK_1.Konto_synt_;
                sql.AddKnown("MPK_1", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("MPK_1=@MPK_1");
                if (dataRowView != null)
                {
                    dataRowView["MPK_1"] = val;
                }
            }
            if (MPK_2.isDirty_Konto_subs_)
            {
                object val = MPK_2.Konto_subs_;
                sql.AddKnown("MPK_2", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("MPK_2=@MPK_2");
                if (dataRowView != null)
                {
                    dataRowView["MPK_2"] = val;
                }
            }
            if (MPK_3.isDirty_Konto_anal_)
            {
                object val = (long)MPK_3.Konto_anal_;
                sql.AddKnown("MPK_3", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("MPK_3=@MPK_3");
                if (dataRowView != null)
                {
                    dataRowView["MPK_3"] = val;
                }
            }
            if (SyBranz.isDirty_Konto_anal_)
            {
                object val = (long)SyBranz.Konto_anal_;
                sql.AddKnown("SyBranz", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("SyBranz=@SyBranz");
                if (dataRowView != null)
                {
                    dataRowView["SyBranz"] = val;
                }
            }
            if (CenaPrzedUp.isDirty_Cena)
            {
                object val = CenaPrzedUp.Cena;
                sql.AddKnown("CenaPrzedUp", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("CenaPrzedUp=@CenaPrzedUp");
                if (dataRowView != null)
                {
                    dataRowView["CenaPrzedUp"] = val;
                }
            }
            if (LpDowBHP.isDirty_Cena)
            {
                object val = LpDowBHP.Cena;
                sql.AddKnown("LpDowBHP", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("LpDowBHP=@LpDowBHP");
                if (dataRowView != null)
                {
                    dataRowView["LpDowBHP"] = val;
                }
            }
            if (Num3.isDirty_Cena)
            {
                object val = Num3.Cena;
                sql.AddKnown("Num3", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Num3=@Num3");
                if (dataRowView != null)
                {
                    dataRowView["Num3"] = val;
                }
            }
            if (isDirty_Opis)
            {
                object val = Storage.StringToDbString(Opis);
                sql.AddKnown("Opis", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Opis=@Opis");
                if (dataRowView != null)
                {
                    dataRowView["Opis"] = val;
                }
            }
            if (Log3.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
                sql.AddKnown("Log3", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Log3=@Log3");
                if (dataRowView != null)
                {
                    dataRowView["Log3"] = val;
                }
            }
            if (isDirty_KRST)
            {
                object val = KRST;
                sql.AddKnown("KRST", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("KRST=@KRST");
                if (dataRowView != null)
                {
                    dataRowView["KRST"] = val;
                }
            }
            if (isDirty_DSP)
            {
                object val = Storage.StringToDbString(DSP);
                sql.AddKnown("DSP", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("DSP=@DSP");
                if (dataRowView != null)
                {
                    dataRowView["DSP"] = val;
                }
            }
            if (isDirty_DzPartii)
            {
                object val = Storage.DateToDbString(DzPartii, "YYYY/MM/DDZ");
                sql.AddKnown("DzPartii", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("DzPartii=@DzPartii");
                if (dataRowView != null)
                {
                    dataRowView["DzPartii"] = val;
                }
            }
            if (NrKolPartii.isDirty_Nr_kolejny)
            {
                object val = NrKolPartii.Nr_kolejny;
                sql.AddKnown("NrKolPartii", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("NrKolPartii=@NrKolPartii");
                if (dataRowView != null)
                {
                    dataRowView["NrKolPartii"] = val;
                }
            }
            if (RoznKurs.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P);
                sql.AddKnown("RoznKurs", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("RoznKurs=@RoznKurs");
                if (dataRowView != null)
                {
                    dataRowView["RoznKurs"] = val;
                }
            }
            if (isDirty_SyWal)
            {
                object val = Storage.StringToDbString(SyWal);
                sql.AddKnown("SyWal", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("SyWal=@SyWal");
                if (dataRowView != null)
                {
                    dataRowView["SyWal"] = val;
                }
            }
            if (KursNab.isDirty_Cena)
            {
                object val = KursNab.Cena;
                sql.AddKnown("KursNab", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("KursNab=@KursNab");
                if (dataRowView != null)
                {
                    dataRowView["KursNab"] = val;
                }
            }
            if (OdchKurs.isDirty_wartosc)
            {
                object val = OdchKurs.wartosc;
                sql.AddKnown("OdchKurs", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("OdchKurs=@OdchKurs");
                if (dataRowView != null)
                {
                    dataRowView["OdchKurs"] = val;
                }
            }
            if (RozlKurs.isDirty_wartosc)
            {
                object val = RozlKurs.wartosc;
                sql.AddKnown("RozlKurs", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("RozlKurs=@RozlKurs");
                if (dataRowView != null)
                {
                    dataRowView["RozlKurs"] = val;
                }
            }
            if (Numeric_57.isDirty_Obroty)
            {
                object val = Numeric_57.Obroty;
                sql.AddKnown("Numeric_57", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Numeric_57=@Numeric_57");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_57"] = val;
                }
            }
            if (Numeric_58.isDirty_Obroty)
            {
                object val = Numeric_58.Obroty;
                sql.AddKnown("Numeric_58", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Numeric_58=@Numeric_58");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_58"] = val;
                }
            }
            if (Numeric_59.isDirty_Obroty)
            {
                object val = Numeric_59.Obroty;
                sql.AddKnown("Numeric_59", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Numeric_59=@Numeric_59");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_59"] = val;
                }
            }
            if (Logical_60.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_60.Tak_Nie_P);
                sql.AddKnown("Logical_60", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Logical_60=@Logical_60");
                if (dataRowView != null)
                {
                    dataRowView["Logical_60"] = val;
                }
            }
            if (Logical_61.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_61.Tak_Nie_P);
                sql.AddKnown("Logical_61", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Logical_61=@Logical_61");
                if (dataRowView != null)
                {
                    dataRowView["Logical_61"] = val;
                }
            }
            if (Logical_62.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_62.Tak_Nie_P);
                sql.AddKnown("Logical_62", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Logical_62=@Logical_62");
                if (dataRowView != null)
                {
                    dataRowView["Logical_62"] = val;
                }
            }
            if (isDirty_Date_63)
            {
                object val = Storage.DateToDbString(Date_63, "YYYY/MM/DDZ");
                sql.AddKnown("Date_63", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Date_63=@Date_63");
                if (dataRowView != null)
                {
                    dataRowView["Date_63"] = val;
                }
            }
            if (isDirty_Alpha_64)
            {
                object val = Storage.StringToDbString(Alpha_64);
                sql.AddKnown("Alpha_64", val);
                if (fields.Length > 0)
                {
                    fields.Append(", ");
                }
                fields.Append("Alpha_64=@Alpha_64");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_64"] = val;
                }
            }
            // If nothing is dirty, no statement runs and the key is not refreshed, so Update on an
            // unchanged record has no database effect.
            if (fields.Length > 0)
            {
                // The WHERE clause uses the key captured at read or insert time, not the current
                // property values. This lets a key column such as Rok or LpDow be changed and
                // saved, because the row is still found under its old key. The stored key is
                // refreshed after the update, so a second Update after a key change targets the
                // new key values.
                sql.AddKnown("KeyRok", (object)identityRok.Value);
                sql.AddKnown("KeyMies", (object)identityMies.Value);
                sql.AddKnown("KeySyZak", (object)identitySyZak.Value);
                sql.AddKnown("KeySyMag", (object)identitySyMag.Value);
                sql.AddKnown("KeySyDok", (object)Storage.StringToDbString(identitySyDok));
                sql.AddKnown("KeyNrDok", (object)(long)identityNrDok.Value);
                sql.AddKnown("KeyLpDow", (object)identityLpDow.Value);
                // Column names come from literals and the table name from SQLSafeSourceName;
                // values and key parts travel only as parameters.
                sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow");
                sql.Execute();
                // Refreshes the stored key from the current values. Example: a row read with LpDow
                // 3 gets LpDow set to 5 and Update runs; WHERE matches 3, SET writes 5, and then
                // identityLpDow becomes 5.
                UpdateIdentity();
            }
        }
             
        /// <summary>
        /// Deletes by the stored key only, whatever the current property values or dirty flags are.
        /// If a numeric key part is missing, its .Value read throws InvalidOperationException
        /// before any SQL runs. The stored key and row view are left as they were.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine sql = new DataEngine(databaseName);
            
            sql.AddKnown("KeyRok", (object)identityRok.Value);
            sql.AddKnown("KeyMies", (object)identityMies.Value);
            sql.AddKnown("KeySyZak", (object)identitySyZak.Value);
            sql.AddKnown("KeySyMag", (object)identitySyMag.Value);
            sql.AddKnown("KeySyDok", (object)Storage.StringToDbString(identitySyDok));
            sql.AddKnown("KeyNrDok", (object)(long)identityNrDok.Value);
            sql.AddKnown("KeyLpDow", (object)identityLpDow.Value);
            // Same WHERE shape as Update, with the same Key-prefixed parameter names.
            sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow");
            sql.Execute();
        }
    }
}

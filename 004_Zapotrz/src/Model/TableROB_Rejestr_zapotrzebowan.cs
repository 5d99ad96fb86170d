/*
 * Keeps the values of one database row in memory for an ISqlTable model, with a change-tracking
 * property for each scalar column. Each tracked setter converts the incoming value, compares it
 * with the backing field and, only on a real change, stores it, sets that column's public isDirty
 * flag and then invokes that column's handler. Integer, decimal and boolean columns also get a
 * *_String pair that turns the value into text and back using the column's format constant.
 * Columns of wrapper types are exposed read-only and are not tracked. The table name comes from
 * SourceName, and SQLSafeSourceName passes it through DataEngine.MakeSafeName.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    public partial class TableROB_Rejestr_zapotrzebowan : ISqlTable
    {
        #region *** Constants ***
            /// <summary>
            /// Each format string is used in up to three places: the Format* getter returns it, the
            /// *_String pair passes it to Language.Str and to Language.ValInt, ValDec or ValBool,
            /// and text setters pass it to Language.ZeroStr before comparing. Editing one constant
            /// therefore changes display, parsing and stored text together.
            /// </summary>
            private const string format_Rok = "####";
            private const string format_OperRej = "UUUUUUUUUU";
            private const string format_NrZap = "######";
            private const string format_LpZap = "######";
            private const string format_SyMat = "UUUUUUUUUUUUUUUUUUUU";
            private const string format_Status = "UUUUUUUUUUUUUUU";
            /// <summary>
            /// Status_R and Status_Z use the same format string, so text for both columns is built
            /// and parsed the same way. Changing one constant alone makes the two columns diverge.
            /// </summary>
            private const string format_Status_R = "##P0Z0";
            private const string format_Status_Z = "##P0Z0";
            private const string format_NrAnalizy = "########";
            private const string format_Jm = "UUUU";
            /// <summary>
            /// All six decimal quantity formats are the same string with three characters after the
            /// dot. This matches the 3 that every decimal setter passes to Numbers.Round, so keep
            /// the two in step if the precision changes.
            /// </summary>
            private const string format_Ilosc = "N#######.###";
            private const string format_IloscOfer = "N#######.###";
            private const string format_KodCertyfikatu = "UUU";
            private const string format_IloscStan = "N#######.###";
            private const string format_IloscDost = "N#######.###";
            private const string format_IloscWyd = "N#######.###";
            /// <summary>
            /// This single-character format serves the text column TrybObslu. The same string is
            /// used by the boolean columns below, whose text goes through Language.ValBool and
            /// Language.Str.
            /// </summary>
            private const string format_TrybObslu = "X";
            private const string format_LWydrZap = "##";
            private const string format_Branza = "##";
            private const string format_NrDokZam = "########";
            private const string format_IloscZam = "N#######.###";
            private const string format_WyliczonaIlosc = "X";
            private const string format_Uwagi = "X";
            private const string format_IloscDoMagazynu = "X";
            private const string format_CzyWgPlanu = "X";
            private const string format_CzyDostawcaSugerowany = "X";
            /// <summary>
            /// The person-name columns share one format string, so Language.ZeroStr handles their
            /// text alike in each of their setters.
            /// </summary>
            private const string format_Osoba_Sporzadza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Osoba_Akceptuje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Osoba_Decydent = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Osoba_Kontroler = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Wniosek_Osoba1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Wniosek_Osoba2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Osoba_Organizator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_NrWniosku = "######";
            private const string format_LpPozGlPlan = "######";
            private const string format_SyGrAsort = "XXXXXX";
            private const string format_NazwaSymat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        #endregion

        #region *** Table name and fields ***
            /// <summary>
            /// Each new instance starts with these three query strings set to null.
            /// </summary>
            private string whereFilter = null;
            private string fields = null;
            private string order = null;
            /// <summary>
            /// Computed on every access. The first entry of tempSourceName wins whenever that
            /// collection has any entry; otherwise origSourceName is returned. For example, with an
            /// empty tempSourceName the result is origSourceName, and once one entry is added that
            /// entry replaces it.
            /// </summary>
            private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[0]; } else { return origSourceName; } } }
            /// <summary>
            /// Re-evaluated on every read, so a change to tempSourceName or origSourceName shows up
            /// here straight away, always after passing through DataEngine.MakeSafeName.
            /// </summary>
            private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        #endregion

        #region *** Change notification ***
            /// <summary>
            /// There is one handler per column. The matching setter invokes it with this object as
            /// sender and null as event args, and only when the stored value actually changes. By
            /// then the new value is already stored and the dirty flag is already true, so a
            /// handler can read both.
            /// </summary>
            private EventHandler rok_isDirtyChanged;
            private EventHandler operrej_isDirtyChanged;
            private EventHandler nrzap_isDirtyChanged;
            private EventHandler lpzap_isDirtyChanged;
            private EventHandler symat_isDirtyChanged;
            private EventHandler status_isDirtyChanged;
            private EventHandler status_r_isDirtyChanged;
            private EventHandler status_z_isDirtyChanged;
            private EventHandler nranalizy_isDirtyChanged;
            private EventHandler jm_isDirtyChanged;
            private EventHandler ilosc_isDirtyChanged;
            private EventHandler iloscofer_isDirtyChanged;
            private EventHandler kodcertyfikatu_isDirtyChanged;
            private EventHandler ilosc_stan_isDirtyChanged;
            private EventHandler iloscdost_isDirtyChanged;
            private EventHandler ilosc_wyd_isDirtyChanged;
            private EventHandler trybobslu_isDirtyChanged;
            private EventHandler lwydrzap_isDirtyChanged;
            private EventHandler branza_isDirtyChanged;
            private EventHandler nrdokzam_isDirtyChanged;
            private EventHandler iloscZam_isDirtyChanged;
            private EventHandler wyliczonaIlosc_isDirtyChanged;
            private EventHandler uwagi_isDirtyChanged;
            private EventHandler iloscDoMagazynu_isDirtyChanged;
            private EventHandler czyWgPlanu_isDirtyChanged;
            private EventHandler czyDostawcaSugerowany_isDirtyChanged;
            private EventHandler osoba_sporzadza_isDirtyChanged;
            private EventHandler osoba_akceptuje_isDirtyChanged;
            private EventHandler osoba_decydent_isDirtyChanged;
            private EventHandler osoba_kontroler_isDirtyChanged;
            private EventHandler wniosek_osoba1_isDirtyChanged;
            private EventHandler wniosek_osoba2_isDirtyChanged;
            private EventHandler osoba_organizator_isDirtyChanged;
            private EventHandler nrwniosku_isDirtyChanged;
            private EventHandler lppozglplan_isDirtyChanged;
            private EventHandler sygrasort_isDirtyChanged;
            private EventHandler nazwasymat_isDirtyChanged;
        #endregion
        
        #region *** Row / Rekord management ***
            /// <summary>
            /// Starts as null, so a new instance holds no row view until one is assigned.
            /// </summary>
            private DataRowView dataRowView = null;
            /// <summary>
            /// These are nullable, so null is distinct from every number, 0 included. They start as
            /// null, while Rok, NrZap and LpZap start at the int default of 0.
            /// </summary>
            private int? identityRok = null;
            private int? identityNrZap = null;
            private int? identityLpZap = null;
            /// <summary>
            /// Public backing field. Writing it directly skips the setter's comparison, the dirty
            /// flag and the change event, so assign through Rok when the change must be tracked.
            /// </summary>
            public int field_Rok;
            /// <summary>
            /// Virtual, so a subclass can report a different format here. The Rok setter and
            /// Rok_String still use format_Rok directly and would not follow such an override.
            /// </summary>
            virtual public string FormatRok { get { return format_Rok; } }
            /// <summary>
            /// Only the Rok setter sets this to true, and only on a real change. Nothing in this
            /// class sets it back to false, so it stays true until other code writes false to it.
            /// </summary>
            public bool isDirty_Rok = false;
            /// <summary>
            /// The setter compares first, so assigning the current value does nothing. On a new
            /// instance field_Rok is 0, so Rok = 0 leaves isDirty_Rok false and raises nothing. Rok
            /// = 2 stores 2, sets the flag and then invokes rok_isDirtyChanged, in that order.
            /// </summary>
            virtual public int Rok { 
                get { 
                    return field_Rok; } 
                set { 
                    if (field_Rok!=value) {
                        field_Rok = value;
                        isDirty_Rok = true;
                        if (rok_isDirtyChanged != null) { rok_isDirtyChanged(this, null); }
                    }
                }
            }
            /// <summary>
            /// The getter formats Rok with format_Rok. The setter parses with Language.ValInt and
            /// assigns through Rok, so text that parses to the current value marks nothing dirty.
            /// Because Rok is virtual, an override of it also changes what this text property reads
            /// and writes.
            /// </summary>
            virtual public string Rok_String { get { return Language.Str(Rok, format_Rok); } set { Rok = Language.ValInt(value, format_Rok); } }
            /// <summary>
            /// Returns the data_SymbRej object itself. There is no setter, dirty flag or handler
            /// for it here, so this class's change notification does not cover it.
            /// </summary>
            virtual public DataK_Kod_ze_slownika SymbRej { get { return data_SymbRej; } }
            virtual public string FormatOperRej { get { return format_OperRej; } }
            public bool isDirty_OperRej = false;
            /// <summary>
            /// The incoming text goes through Language.ZeroStr with format_OperRej twice: once for
            /// the comparison and once for the store. The field therefore always holds the
            /// converted form, and any input that converts to the stored text counts as no change.
            /// </summary>
            virtual public string OperRej { 
                get { 
                    return field_OperRej; } 
                set { 
                    if (field_OperRej!=Language.ZeroStr(value, format_OperRej)) {
                        field_OperRej = Language.ZeroStr(value, format_OperRej);
                        isDirty_OperRej = true;
                        if (operrej_isDirtyChanged != null) { operrej_isDirtyChanged(this, null); }
                    }
                }
            }
            /// <summary>
            /// Like SymbRej, these wrapper columns are exposed only as their objects, with no
            /// setter. Only the scalar columns in this class carry dirty flags and handlers.
            /// </summary>
            virtual public CalreVik_zakladu_Z Zaklad { get { return data_Zaklad; } }
            virtual public DataKonto_anal_ RalviNixzt { get { return data_RalviNixzt; } }
            virtual public CalreVik_dokumentu_Z SyDokZap { get { return data_SyDokZap; } }
            virtual public string FormatNrZap { get { return format_NrZap; } }
            /// <summary>
            /// Declared after its Format property, unlike field_Rok, but it behaves the same way:
            /// it is public, starts at 0, and bypasses tracking when written directly.
            /// </summary>
            public int field_NrZap;
            public bool isDirty_NrZap = false;
            virtual public int NrZap { 
                get { 
                    return field_NrZap; } 
                set { 
                    if (field_NrZap!=value) {
                        field_NrZap = value;
                        isDirty_NrZap = true;
                        if (nrzap_isDirtyChanged != null) { nrzap_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string NrZap_String { get { return Language.Str(NrZap, format_NrZap); } set { NrZap = Language.ValInt(value, format_NrZap); } }
            virtual public DataData_string DatWysZap { get { return data_DatWysZap; } }
            virtual public string FormatLpZap { get { return format_LpZap; } }
            public int field_LpZap;
            public bool isDirty_LpZap = false;
            virtual public int LpZap { 
                get { 
                    return field_LpZap; } 
                set { 
                    if (field_LpZap!=value) {
                        field_LpZap = value;
                        isDirty_LpZap = true;
                        if (lpzap_isDirtyChanged != null) { lpzap_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string LpZap_String { get { return Language.Str(LpZap, format_LpZap); } set { LpZap = Language.ValInt(value, format_LpZap); } }
            virtual public string FormatSyMat { get { return format_SyMat; } }
            public bool isDirty_SyMat = false;
            /// <summary>
            /// Follows the same text rule as OperRej but with format_SyMat, so what gets stored is
            /// whatever Language.ZeroStr returns for that format.
            /// </summary>
            virtual public string SyMat { 
                get { 
                    return field_SyMat; } 
                set { 
                    if (field_SyMat!=Language.ZeroStr(value, format_SyMat)) {
                        field_SyMat = Language.ZeroStr(value, format_SyMat);
                        isDirty_SyMat = true;
                        if (symat_isDirtyChanged != null) { symat_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public DataK_Kod_ze_slownika PlanInwest { get { return data_PlanInwest; } }
            virtual public string FormatStatus { get { return format_Status; } }
            public bool isDirty_Status = false;
            /// <summary>
            /// Status is text, while Status_R and Status_Z below are integers with their own flags
            /// and handlers. Setting one of the three never touches the others.
            /// </summary>
            virtual public string Status { 
                get { 
                    return field_Status; } 
                set { 
                    if (field_Status!=Language.ZeroStr(value, format_Status)) {
                        field_Status = Language.ZeroStr(value, format_Status);
                        isDirty_Status = true;
                        if (status_isDirtyChanged != null) { status_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string FormatStatus_R { get { return format_Status_R; } }
            public int field_Status_R;
            public bool isDirty_Status_R = false;
            virtual public int Status_R { 
                get { 
                    return field_Status_R; } 
                set { 
                    if (field_Status_R!=value) {
                        field_Status_R = value;
                        isDirty_Status_R = true;
                        if (status_r_isDirtyChanged != null) { status_r_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string Status_R_String { get { return Language.Str(Status_R, format_Status_R); } set { Status_R = Language.ValInt(value, format_Status_R); } }
            virtual public string FormatStatus_Z { get { return format_Status_Z; } }
            public int field_Status_Z;
            public bool isDirty_Status_Z = false;
            virtual public int Status_Z { 
                get { 
                    return field_Status_Z; } 
                set { 
                    if (field_Status_Z!=value) {
                        field_Status_Z = value;
                        isDirty_Status_Z = true;
                        if (status_z_isDirtyChanged != null) { status_z_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string Status_Z_String { get { return Language.Str(Status_Z, format_Status_Z); } set { Status_Z = Language.ValInt(value, format_Status_Z); } }
            /// <summary>
            /// RokAnalizy returns a wrapper object, while NrAnalizy below is a plain int. Only the
            /// number raises nranalizy_isDirtyChanged when it changes.
            /// </summary>
            virtual public DataRok RokAnalizy { get { return data_RokAnalizy; } }
            virtual public string FormatNrAnalizy { get { return format_NrAnalizy; } }
            public int field_NrAnalizy;
            public bool isDirty_NrAnalizy = false;
            virtual public int NrAnalizy { 
                get { 
                    return field_NrAnalizy; } 
                set { 
                    if (field_NrAnalizy!=value) {
                        field_NrAnalizy = value;
                        isDirty_NrAnalizy = true;
                        if (nranalizy_isDirtyChanged != null) { nranalizy_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string NrAnalizy_String { get { return Language.Str(NrAnalizy, format_NrAnalizy); } set { NrAnalizy = Language.ValInt(value, format_NrAnalizy); } }
            virtual public CalreVik_dokumentu_Z SyDokAnal { get { return data_SyDokAnal; } }
            virtual public DataData_string DzWystAnal { get { return data_DzWystAnal; } }
            virtual public string FormatJm { get { return format_Jm; } }
            public bool isDirty_Jm = false;
            virtual public string Jm { 
                get { 
                    return field_Jm; } 
                set { 
                    if (field_Jm!=Language.ZeroStr(value, format_Jm)) {
                        field_Jm = Language.ZeroStr(value, format_Jm);
                        isDirty_Jm = true;
                        if (jm_isDirtyChanged != null) { jm_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string FormatIlosc { get { return format_Ilosc; } }
            public decimal field_Ilosc;
            public bool isDirty_Ilosc = false;
            /// <summary>
            /// The candidate is Numbers.Round(value, 3), computed twice: once for the comparison
            /// and once for the store. Any input for which it returns the stored value causes no
            /// flag and no event. On a new instance field_Ilosc is 0m, so Ilosc = 0m changes
            /// nothing.
            /// </summary>
            virtual public decimal Ilosc { 
                get { 
                    return field_Ilosc; } 
                set { 
                    if (field_Ilosc!=Numbers.Round(value,3)) {
                        field_Ilosc = Numbers.Round(value,3);
                        isDirty_Ilosc = true;
                        if (ilosc_isDirtyChanged != null) { ilosc_isDirtyChanged(this, null); }
                    }
                }
            }
            /// <summary>
            /// Text is parsed with Language.ValDec and then passed through the Ilosc setter, so it
            /// goes through both the parse and Numbers.Round before being compared with the stored
            /// value.
            /// </summary>
            virtual public string Ilosc_String { get { return Language.Str(Ilosc, format_Ilosc); } set { Ilosc = Language.ValDec(value, format_Ilosc); } }
            virtual public string FormatIloscOfer { get { return format_IloscOfer; } }
            public decimal field_IloscOfer;
            public bool isDirty_IloscOfer = false;
            virtual public decimal IloscOfer { 
                get { 
                    return field_IloscOfer; } 
                set { 
                    if (field_IloscOfer!=Numbers.Round(value,3)) {
                        field_IloscOfer = Numbers.Round(value,3);
                        isDirty_IloscOfer = true;
                        if (iloscofer_isDirtyChanged != null) { iloscofer_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string IloscOfer_String { get { return Language.Str(IloscOfer, format_IloscOfer); } set { IloscOfer = Language.ValDec(value, format_IloscOfer); } }
            virtual public string FormatKodCertyfikatu { get { return format_KodCertyfikatu; } }
            public bool isDirty_KodCertyfikatu = false;
            virtual public string KodCertyfikatu { 
                get { 
                    return field_KodCertyfikatu; } 
                set { 
                    if (field_KodCertyfikatu!=Language.ZeroStr(value, format_KodCertyfikatu)) {
                        field_KodCertyfikatu = Language.ZeroStr(value, format_KodCertyfikatu);
                        isDirty_KodCertyfikatu = true;
                        if (kodcertyfikatu_isDirtyChanged != null) { kodcertyfikatu_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public DataK_Kod_ze_slownika WYDZIAL { get { return data_WYDZIAL; } }
            virtual public DataData_string TermReal { get { return data_TermReal; } }
            virtual public Datawartosc Cena { get { return data_Cena; } }
            virtual public string FormatIloscStan { get { return format_IloscStan; } }
            public decimal field_IloscStan;
            public bool isDirty_IloscStan = false;
            /// <summary>
            /// The handler field for this column is ilosc_stan_isDirtyChanged, which is spelt
            /// differently from the property name. Search for that exact name when tracing who is
            /// notified.
            /// </summary>
            virtual public decimal IloscStan { 
                get { 
                    return field_IloscStan; } 
                set { 
                    if (field_IloscStan!=Numbers.Round(value,3)) {
                        field_IloscStan = Numbers.Round(value,3);
                        isDirty_IloscStan = true;
                        if (ilosc_stan_isDirtyChanged != null) { ilosc_stan_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string IloscStan_String { get { return Language.Str(IloscStan, format_IloscStan); } set { IloscStan = Language.ValDec(value, format_IloscStan); } }
            virtual public string FormatIloscDost { get { return format_IloscDost; } }
            public decimal field_IloscDost;
            public bool isDirty_IloscDost = false;
            virtual public decimal IloscDost { 
                get { 
                    return field_IloscDost; } 
                set { 
                    if (field_IloscDost!=Numbers.Round(value,3)) {
                        field_IloscDost = Numbers.Round(value,3);
                        isDirty_IloscDost = true;
                        if (iloscdost_isDirtyChanged != null) { iloscdost_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string IloscDost_String { get { return Language.Str(IloscDost, format_IloscDost); } set { IloscDost = Language.ValDec(value, format_IloscDost); } }
            virtual public string FormatIloscWyd { get { return format_IloscWyd; } }
            public decimal field_IloscWyd;
            public bool isDirty_IloscWyd = false;
            /// <summary>
            /// As with IloscStan, the handler field is ilosc_wyd_isDirtyChanged, whose spelling
            /// does not follow the property name.
            /// </summary>
            virtual public decimal IloscWyd { 
                get { 
                    return field_IloscWyd; } 
                set { 
                    if (field_IloscWyd!=Numbers.Round(value,3)) {
                        field_IloscWyd = Numbers.Round(value,3);
                        isDirty_IloscWyd = true;
                        if (ilosc_wyd_isDirtyChanged != null) { ilosc_wyd_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string IloscWyd_String { get { return Language.Str(IloscWyd, format_IloscWyd); } set { IloscWyd = Language.ValDec(value, format_IloscWyd); } }
            virtual public string FormatTrybObslu { get { return format_TrybObslu; } }
            public bool isDirty_TrybObslu = false;
            /// <summary>
            /// A text column with the single-character format, so Language.ZeroStr shapes the value
            /// with that format before the comparison decides whether anything changed.
            /// </summary>
            virtual public string TrybObslu { 
                get { 
                    return field_TrybObslu; } 
                set { 
                    if (field_TrybObslu!=Language.ZeroStr(value, format_TrybObslu)) {
                        field_TrybObslu = Language.ZeroStr(value, format_TrybObslu);
                        isDirty_TrybObslu = true;
                        if (trybobslu_isDirtyChanged != null) { trybobslu_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public DataData_string DataWydr { get { return data_DataWydr; } }
            virtual public string FormatLWydrZap { get { return format_LWydrZap; } }
            public int field_LWydrZap;
            public bool isDirty_LWydrZap = false;
            virtual public int LWydrZap { 
                get { 
                    return field_LWydrZap; } 
                set { 
                    if (field_LWydrZap!=value) {
                        field_LWydrZap = value;
                        isDirty_LWydrZap = true;
                        if (lwydrzap_isDirtyChanged != null) { lwydrzap_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string LWydrZap_String { get { return Language.Str(LWydrZap, format_LWydrZap); } set { LWydrZap = Language.ValInt(value, format_LWydrZap); } }
            virtual public DataData_string DataAkcept { get { return data_DataAkcept; } }
            /// <summary>
            /// OperAkcept returns a DataOperator wrapper and sits next to the DataData_string date
            /// wrappers. Neither kind has a setter or change tracking in this class.
            /// </summary>
            virtual public DataOperator OperAkcept { get { return data_OperAkcept; } }
            virtual public string FormatBranza { get { return format_Branza; } }
            public int field_Branza;
            public bool isDirty_Branza = false;
            /// <summary>
            /// An int column with the same compare, store, flag and notify order as Rok.
            /// Branza_String reads and writes it through format_Branza.
            /// </summary>
            virtual public int Branza { 
                get { 
                    return field_Branza; } 
                set { 
                    if (field_Branza!=value) {
                        field_Branza = value;
                        isDirty_Branza = true;
                        if (branza_isDirtyChanged != null) { branza_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string Branza_String { get { return Language.Str(Branza, format_Branza); } set { Branza = Language.ValInt(value, format_Branza); } }
            virtual public DataData_string DataBranz { get { return data_DataBranz; } }
            virtual public DataRok RokZamow { get { return data_RokZamow; } }
            virtual public CalreVik_dokumentu_Z SyDokZam { get { return data_SyDokZam; } }
            virtual public string FormatNrDokZam { get { return format_NrDokZam; } }
            public int field_NrDokZam;
            public bool isDirty_NrDokZam = false;
            virtual public int NrDokZam { 
                get { 
                    return field_NrDokZam; } 
                set { 
                    if (field_NrDokZam!=value) {
                        field_NrDokZam = value;
                        isDirty_NrDokZam = true;
                        if (nrdokzam_isDirtyChanged != null) { nrdokzam_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string NrDokZam_String { get { return Language.Str(NrDokZam, format_NrDokZam); } set { NrDokZam = Language.ValInt(value, format_NrDokZam); } }
            virtual public DataData_string DzWystZam { get { return data_DzWystZam; } }
            virtual public string FormatIloscZam { get { return format_IloscZam; } }
            public decimal field_IloscZam;
            public bool isDirty_IloscZam = false;
            /// <summary>
            /// The last of the six decimal quantities. It follows the same Numbers.Round
            /// compare-and-store rule as Ilosc, and its handler field is iloscZam_isDirtyChanged.
            /// </summary>
            virtual public decimal IloscZam { 
                get { 
                    return field_IloscZam; } 
                set { 
                    if (field_IloscZam!=Numbers.Round(value,3)) {
                        field_IloscZam = Numbers.Round(value,3);
                        isDirty_IloscZam = true;
                        if (iloscZam_isDirtyChanged != null) { iloscZam_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string IloscZam_String { get { return Language.Str(IloscZam, format_IloscZam); } set { IloscZam = Language.ValDec(value, format_IloscZam); } }
            /// <summary>
            /// The date wrappers from DataBlok to DataOrganizator are read-only references to their
            /// data_ fields. Replacing one means assigning that backing field, which raises no
            /// handler here.
            /// </summary>
            virtual public DataData_string DataBlok { get { return data_DataBlok; } }
            virtual public DataData_string DataRapOdbioru { get { return data_DataRapOdbioru; } }
            virtual public DataData_string DataDecydent { get { return data_DataDecydent; } }
            virtual public DataData_string DataKontroler { get { return data_DataKontroler; } }
            virtual public DataData_string DataOrganizator { get { return data_DataOrganizator; } }
            virtual public string FormatWyliczonaIlosc { get { return format_WyliczonaIlosc; } }
            public bool field_WyliczonaIlosc;
            public bool isDirty_WyliczonaIlosc = false;
            /// <summary>
            /// Booleans are compared directly, with no conversion step. A new instance holds false,
            /// so assigning false marks nothing dirty, while assigning true sets the flag and
            /// invokes wyliczonaIlosc_isDirtyChanged.
            /// </summary>
            virtual public bool WyliczonaIlosc { 
                get { 
                    return field_WyliczonaIlosc; } 
                set { 
                    if (field_WyliczonaIlosc!=value) {
                        field_WyliczonaIlosc = value;
                        isDirty_WyliczonaIlosc = true;
                        if (wyliczonaIlosc_isDirtyChanged != null) { wyliczonaIlosc_isDirtyChanged(this, null); }
                    }
                }
            }
            /// <summary>
            /// Text is parsed with Language.ValBool under format_WyliczonaIlosc and formatted back
            /// with Language.Str. The boolean setter then decides whether anything changed.
            /// </summary>
            virtual public string WyliczonaIlosc_String { get { return Language.Str(WyliczonaIlosc, format_WyliczonaIlosc); } set { WyliczonaIlosc = Language.ValBool(value, format_WyliczonaIlosc); } }
            virtual public string FormatUwagi { get { return format_Uwagi; } }
            public bool field_Uwagi;
            public bool isDirty_Uwagi = false;
            /// <summary>
            /// Uwagi is a bool column, not text, and follows the same compare-then-flag rule as the
            /// other booleans. Its text form goes through Language.ValBool and Language.Str with
            /// the single-character format.
            /// </summary>
            virtual public bool Uwagi { 
                get { 
                    return field_Uwagi; } 
                set { 
                    if (field_Uwagi!=value) {
                        field_Uwagi = value;
                        isDirty_Uwagi = true;
                        if (uwagi_isDirtyChanged != null) { uwagi_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string Uwagi_String { get { return Language.Str(Uwagi, format_Uwagi); } set { Uwagi = Language.ValBool(value, format_Uwagi); } }
            virtual public string FormatIloscDoMagazynu { get { return format_IloscDoMagazynu; } }
            public bool field_IloscDoMagazynu;
            public bool isDirty_IloscDoMagazynu = false;
            /// <summary>
            /// IloscDoMagazynu is a bool despite the quantity-like name. It has no decimal
            /// rounding, so its text form goes through Language.ValBool rather than ValDec.
            /// </summary>
            virtual public bool IloscDoMagazynu { 
                get { 
                    return field_IloscDoMagazynu; } 
                set { 
                    if (field_IloscDoMagazynu!=value) {
                        field_IloscDoMagazynu = value;
                        isDirty_IloscDoMagazynu = true;
                        if (iloscDoMagazynu_isDirtyChanged != null) { iloscDoMagazynu_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string IloscDoMagazynu_String { get { return Language.Str(IloscDoMagazynu, format_IloscDoMagazynu); } set { IloscDoMagazynu = Language.ValBool(value, format_IloscDoMagazynu); } }
            virtual public string FormatCzyWgPlanu { get { return format_CzyWgPlanu; } }
            public bool field_CzyWgPlanu;
            public bool isDirty_CzyWgPlanu = false;
            virtual public bool CzyWgPlanu { 
                get { 
                    return field_CzyWgPlanu; } 
                set { 
                    if (field_CzyWgPlanu!=value) {
                        field_CzyWgPlanu = value;
                        isDirty_CzyWgPlanu = true;
                        if (czyWgPlanu_isDirtyChanged != null) { czyWgPlanu_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string CzyWgPlanu_String { get { return Language.Str(CzyWgPlanu, format_CzyWgPlanu); } set { CzyWgPlanu = Language.ValBool(value, format_CzyWgPlanu); } }
            virtual public string FormatCzyDostawcaSugerowany { get { return format_CzyDostawcaSugerowany; } }
            public bool field_CzyDostawcaSugerowany;
            public bool isDirty_CzyDostawcaSugerowany = false;
            virtual public bool CzyDostawcaSugerowany { 
                get { 
                    return field_CzyDostawcaSugerowany; } 
                set { 
                    if (field_CzyDostawcaSugerowany!=value) {
                        field_CzyDostawcaSugerowany = value;
                        isDirty_CzyDostawcaSugerowany = true;
                        if (czyDostawcaSugerowany_isDirtyChanged != null) { czyDostawcaSugerowany_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string CzyDostawcaSugerowany_String { get { return Language.Str(CzyDostawcaSugerowany, format_CzyDostawcaSugerowany); } set { CzyDostawcaSugerowany = Language.ValBool(value, format_CzyDostawcaSugerowany); } }
            /// <summary>
            /// Price and amount wrappers. wartosc, wartosc_1 and wartosc_2 are separate objects,
            /// each returned from its own backing field.
            /// </summary>
            virtual public Datawartosc CenaSugerow { get { return data_CenaSugerow; } }
            virtual public Datawartosc CenaZam { get { return data_CenaZam; } }
            virtual public Datawartosc wartosc { get { return data_wartosc; } }
            virtual public Datawartosc wartosc_1 { get { return data_wartosc_1; } }
            virtual public Datawartosc wartosc_2 { get { return data_wartosc_2; } }
            virtual public DataOperator OperBranz { get { return data_OperBranz; } }
            virtual public DataOperator OperBlok { get { return data_OperBlok; } }
            /// <summary>
            /// IDUzytkownika returns a DataOperator just like the other operator columns around it,
            /// with no tracking here.
            /// </summary>
            virtual public DataOperator IDUzytkownika { get { return data_IDUzytkownika; } }
            virtual public DataOperator Operator_decydent { get { return data_Operator_decydent; } }
            virtual public DataOperator Operator_Kontroler { get { return data_Operator_Kontroler; } }
            /// <summary>
            /// Five columns share the DataLp_dziennika wrapper type. Each returns its own data_
            /// field, so changing one object does not affect the others.
            /// </summary>
            virtual public DataLp_dziennika NrRaportuOdbioru { get { return data_NrRaportuOdbioru; } }
            virtual public DataLp_dziennika Status_W { get { return data_Status_W; } }
            virtual public DataLp_dziennika Lp_dziennika { get { return data_Lp_dziennika; } }
            virtual public DataLp_dziennika Lp_dziennika_1 { get { return data_Lp_dziennika_1; } }
            virtual public DataLp_dziennika NR_PROCESU { get { return data_NR_PROCESU; } }
            virtual public string FormatOsoba_Sporzadza { get { return format_Osoba_Sporzadza; } }
            public bool isDirty_Osoba_Sporzadza = false;
            /// <summary>
            /// The four person properties from here on share one format width and the same
            /// ZeroStr-based comparison. Each raises only its own handler, so a subscriber to one
            /// is not told about changes to the others.
            /// </summary>
            virtual public string Osoba_Sporzadza { 
                get { 
                    return field_Osoba_Sporzadza; } 
                set { 
                    if (field_Osoba_Sporzadza!=Language.ZeroStr(value, format_Osoba_Sporzadza)) {
                        field_Osoba_Sporzadza = Language.ZeroStr(value, format_Osoba_Sporzadza);
                        isDirty_Osoba_Sporzadza = true;
                        if (osoba_sporzadza_isDirtyChanged != null) { osoba_sporzadza_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string FormatOsoba_Akceptuje { get { return format_Osoba_Akceptuje; } }
            public bool isDirty_Osoba_Akceptuje = false;
            virtual public string Osoba_Akceptuje { 
                get { 
                    return field_Osoba_Akceptuje; } 
                set { 
                    if (field_Osoba_Akceptuje!=Language.ZeroStr(value, format_Osoba_Akceptuje)) {
                        field_Osoba_Akceptuje = Language.ZeroStr(value, format_Osoba_Akceptuje);
                        isDirty_Osoba_Akceptuje = true;
                        if (osoba_akceptuje_isDirtyChanged != null) { osoba_akceptuje_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string FormatOsoba_Decydent { get { return format_Osoba_Decydent; } }
            public bool isDirty_Osoba_Decydent = false;
            virtual public string Osoba_Decydent { 
                get { 
                    return field_Osoba_Decydent; } 
                set { 
                    if (field_Osoba_Decydent!=Language.ZeroStr(value, format_Osoba_Decydent)) {
                        field_Osoba_Decydent = Language.ZeroStr(value, format_Osoba_Decydent);
                        isDirty_Osoba_Decydent = true;
                        if (osoba_decydent_isDirtyChanged != null) { osoba_decydent_isDirtyChanged(this, null); }
                    }
                }
            }
            virtual public string FormatOsoba_Kontroler { get { return format_Osoba_Kontroler; } }
            public bool isDirty_Osoba_Kontroler = false;
            virtual public string Osoba_Kontroler { 
                get { 
                    return field_Osoba_Kontroler; } 
                set { 
                    if (field_Osoba_Kontroler!=Language.ZeroStr(value, format_Osoba_Kontroler)) {
                        field_Osoba_Kontroler = Language.ZeroStr(value, format_Osoba_Kontroler);
                        isDirty_Osoba_Kontroler = true;
                        if (osoba_kontroler_isDirtyChanged != null) { osoba_kontroler_isDirtyChanged(this, null); }
                    }
                }
            }
            /// <summary>
            /// No property in this class sets these flags. They start false and, being public,
            /// change only when some code writes them directly.
            /// </summary>
            public bool isDirty_Wniosek_Osoba1 = false;
            public bool isDirty_Wniosek_Osoba2 = false;
            public bool isDirty_Osoba_Organizator = false;
            /// <summary>
            /// These public ints start at 0. Writing them sets neither isDirty_NrWniosku nor
            /// isDirty_LpPozGlPlan; those flags change only when they are written themselves.
            /// </summary>
            public int field_NrWniosku;
            public bool isDirty_NrWniosku = false;
            public int field_LpPozGlPlan;
            public bool isDirty_LpPozGlPlan = false;
            /// <summary>
            /// Flags for SyGrAsort and NazwaSymat, whose formats appear among the constants. Like
            /// every dirty flag here, they start false.
            /// </summary>
            public bool isDirty_SyGrAsort = false;
            public bool isDirty_NazwaSymat = false;
        #endregion
    }
}

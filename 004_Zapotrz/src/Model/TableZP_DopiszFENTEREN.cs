using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

// Nazwa logiczna:    zpkaim / ZP DopiszFENTEREN
// Nazwa fizyczna:    ZAPOTRZEBOWANIE.zpkaim
/// <summary>
/// SQL Table object for ZAPOTRZEBOWANIE.zpkaim, using ISqlTable interface, with field objects for live data.<br/>Fields: LpZapisu, Dopisany, OperWnioskuje, ZakladWnioskuje, SyStanWnioskuje, NazwiskoImieWnioskuje, DataWniosku, CzasWniosku, NazwaAsortymentu, Opis, Symbol CAS -chemia, JednostkaMiary, GrAsortProponowana, GrAsortNazwa, GrupaDostawca, Dostawca, MelvoniaSyAsortNadany, OperMelvonia, DataMelvonia, CzasMelvonia, A1, A2, A3, A4, A5, A5-1, A5-2, A5-3, A5-4, A5-5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30-1, A30-2.
/// </summary>
/// <inheritdoc />
    [KMPRuntime.Attribute.TableNumber(164)]
    public class TableZP_DopiszFENTEREN : ISqlTable {
        // ========================= Field Format and Value Accessors =========================

                // Field: LpZapisu of type integer
        private const string format_LpZapisu = "##########";
        public virtual string FormatLpZapisu { get { return format_LpZapisu; } }
        public long field_LpZapisu;
        public bool isDirty_LpZapisu;
        /// <summary>Field: LpZapisu of type integer</summary>
        public virtual long LpZapisu {
            get { return field_LpZapisu; }
            set {
                // The dirty flag and the event are triggered only by an actual change. Assigning
                // the same number twice marks nothing.
                if (field_LpZapisu != value) {
                    field_LpZapisu = value;
                    isDirty_LpZapisu = true;
                    // Handlers receive this object and null event args, so they must read the new
                    // value from the property.
                    if (eventUpdate_LpZapisu != null) { eventUpdate_LpZapisu(this, null); }
                }
            }
        }
        /// <summary>Field: LpZapisu of type integer (settable as string)</summary>
        public virtual string LpZapisu_String {
            get { return Language.Str(LpZapisu, format_LpZapisu); }
            // Parsing uses the same ten-digit format, and the result then goes through the
            // LpZapisu setter, so dirty tracking and the event still apply.
            set { LpZapisu = Language.ValLong(value, format_LpZapisu); }
        }

                // Field: Dopisany of type boolean
        private const string format_Dopisany = "X";
        public virtual string FormatDopisany { get { return format_Dopisany; } }
        public bool field_Dopisany;
        public bool isDirty_Dopisany;
        /// <summary>Field: Dopisany of type boolean</summary>
        public virtual bool Dopisany {
            get { return field_Dopisany; }
            set {
                if (field_Dopisany != value) {
                    field_Dopisany = value;
                    isDirty_Dopisany = true;
                    if (eventUpdate_Dopisany != null) { eventUpdate_Dopisany(this, null); }
                }
            }
        }
        /// <summary>Field: Dopisany of type boolean (settable as string)</summary>
        public virtual string Dopisany_String {
            get { return Language.Str(Dopisany, format_Dopisany); }
            // The one-character format "X" is used both to show and to parse the flag text.
            set { Dopisany = Language.ValBool(value, format_Dopisany); }
        }

                // Field: OperWnioskuje of type char-string
        public virtual DataOperator OperWnioskuje { get { return data_OperWnioskuje; } }
        /// <summary>
        /// Sub-objects are created once with the table object and exposed read-only. Their values
        /// and dirty flags live inside them, not in this class.
        /// </summary>
        DataOperator data_OperWnioskuje = new DataOperator();

                // Field: ZakladWnioskuje of type integer
        public virtual CalreVik_zakladu_Z ZakladWnioskuje { get { return data_ZakladWnioskuje; } }
        CalreVik_zakladu_Z data_ZakladWnioskuje = new CalreVik_zakladu_Z();

                // Field: SyStanWnioskuje of type integer
        public virtual DataKonto_anal_ SyStanWnioskuje { get { return data_SyStanWnioskuje; } }
        DataKonto_anal_ data_SyStanWnioskuje = new DataKonto_anal_();

                // Field: NazwiskoImieWnioskuje of type char-string
        private const string format_NazwiskoImieWnioskuje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatNazwiskoImieWnioskuje { get { return format_NazwiskoImieWnioskuje; } }
        /// <summary>
        /// The field starts as the normalized empty string, not null, which keeps the not-null
        /// column satisfied on insert.
        /// </summary>
        public string field_NazwiskoImieWnioskuje = Language.ZeroStr("", format_NazwiskoImieWnioskuje);
        public bool isDirty_NazwiskoImieWnioskuje;
        /// <summary>Field: NazwiskoImieWnioskuje of type char-string</summary>
        public virtual string NazwiskoImieWnioskuje {
            get { return field_NazwiskoImieWnioskuje; }
            set {
                // Both sides go through ZeroStr with the field format, so assigning a value that
                // normalizes to the stored one leaves the field clean and raises no event.
                if (field_NazwiskoImieWnioskuje != Language.ZeroStr(value, format_NazwiskoImieWnioskuje)) {
                    // The normalized value is the one stored. The format holds 35 characters,
                    // matching the varchar(35) column.
                    field_NazwiskoImieWnioskuje = Language.ZeroStr(value, format_NazwiskoImieWnioskuje);
                    isDirty_NazwiskoImieWnioskuje = true;
                    if (eventUpdate_NazwiskoImieWnioskuje != null) { eventUpdate_NazwiskoImieWnioskuje(this, null); }
                }
            }
        }

                // Field: DataWniosku of type date
        public virtual DataData DataWniosku { get { return data_DataWniosku; } }
        DataData data_DataWniosku = new DataData();

                // Field: CzasWniosku of type time
        private const string format_CzasWniosku = "HH:MM:SS";
        public virtual string FormatCzasWniosku { get { return format_CzasWniosku; } }
        public System.TimeSpan field_CzasWniosku = new System.TimeSpan(0);
        public bool isDirty_CzasWniosku;
        /// <summary>Field: CzasWniosku of type time</summary>
        public virtual System.TimeSpan CzasWniosku {
            get { return field_CzasWniosku; }
            set {
                if (field_CzasWniosku != value) {
                    field_CzasWniosku = value;
                    isDirty_CzasWniosku = true;
                    if (eventUpdate_CzasWniosku != null) { eventUpdate_CzasWniosku(this, null); }
                }
            }
        }
        /// <summary>Field: CzasWniosku of type time (settable as string)</summary>
        public virtual string CzasWniosku_String {
            get { return Language.Str(CzasWniosku, format_CzasWniosku); }
            // A parsed time still goes through the setter, so an unchanged time does not mark the
            // field dirty.
            set { CzasWniosku = Language.TVal(value, format_CzasWniosku); }
        }

                // Field: NazwaAsortymentu of type char-string
        public virtual DataNZ_asortymentu NazwaAsortymentu { get { return data_NazwaAsortymentu; } }
        DataNZ_asortymentu data_NazwaAsortymentu = new DataNZ_asortymentu();

                // Field: Opis of type char-string
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatOpis { get { return format_Opis; } }
        public string field_Opis = Language.ZeroStr("", format_Opis);
        public bool isDirty_Opis;
        /// <summary>Field: Opis of type char-string</summary>
        public virtual string Opis {
            get { return field_Opis; }
            set {
                if (field_Opis != Language.ZeroStr(value, format_Opis)) {
                    field_Opis = Language.ZeroStr(value, format_Opis);
                    isDirty_Opis = true;
                    if (eventUpdate_Opis != null) { eventUpdate_Opis(this, null); }
                }
            }
        }

                // Field: Symbol CAS -chemia of type char-string
        private const string format_Symbol_CAS_chemia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatSymbol_CAS_chemia { get { return format_Symbol_CAS_chemia; } }
        public string field_Symbol_CAS_chemia = Language.ZeroStr("", format_Symbol_CAS_chemia);
        public bool isDirty_Symbol_CAS_chemia;
        /// <summary>Field: Symbol CAS -chemia of type char-string</summary>
        public virtual string Symbol_CAS_chemia {
            get { return field_Symbol_CAS_chemia; }
            set {
                if (field_Symbol_CAS_chemia != Language.ZeroStr(value, format_Symbol_CAS_chemia)) {
                    field_Symbol_CAS_chemia = Language.ZeroStr(value, format_Symbol_CAS_chemia);
                    isDirty_Symbol_CAS_chemia = true;
                    if (eventUpdate_Symbol_CAS_chemia != null) { eventUpdate_Symbol_CAS_chemia(this, null); }
                }
            }
        }

                // Field: JednostkaMiary of type char-string
        public virtual DataJednostka_miary JednostkaMiary { get { return data_JednostkaMiary; } }
        DataJednostka_miary data_JednostkaMiary = new DataJednostka_miary();

                // Field: GrAsortProponowana of type char-string
        public virtual CalreVik_GR_asortymentu_Z GrAsortProponowana { get { return data_GrAsortProponowana; } }
        CalreVik_GR_asortymentu_Z data_GrAsortProponowana = new CalreVik_GR_asortymentu_Z();

                // Field: GrAsortNazwa of type char-string
        public virtual Datanazwa GrAsortNazwa { get { return data_GrAsortNazwa; } }
        Datanazwa data_GrAsortNazwa = new Datanazwa();

                // Field: GrupaDostawca of type char-string
        public virtual DataRD_analityk_P GrupaDostawca { get { return data_GrupaDostawca; } }
        DataRD_analityk_P data_GrupaDostawca = new DataRD_analityk_P();

                // Field: Dostawca of type integer
        public virtual DataKonto_anal_ Dostawca { get { return data_Dostawca; } }
        DataKonto_anal_ data_Dostawca = new DataKonto_anal_();

                // Field: MelvoniaSyAsortNadany of type char-string
        public virtual CalreVik_asortymentu_Z MelvoniaSyAsortNadany { get { return data_MelvoniaSyAsortNadany; } }
        CalreVik_asortymentu_Z data_MelvoniaSyAsortNadany = new CalreVik_asortymentu_Z();

                // Field: OperMelvonia of type char-string
        public virtual DataOperator OperMelvonia { get { return data_OperMelvonia; } }
        DataOperator data_OperMelvonia = new DataOperator();

                // Field: DataMelvonia of type date
        public virtual DataData DataMelvonia { get { return data_DataMelvonia; } }
        DataData data_DataMelvonia = new DataData();

                // Field: CzasMelvonia of type time
        private const string format_CzasMelvonia = "HH:MM:SS";
        public virtual string FormatCzasMelvonia { get { return format_CzasMelvonia; } }
        public System.TimeSpan field_CzasMelvonia = new System.TimeSpan(0);
        public bool isDirty_CzasMelvonia;
        /// <summary>Field: CzasMelvonia of type time</summary>
        public virtual System.TimeSpan CzasMelvonia {
            get { return field_CzasMelvonia; }
            set {
                if (field_CzasMelvonia != value) {
                    field_CzasMelvonia = value;
                    isDirty_CzasMelvonia = true;
                    if (eventUpdate_CzasMelvonia != null) { eventUpdate_CzasMelvonia(this, null); }
                }
            }
        }
        /// <summary>Field: CzasMelvonia of type time (settable as string)</summary>
        public virtual string CzasMelvonia_String {
            get { return Language.Str(CzasMelvonia, format_CzasMelvonia); }
            set { CzasMelvonia = Language.TVal(value, format_CzasMelvonia); }
        }

                // Field: A1 of type char-string
        private const string format_A1 = "X";
        public virtual string FormatA1 { get { return format_A1; } }
        public string field_A1 = Language.ZeroStr("", format_A1);
        public bool isDirty_A1;
        /// <summary>Field: A1 of type char-string</summary>
        public virtual string A1 {
            get { return field_A1; }
            set {
                if (field_A1 != Language.ZeroStr(value, format_A1)) {
                    field_A1 = Language.ZeroStr(value, format_A1);
                    isDirty_A1 = true;
                    if (eventUpdate_A1 != null) { eventUpdate_A1(this, null); }
                }
            }
        }

                // Field: A2 of type char-string
        private const string format_A2 = "X";
        public virtual string FormatA2 { get { return format_A2; } }
        public string field_A2 = Language.ZeroStr("", format_A2);
        public bool isDirty_A2;
        /// <summary>Field: A2 of type char-string</summary>
        public virtual string A2 {
            get { return field_A2; }
            set {
                if (field_A2 != Language.ZeroStr(value, format_A2)) {
                    field_A2 = Language.ZeroStr(value, format_A2);
                    isDirty_A2 = true;
                    if (eventUpdate_A2 != null) { eventUpdate_A2(this, null); }
                }
            }
        }

                // Field: A3 of type char-string
        private const string format_A3 = "X";
        public virtual string FormatA3 { get { return format_A3; } }
        public string field_A3 = Language.ZeroStr("", format_A3);
        public bool isDirty_A3;
        /// <summary>Field: A3 of type char-string</summary>
        public virtual string A3 {
            get { return field_A3; }
            set {
                if (field_A3 != Language.ZeroStr(value, format_A3)) {
                    field_A3 = Language.ZeroStr(value, format_A3);
                    isDirty_A3 = true;
                    if (eventUpdate_A3 != null) { eventUpdate_A3(this, null); }
                }
            }
        }

                // Field: A4 of type char-string
        private const string format_A4 = "X";
        public virtual string FormatA4 { get { return format_A4; } }
        public string field_A4 = Language.ZeroStr("", format_A4);
        public bool isDirty_A4;
        /// <summary>Field: A4 of type char-string</summary>
        public virtual string A4 {
            get { return field_A4; }
            set {
                if (field_A4 != Language.ZeroStr(value, format_A4)) {
                    field_A4 = Language.ZeroStr(value, format_A4);
                    isDirty_A4 = true;
                    if (eventUpdate_A4 != null) { eventUpdate_A4(this, null); }
                }
            }
        }

                // Field: A5 of type char-string
        private const string format_A5 = "X";
        public virtual string FormatA5 { get { return format_A5; } }
        public string field_A5 = Language.ZeroStr("", format_A5);
        public bool isDirty_A5;
        /// <summary>Field: A5 of type char-string</summary>
        public virtual string A5 {
            get { return field_A5; }
            set {
                if (field_A5 != Language.ZeroStr(value, format_A5)) {
                    field_A5 = Language.ZeroStr(value, format_A5);
                    isDirty_A5 = true;
                    if (eventUpdate_A5 != null) { eventUpdate_A5(this, null); }
                }
            }
        }

                // Field: A5-1 of type char-string
        private const string format_A5_1 = "XXXXX";
        public virtual string FormatA5_1 { get { return format_A5_1; } }
        public string field_A5_1 = Language.ZeroStr("", format_A5_1);
        public bool isDirty_A5_1;
        /// <summary>Field: A5-1 of type char-string</summary>
        public virtual string A5_1 {
            get { return field_A5_1; }
            set {
                if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) {
                    field_A5_1 = Language.ZeroStr(value, format_A5_1);
                    isDirty_A5_1 = true;
                    if (eventUpdate_A5_1 != null) { eventUpdate_A5_1(this, null); }
                }
            }
        }

                // Field: A5-2 of type char-string
        private const string format_A5_2 = "XXXXX";
        public virtual string FormatA5_2 { get { return format_A5_2; } }
        public string field_A5_2 = Language.ZeroStr("", format_A5_2);
        public bool isDirty_A5_2;
        /// <summary>Field: A5-2 of type char-string</summary>
        public virtual string A5_2 {
            get { return field_A5_2; }
            set {
                if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) {
                    field_A5_2 = Language.ZeroStr(value, format_A5_2);
                    isDirty_A5_2 = true;
                    if (eventUpdate_A5_2 != null) { eventUpdate_A5_2(this, null); }
                }
            }
        }

                // Field: A5-3 of type char-string
        private const string format_A5_3 = "XXXXX";
        public virtual string FormatA5_3 { get { return format_A5_3; } }
        public string field_A5_3 = Language.ZeroStr("", format_A5_3);
        public bool isDirty_A5_3;
        /// <summary>Field: A5-3 of type char-string</summary>
        public virtual string A5_3 {
            get { return field_A5_3; }
            set {
                if (field_A5_3 != Language.ZeroStr(value, format_A5_3)) {
                    field_A5_3 = Language.ZeroStr(value, format_A5_3);
                    isDirty_A5_3 = true;
                    if (eventUpdate_A5_3 != null) { eventUpdate_A5_3(this, null); }
                }
            }
        }

                // Field: A5-4 of type char-string
        private const string format_A5_4 = "XXXXX";
        public virtual string FormatA5_4 { get { return format_A5_4; } }
        public string field_A5_4 = Language.ZeroStr("", format_A5_4);
        public bool isDirty_A5_4;
        /// <summary>Field: A5-4 of type char-string</summary>
        public virtual string A5_4 {
            get { return field_A5_4; }
            set {
                if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) {
                    field_A5_4 = Language.ZeroStr(value, format_A5_4);
                    isDirty_A5_4 = true;
                    if (eventUpdate_A5_4 != null) { eventUpdate_A5_4(this, null); }
                }
            }
        }

                // Field: A5-5 of type char-string
        private const string format_A5_5 = "XXXXX";
        public virtual string FormatA5_5 { get { return format_A5_5; } }
        public string field_A5_5 = Language.ZeroStr("", format_A5_5);
        public bool isDirty_A5_5;
        /// <summary>Field: A5-5 of type char-string</summary>
        public virtual string A5_5 {
            get { return field_A5_5; }
            set {
                if (field_A5_5 != Language.ZeroStr(value, format_A5_5)) {
                    field_A5_5 = Language.ZeroStr(value, format_A5_5);
                    isDirty_A5_5 = true;
                    if (eventUpdate_A5_5 != null) { eventUpdate_A5_5(this, null); }
                }
            }
        }

                // Field: K1 of type char-string
        public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }
        DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();

                // Field: K2 of type char-string
        public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }
        DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();

                // Field: K3 of type char-string
        public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }
        DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();

                // Field: L1 of type boolean
        public virtual DataTak_Nie_P L1 { get { return data_L1; } }
        DataTak_Nie_P data_L1 = new DataTak_Nie_P();

                // Field: L2 of type boolean
        public virtual DataTak_Nie_P L2 { get { return data_L2; } }
        DataTak_Nie_P data_L2 = new DataTak_Nie_P();

                // Field: L3 of type boolean
        public virtual DataTak_Nie_P L3 { get { return data_L3; } }
        DataTak_Nie_P data_L3 = new DataTak_Nie_P();

                // Field: L4 of type boolean
        public virtual DataTak_Nie_P L4 { get { return data_L4; } }
        DataTak_Nie_P data_L4 = new DataTak_Nie_P();

                // Field: L5 of type boolean
        public virtual DataTak_Nie_P L5 { get { return data_L5; } }
        DataTak_Nie_P data_L5 = new DataTak_Nie_P();

                // Field: D1 of type (DD/MM/YYYY)-string
        public virtual DataData_string D1 { get { return data_D1; } }
        DataData_string data_D1 = new DataData_string();

                // Field: D2 of type (DD/MM/YYYY)-string
        public virtual DataData_string D2 { get { return data_D2; } }
        DataData_string data_D2 = new DataData_string();

                // Field: D3 of type (DD/MM/YYYY)-string
        public virtual DataData_string D3 { get { return data_D3; } }
        DataData_string data_D3 = new DataData_string();

                // Field: D4 of type (DD/MM/YYYY)-string
        public virtual DataData_string D4 { get { return data_D4; } }
        DataData_string data_D4 = new DataData_string();

                // Field: D5 of type (DD/MM/YYYY)-string
        public virtual DataData_string D5 { get { return data_D5; } }
        DataData_string data_D5 = new DataData_string();

                // Field: N1 of type decimal
        public virtual Datawartosc N1 { get { return data_N1; } }
        Datawartosc data_N1 = new Datawartosc();

                // Field: N2 of type decimal
        public virtual Datawartosc N2 { get { return data_N2; } }
        Datawartosc data_N2 = new Datawartosc();

                // Field: N3 of type decimal
        public virtual Datawartosc N3 { get { return data_N3; } }
        Datawartosc data_N3 = new Datawartosc();

                // Field: N4 of type decimal
        public virtual Datawartosc N4 { get { return data_N4; } }
        Datawartosc data_N4 = new Datawartosc();

                // Field: N5 of type decimal
        public virtual Datawartosc N5 { get { return data_N5; } }
        Datawartosc data_N5 = new Datawartosc();

                // Field: A30-1 of type char-string
        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatA30_1 { get { return format_A30_1; } }
        public string field_A30_1 = Language.ZeroStr("", format_A30_1);
        public bool isDirty_A30_1;
        /// <summary>Field: A30-1 of type char-string</summary>
        public virtual string A30_1 {
            get { return field_A30_1; }
            set {
                if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) {
                    field_A30_1 = Language.ZeroStr(value, format_A30_1);
                    isDirty_A30_1 = true;
                    if (eventUpdate_A30_1 != null) { eventUpdate_A30_1(this, null); }
                }
            }
        }

                // Field: A30-2 of type char-string
        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatA30_2 { get { return format_A30_2; } }
        public string field_A30_2 = Language.ZeroStr("", format_A30_2);
        public bool isDirty_A30_2;
        /// <summary>Field: A30-2 of type char-string</summary>
        public virtual string A30_2 {
            get { return field_A30_2; }
            set {
                if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) {
                    field_A30_2 = Language.ZeroStr(value, format_A30_2);
                    isDirty_A30_2 = true;
                    if (eventUpdate_A30_2 != null) { eventUpdate_A30_2(this, null); }
                }
            }
        }

                // ========================= Field Changed Event Handlers =========================

        public event EventHandler eventUpdate_LpZapisu;
        public event EventHandler eventUpdate_Dopisany;
        public event EventHandler eventUpdate_NazwiskoImieWnioskuje;
        public event EventHandler eventUpdate_CzasWniosku;
        public event EventHandler eventUpdate_Opis;
        public event EventHandler eventUpdate_Symbol_CAS_chemia;
        public event EventHandler eventUpdate_CzasMelvonia;
        public event EventHandler eventUpdate_A1;
        public event EventHandler eventUpdate_A2;
        public event EventHandler eventUpdate_A3;
        public event EventHandler eventUpdate_A4;
        public event EventHandler eventUpdate_A5;
        public event EventHandler eventUpdate_A5_1;
        public event EventHandler eventUpdate_A5_2;
        public event EventHandler eventUpdate_A5_3;
        public event EventHandler eventUpdate_A5_4;
        public event EventHandler eventUpdate_A5_5;
        public event EventHandler eventUpdate_A30_1;
        public event EventHandler eventUpdate_A30_2;

        // ========================= Identity Field Accessesors =========================


        System.Data.DataRowView dataRowView;
        long? identityLpZapisu;

        /// <summary>
        /// Clear Identity Fields, flag object as just created
        /// </summary>
        public virtual void ResetIdentity() {
            // Clearing both makes HasIdentity return true, so the next Write inserts a new row
            // instead of updating one.
            dataRowView = null;
            identityLpZapisu = null;
        }

        /// <summary>
        /// Copy values of Identity fields from database output, flag object is on-disk
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            // The row view is kept so that Update can push changed values back into it. The
            // identity read here is the key that later UPDATE and DELETE statements target.
            this.dataRowView = dataRowView;
            this.identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
        }

        private void UpdateIdentity() { // copy identity values from fields
            // This copies the current key field into the identity, which marks the object as
            // already on disk.
            this.identityLpZapisu = field_LpZapisu;
        }

        // ========================= Database Field Value Accessors =========================

                /// <summary>Read data by field: LpZapisu of type integer with read name "LpZapisu"</summary>
        public virtual void ReadLpZapisu(System.Data.DataRowView dataRowView) {
            // Assigning through the property, not the field, means a differing value sets the
            // dirty flag and raises the change event. A freshly read row therefore looks dirty
            // until ResetDirty is called.
            LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
        }

                /// <summary>Read data by field: Dopisany of type boolean with read name "Dopisany"</summary>
        public virtual void ReadDopisany(System.Data.DataRowView dataRowView) {
            Dopisany = Storage.DbBoolToBoolean(dataRowView["Dopisany"]);
        }

                /// <summary>Read data by sub-object: OperWnioskuje of type char-string with read name "OperWnioskuje"</summary>
        public virtual void ReadOperWnioskuje(System.Data.DataRowView dataRowView) {
            OperWnioskuje.Operator = Storage.DbStringToString(dataRowView["OperWnioskuje"]);
        }

                /// <summary>Read data by sub-object: ZakladWnioskuje of type integer with read name "ZakladWnioskuje"</summary>
        public virtual void ReadZakladWnioskuje(System.Data.DataRowView dataRowView) {
            ZakladWnioskuje.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["ZakladWnioskuje"]);
        }

                /// <summary>Read data by sub-object: SyStanWnioskuje of type integer with read name "SyStanWnioskuje"</summary>
        public virtual void ReadSyStanWnioskuje(System.Data.DataRowView dataRowView) {
            SyStanWnioskuje.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStanWnioskuje"]);
        }

                /// <summary>Read data by field: NazwiskoImieWnioskuje of type char-string with read name "NazwiskoImieWnioskuje"</summary>
        public virtual void ReadNazwiskoImieWnioskuje(System.Data.DataRowView dataRowView) {
            NazwiskoImieWnioskuje = Storage.DbStringToString(dataRowView["NazwiskoImieWnioskuje"]);
        }

                /// <summary>Read data by sub-object: DataWniosku of type date with read name "DataWniosku"</summary>
        public virtual void ReadDataWniosku(System.Data.DataRowView dataRowView) {
            DataWniosku.Data = Storage.DbDateToDate(dataRowView["DataWniosku"]);
        }

                /// <summary>Read data by field: CzasWniosku of type time with read name "CzasWniosku"</summary>
        public virtual void ReadCzasWniosku(System.Data.DataRowView dataRowView) {
            // The direct (long) unboxing needs the bigint column to arrive as a long. A DBNull or
            // int value in that column throws InvalidCastException.
            CzasWniosku = Storage.DbIntToTime((long)(dataRowView["CzasWniosku"]));
        }

                /// <summary>Read data by sub-object: NazwaAsortymentu of type char-string with read name "NazwaAsortymentu"</summary>
        public virtual void ReadNazwaAsortymentu(System.Data.DataRowView dataRowView) {
            NazwaAsortymentu.NZ_asortymentu = Storage.DbStringToString(dataRowView["NazwaAsortymentu"]);
        }

                /// <summary>Read data by field: Opis of type char-string with read name "Opis"</summary>
        public virtual void ReadOpis(System.Data.DataRowView dataRowView) {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

                /// <summary>Read data by field: Symbol CAS -chemia of type char-string with read name "SymbolCASchemia"</summary>
        public virtual void ReadSymbol_CAS_chemia(System.Data.DataRowView dataRowView) {
            // The column name here is SymbolCASchemia, while the logical name registered for the
            // field is "Symbol CAS -chemia".
            Symbol_CAS_chemia = Storage.DbStringToString(dataRowView["SymbolCASchemia"]);
        }

                /// <summary>Read data by sub-object: JednostkaMiary of type char-string with read name "JednostkaMiary"</summary>
        public virtual void ReadJednostkaMiary(System.Data.DataRowView dataRowView) {
            JednostkaMiary.Jednostka_miary = Storage.DbStringToString(dataRowView["JednostkaMiary"]);
        }

                /// <summary>Read data by sub-object: GrAsortProponowana of type char-string with read name "GrAsortProponowana"</summary>
        public virtual void ReadGrAsortProponowana(System.Data.DataRowView dataRowView) {
            GrAsortProponowana.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["GrAsortProponowana"]);
        }

                /// <summary>Read data by sub-object: GrAsortNazwa of type char-string with read name "GrAsortNazwa"</summary>
        public virtual void ReadGrAsortNazwa(System.Data.DataRowView dataRowView) {
            GrAsortNazwa.nazwa = Storage.DbStringToString(dataRowView["GrAsortNazwa"]);
        }

                /// <summary>Read data by sub-object: GrupaDostawca of type char-string with read name "GrupaDostawca"</summary>
        public virtual void ReadGrupaDostawca(System.Data.DataRowView dataRowView) {
            GrupaDostawca.RD_analityk_P = Storage.DbStringToString(dataRowView["GrupaDostawca"]);
        }

                /// <summary>Read data by sub-object: Dostawca of type integer with read name "Dostawca"</summary>
        public virtual void ReadDostawca(System.Data.DataRowView dataRowView) {
            Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
        }

                /// <summary>Read data by sub-object: MelvoniaSyAsortNadany of type char-string with read name "MelvoniaSyAsortNadany"</summary>
        public virtual void ReadMelvoniaSyAsortNadany(System.Data.DataRowView dataRowView) {
            MelvoniaSyAsortNadany.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["MelvoniaSyAsortNadany"]);
        }

                /// <summary>Read data by sub-object: OperMelvonia of type char-string with read name "OperMelvonia"</summary>
        public virtual void ReadOperMelvonia(System.Data.DataRowView dataRowView) {
            OperMelvonia.Operator = Storage.DbStringToString(dataRowView["OperMelvonia"]);
        }

                /// <summary>Read data by sub-object: DataMelvonia of type date with read name "DataMelvonia"</summary>
        public virtual void ReadDataMelvonia(System.Data.DataRowView dataRowView) {
            DataMelvonia.Data = Storage.DbDateToDate(dataRowView["DataMelvonia"]);
        }

                /// <summary>Read data by field: CzasMelvonia of type time with read name "CzasMelvonia"</summary>
        public virtual void ReadCzasMelvonia(System.Data.DataRowView dataRowView) {
            // The same unboxing rule as CzasWniosku applies: the value must be a boxed long.
            CzasMelvonia = Storage.DbIntToTime((long)(dataRowView["CzasMelvonia"]));
        }

                /// <summary>Read data by field: A1 of type char-string with read name "A1"</summary>
        public virtual void ReadA1(System.Data.DataRowView dataRowView) {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

                /// <summary>Read data by field: A2 of type char-string with read name "A2"</summary>
        public virtual void ReadA2(System.Data.DataRowView dataRowView) {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

                /// <summary>Read data by field: A3 of type char-string with read name "A3"</summary>
        public virtual void ReadA3(System.Data.DataRowView dataRowView) {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

                /// <summary>Read data by field: A4 of type char-string with read name "A4"</summary>
        public virtual void ReadA4(System.Data.DataRowView dataRowView) {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

                /// <summary>Read data by field: A5 of type char-string with read name "A5"</summary>
        public virtual void ReadA5(System.Data.DataRowView dataRowView) {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

                /// <summary>Read data by field: A5-1 of type char-string with read name "A51"</summary>
        public virtual void ReadA5_1(System.Data.DataRowView dataRowView) {
            // The A5-n fields are stored in columns without the hyphen, so A5-1 reads from A51,
            // and likewise for the rest.
            A5_1 = Storage.DbStringToString(dataRowView["A51"]);
        }

                /// <summary>Read data by field: A5-2 of type char-string with read name "A52"</summary>
        public virtual void ReadA5_2(System.Data.DataRowView dataRowView) {
            A5_2 = Storage.DbStringToString(dataRowView["A52"]);
        }

                /// <summary>Read data by field: A5-3 of type char-string with read name "A53"</summary>
        public virtual void ReadA5_3(System.Data.DataRowView dataRowView) {
            A5_3 = Storage.DbStringToString(dataRowView["A53"]);
        }

                /// <summary>Read data by field: A5-4 of type char-string with read name "A54"</summary>
        public virtual void ReadA5_4(System.Data.DataRowView dataRowView) {
            A5_4 = Storage.DbStringToString(dataRowView["A54"]);
        }

                /// <summary>Read data by field: A5-5 of type char-string with read name "A55"</summary>
        public virtual void ReadA5_5(System.Data.DataRowView dataRowView) {
            A5_5 = Storage.DbStringToString(dataRowView["A55"]);
        }

                /// <summary>Read data by sub-object: K1 of type char-string with read name "K1"</summary>
        public virtual void ReadK1(System.Data.DataRowView dataRowView) {
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
        }

                /// <summary>Read data by sub-object: K2 of type char-string with read name "K2"</summary>
        public virtual void ReadK2(System.Data.DataRowView dataRowView) {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
        }

                /// <summary>Read data by sub-object: K3 of type char-string with read name "K3"</summary>
        public virtual void ReadK3(System.Data.DataRowView dataRowView) {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
        }

                /// <summary>Read data by sub-object: L1 of type boolean with read name "L1"</summary>
        public virtual void ReadL1(System.Data.DataRowView dataRowView) {
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

                /// <summary>Read data by sub-object: L2 of type boolean with read name "L2"</summary>
        public virtual void ReadL2(System.Data.DataRowView dataRowView) {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

                /// <summary>Read data by sub-object: L3 of type boolean with read name "L3"</summary>
        public virtual void ReadL3(System.Data.DataRowView dataRowView) {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

                /// <summary>Read data by sub-object: L4 of type boolean with read name "L4"</summary>
        public virtual void ReadL4(System.Data.DataRowView dataRowView) {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

                /// <summary>Read data by sub-object: L5 of type boolean with read name "L5"</summary>
        public virtual void ReadL5(System.Data.DataRowView dataRowView) {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

                /// <summary>Read data by sub-object: D1 of type (DD/MM/YYYY)-string with read name "D1"</summary>
        public virtual void ReadD1(System.Data.DataRowView dataRowView) {
            D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
        }

                /// <summary>Read data by sub-object: D2 of type (DD/MM/YYYY)-string with read name "D2"</summary>
        public virtual void ReadD2(System.Data.DataRowView dataRowView) {
            D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
        }

                /// <summary>Read data by sub-object: D3 of type (DD/MM/YYYY)-string with read name "D3"</summary>
        public virtual void ReadD3(System.Data.DataRowView dataRowView) {
            D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
        }

                /// <summary>Read data by sub-object: D4 of type (DD/MM/YYYY)-string with read name "D4"</summary>
        public virtual void ReadD4(System.Data.DataRowView dataRowView) {
            D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
        }

                /// <summary>Read data by sub-object: D5 of type (DD/MM/YYYY)-string with read name "D5"</summary>
        public virtual void ReadD5(System.Data.DataRowView dataRowView) {
            D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
        }

                /// <summary>Read data by sub-object: N1 of type decimal with read name "N1"</summary>
        public virtual void ReadN1(System.Data.DataRowView dataRowView) {
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }

                /// <summary>Read data by sub-object: N2 of type decimal with read name "N2"</summary>
        public virtual void ReadN2(System.Data.DataRowView dataRowView) {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }

                /// <summary>Read data by sub-object: N3 of type decimal with read name "N3"</summary>
        public virtual void ReadN3(System.Data.DataRowView dataRowView) {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }

                /// <summary>Read data by sub-object: N4 of type decimal with read name "N4"</summary>
        public virtual void ReadN4(System.Data.DataRowView dataRowView) {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }

                /// <summary>Read data by sub-object: N5 of type decimal with read name "N5"</summary>
        public virtual void ReadN5(System.Data.DataRowView dataRowView) {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }

                /// <summary>Read data by field: A30-1 of type char-string with read name "A301"</summary>
        public virtual void ReadA30_1(System.Data.DataRowView dataRowView) {
            // The A30-n fields use columns A301 and A302.
            A30_1 = Storage.DbStringToString(dataRowView["A301"]);
        }

                /// <summary>Read data by field: A30-2 of type char-string with read name "A302"</summary>
        public virtual void ReadA30_2(System.Data.DataRowView dataRowView) {
            A30_2 = Storage.DbStringToString(dataRowView["A302"]);
        }

                // Field: LpZapisu of type integer, prepare to write as DB type
        public virtual object PrepareLpZapisu(decimal val) {
            // The explicit conversion drops the fraction toward zero. For example, 12.9 becomes 12
            // and -3.7 becomes -3. A value outside the long range throws OverflowException.
            return (long)val;
        }
        public virtual object PrepareLpZapisu(object val) {
            if (val == null) { return null; }
            // Null passes through as null. Any other value is first converted to decimal, so
            // strings and other numeric types take the same path.
            return PrepareLpZapisu(Storage.NumberToDecimal(val));
        }

                // Field: Dopisany of type boolean, prepare to write as DB type
        public virtual object PrepareDopisany(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareDopisany(object val) {
            if (val == null) { return null; }
            // A non-null value that is not a boxed bool throws InvalidCastException.
            return PrepareDopisany((bool)val);
        }

                // Field: OperWnioskuje of type char-string, prepare to write as DB type
        public virtual object PrepareOperWnioskuje(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperWnioskuje(object val) {
            if (val == null) { return null; }
            // The object overload requires a string or null. Any other type throws
            // InvalidCastException.
            return PrepareOperWnioskuje((string)val);
        }

                // Field: ZakladWnioskuje of type integer, prepare to write as DB type
        public virtual object PrepareZakladWnioskuje(decimal val) {
            // The int conversion truncates toward zero, so 41.6 becomes 41. A value beyond the int
            // range, such as 3000000000, throws OverflowException, matching the int column.
            return (int)val;
        }
        public virtual object PrepareZakladWnioskuje(object val) {
            if (val == null) { return null; }
            return PrepareZakladWnioskuje(Storage.NumberToDecimal(val));
        }

                // Field: SyStanWnioskuje of type integer, prepare to write as DB type
        public virtual object PrepareSyStanWnioskuje(decimal val) {
            return (int)val;
        }
        public virtual object PrepareSyStanWnioskuje(object val) {
            if (val == null) { return null; }
            return PrepareSyStanWnioskuje(Storage.NumberToDecimal(val));
        }

                // Field: NazwiskoImieWnioskuje of type char-string, prepare to write as DB type
        public virtual object PrepareNazwiskoImieWnioskuje(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNazwiskoImieWnioskuje(object val) {
            if (val == null) { return null; }
            return PrepareNazwiskoImieWnioskuje((string)val);
        }

                // Field: DataWniosku of type date, prepare to write as DB type
        public virtual object PrepareDataWniosku(DateTime val) {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareDataWniosku(object val) {
            if (val == null) { return null; }
            // The value must be a boxed DateTime; null returns null.
            return PrepareDataWniosku((DateTime)val);
        }

                // Field: CzasWniosku of type time, prepare to write as DB type
        public virtual object PrepareCzasWniosku(TimeSpan val) {
            return Storage.TimeToDbInt(val);
        }
        public virtual object PrepareCzasWniosku(object val) {
            if (val == null) { return null; }
            // The value must be a boxed TimeSpan; the typed overload then converts it to the
            // integer stored in the bigint column.
            return PrepareCzasWniosku((TimeSpan)val);
        }

                // Field: NazwaAsortymentu of type char-string, prepare to write as DB type
        public virtual object PrepareNazwaAsortymentu(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNazwaAsortymentu(object val) {
            if (val == null) { return null; }
            return PrepareNazwaAsortymentu((string)val);
        }

                // Field: Opis of type char-string, prepare to write as DB type
        public virtual object PrepareOpis(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val) {
            if (val == null) { return null; }
            return PrepareOpis((string)val);
        }

                // Field: Symbol CAS -chemia of type char-string, prepare to write as DB type
        public virtual object PrepareSymbol_CAS_chemia(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymbol_CAS_chemia(object val) {
            if (val == null) { return null; }
            return PrepareSymbol_CAS_chemia((string)val);
        }

                // Field: JednostkaMiary of type char-string, prepare to write as DB type
        public virtual object PrepareJednostkaMiary(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareJednostkaMiary(object val) {
            if (val == null) { return null; }
            return PrepareJednostkaMiary((string)val);
        }

                // Field: GrAsortProponowana of type char-string, prepare to write as DB type
        public virtual object PrepareGrAsortProponowana(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGrAsortProponowana(object val) {
            if (val == null) { return null; }
            return PrepareGrAsortProponowana((string)val);
        }

                // Field: GrAsortNazwa of type char-string, prepare to write as DB type
        public virtual object PrepareGrAsortNazwa(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGrAsortNazwa(object val) {
            if (val == null) { return null; }
            return PrepareGrAsortNazwa((string)val);
        }

                // Field: GrupaDostawca of type char-string, prepare to write as DB type
        public virtual object PrepareGrupaDostawca(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGrupaDostawca(object val) {
            if (val == null) { return null; }
            return PrepareGrupaDostawca((string)val);
        }

                // Field: Dostawca of type integer, prepare to write as DB type
        public virtual object PrepareDostawca(decimal val) {
            return (int)val;
        }
        public virtual object PrepareDostawca(object val) {
            if (val == null) { return null; }
            return PrepareDostawca(Storage.NumberToDecimal(val));
        }

                // Field: MelvoniaSyAsortNadany of type char-string, prepare to write as DB type
        public virtual object PrepareMelvoniaSyAsortNadany(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareMelvoniaSyAsortNadany(object val) {
            if (val == null) { return null; }
            return PrepareMelvoniaSyAsortNadany((string)val);
        }

                // Field: OperMelvonia of type char-string, prepare to write as DB type
        public virtual object PrepareOperMelvonia(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperMelvonia(object val) {
            if (val == null) { return null; }
            return PrepareOperMelvonia((string)val);
        }

                // Field: DataMelvonia of type date, prepare to write as DB type
        public virtual object PrepareDataMelvonia(DateTime val) {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareDataMelvonia(object val) {
            if (val == null) { return null; }
            return PrepareDataMelvonia((DateTime)val);
        }

                // Field: CzasMelvonia of type time, prepare to write as DB type
        public virtual object PrepareCzasMelvonia(TimeSpan val) {
            return Storage.TimeToDbInt(val);
        }
        public virtual object PrepareCzasMelvonia(object val) {
            if (val == null) { return null; }
            return PrepareCzasMelvonia((TimeSpan)val);
        }

                // Field: A1 of type char-string, prepare to write as DB type
        public virtual object PrepareA1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA1(object val) {
            if (val == null) { return null; }
            return PrepareA1((string)val);
        }

                // Field: A2 of type char-string, prepare to write as DB type
        public virtual object PrepareA2(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA2(object val) {
            if (val == null) { return null; }
            return PrepareA2((string)val);
        }

                // Field: A3 of type char-string, prepare to write as DB type
        public virtual object PrepareA3(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA3(object val) {
            if (val == null) { return null; }
            return PrepareA3((string)val);
        }

                // Field: A4 of type char-string, prepare to write as DB type
        public virtual object PrepareA4(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA4(object val) {
            if (val == null) { return null; }
            return PrepareA4((string)val);
        }

                // Field: A5 of type char-string, prepare to write as DB type
        public virtual object PrepareA5(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5(object val) {
            if (val == null) { return null; }
            return PrepareA5((string)val);
        }

                // Field: A5-1 of type char-string, prepare to write as DB type
        public virtual object PrepareA5_1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_1(object val) {
            if (val == null) { return null; }
            return PrepareA5_1((string)val);
        }

                // Field: A5-2 of type char-string, prepare to write as DB type
        public virtual object PrepareA5_2(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_2(object val) {
            if (val == null) { return null; }
            return PrepareA5_2((string)val);
        }

                // Field: A5-3 of type char-string, prepare to write as DB type
        public virtual object PrepareA5_3(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_3(object val) {
            if (val == null) { return null; }
            return PrepareA5_3((string)val);
        }

                // Field: A5-4 of type char-string, prepare to write as DB type
        public virtual object PrepareA5_4(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_4(object val) {
            if (val == null) { return null; }
            return PrepareA5_4((string)val);
        }

                // Field: A5-5 of type char-string, prepare to write as DB type
        public virtual object PrepareA5_5(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_5(object val) {
            if (val == null) { return null; }
            return PrepareA5_5((string)val);
        }

                // Field: K1 of type char-string, prepare to write as DB type
        public virtual object PrepareK1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareK1(object val) {
            if (val == null) { return null; }
            return PrepareK1((string)val);
        }

                // Field: K2 of type char-string, prepare to write as DB type
        public virtual object PrepareK2(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareK2(object val) {
            if (val == null) { return null; }
            return PrepareK2((string)val);
        }

                // Field: K3 of type char-string, prepare to write as DB type
        public virtual object PrepareK3(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareK3(object val) {
            if (val == null) { return null; }
            return PrepareK3((string)val);
        }

                // Field: L1 of type boolean, prepare to write as DB type
        public virtual object PrepareL1(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL1(object val) {
            if (val == null) { return null; }
            return PrepareL1((bool)val);
        }

                // Field: L2 of type boolean, prepare to write as DB type
        public virtual object PrepareL2(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL2(object val) {
            if (val == null) { return null; }
            return PrepareL2((bool)val);
        }

                // Field: L3 of type boolean, prepare to write as DB type
        public virtual object PrepareL3(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL3(object val) {
            if (val == null) { return null; }
            return PrepareL3((bool)val);
        }

                // Field: L4 of type boolean, prepare to write as DB type
        public virtual object PrepareL4(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL4(object val) {
            if (val == null) { return null; }
            return PrepareL4((bool)val);
        }

                // Field: L5 of type boolean, prepare to write as DB type
        public virtual object PrepareL5(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL5(object val) {
            if (val == null) { return null; }
            return PrepareL5((bool)val);
        }

                // Field: D1 of type (DD/MM/YYYY)-string, prepare to write as DB type
        public virtual object PrepareD1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD1(object val) {
            if (val == null) { return null; }
            return PrepareD1((string)val);
        }

                // Field: D2 of type (DD/MM/YYYY)-string, prepare to write as DB type
        public virtual object PrepareD2(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD2(object val) {
            if (val == null) { return null; }
            return PrepareD2((string)val);
        }

                // Field: D3 of type (DD/MM/YYYY)-string, prepare to write as DB type
        public virtual object PrepareD3(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD3(object val) {
            if (val == null) { return null; }
            return PrepareD3((string)val);
        }

                // Field: D4 of type (DD/MM/YYYY)-string, prepare to write as DB type
        public virtual object PrepareD4(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD4(object val) {
            if (val == null) { return null; }
            return PrepareD4((string)val);
        }

                // Field: D5 of type (DD/MM/YYYY)-string, prepare to write as DB type
        public virtual object PrepareD5(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD5(object val) {
            if (val == null) { return null; }
            return PrepareD5((string)val);
        }

                // Field: N1 of type decimal, prepare to write as DB type
        public virtual object PrepareN1(decimal val) {
            // Decimal values go out unchanged. The N columns hold two decimal places, as in
            // decimal(14,2).
            return val;
        }
        public virtual object PrepareN1(object val) {
            if (val == null) { return null; }
            return PrepareN1(Storage.NumberToDecimal(val));
        }

                // Field: N2 of type decimal, prepare to write as DB type
        public virtual object PrepareN2(decimal val) {
            return val;
        }
        public virtual object PrepareN2(object val) {
            if (val == null) { return null; }
            return PrepareN2(Storage.NumberToDecimal(val));
        }

                // Field: N3 of type decimal, prepare to write as DB type
        public virtual object PrepareN3(decimal val) {
            return val;
        }
        public virtual object PrepareN3(object val) {
            if (val == null) { return null; }
            return PrepareN3(Storage.NumberToDecimal(val));
        }

                // Field: N4 of type decimal, prepare to write as DB type
        public virtual object PrepareN4(decimal val) {
            return val;
        }
        public virtual object PrepareN4(object val) {
            if (val == null) { return null; }
            return PrepareN4(Storage.NumberToDecimal(val));
        }

                // Field: N5 of type decimal, prepare to write as DB type
        public virtual object PrepareN5(decimal val) {
            return val;
        }
        public virtual object PrepareN5(object val) {
            if (val == null) { return null; }
            return PrepareN5(Storage.NumberToDecimal(val));
        }

                // Field: A30-1 of type char-string, prepare to write as DB type
        public virtual object PrepareA30_1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA30_1(object val) {
            if (val == null) { return null; }
            return PrepareA30_1((string)val);
        }

                // Field: A30-2 of type char-string, prepare to write as DB type
        public virtual object PrepareA30_2(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA30_2(object val) {
            if (val == null) { return null; }
            return PrepareA30_2((string)val);
        }

                // Field: LpZapisu of type integer, register reflective accessors
        public virtual void RegisterLpZapisu(FieldStack reflect) {
            // The third delegate writes the raw field, bypassing the setter, so it neither sets
            // the dirty flag nor raises the change event. The second delegate goes through the
            // property and does both.
            reflect.Register("LpZapisu", "ZP DopiszFENTEREN", typeof(long), delegate() { return LpZapisu; }, delegate(object val) { LpZapisu = (long)val; }, delegate(object val) { field_LpZapisu = (long)val; }, delegate() { return isDirty_LpZapisu; });
        }

                // Field: Dopisany of type boolean, register reflective accessors
        public virtual void RegisterDopisany(FieldStack reflect) {
            reflect.Register("Dopisany", "ZP DopiszFENTEREN", typeof(bool), delegate() { return Dopisany; }, delegate(object val) { Dopisany = (bool)val; }, delegate(object val) { field_Dopisany = (bool)val; }, delegate() { return isDirty_Dopisany; });
        }

                // Field: OperWnioskuje of type char-string, register reflective accessors
        public virtual void RegisterOperWnioskuje(FieldStack reflect) {
            // For sub-object fields, the accessors reach into the sub-object's own property, field
            // and dirty flag.
            reflect.Register("OperWnioskuje", "ZP DopiszFENTEREN", typeof(string), delegate() { return OperWnioskuje.Operator; }, delegate(object val) { OperWnioskuje.Operator = (string)val; }, delegate(object val) { OperWnioskuje.field_Operator = (string)val; }, delegate() { return OperWnioskuje.isDirty_Operator; });
        }

                // Field: ZakladWnioskuje of type integer, register reflective accessors
        public virtual void RegisterZakladWnioskuje(FieldStack reflect) {
            reflect.Register("ZakladWnioskuje", "ZP DopiszFENTEREN", typeof(int), delegate() { return ZakladWnioskuje.SY_zakladu_Z; }, delegate(object val) { ZakladWnioskuje.SY_zakladu_Z = (int)val; }, delegate(object val) { ZakladWnioskuje.field_SY_zakladu_Z = (int)val; }, delegate() { return ZakladWnioskuje.isDirty_SY_zakladu_Z; });
        }

                // Field: SyStanWnioskuje of type integer, register reflective accessors
        public virtual void RegisterSyStanWnioskuje(FieldStack reflect) {
            reflect.Register("SyStanWnioskuje", "ZP DopiszFENTEREN", typeof(int), delegate() { return SyStanWnioskuje.Konto_anal_; }, delegate(object val) { SyStanWnioskuje.Konto_anal_ = (int)val; }, delegate(object val) { SyStanWnioskuje.field_Konto_anal_ = (int)val; }, delegate() { return SyStanWnioskuje.isDirty_Konto_anal_; });
        }

                // Field: NazwiskoImieWnioskuje of type char-string, register reflective accessors
        public virtual void RegisterNazwiskoImieWnioskuje(FieldStack reflect) {
            reflect.Register("NazwiskoImieWnioskuje", "ZP DopiszFENTEREN", typeof(string), delegate() { return NazwiskoImieWnioskuje; }, delegate(object val) { NazwiskoImieWnioskuje = (string)val; }, delegate(object val) { field_NazwiskoImieWnioskuje = (string)val; }, delegate() { return isDirty_NazwiskoImieWnioskuje; });
        }

                // Field: DataWniosku of type date, register reflective accessors
        public virtual void RegisterDataWniosku(FieldStack reflect) {
            reflect.Register("DataWniosku", "ZP DopiszFENTEREN", typeof(DateTime), delegate() { return DataWniosku.Data; }, delegate(object val) { DataWniosku.Data = (DateTime)val; }, delegate(object val) { DataWniosku.field_Data = (DateTime)val; }, delegate() { return DataWniosku.isDirty_Data; });
        }

                // Field: CzasWniosku of type time, register reflective accessors
        public virtual void RegisterCzasWniosku(FieldStack reflect) {
            reflect.Register("CzasWniosku", "ZP DopiszFENTEREN", typeof(TimeSpan), delegate() { return CzasWniosku; }, delegate(object val) { CzasWniosku = (TimeSpan)val; }, delegate(object val) { field_CzasWniosku = (TimeSpan)val; }, delegate() { return isDirty_CzasWniosku; });
        }

                // Field: NazwaAsortymentu of type char-string, register reflective accessors
        public virtual void RegisterNazwaAsortymentu(FieldStack reflect) {
            reflect.Register("NazwaAsortymentu", "ZP DopiszFENTEREN", typeof(string), delegate() { return NazwaAsortymentu.NZ_asortymentu; }, delegate(object val) { NazwaAsortymentu.NZ_asortymentu = (string)val; }, delegate(object val) { NazwaAsortymentu.field_NZ_asortymentu = (string)val; }, delegate() { return NazwaAsortymentu.isDirty_NZ_asortymentu; });
        }

                // Field: Opis of type char-string, register reflective accessors
        public virtual void RegisterOpis(FieldStack reflect) {
            reflect.Register("Opis", "ZP DopiszFENTEREN", typeof(string), delegate() { return Opis; }, delegate(object val) { Opis = (string)val; }, delegate(object val) { field_Opis = (string)val; }, delegate() { return isDirty_Opis; });
        }

                // Field: Symbol CAS -chemia of type char-string, register reflective accessors
        public virtual void RegisterSymbol_CAS_chemia(FieldStack reflect) {
            // The name registered here keeps the spaces and hyphen of the logical name, unlike the
            // column name SymbolCASchemia.
            reflect.Register("Symbol CAS -chemia", "ZP DopiszFENTEREN", typeof(string), delegate() { return Symbol_CAS_chemia; }, delegate(object val) { Symbol_CAS_chemia = (string)val; }, delegate(object val) { field_Symbol_CAS_chemia = (string)val; }, delegate() { return isDirty_Symbol_CAS_chemia; });
        }

                // Field: JednostkaMiary of type char-string, register reflective accessors
        public virtual void RegisterJednostkaMiary(FieldStack reflect) {
            reflect.Register("JednostkaMiary", "ZP DopiszFENTEREN", typeof(string), delegate() { return JednostkaMiary.Jednostka_miary; }, delegate(object val) { JednostkaMiary.Jednostka_miary = (string)val; }, delegate(object val) { JednostkaMiary.field_Jednostka_miary = (string)val; }, delegate() { return JednostkaMiary.isDirty_Jednostka_miary; });
        }

                // Field: GrAsortProponowana of type char-string, register reflective accessors
        public virtual void RegisterGrAsortProponowana(FieldStack reflect) {
            reflect.Register("GrAsortProponowana", "ZP DopiszFENTEREN", typeof(string), delegate() { return GrAsortProponowana.SY_GR_asortymentu_Z; }, delegate(object val) { GrAsortProponowana.SY_GR_asortymentu_Z = (string)val; }, delegate(object val) { GrAsortProponowana.field_SY_GR_asortymentu_Z = (string)val; }, delegate() { return GrAsortProponowana.isDirty_SY_GR_asortymentu_Z; });
        }

                // Field: GrAsortNazwa of type char-string, register reflective accessors
        public virtual void RegisterGrAsortNazwa(FieldStack reflect) {
            reflect.Register("GrAsortNazwa", "ZP DopiszFENTEREN", typeof(string), delegate() { return GrAsortNazwa.nazwa; }, delegate(object val) { GrAsortNazwa.nazwa = (string)val; }, delegate(object val) { GrAsortNazwa.field_nazwa = (string)val; }, delegate() { return GrAsortNazwa.isDirty_nazwa; });
        }

                // Field: GrupaDostawca of type char-string, register reflective accessors
        public virtual void RegisterGrupaDostawca(FieldStack reflect) {
            reflect.Register("GrupaDostawca", "ZP DopiszFENTEREN", typeof(string), delegate() { return GrupaDostawca.RD_analityk_P; }, delegate(object val) { GrupaDostawca.RD_analityk_P = (string)val; }, delegate(object val) { GrupaDostawca.field_RD_analityk_P = (string)val; }, delegate() { return GrupaDostawca.isDirty_RD_analityk_P; });
        }

                // Field: Dostawca of type integer, register reflective accessors
        public virtual void RegisterDostawca(FieldStack reflect) {
            reflect.Register("Dostawca", "ZP DopiszFENTEREN", typeof(int), delegate() { return Dostawca.Konto_anal_; }, delegate(object val) { Dostawca.Konto_anal_ = (int)val; }, delegate(object val) { Dostawca.field_Konto_anal_ = (int)val; }, delegate() { return Dostawca.isDirty_Konto_anal_; });
        }

                // Field: MelvoniaSyAsortNadany of type char-string, register reflective accessors
        public virtual void RegisterMelvoniaSyAsortNadany(FieldStack reflect) {
            reflect.Register("MelvoniaSyAsortNadany", "ZP DopiszFENTEREN", typeof(string), delegate() { return MelvoniaSyAsortNadany.SY_asortymentu_Z; }, delegate(object val) { MelvoniaSyAsortNadany.SY_asortymentu_Z = (string)val; }, delegate(object val) { MelvoniaSyAsortNadany.field_SY_asortymentu_Z = (string)val; }, delegate() { return MelvoniaSyAsortNadany.isDirty_SY_asortymentu_Z; });
        }

                // Field: OperMelvonia of type char-string, register reflective accessors
        public virtual void RegisterOperMelvonia(FieldStack reflect) {
            reflect.Register("OperMelvonia", "ZP DopiszFENTEREN", typeof(string), delegate() { return OperMelvonia.Operator; }, delegate(object val) { OperMelvonia.Operator = (string)val; }, delegate(object val) { OperMelvonia.field_Operator = (string)val; }, delegate() { return OperMelvonia.isDirty_Operator; });
        }

                // Field: DataMelvonia of type date, register reflective accessors
        public virtual void RegisterDataMelvonia(FieldStack reflect) {
            reflect.Register("DataMelvonia", "ZP DopiszFENTEREN", typeof(DateTime), delegate() { return DataMelvonia.Data; }, delegate(object val) { DataMelvonia.Data = (DateTime)val; }, delegate(object val) { DataMelvonia.field_Data = (DateTime)val; }, delegate() { return DataMelvonia.isDirty_Data; });
        }

                // Field: CzasMelvonia of type time, register reflective accessors
        public virtual void RegisterCzasMelvonia(FieldStack reflect) {
            reflect.Register("CzasMelvonia", "ZP DopiszFENTEREN", typeof(TimeSpan), delegate() { return CzasMelvonia; }, delegate(object val) { CzasMelvonia = (TimeSpan)val; }, delegate(object val) { field_CzasMelvonia = (TimeSpan)val; }, delegate() { return isDirty_CzasMelvonia; });
        }

                // Field: A1 of type char-string, register reflective accessors
        public virtual void RegisterA1(FieldStack reflect) {
            reflect.Register("A1", "ZP DopiszFENTEREN", typeof(string), delegate() { return A1; }, delegate(object val) { A1 = (string)val; }, delegate(object val) { field_A1 = (string)val; }, delegate() { return isDirty_A1; });
        }

                // Field: A2 of type char-string, register reflective accessors
        public virtual void RegisterA2(FieldStack reflect) {
            reflect.Register("A2", "ZP DopiszFENTEREN", typeof(string), delegate() { return A2; }, delegate(object val) { A2 = (string)val; }, delegate(object val) { field_A2 = (string)val; }, delegate() { return isDirty_A2; });
        }

                // Field: A3 of type char-string, register reflective accessors
        public virtual void RegisterA3(FieldStack reflect) {
            reflect.Register("A3", "ZP DopiszFENTEREN", typeof(string), delegate() { return A3; }, delegate(object val) { A3 = (string)val; }, delegate(object val) { field_A3 = (string)val; }, delegate() { return isDirty_A3; });
        }

                // Field: A4 of type char-string, register reflective accessors
        public virtual void RegisterA4(FieldStack reflect) {
            reflect.Register("A4", "ZP DopiszFENTEREN", typeof(string), delegate() { return A4; }, delegate(object val) { A4 = (string)val; }, delegate(object val) { field_A4 = (string)val; }, delegate() { return isDirty_A4; });
        }

                // Field: A5 of type char-string, register reflective accessors
        public virtual void RegisterA5(FieldStack reflect) {
            reflect.Register("A5", "ZP DopiszFENTEREN", typeof(string), delegate() { return A5; }, delegate(object val) { A5 = (string)val; }, delegate(object val) { field_A5 = (string)val; }, delegate() { return isDirty_A5; });
        }

                // Field: A5-1 of type char-string, register reflective accessors
        public virtual void RegisterA5_1(FieldStack reflect) {
            // The registered name keeps the hyphen, A5-1, while the column is A51.
            reflect.Register("A5-1", "ZP DopiszFENTEREN", typeof(string), delegate() { return A5_1; }, delegate(object val) { A5_1 = (string)val; }, delegate(object val) { field_A5_1 = (string)val; }, delegate() { return isDirty_A5_1; });
        }

                // Field: A5-2 of type char-string, register reflective accessors
        public virtual void RegisterA5_2(FieldStack reflect) {
            reflect.Register("A5-2", "ZP DopiszFENTEREN", typeof(string), delegate() { return A5_2; }, delegate(object val) { A5_2 = (string)val; }, delegate(object val) { field_A5_2 = (string)val; }, delegate() { return isDirty_A5_2; });
        }

                // Field: A5-3 of type char-string, register reflective accessors
        public virtual void RegisterA5_3(FieldStack reflect) {
            reflect.Register("A5-3", "ZP DopiszFENTEREN", typeof(string), delegate() { return A5_3; }, delegate(object val) { A5_3 = (string)val; }, delegate(object val) { field_A5_3 = (string)val; }, delegate() { return isDirty_A5_3; });
        }

                // Field: A5-4 of type char-string, register reflective accessors
        public virtual void RegisterA5_4(FieldStack reflect) {
            reflect.Register("A5-4", "ZP DopiszFENTEREN", typeof(string), delegate() { return A5_4; }, delegate(object val) { A5_4 = (string)val; }, delegate(object val) { field_A5_4 = (string)val; }, delegate() { return isDirty_A5_4; });
        }

                // Field: A5-5 of type char-string, register reflective accessors
        public virtual void RegisterA5_5(FieldStack reflect) {
            reflect.Register("A5-5", "ZP DopiszFENTEREN", typeof(string), delegate() { return A5_5; }, delegate(object val) { A5_5 = (string)val; }, delegate(object val) { field_A5_5 = (string)val; }, delegate() { return isDirty_A5_5; });
        }

                // Field: K1 of type char-string, register reflective accessors
        public virtual void RegisterK1(FieldStack reflect) {
            reflect.Register("K1", "ZP DopiszFENTEREN", typeof(string), delegate() { return K1.K_Kod_ze_slownika; }, delegate(object val) { K1.K_Kod_ze_slownika = (string)val; }, delegate(object val) { K1.field_K_Kod_ze_slownika = (string)val; }, delegate() { return K1.isDirty_K_Kod_ze_slownika; });
        }

                // Field: K2 of type char-string, register reflective accessors
        public virtual void RegisterK2(FieldStack reflect) {
            reflect.Register("K2", "ZP DopiszFENTEREN", typeof(string), delegate() { return K2.K_Kod_ze_slownika; }, delegate(object val) { K2.K_Kod_ze_slownika = (string)val; }, delegate(object val) { K2.field_K_Kod_ze_slownika = (string)val; }, delegate() { return K2.isDirty_K_Kod_ze_slownika; });
        }

                // Field: K3 of type char-string, register reflective accessors
        public virtual void RegisterK3(FieldStack reflect) {
            reflect.Register("K3", "ZP DopiszFENTEREN", typeof(string), delegate() { return K3.K_Kod_ze_slownika; }, delegate(object val) { K3.K_Kod_ze_slownika = (string)val; }, delegate(object val) { K3.field_K_Kod_ze_slownika = (string)val; }, delegate() { return K3.isDirty_K_Kod_ze_slownika; });
        }

                // Field: L1 of type boolean, register reflective accessors
        public virtual void RegisterL1(FieldStack reflect) {
            reflect.Register("L1", "ZP DopiszFENTEREN", typeof(bool), delegate() { return L1.Tak_Nie_P; }, delegate(object val) { L1.Tak_Nie_P = (bool)val; }, delegate(object val) { L1.field_Tak_Nie_P = (bool)val; }, delegate() { return L1.isDirty_Tak_Nie_P; });
        }

                // Field: L2 of type boolean, register reflective accessors
        public virtual void RegisterL2(FieldStack reflect) {
            reflect.Register("L2", "ZP DopiszFENTEREN", typeof(bool), delegate() { return L2.Tak_Nie_P; }, delegate(object val) { L2.Tak_Nie_P = (bool)val; }, delegate(object val) { L2.field_Tak_Nie_P = (bool)val; }, delegate() { return L2.isDirty_Tak_Nie_P; });
        }

                // Field: L3 of type boolean, register reflective accessors
        public virtual void RegisterL3(FieldStack reflect) {
            reflect.Register("L3", "ZP DopiszFENTEREN", typeof(bool), delegate() { return L3.Tak_Nie_P; }, delegate(object val) { L3.Tak_Nie_P = (bool)val; }, delegate(object val) { L3.field_Tak_Nie_P = (bool)val; }, delegate() { return L3.isDirty_Tak_Nie_P; });
        }

                // Field: L4 of type boolean, register reflective accessors
        public virtual void RegisterL4(FieldStack reflect) {
            reflect.Register("L4", "ZP DopiszFENTEREN", typeof(bool), delegate() { return L4.Tak_Nie_P; }, delegate(object val) { L4.Tak_Nie_P = (bool)val; }, delegate(object val) { L4.field_Tak_Nie_P = (bool)val; }, delegate() { return L4.isDirty_Tak_Nie_P; });
        }

                // Field: L5 of type boolean, register reflective accessors
        public virtual void RegisterL5(FieldStack reflect) {
            reflect.Register("L5", "ZP DopiszFENTEREN", typeof(bool), delegate() { return L5.Tak_Nie_P; }, delegate(object val) { L5.Tak_Nie_P = (bool)val; }, delegate(object val) { L5.field_Tak_Nie_P = (bool)val; }, delegate() { return L5.isDirty_Tak_Nie_P; });
        }

                // Field: D1 of type (DD/MM/YYYY)-string, register reflective accessors
        public virtual void RegisterD1(FieldStack reflect) {
            reflect.Register("D1", "ZP DopiszFENTEREN", typeof(string), delegate() { return D1.Data_string; }, delegate(object val) { D1.Data_string = (string)val; }, delegate(object val) { D1.field_Data_string = (string)val; }, delegate() { return D1.isDirty_Data_string; });
        }

                // Field: D2 of type (DD/MM/YYYY)-string, register reflective accessors
        public virtual void RegisterD2(FieldStack reflect) {
            reflect.Register("D2", "ZP DopiszFENTEREN", typeof(string), delegate() { return D2.Data_string; }, delegate(object val) { D2.Data_string = (string)val; }, delegate(object val) { D2.field_Data_string = (string)val; }, delegate() { return D2.isDirty_Data_string; });
        }

                // Field: D3 of type (DD/MM/YYYY)-string, register reflective accessors
        public virtual void RegisterD3(FieldStack reflect) {
            reflect.Register("D3", "ZP DopiszFENTEREN", typeof(string), delegate() { return D3.Data_string; }, delegate(object val) { D3.Data_string = (string)val; }, delegate(object val) { D3.field_Data_string = (string)val; }, delegate() { return D3.isDirty_Data_string; });
        }

                // Field: D4 of type (DD/MM/YYYY)-string, register reflective accessors
        public virtual void RegisterD4(FieldStack reflect) {
            reflect.Register("D4", "ZP DopiszFENTEREN", typeof(string), delegate() { return D4.Data_string; }, delegate(object val) { D4.Data_string = (string)val; }, delegate(object val) { D4.field_Data_string = (string)val; }, delegate() { return D4.isDirty_Data_string; });
        }

                // Field: D5 of type (DD/MM/YYYY)-string, register reflective accessors
        public virtual void RegisterD5(FieldStack reflect) {
            reflect.Register("D5", "ZP DopiszFENTEREN", typeof(string), delegate() { return D5.Data_string; }, delegate(object val) { D5.Data_string = (string)val; }, delegate(object val) { D5.field_Data_string = (string)val; }, delegate() { return D5.isDirty_Data_string; });
        }

                // Field: N1 of type decimal, register reflective accessors
        public virtual void RegisterN1(FieldStack reflect) {
            reflect.Register("N1", "ZP DopiszFENTEREN", typeof(decimal), delegate() { return N1.wartosc; }, delegate(object val) { N1.wartosc = (decimal)val; }, delegate(object val) { N1.field_wartosc = (decimal)val; }, delegate() { return N1.isDirty_wartosc; });
        }

                // Field: N2 of type decimal, register reflective accessors
        public virtual void RegisterN2(FieldStack reflect) {
            reflect.Register("N2", "ZP DopiszFENTEREN", typeof(decimal), delegate() { return N2.wartosc; }, delegate(object val) { N2.wartosc = (decimal)val; }, delegate(object val) { N2.field_wartosc = (decimal)val; }, delegate() { return N2.isDirty_wartosc; });
        }

                // Field: N3 of type decimal, register reflective accessors
        public virtual void RegisterN3(FieldStack reflect) {
            reflect.Register("N3", "ZP DopiszFENTEREN", typeof(decimal), delegate() { return N3.wartosc; }, delegate(object val) { N3.wartosc = (decimal)val; }, delegate(object val) { N3.field_wartosc = (decimal)val; }, delegate() { return N3.isDirty_wartosc; });
        }

                // Field: N4 of type decimal, register reflective accessors
        public virtual void RegisterN4(FieldStack reflect) {
            reflect.Register("N4", "ZP DopiszFENTEREN", typeof(decimal), delegate() { return N4.wartosc; }, delegate(object val) { N4.wartosc = (decimal)val; }, delegate(object val) { N4.field_wartosc = (decimal)val; }, delegate() { return N4.isDirty_wartosc; });
        }

                // Field: N5 of type decimal, register reflective accessors
        public virtual void RegisterN5(FieldStack reflect) {
            reflect.Register("N5", "ZP DopiszFENTEREN", typeof(decimal), delegate() { return N5.wartosc; }, delegate(object val) { N5.wartosc = (decimal)val; }, delegate(object val) { N5.field_wartosc = (decimal)val; }, delegate() { return N5.isDirty_wartosc; });
        }

                // Field: A30-1 of type char-string, register reflective accessors
        public virtual void RegisterA30_1(FieldStack reflect) {
            reflect.Register("A30-1", "ZP DopiszFENTEREN", typeof(string), delegate() { return A30_1; }, delegate(object val) { A30_1 = (string)val; }, delegate(object val) { field_A30_1 = (string)val; }, delegate() { return isDirty_A30_1; });
        }

                // Field: A30-2 of type char-string, register reflective accessors
        public virtual void RegisterA30_2(FieldStack reflect) {
            reflect.Register("A30-2", "ZP DopiszFENTEREN", typeof(string), delegate() { return A30_2; }, delegate(object val) { A30_2 = (string)val; }, delegate(object val) { field_A30_2 = (string)val; }, delegate() { return isDirty_A30_2; });
        }

        #region ISqlTable implementation

        // ========================= Database-table Meta Info =========================

        private static string databaseName = "ZAPOTRZEBOWANIE"; // alias name
        private static string origSourceName = "zpkaim"; // default table name

        /// <summary>
        /// This list is static and shared across all instances and threads that use this class.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>Set override source table (for table clones)</summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>Remove last override source table (for table clones)</summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
        /// <summary>
        /// The table name comes from the override list when it holds any entry, and from zpkaim
        /// otherwise. The override list is static, so it applies to every instance of this class at
        /// once.
        /// </summary>
        private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; } } // selected table name

        /// <summary>
        /// Every statement that embeds the table name uses this sanitized form. The
        /// INFORMATION_SCHEMA lookups use the quote-doubled raw name instead, because there the
        /// name is a string literal.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } } // sanitize table name for SQL

        /// <summary>
        /// This always returns the default table name, even while an override is active.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }
        public virtual List<SqlColumn> GetStructure() {
            // Each entry gives the column name, its SQL type and the logical field name. The order
            // and types match the CREATE TABLE text in CreateTable.
            return new List<SqlColumn> {
                    new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"),
                    new SqlColumn("Dopisany", "bit not null", "Dopisany"),
                    new SqlColumn("OperWnioskuje", "varchar(10) not null", "OperWnioskuje"),
                    new SqlColumn("ZakladWnioskuje", "int not null", "ZakladWnioskuje"),
                    new SqlColumn("SyStanWnioskuje", "int not null", "SyStanWnioskuje"),
                    new SqlColumn("NazwiskoImieWnioskuje", "varchar(35) not null", "NazwiskoImieWnioskuje"),
                    new SqlColumn("DataWniosku", "datetime not null", "DataWniosku"),
                    new SqlColumn("CzasWniosku", "bigint not null", "CzasWniosku"),
                    new SqlColumn("NazwaAsortymentu", "varchar(40) not null", "NazwaAsortymentu"),
                    new SqlColumn("Opis", "varchar(30) not null", "Opis"),
                    new SqlColumn("SymbolCASchemia", "varchar(30) not null", "Symbol CAS -chemia"),
                    new SqlColumn("JednostkaMiary", "varchar(5) not null", "JednostkaMiary"),
                    new SqlColumn("GrAsortProponowana", "varchar(6) not null", "GrAsortProponowana"),
                    new SqlColumn("GrAsortNazwa", "varchar(30) not null", "GrAsortNazwa"),
                    new SqlColumn("GrupaDostawca", "varchar(1) not null", "GrupaDostawca"),
                    new SqlColumn("Dostawca", "int not null", "Dostawca"),
                    new SqlColumn("MelvoniaSyAsortNadany", "varchar(20) not null", "MelvoniaSyAsortNadany"),
                    new SqlColumn("OperMelvonia", "varchar(10) not null", "OperMelvonia"),
                    new SqlColumn("DataMelvonia", "datetime not null", "DataMelvonia"),
                    new SqlColumn("CzasMelvonia", "bigint not null", "CzasMelvonia"),
                    new SqlColumn("A1", "varchar(1) not null", "A1"),
                    new SqlColumn("A2", "varchar(1) not null", "A2"),
                    new SqlColumn("A3", "varchar(1) not null", "A3"),
                    new SqlColumn("A4", "varchar(1) not null", "A4"),
                    new SqlColumn("A5", "varchar(1) not null", "A5"),
                    new SqlColumn("A51", "varchar(5) not null", "A5-1"),
                    new SqlColumn("A52", "varchar(5) not null", "A5-2"),
                    new SqlColumn("A53", "varchar(5) not null", "A5-3"),
                    new SqlColumn("A54", "varchar(5) not null", "A5-4"),
                    new SqlColumn("A55", "varchar(5) not null", "A5-5"),
                    new SqlColumn("K1", "varchar(7) not null", "K1"),
                    new SqlColumn("K2", "varchar(7) not null", "K2"),
                    new SqlColumn("K3", "varchar(7) not null", "K3"),
                    new SqlColumn("L1", "bit not null", "L1"),
                    new SqlColumn("L2", "bit not null", "L2"),
                    new SqlColumn("L3", "bit not null", "L3"),
                    new SqlColumn("L4", "bit not null", "L4"),
                    new SqlColumn("L5", "bit not null", "L5"),
                    new SqlColumn("D1", "varchar(8) not null", "D1"),
                    new SqlColumn("D2", "varchar(8) not null", "D2"),
                    new SqlColumn("D3", "varchar(8) not null", "D3"),
                    new SqlColumn("D4", "varchar(8) not null", "D4"),
                    new SqlColumn("D5", "varchar(8) not null", "D5"),
                    new SqlColumn("N1", "decimal(14,2) not null", "N1"),
                    new SqlColumn("N2", "decimal(14,2) not null", "N2"),
                    new SqlColumn("N3", "decimal(14,2) not null", "N3"),
                    new SqlColumn("N4", "decimal(14,2) not null", "N4"),
                    new SqlColumn("N5", "decimal(14,2) not null", "N5"),
                    new SqlColumn("A301", "varchar(30) not null", "A30-1"),
                    new SqlColumn("A302", "varchar(30) not null", "A30-2"),
            };
        }

        // ========================= Table Updating Methods =========================

        /// <summary>
        /// Fetch DirtyFlag status
        /// </summary>
        /// <returns> true if any value has been changed
        /// </returns>
        public virtual bool IsDirty() {
            // Any single set flag makes the result true. Sub-object flags are read from the
            // sub-objects directly, so a change made through their own properties is counted too.
            bool dirty = false;

            dirty = dirty || isDirty_LpZapisu;
            dirty = dirty || isDirty_Dopisany;
            dirty = dirty || OperWnioskuje.isDirty_Operator;
            dirty = dirty || ZakladWnioskuje.isDirty_SY_zakladu_Z;
            dirty = dirty || SyStanWnioskuje.isDirty_Konto_anal_;
            dirty = dirty || isDirty_NazwiskoImieWnioskuje;
            dirty = dirty || DataWniosku.isDirty_Data;
            dirty = dirty || isDirty_CzasWniosku;
            dirty = dirty || NazwaAsortymentu.isDirty_NZ_asortymentu;
            dirty = dirty || isDirty_Opis;
            dirty = dirty || isDirty_Symbol_CAS_chemia;
            dirty = dirty || JednostkaMiary.isDirty_Jednostka_miary;
            dirty = dirty || GrAsortProponowana.isDirty_SY_GR_asortymentu_Z;
            dirty = dirty || GrAsortNazwa.isDirty_nazwa;
            dirty = dirty || GrupaDostawca.isDirty_RD_analityk_P;
            dirty = dirty || Dostawca.isDirty_Konto_anal_;
            dirty = dirty || MelvoniaSyAsortNadany.isDirty_SY_asortymentu_Z;
            dirty = dirty || OperMelvonia.isDirty_Operator;
            dirty = dirty || DataMelvonia.isDirty_Data;
            dirty = dirty || isDirty_CzasMelvonia;
            dirty = dirty || isDirty_A1;
            dirty = dirty || isDirty_A2;
            dirty = dirty || isDirty_A3;
            dirty = dirty || isDirty_A4;
            dirty = dirty || isDirty_A5;
            dirty = dirty || isDirty_A5_1;
            dirty = dirty || isDirty_A5_2;
            dirty = dirty || isDirty_A5_3;
            dirty = dirty || isDirty_A5_4;
            dirty = dirty || isDirty_A5_5;
            dirty = dirty || K1.isDirty_K_Kod_ze_slownika;
            dirty = dirty || K2.isDirty_K_Kod_ze_slownika;
            dirty = dirty || K3.isDirty_K_Kod_ze_slownika;
            dirty = dirty || L1.isDirty_Tak_Nie_P;
            dirty = dirty || L2.isDirty_Tak_Nie_P;
            dirty = dirty || L3.isDirty_Tak_Nie_P;
            dirty = dirty || L4.isDirty_Tak_Nie_P;
            dirty = dirty || L5.isDirty_Tak_Nie_P;
            dirty = dirty || D1.isDirty_Data_string;
            dirty = dirty || D2.isDirty_Data_string;
            dirty = dirty || D3.isDirty_Data_string;
            dirty = dirty || D4.isDirty_Data_string;
            dirty = dirty || D5.isDirty_Data_string;
            dirty = dirty || N1.isDirty_wartosc;
            dirty = dirty || N2.isDirty_wartosc;
            dirty = dirty || N3.isDirty_wartosc;
            dirty = dirty || N4.isDirty_wartosc;
            dirty = dirty || N5.isDirty_wartosc;
            dirty = dirty || isDirty_A30_1;
            dirty = dirty || isDirty_A30_2;

            return dirty;
        }

        /// <summary>
        /// Clear all dirty flags on fields and sub-objects, called after writing all fields to database
        /// </summary>
        public virtual void ResetDirty() {
            // Every flag checked in IsDirty must be cleared here as well; otherwise IsDirty would
            // keep reporting a change after a save.
            isDirty_LpZapisu = false;
            isDirty_Dopisany = false;
            OperWnioskuje.isDirty_Operator = false;
            ZakladWnioskuje.isDirty_SY_zakladu_Z = false;
            SyStanWnioskuje.isDirty_Konto_anal_ = false;
            isDirty_NazwiskoImieWnioskuje = false;
            DataWniosku.isDirty_Data = false;
            isDirty_CzasWniosku = false;
            NazwaAsortymentu.isDirty_NZ_asortymentu = false;
            isDirty_Opis = false;
            isDirty_Symbol_CAS_chemia = false;
            JednostkaMiary.isDirty_Jednostka_miary = false;
            GrAsortProponowana.isDirty_SY_GR_asortymentu_Z = false;
            GrAsortNazwa.isDirty_nazwa = false;
            GrupaDostawca.isDirty_RD_analityk_P = false;
            Dostawca.isDirty_Konto_anal_ = false;
            MelvoniaSyAsortNadany.isDirty_SY_asortymentu_Z = false;
            OperMelvonia.isDirty_Operator = false;
            DataMelvonia.isDirty_Data = false;
            isDirty_CzasMelvonia = false;
            isDirty_A1 = false;
            isDirty_A2 = false;
            isDirty_A3 = false;
            isDirty_A4 = false;
            isDirty_A5 = false;
            isDirty_A5_1 = false;
            isDirty_A5_2 = false;
            isDirty_A5_3 = false;
            isDirty_A5_4 = false;
            isDirty_A5_5 = false;
            K1.isDirty_K_Kod_ze_slownika = false;
            K2.isDirty_K_Kod_ze_slownika = false;
            K3.isDirty_K_Kod_ze_slownika = false;
            L1.isDirty_Tak_Nie_P = false;
            L2.isDirty_Tak_Nie_P = false;
            L3.isDirty_Tak_Nie_P = false;
            L4.isDirty_Tak_Nie_P = false;
            L5.isDirty_Tak_Nie_P = false;
            D1.isDirty_Data_string = false;
            D2.isDirty_Data_string = false;
            D3.isDirty_Data_string = false;
            D4.isDirty_Data_string = false;
            D5.isDirty_Data_string = false;
            N1.isDirty_wartosc = false;
            N2.isDirty_wartosc = false;
            N3.isDirty_wartosc = false;
            N4.isDirty_wartosc = false;
            N5.isDirty_wartosc = false;
            isDirty_A30_1 = false;
            isDirty_A30_2 = false;
        }

        private string whereFilter;
        /// <summary>
        /// Set Data Source Options
        /// </summary>
        public virtual void SetFields(string fields) {
            // The value is used as given by GetSource as the field list. It is not validated here.
            this.fields = fields;
        }
        private string fields;

        public virtual void SetOrder(string order) {
            this.order = order;
        }
        private string order;

        /// <summary>
        /// Set Data Source Options
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            // The filter string goes to DataEngine unchanged with each GetSource call.
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Create source engine
        /// </summary>
        public virtual DataEngine GetSource() {
            // The fields, where filter and order strings are passed through exactly as last set.
            // Any of them may still be null if its setter was never called.
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }

        /// <summary>
        /// Get number of the keys
        /// </summary>
        public virtual int KeyCount() {
            // Keys 1 to 5 are defined in GetKey; the value here must match that count.
            return 5;
        }

        /// <summary>
        /// Get selected key column list
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "LpZapisu";
                } else {
                    return "LpZapisu DESC";
                }
            }

            if (keyNumber == 2) {
                if (normalOrder) {
                    // Keys 2 to 5 all begin with Dopisany, so rows are grouped by that flag before
                    // the second column orders them.
                    return "Dopisany, NazwaAsortymentu";
                } else {
                    // The descending form reverses every column, not just the first.
                    return "Dopisany DESC, NazwaAsortymentu DESC";
                }
            }

            if (keyNumber == 3) {
                if (normalOrder) {
                    return "Dopisany, OperWnioskuje, NazwaAsortymentu";
                } else {
                    return "Dopisany DESC, OperWnioskuje DESC, NazwaAsortymentu DESC";
                }
            }

            if (keyNumber == 4) {
                if (normalOrder) {
                    return "Dopisany, DataWniosku, CzasWniosku";
                } else {
                    return "Dopisany DESC, DataWniosku DESC, CzasWniosku DESC";
                }
            }

            if (keyNumber == 5) {
                if (normalOrder) {
                    return "Dopisany, SymbolCASchemia, NazwaAsortymentu";
                } else {
                    return "Dopisany DESC, SymbolCASchemia DESC, NazwaAsortymentu DESC";
                }
            }

            // Any key number outside 1 to 5, including 0 or negative values, falls back to the key
            // 1 order by LpZapisu.
            if (normalOrder) {
                return "LpZapisu";
            } else {
                return "LpZapisu DESC";
            }
        }

        /// <summary>
        /// Create storage table if it does not exist
        /// </summary>
        public virtual void CreateTable() {
            // CREATE TABLE runs only when INFORMATION_SCHEMA has no table of that name. An
            // existing table with a different layout is left as it is. The column list must stay
            // in step with GetStructure, Insert and the Read methods.
            DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Dopisany bit not null, OperWnioskuje varchar(10) not null, ZakladWnioskuje int not null, SyStanWnioskuje int not null, NazwiskoImieWnioskuje varchar(35) not null, DataWniosku datetime not null, CzasWniosku bigint not null, NazwaAsortymentu varchar(40) not null, Opis varchar(30) not null, SymbolCASchemia varchar(30) not null, JednostkaMiary varchar(5) not null, GrAsortProponowana varchar(6) not null, GrAsortNazwa varchar(30) not null, GrupaDostawca varchar(1) not null, Dostawca int not null, MelvoniaSyAsortNadany varchar(20) not null, OperMelvonia varchar(10) not null, DataMelvonia datetime not null, CzasMelvonia bigint not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null)");
            engine.Execute();

            bool PK = true;
            // The reflection looks for an instance field named exactly "identity", public or not.
            // This class declares only identityLpZapisu, so the lookup finds nothing unless a
            // subclass adds such a field. In that case PK stays false and the primary-key step
            // below runs.
            var identity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            PK = (identity != null);
            if (PK == false) {
                // The primary key is added only outside the INFRA_ROB database and only when at
                // least one key is defined. It is built from the ascending key 1 column list,
                // which here is LpZapisu alone.
                if (databaseName != "INFRA_ROB" && KeyCount() > 0) {
                    // The IF NOT EXISTS guard makes a second call a no-op once any primary key
                    // exists on the table. The table name in the lookup is matched by its
                    // quote-doubled form, not by the bracketed safe name.
                    engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                    engine.Execute();
                }
            }
        }

        /// <summary>
        /// Check if this instance is not yet identified with a database row.
        /// </summary>
        /// <returns> true if not yet read from or written to database
        /// </returns>
        public virtual bool HasIdentity() {
            // This returns true while identityLpZapisu is null, which means the object has not yet
            // been read from or written to the database. Write relies on that meaning to choose
            // between Insert and Update.
            return identityLpZapisu == null ? true : false;
        }

        /// <summary>
        /// Write current fields to database.
        /// </summary>
        public virtual void Write() {
            // A freshly created or ResetIdentity-cleared object is inserted. One that came through
            // ReadIdentity or a previous Insert is updated.
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }

        /// <summary>
        /// Insert current values as new row in database
        /// </summary>
        public virtual void Insert() {

            // Column and parameter lists must stay in the same order and cover every not-null
            // column. A missing value would make the insert fail.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, Dopisany, OperWnioskuje, ZakladWnioskuje, SyStanWnioskuje, NazwiskoImieWnioskuje, DataWniosku, CzasWniosku, NazwaAsortymentu, Opis, SymbolCASchemia, JednostkaMiary, GrAsortProponowana, GrAsortNazwa, GrupaDostawca, Dostawca, MelvoniaSyAsortNadany, OperMelvonia, DataMelvonia, CzasMelvonia, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302) VALUES (@LpZapisu, @Dopisany, @OperWnioskuje, @ZakladWnioskuje, @SyStanWnioskuje, @NazwiskoImieWnioskuje, @DataWniosku, @CzasWniosku, @NazwaAsortymentu, @Opis, @SymbolCASchemia, @JednostkaMiary, @GrAsortProponowana, @GrAsortNazwa, @GrupaDostawca, @Dostawca, @MelvoniaSyAsortNadany, @OperMelvonia, @DataMelvonia, @CzasMelvonia, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302); SELECT SCOPE_IDENTITY();");

            // LpZapisu and the other integer and decimal values are passed as-is. Strings,
            // booleans, dates and times go through Storage converters so that the parameter types
            // match the column types declared in CreateTable.
            engine.AddKnown("LpZapisu", LpZapisu);
            engine.AddKnown("Dopisany", Storage.BooleanToDbBit(Dopisany));
            engine.AddKnown("OperWnioskuje", Storage.StringToDbString(OperWnioskuje.Operator));
            engine.AddKnown("ZakladWnioskuje", ZakladWnioskuje.SY_zakladu_Z);
            engine.AddKnown("SyStanWnioskuje", SyStanWnioskuje.Konto_anal_);
            engine.AddKnown("NazwiskoImieWnioskuje", Storage.StringToDbString(NazwiskoImieWnioskuje));
            engine.AddKnown("DataWniosku", Storage.DateToDbDate(DataWniosku.Data));
            engine.AddKnown("CzasWniosku", Storage.TimeToDbInt(CzasWniosku));
            engine.AddKnown("NazwaAsortymentu", Storage.StringToDbString(NazwaAsortymentu.NZ_asortymentu));
            engine.AddKnown("Opis", Storage.StringToDbString(Opis));
            engine.AddKnown("SymbolCASchemia", Storage.StringToDbString(Symbol_CAS_chemia));
            engine.AddKnown("JednostkaMiary", Storage.StringToDbString(JednostkaMiary.Jednostka_miary));
            engine.AddKnown("GrAsortProponowana", Storage.StringToDbString(GrAsortProponowana.SY_GR_asortymentu_Z));
            engine.AddKnown("GrAsortNazwa", Storage.StringToDbString(GrAsortNazwa.nazwa));
            engine.AddKnown("GrupaDostawca", Storage.StringToDbString(GrupaDostawca.RD_analityk_P));
            engine.AddKnown("Dostawca", Dostawca.Konto_anal_);
            engine.AddKnown("MelvoniaSyAsortNadany", Storage.StringToDbString(MelvoniaSyAsortNadany.SY_asortymentu_Z));
            engine.AddKnown("OperMelvonia", Storage.StringToDbString(OperMelvonia.Operator));
            engine.AddKnown("DataMelvonia", Storage.DateToDbDate(DataMelvonia.Data));
            engine.AddKnown("CzasMelvonia", Storage.TimeToDbInt(CzasMelvonia));
            engine.AddKnown("A1", Storage.StringToDbString(A1));
            engine.AddKnown("A2", Storage.StringToDbString(A2));
            engine.AddKnown("A3", Storage.StringToDbString(A3));
            engine.AddKnown("A4", Storage.StringToDbString(A4));
            engine.AddKnown("A5", Storage.StringToDbString(A5));
            engine.AddKnown("A51", Storage.StringToDbString(A5_1));
            engine.AddKnown("A52", Storage.StringToDbString(A5_2));
            engine.AddKnown("A53", Storage.StringToDbString(A5_3));
            engine.AddKnown("A54", Storage.StringToDbString(A5_4));
            engine.AddKnown("A55", Storage.StringToDbString(A5_5));
            engine.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
            engine.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
            engine.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
            engine.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
            engine.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
            engine.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
            engine.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
            engine.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
            engine.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
            engine.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
            engine.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
            engine.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
            engine.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
            engine.AddKnown("N1", N1.wartosc);
            engine.AddKnown("N2", N2.wartosc);
            engine.AddKnown("N3", N3.wartosc);
            engine.AddKnown("N4", N4.wartosc);
            engine.AddKnown("N5", N5.wartosc);
            engine.AddKnown("A301", Storage.StringToDbString(A30_1));
            engine.AddKnown("A302", Storage.StringToDbString(A30_2));
            // The SQL ends with SELECT SCOPE_IDENTITY(), but the value it returns is not read back
            // in this method. LpZapisu is supplied explicitly as a parameter instead.
            engine.InitSource();
            // After the insert, the identity is taken from the in-memory LpZapisu value, so later
            // Update and Delete calls target the row with that key. Dirty flags are not cleared
            // here; the caller is expected to call ResetDirty.
            UpdateIdentity();
        }

        /// <summary>
        /// Update current values into matching row in database
        /// </summary>
        public virtual void Update() {
            DataEngine engine = new DataEngine(databaseName);

            // Without an identity there is no row to match, so nothing is sent and no exception is
            // raised. Callers that need a new row must use Insert or Write.
            if (identityLpZapisu == null) return;

            var fieldList = new System.Text.StringBuilder();

            // Only fields whose dirty flag is set take part in the SET list. An object with no
            // changes sends no SQL at all.
            if (isDirty_LpZapisu) {
                var val = LpZapisu;
                engine.AddKnown("LpZapisu", val);
                // The separator is added only before the second and later assignments. Example:
                // with Opis and A1 dirty, the list becomes "Opis=@Opis, A1=@A1".
                if (fieldList.Length > 0) fieldList.Append(", ");
                // Changing LpZapisu rewrites the key column. The WHERE clause still uses the
                // identity captured earlier, so the row that had the old key is the one changed.
                // identityLpZapisu is refreshed after the statement runs.
                fieldList.Append(@"LpZapisu=@LpZapisu");
                // The bound DataRowView gets the same converted value, so a grid showing the row
                // matches the database without being reloaded.
                if (dataRowView != null) dataRowView["LpZapisu"] = val;
            }
            if (isDirty_Dopisany) {
                var val = Storage.BooleanToDbBit(Dopisany);
                engine.AddKnown("Dopisany", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"Dopisany=@Dopisany");
                if (dataRowView != null) dataRowView["Dopisany"] = val;
            }
            if (OperWnioskuje.isDirty_Operator) {
                var val = Storage.StringToDbString(OperWnioskuje.Operator);
                engine.AddKnown("OperWnioskuje", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"OperWnioskuje=@OperWnioskuje");
                if (dataRowView != null) dataRowView["OperWnioskuje"] = val;
            }
            if (ZakladWnioskuje.isDirty_SY_zakladu_Z) {
                var val = ZakladWnioskuje.SY_zakladu_Z;
                engine.AddKnown("ZakladWnioskuje", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"ZakladWnioskuje=@ZakladWnioskuje");
                if (dataRowView != null) dataRowView["ZakladWnioskuje"] = val;
            }
            if (SyStanWnioskuje.isDirty_Konto_anal_) {
                var val = SyStanWnioskuje.Konto_anal_;
                engine.AddKnown("SyStanWnioskuje", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"SyStanWnioskuje=@SyStanWnioskuje");
                if (dataRowView != null) dataRowView["SyStanWnioskuje"] = val;
            }
            if (isDirty_NazwiskoImieWnioskuje) {
                var val = Storage.StringToDbString(NazwiskoImieWnioskuje);
                engine.AddKnown("NazwiskoImieWnioskuje", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"NazwiskoImieWnioskuje=@NazwiskoImieWnioskuje");
                if (dataRowView != null) dataRowView["NazwiskoImieWnioskuje"] = val;
            }
            if (DataWniosku.isDirty_Data) {
                var val = Storage.DateToDbDate(DataWniosku.Data);
                engine.AddKnown("DataWniosku", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"DataWniosku=@DataWniosku");
                if (dataRowView != null) dataRowView["DataWniosku"] = val;
            }
            if (isDirty_CzasWniosku) {
                var val = Storage.TimeToDbInt(CzasWniosku);
                engine.AddKnown("CzasWniosku", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"CzasWniosku=@CzasWniosku");
                if (dataRowView != null) dataRowView["CzasWniosku"] = val;
            }
            if (NazwaAsortymentu.isDirty_NZ_asortymentu) {
                var val = Storage.StringToDbString(NazwaAsortymentu.NZ_asortymentu);
                engine.AddKnown("NazwaAsortymentu", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"NazwaAsortymentu=@NazwaAsortymentu");
                if (dataRowView != null) dataRowView["NazwaAsortymentu"] = val;
            }
            if (isDirty_Opis) {
                var val = Storage.StringToDbString(Opis);
                engine.AddKnown("Opis", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"Opis=@Opis");
                if (dataRowView != null) dataRowView["Opis"] = val;
            }
            if (isDirty_Symbol_CAS_chemia) {
                var val = Storage.StringToDbString(Symbol_CAS_chemia);
                engine.AddKnown("SymbolCASchemia", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"SymbolCASchemia=@SymbolCASchemia");
                if (dataRowView != null) dataRowView["SymbolCASchemia"] = val;
            }
            if (JednostkaMiary.isDirty_Jednostka_miary) {
                var val = Storage.StringToDbString(JednostkaMiary.Jednostka_miary);
                engine.AddKnown("JednostkaMiary", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"JednostkaMiary=@JednostkaMiary");
                if (dataRowView != null) dataRowView["JednostkaMiary"] = val;
            }
            if (GrAsortProponowana.isDirty_SY_GR_asortymentu_Z) {
                var val = Storage.StringToDbString(GrAsortProponowana.SY_GR_asortymentu_Z);
                engine.AddKnown("GrAsortProponowana", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"GrAsortProponowana=@GrAsortProponowana");
                if (dataRowView != null) dataRowView["GrAsortProponowana"] = val;
            }
            if (GrAsortNazwa.isDirty_nazwa) {
                var val = Storage.StringToDbString(GrAsortNazwa.nazwa);
                engine.AddKnown("GrAsortNazwa", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"GrAsortNazwa=@GrAsortNazwa");
                if (dataRowView != null) dataRowView["GrAsortNazwa"] = val;
            }
            if (GrupaDostawca.isDirty_RD_analityk_P) {
                var val = Storage.StringToDbString(GrupaDostawca.RD_analityk_P);
                engine.AddKnown("GrupaDostawca", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"GrupaDostawca=@GrupaDostawca");
                if (dataRowView != null) dataRowView["GrupaDostawca"] = val;
            }
            if (Dostawca.isDirty_Konto_anal_) {
                var val = Dostawca.Konto_anal_;
                engine.AddKnown("Dostawca", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"Dostawca=@Dostawca");
                if (dataRowView != null) dataRowView["Dostawca"] = val;
            }
            if (MelvoniaSyAsortNadany.isDirty_SY_asortymentu_Z) {
                var val = Storage.StringToDbString(MelvoniaSyAsortNadany.SY_asortymentu_Z);
                engine.AddKnown("MelvoniaSyAsortNadany", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"MelvoniaSyAsortNadany=@MelvoniaSyAsortNadany");
                if (dataRowView != null) dataRowView["MelvoniaSyAsortNadany"] = val;
            }
            if (OperMelvonia.isDirty_Operator) {
                var val = Storage.StringToDbString(OperMelvonia.Operator);
                engine.AddKnown("OperMelvonia", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"OperMelvonia=@OperMelvonia");
                if (dataRowView != null) dataRowView["OperMelvonia"] = val;
            }
            if (DataMelvonia.isDirty_Data) {
                var val = Storage.DateToDbDate(DataMelvonia.Data);
                engine.AddKnown("DataMelvonia", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"DataMelvonia=@DataMelvonia");
                if (dataRowView != null) dataRowView["DataMelvonia"] = val;
            }
            if (isDirty_CzasMelvonia) {
                var val = Storage.TimeToDbInt(CzasMelvonia);
                engine.AddKnown("CzasMelvonia", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"CzasMelvonia=@CzasMelvonia");
                if (dataRowView != null) dataRowView["CzasMelvonia"] = val;
            }
            if (isDirty_A1) {
                var val = Storage.StringToDbString(A1);
                engine.AddKnown("A1", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A1=@A1");
                if (dataRowView != null) dataRowView["A1"] = val;
            }
            if (isDirty_A2) {
                var val = Storage.StringToDbString(A2);
                engine.AddKnown("A2", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A2=@A2");
                if (dataRowView != null) dataRowView["A2"] = val;
            }
            if (isDirty_A3) {
                var val = Storage.StringToDbString(A3);
                engine.AddKnown("A3", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A3=@A3");
                if (dataRowView != null) dataRowView["A3"] = val;
            }
            if (isDirty_A4) {
                var val = Storage.StringToDbString(A4);
                engine.AddKnown("A4", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A4=@A4");
                if (dataRowView != null) dataRowView["A4"] = val;
            }
            if (isDirty_A5) {
                var val = Storage.StringToDbString(A5);
                engine.AddKnown("A5", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A5=@A5");
                if (dataRowView != null) dataRowView["A5"] = val;
            }
            if (isDirty_A5_1) {
                var val = Storage.StringToDbString(A5_1);
                engine.AddKnown("A51", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A51=@A51");
                if (dataRowView != null) dataRowView["A51"] = val;
            }
            if (isDirty_A5_2) {
                var val = Storage.StringToDbString(A5_2);
                engine.AddKnown("A52", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A52=@A52");
                if (dataRowView != null) dataRowView["A52"] = val;
            }
            if (isDirty_A5_3) {
                var val = Storage.StringToDbString(A5_3);
                engine.AddKnown("A53", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A53=@A53");
                if (dataRowView != null) dataRowView["A53"] = val;
            }
            if (isDirty_A5_4) {
                var val = Storage.StringToDbString(A5_4);
                engine.AddKnown("A54", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A54=@A54");
                if (dataRowView != null) dataRowView["A54"] = val;
            }
            if (isDirty_A5_5) {
                var val = Storage.StringToDbString(A5_5);
                engine.AddKnown("A55", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A55=@A55");
                if (dataRowView != null) dataRowView["A55"] = val;
            }
            if (K1.isDirty_K_Kod_ze_slownika) {
                var val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
                engine.AddKnown("K1", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"K1=@K1");
                if (dataRowView != null) dataRowView["K1"] = val;
            }
            if (K2.isDirty_K_Kod_ze_slownika) {
                var val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
                engine.AddKnown("K2", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"K2=@K2");
                if (dataRowView != null) dataRowView["K2"] = val;
            }
            if (K3.isDirty_K_Kod_ze_slownika) {
                var val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
                engine.AddKnown("K3", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"K3=@K3");
                if (dataRowView != null) dataRowView["K3"] = val;
            }
            if (L1.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
                engine.AddKnown("L1", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = val;
            }
            if (L2.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
                engine.AddKnown("L2", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = val;
            }
            if (L3.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
                engine.AddKnown("L3", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"L3=@L3");
                if (dataRowView != null) dataRowView["L3"] = val;
            }
            if (L4.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
                engine.AddKnown("L4", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"L4=@L4");
                if (dataRowView != null) dataRowView["L4"] = val;
            }
            if (L5.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
                engine.AddKnown("L5", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"L5=@L5");
                if (dataRowView != null) dataRowView["L5"] = val;
            }
            if (D1.isDirty_Data_string) {
                var val = Storage.StringToDbString(D1.Data_string);
                engine.AddKnown("D1", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = val;
            }
            if (D2.isDirty_Data_string) {
                var val = Storage.StringToDbString(D2.Data_string);
                engine.AddKnown("D2", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"D2=@D2");
                if (dataRowView != null) dataRowView["D2"] = val;
            }
            if (D3.isDirty_Data_string) {
                var val = Storage.StringToDbString(D3.Data_string);
                engine.AddKnown("D3", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"D3=@D3");
                if (dataRowView != null) dataRowView["D3"] = val;
            }
            if (D4.isDirty_Data_string) {
                var val = Storage.StringToDbString(D4.Data_string);
                engine.AddKnown("D4", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"D4=@D4");
                if (dataRowView != null) dataRowView["D4"] = val;
            }
            if (D5.isDirty_Data_string) {
                var val = Storage.StringToDbString(D5.Data_string);
                engine.AddKnown("D5", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"D5=@D5");
                if (dataRowView != null) dataRowView["D5"] = val;
            }
            if (N1.isDirty_wartosc) {
                var val = N1.wartosc;
                engine.AddKnown("N1", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"N1=@N1");
                if (dataRowView != null) dataRowView["N1"] = val;
            }
            if (N2.isDirty_wartosc) {
                var val = N2.wartosc;
                engine.AddKnown("N2", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"N2=@N2");
                if (dataRowView != null) dataRowView["N2"] = val;
            }
            if (N3.isDirty_wartosc) {
                var val = N3.wartosc;
                engine.AddKnown("N3", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"N3=@N3");
                if (dataRowView != null) dataRowView["N3"] = val;
            }
            if (N4.isDirty_wartosc) {
                var val = N4.wartosc;
                engine.AddKnown("N4", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"N4=@N4");
                if (dataRowView != null) dataRowView["N4"] = val;
            }
            if (N5.isDirty_wartosc) {
                var val = N5.wartosc;
                engine.AddKnown("N5", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"N5=@N5");
                if (dataRowView != null) dataRowView["N5"] = val;
            }
            if (isDirty_A30_1) {
                var val = Storage.StringToDbString(A30_1);
                engine.AddKnown("A301", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A301=@A301");
                if (dataRowView != null) dataRowView["A301"] = val;
            }
            if (isDirty_A30_2) {
                var val = Storage.StringToDbString(A30_2);
                engine.AddKnown("A302", val);
                if (fieldList.Length > 0) fieldList.Append(", ");
                fieldList.Append(@"A302=@A302");
                if (dataRowView != null) dataRowView["A302"] = val;
            }

            // An empty list means no dirty field, and the UPDATE is skipped. Dirty flags are left
            // untouched either way; ResetDirty must be called separately after a successful write.
            if (fieldList.Length > 0) {
                // The key parameter is named KeyLpZapisu so it cannot collide with @LpZapisu,
                // which may also be present in the SET list.
                engine.AddKnown("KeyLpZapisu", (long)identityLpZapisu);
                engine.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + fieldList.ToString() + @" WHERE LpZapisu=@KeyLpZapisu");
                engine.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Delete matching row from database
        /// </summary>
        public virtual void Delete() {
            DataEngine engine = new DataEngine(databaseName);

            // Delete needs an identity. Casting a null identityLpZapisu to long throws
            // InvalidOperationException before any SQL is built.
            engine.AddKnown("KeyLpZapisu", (long)identityLpZapisu);
            // The row is matched by the identity captured at read or insert time, not by the
            // current LpZapisu property.
            engine.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE LpZapisu=@KeyLpZapisu");
            engine.Execute();
        }

        #endregion ISqlTable implementation
    }
}

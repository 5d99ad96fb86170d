/*
 * Maps one row of the umowyue1 table in the ZAPOTRZEBOWANIE database onto an object and back.
 * OkresOd, OkresDo, K1-K3, L1-L5, D1-D5, N1-N5, Oper and DataCzas sit in helper objects that keep
 * their own value and dirty flag, while the remaining columns sit in field_ members with isDirty_
 * flags and eventUpdate_ events. ReadIdentity and the Read methods load a row, and setters flag
 * changes. Write then picks Insert when no key is held and Update otherwise; Update sends only
 * flagged columns and finds the row by the NrUmowy last read or written. Static SetSource and
 * ResetSource redirect the SQL of every instance to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    /// <summary>
    /// Instances hold no connection: every method that talks to the database builds a new
    /// DataEngine from the static database name and the current source name. Per-instance state is
    /// the column values, the dirty flags, the held key identityNrUmowy, the optional DataRowView
    /// from ReadIdentity, and the fields, order and filter strings used by GetSource.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(156)]
    public class TableUmowyODofinansowanie1 : ISqlTable
    {
        /// <summary>
        /// Starts at the value the setter would store for an empty string. On a fresh object,
        /// assigning "" to NrUmowy therefore compares equal, leaves isDirty_NrUmowy false and
        /// raises no event, as long as FormatNrUmowy is not overridden.
        /// </summary>
        public string field_NrUmowy = Language.ZeroStr("",format_NrUmowy);
        /// <summary>
        /// The number of X characters matches the varchar width declared for the column, here 30
        /// for varchar(30). When a width changes, the format, GetStructure and the CREATE TABLE
        /// text in CreateTable all have to change together.
        /// </summary>
        private const string format_NrUmowy = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_NazwaProjektu = Language.ZeroStr("",format_NazwaProjektu);
        private const string format_NazwaProjektu = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_NrRachunkuBankowego = Language.ZeroStr("",format_NrRachunkuBankowego);
        private const string format_NrRachunkuBankowego = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The Data* helpers here and below are created once per instance and never replaced. Their
        /// properties are get-only, so callers change the inner value (OkresOd.Data,
        /// K1.K_Kod_ze_slownika and so on), and the dirty flag for that column lives in the helper
        /// rather than in this class.
        /// </summary>
        private DataData data_OkresOd = new DataData();
        private DataData data_OkresDo = new DataData();
        public string field_KierunekDofinansowania = Language.ZeroStr("",format_KierunekDofinansowania);
        private const string format_KierunekDofinansowania = @"XXXXXXXXXX";
        public string field_Kierownik = Language.ZeroStr("",format_Kierownik);
        private const string format_Kierownik = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Bool columns need no normalising, so they start at the C# default false and their
        /// setters compare the raw value. Reading false into a fresh object therefore does not mark
        /// the column dirty.
        /// </summary>
        public bool field_CzyPodzialNaZadania;
        private const string format_CzyPodzialNaZadania = @"X";
        public bool field_CzyPodzialNaKategorie;
        private const string format_CzyPodzialNaKategorie = @"X";
        public string field_A1 = Language.ZeroStr("",format_A1);
        private const string format_A1 = @"X";
        public string field_A2 = Language.ZeroStr("",format_A2);
        private const string format_A2 = @"X";
        public string field_A3 = Language.ZeroStr("",format_A3);
        private const string format_A3 = @"X";
        public string field_A4 = Language.ZeroStr("",format_A4);
        private const string format_A4 = @"X";
        public string field_A5 = Language.ZeroStr("",format_A5);
        private const string format_A5 = @"X";
        public string field_A5_1 = Language.ZeroStr("",format_A5_1);
        private const string format_A5_1 = @"XXXXX";
        public string field_A5_2 = Language.ZeroStr("",format_A5_2);
        private const string format_A5_2 = @"XXXXX";
        public string field_A5_3 = Language.ZeroStr("",format_A5_3);
        private const string format_A5_3 = @"XXXXX";
        public string field_A5_4 = Language.ZeroStr("",format_A5_4);
        private const string format_A5_4 = @"XXXXX";
        public string field_A5_5 = Language.ZeroStr("",format_A5_5);
        private const string format_A5_5 = @"XXXXX";
        /// <summary>
        /// K1-K3 back varchar(7) columns, L1-L5 bit columns, D1-D5 varchar(8) columns and N1-N5
        /// decimal(14,2) columns. IsDirty, ResetDirty, Insert and Update reach their values and
        /// flags through the helper's own members, not through fields of this class.
        /// </summary>
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        private DataData_string data_D1 = new DataData_string();
        private DataData_string data_D2 = new DataData_string();
        private DataData_string data_D3 = new DataData_string();
        private DataData_string data_D4 = new DataData_string();
        private DataData_string data_D5 = new DataData_string();
        private Datawartosc data_N1 = new Datawartosc();
        private Datawartosc data_N2 = new Datawartosc();
        private Datawartosc data_N3 = new Datawartosc();
        private Datawartosc data_N4 = new Datawartosc();
        private Datawartosc data_N5 = new Datawartosc();
        public string field_A30_1 = Language.ZeroStr("",format_A30_1);
        private const string format_A30_1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_A30_2 = Language.ZeroStr("",format_A30_2);
        private const string format_A30_2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_A50 = Language.ZeroStr("",format_A50);
        private const string format_A50 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Oper maps to a varchar(10) column and DataCzas to a datetime column. Nothing in this
        /// class fills them before Insert or Update, so whatever the caller last set is what gets
        /// written.
        /// </summary>
        private DataOperator data_Oper = new DataOperator();
        private DataData data_DataCzas = new DataData();

        /// <summary>
        /// Static and private, so every instance and every DataEngine built here uses the same
        /// database. CreateTable also compares it with INFRA_ROB, and with this value that part of
        /// its test passes.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name, used by SourceName whenever no SetSource entry is pending. GetName
        /// returns it even while SetSource is in effect.
        /// </summary>
        private static string origSourceName = "umowyue1";
        /// <summary>
        /// Static, so one SetSource call redirects every instance of this class, including ones
        /// already created, until ResetSource removes the entry again.
        /// </summary>
        private static List <string> tempSourceName = new List<string>();
        private string SourceName
        {
            get
            {
                // Uses the first pending entry, not the latest. After SetSource("a") and
                // SetSource("b") it returns "a", and after one ResetSource, which removes "b", it
                // still returns "a". Only once the list is empty does it fall back to umowyue1.
                return (tempSourceName.Count>0)?tempSourceName[0]:origSourceName;
            }
        }
        private string SQLSafeSourceName
        {
            get
            {
                // Passes the current name through DataEngine.MakeSafeName. This form goes where
                // the table name stands as an identifier in SQL (CREATE TABLE, INSERT INTO,
                // UPDATE, DELETE FROM, ALTER TABLE and GetSource). The raw SourceName is used
                // inside the quoted TABLE_NAME literals and in the PK_ constraint name in
                // CreateTable.
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// The Format properties are virtual and the setters read the format through them rather
        /// than through the constant. A derived class that overrides FormatNrUmowy therefore
        /// changes how values are normalised and compared, while the field initialiser still uses
        /// the constant directly.
        /// </summary>
        public virtual string FormatNrUmowy
        {
            get
            {
                return format_NrUmowy;
            }
        }
        public virtual string NrUmowy
        {
            get
            {
                return field_NrUmowy;
            }
            set
            {
                // The incoming value is normalised with Language.ZeroStr before the comparison, so
                // a value that normalises to what is already stored counts as no change: no dirty
                // flag and no event. ZeroStr runs once for the test and again for the assignment,
                // so the code relies on it giving the same result for the same input.
                if(field_NrUmowy!=Language.ZeroStr(value,FormatNrUmowy)) {
                    field_NrUmowy = Language.ZeroStr(value,FormatNrUmowy);
                    // Once set, the flag stays true until ResetDirty runs or outside code writes
                    // the public field. Setting the old value back does not clear it, so Update
                    // would still send the column.
                    isDirty_NrUmowy = true;
                    // Raised after both the field and the flag are updated, so a handler reading
                    // NrUmowy or isDirty_NrUmowy sees the new state. The sender is this object and
                    // the event arguments are null, so handlers must not dereference them.
                    if (eventUpdate_NrUmowy != null) { eventUpdate_NrUmowy(this,null); }
                }
            }
        }
        /// <summary>
        /// Public, so outside code can read, set or clear it directly. Inside this class, IsDirty,
        /// ResetDirty, the RegisterNrUmowy dirty delegate and Update all rely on it.
        /// </summary>
        public bool isDirty_NrUmowy;
        public virtual string FormatNazwaProjektu
        {
            get
            {
                return format_NazwaProjektu;
            }
        }
        public virtual string NazwaProjektu
        {
            get
            {
                return field_NazwaProjektu;
            }
            set
            {
                if(field_NazwaProjektu!=Language.ZeroStr(value,FormatNazwaProjektu)) {
                    field_NazwaProjektu = Language.ZeroStr(value,FormatNazwaProjektu);
                    isDirty_NazwaProjektu = true;
                    if (eventUpdate_NazwaProjektu != null) { eventUpdate_NazwaProjektu(this,null); }
                }
            }
        }
        public bool isDirty_NazwaProjektu;
        public virtual string FormatNrRachunkuBankowego
        {
            get
            {
                return format_NrRachunkuBankowego;
            }
        }
        public virtual string NrRachunkuBankowego
        {
            get
            {
                return field_NrRachunkuBankowego;
            }
            set
            {
                if(field_NrRachunkuBankowego!=Language.ZeroStr(value,FormatNrRachunkuBankowego)) {
                    field_NrRachunkuBankowego = Language.ZeroStr(value,FormatNrRachunkuBankowego);
                    isDirty_NrRachunkuBankowego = true;
                    if (eventUpdate_NrRachunkuBankowego != null) { eventUpdate_NrRachunkuBankowego(this,null); }
                }
            }
        }
        public bool isDirty_NrRachunkuBankowego;
        /// <summary>
        /// Returns the same helper every time. Code that keeps the reference therefore sees later
        /// changes made through ReadOkresOd or by any other caller.
        /// </summary>
        public virtual DataData OkresOd
        {
            get
            {
                return data_OkresOd;
            }
        }
        public virtual DataData OkresDo
        {
            get
            {
                return data_OkresDo;
            }
        }
        public virtual string FormatKierunekDofinansowania
        {
            get
            {
                return format_KierunekDofinansowania;
            }
        }
        public virtual string KierunekDofinansowania
        {
            get
            {
                return field_KierunekDofinansowania;
            }
            set
            {
                if(field_KierunekDofinansowania!=Language.ZeroStr(value,FormatKierunekDofinansowania)) {
                    field_KierunekDofinansowania = Language.ZeroStr(value,FormatKierunekDofinansowania);
                    isDirty_KierunekDofinansowania = true;
                    if (eventUpdate_KierunekDofinansowania != null) { eventUpdate_KierunekDofinansowania(this,null); }
                }
            }
        }
        public bool isDirty_KierunekDofinansowania;
        public virtual string FormatKierownik
        {
            get
            {
                return format_Kierownik;
            }
        }
        public virtual string Kierownik
        {
            get
            {
                return field_Kierownik;
            }
            set
            {
                if(field_Kierownik!=Language.ZeroStr(value,FormatKierownik)) {
                    field_Kierownik = Language.ZeroStr(value,FormatKierownik);
                    isDirty_Kierownik = true;
                    if (eventUpdate_Kierownik != null) { eventUpdate_Kierownik(this,null); }
                }
            }
        }
        public bool isDirty_Kierownik;
        /// <summary>
        /// Returns the literal "X" directly. CzyPodzialNaZadania_String passes it to Language.Str
        /// and Language.ValBool, so overriding it changes how the flag is shown and parsed as text.
        /// </summary>
        public virtual string FormatCzyPodzialNaZadania
        {
            get
            {
                return @"X";
            }
        }
        public virtual bool CzyPodzialNaZadania
        {
            get
            {
                return field_CzyPodzialNaZadania;
            }
            set
            {
                // Plain bool comparison: only a real change, from false to true or back, sets the
                // flag and raises eventUpdate_CzyPodzialNaZadania.
                if(field_CzyPodzialNaZadania!=value) {
                    field_CzyPodzialNaZadania = value;
                    isDirty_CzyPodzialNaZadania = true;
                    if (eventUpdate_CzyPodzialNaZadania != null) { eventUpdate_CzyPodzialNaZadania(this,null); }
                }
            }
        }
        public bool isDirty_CzyPodzialNaZadania;
        /// <summary>
        /// Text view of the flag. The getter formats the current bool with Language.Str, and the
        /// setter parses with Language.ValBool and then goes through the bool setter, so dirty
        /// tracking and the event work as for a direct bool assignment.
        /// </summary>
        public virtual string CzyPodzialNaZadania_String
        {
            get
            {
                return Language.Str(CzyPodzialNaZadania,FormatCzyPodzialNaZadania);
            }
            set
            {
                CzyPodzialNaZadania = Language.ValBool(value,FormatCzyPodzialNaZadania);
            }
        }
        public virtual string FormatCzyPodzialNaKategorie
        {
            get
            {
                return @"X";
            }
        }
        public virtual bool CzyPodzialNaKategorie
        {
            get
            {
                return field_CzyPodzialNaKategorie;
            }
            set
            {
                if(field_CzyPodzialNaKategorie!=value) {
                    field_CzyPodzialNaKategorie = value;
                    isDirty_CzyPodzialNaKategorie = true;
                    if (eventUpdate_CzyPodzialNaKategorie != null) { eventUpdate_CzyPodzialNaKategorie(this,null); }
                }
            }
        }
        public bool isDirty_CzyPodzialNaKategorie;
        public virtual string CzyPodzialNaKategorie_String
        {
            get
            {
                return Language.Str(CzyPodzialNaKategorie,FormatCzyPodzialNaKategorie);
            }
            set
            {
                CzyPodzialNaKategorie = Language.ValBool(value,FormatCzyPodzialNaKategorie);
            }
        }
        /// <summary>
        /// A1 to A5 each hold one character, matching their varchar(1) columns. Their property,
        /// column and FieldStack names are all the same, unlike A5_1 to A5_5.
        /// </summary>
        public virtual string FormatA1
        {
            get
            {
                return @"X";
            }
        }
        public virtual string A1
        {
            get
            {
                return field_A1;
            }
            set
            {
                if(field_A1!=Language.ZeroStr(value,FormatA1)) {
                    field_A1 = Language.ZeroStr(value,FormatA1);
                    isDirty_A1 = true;
                    if (eventUpdate_A1 != null) { eventUpdate_A1(this,null); }
                }
            }
        }
        public bool isDirty_A1;
        public virtual string FormatA2
        {
            get
            {
                return @"X";
            }
        }
        public virtual string A2
        {
            get
            {
                return field_A2;
            }
            set
            {
                if(field_A2!=Language.ZeroStr(value,FormatA2)) {
                    field_A2 = Language.ZeroStr(value,FormatA2);
                    isDirty_A2 = true;
                    if (eventUpdate_A2 != null) { eventUpdate_A2(this,null); }
                }
            }
        }
        public bool isDirty_A2;
        public virtual string FormatA3
        {
            get
            {
                return @"X";
            }
        }
        public virtual string A3
        {
            get
            {
                return field_A3;
            }
            set
            {
                if(field_A3!=Language.ZeroStr(value,FormatA3)) {
                    field_A3 = Language.ZeroStr(value,FormatA3);
                    isDirty_A3 = true;
                    if (eventUpdate_A3 != null) { eventUpdate_A3(this,null); }
                }
            }
        }
        public bool isDirty_A3;
        public virtual string FormatA4
        {
            get
            {
                return @"X";
            }
        }
        public virtual string A4
        {
            get
            {
                return field_A4;
            }
            set
            {
                if(field_A4!=Language.ZeroStr(value,FormatA4)) {
                    field_A4 = Language.ZeroStr(value,FormatA4);
                    isDirty_A4 = true;
                    if (eventUpdate_A4 != null) { eventUpdate_A4(this,null); }
                }
            }
        }
        public bool isDirty_A4;
        public virtual string FormatA5
        {
            get
            {
                return @"X";
            }
        }
        public virtual string A5
        {
            get
            {
                return field_A5;
            }
            set
            {
                if(field_A5!=Language.ZeroStr(value,FormatA5)) {
                    field_A5 = Language.ZeroStr(value,FormatA5);
                    isDirty_A5 = true;
                    if (eventUpdate_A5 != null) { eventUpdate_A5(this,null); }
                }
            }
        }
        public bool isDirty_A5;
        /// <summary>
        /// A5_1 has three names: the C# property A5_1; the database column and SQL parameter A51,
        /// used by ReadA5_1, Insert and Update; and the name A5-1 given to FieldStack and
        /// GetStructure. Renaming any of them means checking all three places.
        /// </summary>
        public virtual string FormatA5_1
        {
            get
            {
                return @"XXXXX";
            }
        }
        public virtual string A5_1
        {
            get
            {
                return field_A5_1;
            }
            set
            {
                if(field_A5_1!=Language.ZeroStr(value,FormatA5_1)) {
                    field_A5_1 = Language.ZeroStr(value,FormatA5_1);
                    isDirty_A5_1 = true;
                    if (eventUpdate_A5_1 != null) { eventUpdate_A5_1(this,null); }
                }
            }
        }
        public bool isDirty_A5_1;
        public virtual string FormatA5_2
        {
            get
            {
                return @"XXXXX";
            }
        }
        public virtual string A5_2
        {
            get
            {
                return field_A5_2;
            }
            set
            {
                if(field_A5_2!=Language.ZeroStr(value,FormatA5_2)) {
                    field_A5_2 = Language.ZeroStr(value,FormatA5_2);
                    isDirty_A5_2 = true;
                    if (eventUpdate_A5_2 != null) { eventUpdate_A5_2(this,null); }
                }
            }
        }
        public bool isDirty_A5_2;
        public virtual string FormatA5_3
        {
            get
            {
                return @"XXXXX";
            }
        }
        public virtual string A5_3
        {
            get
            {
                return field_A5_3;
            }
            set
            {
                if(field_A5_3!=Language.ZeroStr(value,FormatA5_3)) {
                    field_A5_3 = Language.ZeroStr(value,FormatA5_3);
                    isDirty_A5_3 = true;
                    if (eventUpdate_A5_3 != null) { eventUpdate_A5_3(this,null); }
                }
            }
        }
        public bool isDirty_A5_3;
        public virtual string FormatA5_4
        {
            get
            {
                return @"XXXXX";
            }
        }
        public virtual string A5_4
        {
            get
            {
                return field_A5_4;
            }
            set
            {
                if(field_A5_4!=Language.ZeroStr(value,FormatA5_4)) {
                    field_A5_4 = Language.ZeroStr(value,FormatA5_4);
                    isDirty_A5_4 = true;
                    if (eventUpdate_A5_4 != null) { eventUpdate_A5_4(this,null); }
                }
            }
        }
        public bool isDirty_A5_4;
        public virtual string FormatA5_5
        {
            get
            {
                return @"XXXXX";
            }
        }
        public virtual string A5_5
        {
            get
            {
                return field_A5_5;
            }
            set
            {
                if(field_A5_5!=Language.ZeroStr(value,FormatA5_5)) {
                    field_A5_5 = Language.ZeroStr(value,FormatA5_5);
                    isDirty_A5_5 = true;
                    if (eventUpdate_A5_5 != null) { eventUpdate_A5_5(this,null); }
                }
            }
        }
        public bool isDirty_A5_5;
        public virtual DataK_Kod_ze_slownika K1
        {
            get
            {
                return data_K1;
            }
        }
        public virtual DataK_Kod_ze_slownika K2
        {
            get
            {
                return data_K2;
            }
        }
        public virtual DataK_Kod_ze_slownika K3
        {
            get
            {
                return data_K3;
            }
        }
        public virtual DataTak_Nie_P L1
        {
            get
            {
                return data_L1;
            }
        }
        public virtual DataTak_Nie_P L2
        {
            get
            {
                return data_L2;
            }
        }
        public virtual DataTak_Nie_P L3
        {
            get
            {
                return data_L3;
            }
        }
        public virtual DataTak_Nie_P L4
        {
            get
            {
                return data_L4;
            }
        }
        public virtual DataTak_Nie_P L5
        {
            get
            {
                return data_L5;
            }
        }
        public virtual DataData_string D1
        {
            get
            {
                return data_D1;
            }
        }
        public virtual DataData_string D2
        {
            get
            {
                return data_D2;
            }
        }
        public virtual DataData_string D3
        {
            get
            {
                return data_D3;
            }
        }
        public virtual DataData_string D4
        {
            get
            {
                return data_D4;
            }
        }
        public virtual DataData_string D5
        {
            get
            {
                return data_D5;
            }
        }
        /// <summary>
        /// N1 to N5 hold decimal amounts in Datawartosc.wartosc, stored in decimal(14,2) columns.
        /// Insert and Update pass the decimal as it is, with no Storage conversion, unlike the
        /// text, date and bit columns.
        /// </summary>
        public virtual Datawartosc N1
        {
            get
            {
                return data_N1;
            }
        }
        public virtual Datawartosc N2
        {
            get
            {
                return data_N2;
            }
        }
        public virtual Datawartosc N3
        {
            get
            {
                return data_N3;
            }
        }
        public virtual Datawartosc N4
        {
            get
            {
                return data_N4;
            }
        }
        public virtual Datawartosc N5
        {
            get
            {
                return data_N5;
            }
        }
        public virtual string FormatA30_1
        {
            get
            {
                return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// A30_1 and A30_2 follow the A5_1 naming: column and parameter A301 and A302, FieldStack
        /// names A30-1 and A30-2.
        /// </summary>
        public virtual string A30_1
        {
            get
            {
                return field_A30_1;
            }
            set
            {
                if(field_A30_1!=Language.ZeroStr(value,FormatA30_1)) {
                    field_A30_1 = Language.ZeroStr(value,FormatA30_1);
                    isDirty_A30_1 = true;
                    if (eventUpdate_A30_1 != null) { eventUpdate_A30_1(this,null); }
                }
            }
        }
        public bool isDirty_A30_1;
        public virtual string FormatA30_2
        {
            get
            {
                return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        public virtual string A30_2
        {
            get
            {
                return field_A30_2;
            }
            set
            {
                if(field_A30_2!=Language.ZeroStr(value,FormatA30_2)) {
                    field_A30_2 = Language.ZeroStr(value,FormatA30_2);
                    isDirty_A30_2 = true;
                    if (eventUpdate_A30_2 != null) { eventUpdate_A30_2(this,null); }
                }
            }
        }
        public bool isDirty_A30_2;
        public virtual string FormatA50
        {
            get
            {
                return format_A50;
            }
        }
        /// <summary>
        /// Property, column and FieldStack entry share the name A50; the format holds 50
        /// characters, matching varchar(50).
        /// </summary>
        public virtual string A50
        {
            get
            {
                return field_A50;
            }
            set
            {
                if(field_A50!=Language.ZeroStr(value,FormatA50)) {
                    field_A50 = Language.ZeroStr(value,FormatA50);
                    isDirty_A50 = true;
                    if (eventUpdate_A50 != null) { eventUpdate_A50(this,null); }
                }
            }
        }
        public bool isDirty_A50;
        public virtual DataOperator Oper
        {
            get
            {
                return data_Oper;
            }
        }
        public virtual DataData DataCzas
        {
            get
            {
                return data_DataCzas;
            }
        }
        /// <summary>
        /// Only the 20 columns kept in this class's own fields have update events. Changes to the
        /// helper-held columns (OkresOd, K1, L1, D1, N1 and the rest) raise nothing here. Each
        /// event passes this object as sender and null arguments.
        /// </summary>
        public event EventHandler eventUpdate_NrUmowy; public event EventHandler eventUpdate_NazwaProjektu; public event EventHandler eventUpdate_NrRachunkuBankowego; public event EventHandler eventUpdate_KierunekDofinansowania; public event EventHandler eventUpdate_Kierownik; public event EventHandler eventUpdate_CzyPodzialNaZadania; public event EventHandler eventUpdate_CzyPodzialNaKategorie; public event EventHandler eventUpdate_A1; public event EventHandler eventUpdate_A2; public event EventHandler eventUpdate_A3; public event EventHandler eventUpdate_A4; public event EventHandler eventUpdate_A5; public event EventHandler eventUpdate_A5_1; public event EventHandler eventUpdate_A5_2; public event EventHandler eventUpdate_A5_3; public event EventHandler eventUpdate_A5_4; public event EventHandler eventUpdate_A5_5; public event EventHandler eventUpdate_A30_1; public event EventHandler eventUpdate_A30_2; public event EventHandler eventUpdate_A50;

        /// <summary>
        /// Forgets the held key and the row view, so the next Write goes to Insert and Update stops
        /// mirroring changes into a DataRowView. Column values and dirty flags are left alone, so
        /// writing after ResetIdentity inserts the current values as a new row.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityNrUmowy = null;
        }
        /// <summary>
        /// The view row this object was read from. Update writes each converted changed value back
        /// into it so the view matches the database without a re-read. It stays null when the
        /// object was never read through ReadIdentity, and Update then skips the mirroring.
        /// </summary>
        private DataRowView dataRowView;
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The parameter shares the field's name, so the this. prefix is needed; without it the
            // assignment would go to the parameter and the field would stay null.
            this.dataRowView = dataRowView;
            // Reads the key from the row itself rather than from field_NrUmowy, so it works before
            // or after the per-column Read calls. It does not set NrUmowy; ReadNrUmowy still has
            // to do that.
            identityNrUmowy = Storage.DbStringToString(dataRowView["NrUmowy"]);
        }
        private string identityNrUmowy;
        /// <summary>
        /// Called after Insert or Update once their statement call returns without throwing, so the
        /// held key follows the value just written. It copies the stored field, so a changed key is
        /// the one used by the next Update or Delete.
        /// </summary>
        private void UpdateIdentity()
        {
            identityNrUmowy = field_NrUmowy;
        }
        /// <summary>
        /// Goes through the NrUmowy setter, so the value is normalised. If it differs from what the
        /// object held, the column is flagged dirty and eventUpdate_NrUmowy fires. ResetDirty is
        /// what clears those flags after a load, before edits are tracked.
        /// </summary>
        public virtual void ReadNrUmowy(DataRowView dataRowView)
        {
            NrUmowy = Storage.DbStringToString(dataRowView["NrUmowy"]);
        }
        public virtual void ReadNazwaProjektu(DataRowView dataRowView)
        {
            NazwaProjektu = Storage.DbStringToString(dataRowView["NazwaProjektu"]);
        }
        public virtual void ReadNrRachunkuBankowego(DataRowView dataRowView)
        {
            NrRachunkuBankowego = Storage.DbStringToString(dataRowView["NrRachunkuBankowego"]);
        }
        /// <summary>
        /// Assigns the helper's Data property, so dirty tracking for the date happens inside
        /// DataData, and IsDirty then picks it up through OkresOd.isDirty_Data.
        /// </summary>
        public virtual void ReadOkresOd(DataRowView dataRowView)
        {
            OkresOd.Data = Storage.DbDateToDate(dataRowView["OkresOd"]);
        }
        public virtual void ReadOkresDo(DataRowView dataRowView)
        {
            OkresDo.Data = Storage.DbDateToDate(dataRowView["OkresDo"]);
        }
        public virtual void ReadKierunekDofinansowania(DataRowView dataRowView)
        {
            KierunekDofinansowania = Storage.DbStringToString(dataRowView["KierunekDofinansowania"]);
        }
        public virtual void ReadKierownik(DataRowView dataRowView)
        {
            Kierownik = Storage.DbStringToString(dataRowView["Kierownik"]);
        }
        /// <summary>
        /// Storage.DbBoolToBoolean turns the bit column value into a bool before the setter
        /// compares it with the current flag.
        /// </summary>
        public virtual void ReadCzyPodzialNaZadania(DataRowView dataRowView)
        {
            CzyPodzialNaZadania = Storage.DbBoolToBoolean(dataRowView["CzyPodzialNaZadania"]);
        }
        public virtual void ReadCzyPodzialNaKategorie(DataRowView dataRowView)
        {
            CzyPodzialNaKategorie = Storage.DbBoolToBoolean(dataRowView["CzyPodzialNaKategorie"]);
        }
        public virtual void ReadA1(DataRowView dataRowView)
        {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }
        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }
        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }
        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }
        public virtual void ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }
        /// <summary>
        /// Reads column A51, not A5_1 or A5-1. This spelling has to stay aligned with Insert,
        /// Update and GetStructure.
        /// </summary>
        public virtual void ReadA5_1(DataRowView dataRowView)
        {
            A5_1 = Storage.DbStringToString(dataRowView["A51"]);
        }
        public virtual void ReadA5_2(DataRowView dataRowView)
        {
            A5_2 = Storage.DbStringToString(dataRowView["A52"]);
        }
        public virtual void ReadA5_3(DataRowView dataRowView)
        {
            A5_3 = Storage.DbStringToString(dataRowView["A53"]);
        }
        public virtual void ReadA5_4(DataRowView dataRowView)
        {
            A5_4 = Storage.DbStringToString(dataRowView["A54"]);
        }
        public virtual void ReadA5_5(DataRowView dataRowView)
        {
            A5_5 = Storage.DbStringToString(dataRowView["A55"]);
        }
        public virtual void ReadK1(DataRowView dataRowView)
        {
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
        }
        public virtual void ReadK2(DataRowView dataRowView)
        {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
        }
        public virtual void ReadK3(DataRowView dataRowView)
        {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
        }
        public virtual void ReadL1(DataRowView dataRowView)
        {
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }
        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }
        public virtual void ReadD1(DataRowView dataRowView)
        {
            D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
        }
        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
        }
        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
        }
        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
        }
        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
        }
        public virtual void ReadN1(DataRowView dataRowView)
        {
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }
        public virtual void ReadN2(DataRowView dataRowView)
        {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }
        public virtual void ReadN3(DataRowView dataRowView)
        {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }
        public virtual void ReadN4(DataRowView dataRowView)
        {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }
        public virtual void ReadN5(DataRowView dataRowView)
        {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }
        public virtual void ReadA30_1(DataRowView dataRowView)
        {
            A30_1 = Storage.DbStringToString(dataRowView["A301"]);
        }
        public virtual void ReadA30_2(DataRowView dataRowView)
        {
            A30_2 = Storage.DbStringToString(dataRowView["A302"]);
        }
        public virtual void ReadA50(DataRowView dataRowView)
        {
            A50 = Storage.DbStringToString(dataRowView["A50"]);
        }
        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }
        /// <summary>
        /// DataCzas is read the same way as OkresOd and OkresDo, through Storage.DbDateToDate into
        /// a DataData.
        /// </summary>
        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }
        /// <summary>
        /// The Prepare methods convert a value to its SQL parameter form with the same Storage
        /// helpers as Insert and Update, and they are virtual so a derived class can change one
        /// column's conversion. Insert and Update here call Storage directly, so overriding a
        /// Prepare method does not change what they send.
        /// </summary>
        public virtual object PrepareNrUmowy(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrUmowy(object val)
        {
            // Passes null through as null without calling Storage. Any other object is cast to
            // string, so a non-string argument throws InvalidCastException. For example,
            // PrepareNrUmowy((object)null) returns null, and PrepareNrUmowy((object)"U1") returns
            // the same as PrepareNrUmowy("U1").
            return (val==null)?null:PrepareNrUmowy((string)val);
        }
        public virtual object PrepareNazwaProjektu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNazwaProjektu(object val)
        {
            return (val==null)?null:PrepareNazwaProjektu((string)val);
        }
        public virtual object PrepareNrRachunkuBankowego(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNrRachunkuBankowego(object val)
        {
            return (val==null)?null:PrepareNrRachunkuBankowego((string)val);
        }
        public virtual object PrepareOkresOd(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareOkresOd(object val)
        {
            // (DateTime)val is an unboxing conversion, so val must be a boxed DateTime. A string
            // holding a formatted date throws InvalidCastException rather than being parsed.
            return (val==null)?null:PrepareOkresOd((DateTime)val);
        }
        public virtual object PrepareOkresDo(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareOkresDo(object val)
        {
            return (val==null)?null:PrepareOkresDo((DateTime)val);
        }
        public virtual object PrepareKierunekDofinansowania(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKierunekDofinansowania(object val)
        {
            return (val==null)?null:PrepareKierunekDofinansowania((string)val);
        }
        public virtual object PrepareKierownik(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKierownik(object val)
        {
            return (val==null)?null:PrepareKierownik((string)val);
        }
        public virtual object PrepareCzyPodzialNaZadania(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzyPodzialNaZadania(object val)
        {
            // Likewise needs a boxed bool; a boxed int such as 1 is not converted and throws
            // InvalidCastException.
            return (val==null)?null:PrepareCzyPodzialNaZadania((bool)val);
        }
        public virtual object PrepareCzyPodzialNaKategorie(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzyPodzialNaKategorie(object val)
        {
            return (val==null)?null:PrepareCzyPodzialNaKategorie((bool)val);
        }
        public virtual object PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA1(object val)
        {
            return (val==null)?null:PrepareA1((string)val);
        }
        public virtual object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA2(object val)
        {
            return (val==null)?null:PrepareA2((string)val);
        }
        public virtual object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA3(object val)
        {
            return (val==null)?null:PrepareA3((string)val);
        }
        public virtual object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA4(object val)
        {
            return (val==null)?null:PrepareA4((string)val);
        }
        public virtual object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5(object val)
        {
            return (val==null)?null:PrepareA5((string)val);
        }
        public virtual object PrepareA5_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_1(object val)
        {
            return (val==null)?null:PrepareA5_1((string)val);
        }
        public virtual object PrepareA5_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_2(object val)
        {
            return (val==null)?null:PrepareA5_2((string)val);
        }
        public virtual object PrepareA5_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_3(object val)
        {
            return (val==null)?null:PrepareA5_3((string)val);
        }
        public virtual object PrepareA5_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_4(object val)
        {
            return (val==null)?null:PrepareA5_4((string)val);
        }
        public virtual object PrepareA5_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5_5(object val)
        {
            return (val==null)?null:PrepareA5_5((string)val);
        }
        public virtual object PrepareK1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareK1(object val)
        {
            return (val==null)?null:PrepareK1((string)val);
        }
        public virtual object PrepareK2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareK2(object val)
        {
            return (val==null)?null:PrepareK2((string)val);
        }
        public virtual object PrepareK3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareK3(object val)
        {
            return (val==null)?null:PrepareK3((string)val);
        }
        public virtual object PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL1(object val)
        {
            return (val==null)?null:PrepareL1((bool)val);
        }
        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL2(object val)
        {
            return (val==null)?null:PrepareL2((bool)val);
        }
        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL3(object val)
        {
            return (val==null)?null:PrepareL3((bool)val);
        }
        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL4(object val)
        {
            return (val==null)?null:PrepareL4((bool)val);
        }
        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL5(object val)
        {
            return (val==null)?null:PrepareL5((bool)val);
        }
        public virtual object PrepareD1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD1(object val)
        {
            return (val==null)?null:PrepareD1((string)val);
        }
        public virtual object PrepareD2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD2(object val)
        {
            return (val==null)?null:PrepareD2((string)val);
        }
        public virtual object PrepareD3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD3(object val)
        {
            return (val==null)?null:PrepareD3((string)val);
        }
        public virtual object PrepareD4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD4(object val)
        {
            return (val==null)?null:PrepareD4((string)val);
        }
        public virtual object PrepareD5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareD5(object val)
        {
            return (val==null)?null:PrepareD5((string)val);
        }
        public virtual object PrepareN1(decimal val)
        {
            // Decimals go to the database unchanged, matching Insert and Update, which pass
            // N1.wartosc directly.
            return val;
        }
        public virtual object PrepareN1(object val)
        {
            // Unlike the other object overloads, this one converts with Storage.NumberToDecimal
            // instead of a cast, so the accepted inputs follow that helper's rules rather than
            // requiring a boxed decimal.
            return (val==null)?null:PrepareN1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareN2(decimal val)
        {
            return val;
        }
        public virtual object PrepareN2(object val)
        {
            return (val==null)?null:PrepareN2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareN3(decimal val)
        {
            return val;
        }
        public virtual object PrepareN3(object val)
        {
            return (val==null)?null:PrepareN3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareN4(decimal val)
        {
            return val;
        }
        public virtual object PrepareN4(object val)
        {
            return (val==null)?null:PrepareN4(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareN5(decimal val)
        {
            return val;
        }
        public virtual object PrepareN5(object val)
        {
            return (val==null)?null:PrepareN5(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareA30_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA30_1(object val)
        {
            return (val==null)?null:PrepareA30_1((string)val);
        }
        public virtual object PrepareA30_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA30_2(object val)
        {
            return (val==null)?null:PrepareA30_2((string)val);
        }
        public virtual object PrepareA50(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA50(object val)
        {
            return (val==null)?null:PrepareA50((string)val);
        }
        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOper(object val)
        {
            return (val==null)?null:PrepareOper((string)val);
        }
        public virtual object PrepareDataCzas(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareDataCzas(object val)
        {
            return (val==null)?null:PrepareDataCzas((DateTime)val);
        }

        public virtual void RegisterNrUmowy(FieldStack reflect)
        {
            // Registers NrUmowy with the FieldStack under the name NrUmowy, with
            // UmowyODofinansowanie1 as the second argument, not the umowyue1 table name. The four
            // delegates read through the property; write through the setter, which normalises,
            // flags dirty and raises the event; write straight to field_NrUmowy with no
            // normalising, flag or event; and report the dirty flag. Either write delegate needs a
            // string or null because of the (string) cast.
            reflect.Register("NrUmowy","UmowyODofinansowanie1",typeof(string),delegate () { return NrUmowy; },delegate (object val) { NrUmowy = (string)val; },delegate (object val) { field_NrUmowy = (string)val; },delegate () { return isDirty_NrUmowy; } );
        }

        public virtual void RegisterNazwaProjektu(FieldStack reflect)
        {
            reflect.Register("NazwaProjektu","UmowyODofinansowanie1",typeof(string),delegate () { return NazwaProjektu; },delegate (object val) { NazwaProjektu = (string)val; },delegate (object val) { field_NazwaProjektu = (string)val; },delegate () { return isDirty_NazwaProjektu; } );
        }

        public virtual void RegisterNrRachunkuBankowego(FieldStack reflect)
        {
            reflect.Register("NrRachunkuBankowego","UmowyODofinansowanie1",typeof(string),delegate () { return NrRachunkuBankowego; },delegate (object val) { NrRachunkuBankowego = (string)val; },delegate (object val) { field_NrRachunkuBankowego = (string)val; },delegate () { return isDirty_NrRachunkuBankowego; } );
        }

        public virtual void RegisterOkresOd(FieldStack reflect)
        {
            // For helper-held columns the delegates go one level down. The raw writer sets
            // OkresOd.field_Data directly, skipping whatever the Data setter does, and the dirty
            // check reads OkresOd.isDirty_Data. Values must be boxed DateTime for the unboxing
            // casts to succeed.
            reflect.Register("OkresOd","UmowyODofinansowanie1",typeof(DateTime),delegate () { return OkresOd.Data; },delegate (object val) { OkresOd.Data = (DateTime)val; },delegate (object val) { OkresOd.field_Data = (DateTime)val; },delegate () { return OkresOd.isDirty_Data; } );
        }

        public virtual void RegisterOkresDo(FieldStack reflect)
        {
            reflect.Register("OkresDo","UmowyODofinansowanie1",typeof(DateTime),delegate () { return OkresDo.Data; },delegate (object val) { OkresDo.Data = (DateTime)val; },delegate (object val) { OkresDo.field_Data = (DateTime)val; },delegate () { return OkresDo.isDirty_Data; } );
        }

        public virtual void RegisterKierunekDofinansowania(FieldStack reflect)
        {
            reflect.Register("KierunekDofinansowania","UmowyODofinansowanie1",typeof(string),delegate () { return KierunekDofinansowania; },delegate (object val) { KierunekDofinansowania = (string)val; },delegate (object val) { field_KierunekDofinansowania = (string)val; },delegate () { return isDirty_KierunekDofinansowania; } );
        }

        public virtual void RegisterKierownik(FieldStack reflect)
        {
            reflect.Register("Kierownik","UmowyODofinansowanie1",typeof(string),delegate () { return Kierownik; },delegate (object val) { Kierownik = (string)val; },delegate (object val) { field_Kierownik = (string)val; },delegate () { return isDirty_Kierownik; } );
        }

        public virtual void RegisterCzyPodzialNaZadania(FieldStack reflect)
        {
            reflect.Register("CzyPodzialNaZadania","UmowyODofinansowanie1",typeof(bool),delegate () { return CzyPodzialNaZadania; },delegate (object val) { CzyPodzialNaZadania = (bool)val; },delegate (object val) { field_CzyPodzialNaZadania = (bool)val; },delegate () { return isDirty_CzyPodzialNaZadania; } );
        }

        public virtual void RegisterCzyPodzialNaKategorie(FieldStack reflect)
        {
            reflect.Register("CzyPodzialNaKategorie","UmowyODofinansowanie1",typeof(bool),delegate () { return CzyPodzialNaKategorie; },delegate (object val) { CzyPodzialNaKategorie = (bool)val; },delegate (object val) { field_CzyPodzialNaKategorie = (bool)val; },delegate () { return isDirty_CzyPodzialNaKategorie; } );
        }

        public virtual void RegisterA1(FieldStack reflect)
        {
            reflect.Register("A1","UmowyODofinansowanie1",typeof(string),delegate () { return A1; },delegate (object val) { A1 = (string)val; },delegate (object val) { field_A1 = (string)val; },delegate () { return isDirty_A1; } );
        }

        public virtual void RegisterA2(FieldStack reflect)
        {
            reflect.Register("A2","UmowyODofinansowanie1",typeof(string),delegate () { return A2; },delegate (object val) { A2 = (string)val; },delegate (object val) { field_A2 = (string)val; },delegate () { return isDirty_A2; } );
        }

        public virtual void RegisterA3(FieldStack reflect)
        {
            reflect.Register("A3","UmowyODofinansowanie1",typeof(string),delegate () { return A3; },delegate (object val) { A3 = (string)val; },delegate (object val) { field_A3 = (string)val; },delegate () { return isDirty_A3; } );
        }

        public virtual void RegisterA4(FieldStack reflect)
        {
            reflect.Register("A4","UmowyODofinansowanie1",typeof(string),delegate () { return A4; },delegate (object val) { A4 = (string)val; },delegate (object val) { field_A4 = (string)val; },delegate () { return isDirty_A4; } );
        }

        public virtual void RegisterA5(FieldStack reflect)
        {
            reflect.Register("A5","UmowyODofinansowanie1",typeof(string),delegate () { return A5; },delegate (object val) { A5 = (string)val; },delegate (object val) { field_A5 = (string)val; },delegate () { return isDirty_A5; } );
        }

        public virtual void RegisterA5_1(FieldStack reflect)
        {
            // Registered as A5-1, the same logical name GetStructure gives column A51, while the
            // property is A5_1.
            reflect.Register("A5-1","UmowyODofinansowanie1",typeof(string),delegate () { return A5_1; },delegate (object val) { A5_1 = (string)val; },delegate (object val) { field_A5_1 = (string)val; },delegate () { return isDirty_A5_1; } );
        }

        public virtual void RegisterA5_2(FieldStack reflect)
        {
            reflect.Register("A5-2","UmowyODofinansowanie1",typeof(string),delegate () { return A5_2; },delegate (object val) { A5_2 = (string)val; },delegate (object val) { field_A5_2 = (string)val; },delegate () { return isDirty_A5_2; } );
        }

        public virtual void RegisterA5_3(FieldStack reflect)
        {
            reflect.Register("A5-3","UmowyODofinansowanie1",typeof(string),delegate () { return A5_3; },delegate (object val) { A5_3 = (string)val; },delegate (object val) { field_A5_3 = (string)val; },delegate () { return isDirty_A5_3; } );
        }

        public virtual void RegisterA5_4(FieldStack reflect)
        {
            reflect.Register("A5-4","UmowyODofinansowanie1",typeof(string),delegate () { return A5_4; },delegate (object val) { A5_4 = (string)val; },delegate (object val) { field_A5_4 = (string)val; },delegate () { return isDirty_A5_4; } );
        }

        public virtual void RegisterA5_5(FieldStack reflect)
        {
            reflect.Register("A5-5","UmowyODofinansowanie1",typeof(string),delegate () { return A5_5; },delegate (object val) { A5_5 = (string)val; },delegate (object val) { field_A5_5 = (string)val; },delegate () { return isDirty_A5_5; } );
        }

        public virtual void RegisterK1(FieldStack reflect)
        {
            reflect.Register("K1","UmowyODofinansowanie1",typeof(string),delegate () { return K1.K_Kod_ze_slownika; },delegate (object val) { K1.K_Kod_ze_slownika = (string)val; },delegate (object val) { K1.field_K_Kod_ze_slownika = (string)val; },delegate () { return K1.isDirty_K_Kod_ze_slownika; } );
        }

        public virtual void RegisterK2(FieldStack reflect)
        {
            reflect.Register("K2","UmowyODofinansowanie1",typeof(string),delegate () { return K2.K_Kod_ze_slownika; },delegate (object val) { K2.K_Kod_ze_slownika = (string)val; },delegate (object val) { K2.field_K_Kod_ze_slownika = (string)val; },delegate () { return K2.isDirty_K_Kod_ze_slownika; } );
        }

        public virtual void RegisterK3(FieldStack reflect)
        {
            reflect.Register("K3","UmowyODofinansowanie1",typeof(string),delegate () { return K3.K_Kod_ze_slownika; },delegate (object val) { K3.K_Kod_ze_slownika = (string)val; },delegate (object val) { K3.field_K_Kod_ze_slownika = (string)val; },delegate () { return K3.isDirty_K_Kod_ze_slownika; } );
        }

        public virtual void RegisterL1(FieldStack reflect)
        {
            reflect.Register("L1","UmowyODofinansowanie1",typeof(bool),delegate () { return L1.Tak_Nie_P; },delegate (object val) { L1.Tak_Nie_P = (bool)val; },delegate (object val) { L1.field_Tak_Nie_P = (bool)val; },delegate () { return L1.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2","UmowyODofinansowanie1",typeof(bool),delegate () { return L2.Tak_Nie_P; },delegate (object val) { L2.Tak_Nie_P = (bool)val; },delegate (object val) { L2.field_Tak_Nie_P = (bool)val; },delegate () { return L2.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterL3(FieldStack reflect)
        {
            reflect.Register("L3","UmowyODofinansowanie1",typeof(bool),delegate () { return L3.Tak_Nie_P; },delegate (object val) { L3.Tak_Nie_P = (bool)val; },delegate (object val) { L3.field_Tak_Nie_P = (bool)val; },delegate () { return L3.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterL4(FieldStack reflect)
        {
            reflect.Register("L4","UmowyODofinansowanie1",typeof(bool),delegate () { return L4.Tak_Nie_P; },delegate (object val) { L4.Tak_Nie_P = (bool)val; },delegate (object val) { L4.field_Tak_Nie_P = (bool)val; },delegate () { return L4.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterL5(FieldStack reflect)
        {
            reflect.Register("L5","UmowyODofinansowanie1",typeof(bool),delegate () { return L5.Tak_Nie_P; },delegate (object val) { L5.Tak_Nie_P = (bool)val; },delegate (object val) { L5.field_Tak_Nie_P = (bool)val; },delegate () { return L5.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterD1(FieldStack reflect)
        {
            reflect.Register("D1","UmowyODofinansowanie1",typeof(string),delegate () { return D1.Data_string; },delegate (object val) { D1.Data_string = (string)val; },delegate (object val) { D1.field_Data_string = (string)val; },delegate () { return D1.isDirty_Data_string; } );
        }

        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2","UmowyODofinansowanie1",typeof(string),delegate () { return D2.Data_string; },delegate (object val) { D2.Data_string = (string)val; },delegate (object val) { D2.field_Data_string = (string)val; },delegate () { return D2.isDirty_Data_string; } );
        }

        public virtual void RegisterD3(FieldStack reflect)
        {
            reflect.Register("D3","UmowyODofinansowanie1",typeof(string),delegate () { return D3.Data_string; },delegate (object val) { D3.Data_string = (string)val; },delegate (object val) { D3.field_Data_string = (string)val; },delegate () { return D3.isDirty_Data_string; } );
        }

        public virtual void RegisterD4(FieldStack reflect)
        {
            reflect.Register("D4","UmowyODofinansowanie1",typeof(string),delegate () { return D4.Data_string; },delegate (object val) { D4.Data_string = (string)val; },delegate (object val) { D4.field_Data_string = (string)val; },delegate () { return D4.isDirty_Data_string; } );
        }

        public virtual void RegisterD5(FieldStack reflect)
        {
            reflect.Register("D5","UmowyODofinansowanie1",typeof(string),delegate () { return D5.Data_string; },delegate (object val) { D5.Data_string = (string)val; },delegate (object val) { D5.field_Data_string = (string)val; },delegate () { return D5.isDirty_Data_string; } );
        }

        public virtual void RegisterN1(FieldStack reflect)
        {
            // The casts to decimal are unboxing conversions, so a boxed double or int passed to
            // either writer throws InvalidCastException instead of being converted.
            reflect.Register("N1","UmowyODofinansowanie1",typeof(decimal),delegate () { return N1.wartosc; },delegate (object val) { N1.wartosc = (decimal)val; },delegate (object val) { N1.field_wartosc = (decimal)val; },delegate () { return N1.isDirty_wartosc; } );
        }

        public virtual void RegisterN2(FieldStack reflect)
        {
            reflect.Register("N2","UmowyODofinansowanie1",typeof(decimal),delegate () { return N2.wartosc; },delegate (object val) { N2.wartosc = (decimal)val; },delegate (object val) { N2.field_wartosc = (decimal)val; },delegate () { return N2.isDirty_wartosc; } );
        }

        public virtual void RegisterN3(FieldStack reflect)
        {
            reflect.Register("N3","UmowyODofinansowanie1",typeof(decimal),delegate () { return N3.wartosc; },delegate (object val) { N3.wartosc = (decimal)val; },delegate (object val) { N3.field_wartosc = (decimal)val; },delegate () { return N3.isDirty_wartosc; } );
        }

        public virtual void RegisterN4(FieldStack reflect)
        {
            reflect.Register("N4","UmowyODofinansowanie1",typeof(decimal),delegate () { return N4.wartosc; },delegate (object val) { N4.wartosc = (decimal)val; },delegate (object val) { N4.field_wartosc = (decimal)val; },delegate () { return N4.isDirty_wartosc; } );
        }

        public virtual void RegisterN5(FieldStack reflect)
        {
            reflect.Register("N5","UmowyODofinansowanie1",typeof(decimal),delegate () { return N5.wartosc; },delegate (object val) { N5.wartosc = (decimal)val; },delegate (object val) { N5.field_wartosc = (decimal)val; },delegate () { return N5.isDirty_wartosc; } );
        }

        public virtual void RegisterA30_1(FieldStack reflect)
        {
            reflect.Register("A30-1","UmowyODofinansowanie1",typeof(string),delegate () { return A30_1; },delegate (object val) { A30_1 = (string)val; },delegate (object val) { field_A30_1 = (string)val; },delegate () { return isDirty_A30_1; } );
        }

        public virtual void RegisterA30_2(FieldStack reflect)
        {
            reflect.Register("A30-2","UmowyODofinansowanie1",typeof(string),delegate () { return A30_2; },delegate (object val) { A30_2 = (string)val; },delegate (object val) { field_A30_2 = (string)val; },delegate () { return isDirty_A30_2; } );
        }

        public virtual void RegisterA50(FieldStack reflect)
        {
            reflect.Register("A50","UmowyODofinansowanie1",typeof(string),delegate () { return A50; },delegate (object val) { A50 = (string)val; },delegate (object val) { field_A50 = (string)val; },delegate () { return isDirty_A50; } );
        }

        public virtual void RegisterOper(FieldStack reflect)
        {
            // Oper goes through DataOperator.Operator, with field_Operator as the raw target that
            // skips the helper's flag.
            reflect.Register("Oper","UmowyODofinansowanie1",typeof(string),delegate () { return Oper.Operator; },delegate (object val) { Oper.Operator = (string)val; },delegate (object val) { Oper.field_Operator = (string)val; },delegate () { return Oper.isDirty_Operator; } );
        }

        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            reflect.Register("DataCzas","UmowyODofinansowanie1",typeof(DateTime),delegate () { return DataCzas.Data; },delegate (object val) { DataCzas.Data = (DateTime)val; },delegate (object val) { DataCzas.field_Data = (DateTime)val; },delegate () { return DataCzas.isDirty_Data; } );
        }
        public virtual string GetName()
        {
            // Returns the default name whatever SetSource has pushed. SourceName, which SetSource
            // does change, is private and used only for the SQL built in this class.
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            // Returns the static ZAPOTRZEBOWANIE name that every DataEngine in this class is
            // created with.
            return databaseName;
        }
        public virtual List<SqlColumn> GetStructure()
        {
            // Builds a fresh list on each call, one SqlColumn per column in table order: the
            // database column name, the SQL type, and the logical name also used with FieldStack
            // (A5-1 for column A51). The same definitions are repeated as text in CreateTable, so
            // a column change also has to be made there and in Insert, Update and the Read
            // methods.
            return new List<SqlColumn>
            {
                new SqlColumn("NrUmowy", "varchar(30) not null", "NrUmowy"),
                new SqlColumn("NazwaProjektu", "varchar(255) not null", "NazwaProjektu"),
                new SqlColumn("NrRachunkuBankowego", "varchar(60) not null", "NrRachunkuBankowego"),
                new SqlColumn("OkresOd", "datetime not null", "OkresOd"),
                new SqlColumn("OkresDo", "datetime not null", "OkresDo"),
                new SqlColumn("KierunekDofinansowania", "varchar(10) not null", "KierunekDofinansowania"),
                new SqlColumn("Kierownik", "varchar(35) not null", "Kierownik"),
                new SqlColumn("CzyPodzialNaZadania", "bit not null", "CzyPodzialNaZadania"),
                new SqlColumn("CzyPodzialNaKategorie", "bit not null", "CzyPodzialNaKategorie"),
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
                new SqlColumn("A50", "varchar(50) not null", "A50"),
                new SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new SqlColumn("DataCzas", "datetime not null", "DataCzas")
            };
        }
        public virtual bool IsDirty()
        {
            // ORs together the dirty flags of all 42 columns, both this class's isDirty_ fields
            // and the flags inside the helpers. It is true as soon as any column has changed since
            // the last ResetDirty. Nothing compares against the database, so a value changed and
            // then set back still counts.
            bool isDirty = false;
            isDirty = isDirty || isDirty_NrUmowy;
            isDirty = isDirty || isDirty_NazwaProjektu;
            isDirty = isDirty || isDirty_NrRachunkuBankowego;
            isDirty = isDirty || OkresOd.isDirty_Data;
            isDirty = isDirty || OkresDo.isDirty_Data;
            isDirty = isDirty || isDirty_KierunekDofinansowania;
            isDirty = isDirty || isDirty_Kierownik;
            isDirty = isDirty || isDirty_CzyPodzialNaZadania;
            isDirty = isDirty || isDirty_CzyPodzialNaKategorie;
            isDirty = isDirty || isDirty_A1;
            isDirty = isDirty || isDirty_A2;
            isDirty = isDirty || isDirty_A3;
            isDirty = isDirty || isDirty_A4;
            isDirty = isDirty || isDirty_A5;
            isDirty = isDirty || isDirty_A5_1;
            isDirty = isDirty || isDirty_A5_2;
            isDirty = isDirty || isDirty_A5_3;
            isDirty = isDirty || isDirty_A5_4;
            isDirty = isDirty || isDirty_A5_5;
            isDirty = isDirty || K1.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || K2.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || K3.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || L1.isDirty_Tak_Nie_P;
            isDirty = isDirty || L2.isDirty_Tak_Nie_P;
            isDirty = isDirty || L3.isDirty_Tak_Nie_P;
            isDirty = isDirty || L4.isDirty_Tak_Nie_P;
            isDirty = isDirty || L5.isDirty_Tak_Nie_P;
            isDirty = isDirty || D1.isDirty_Data_string;
            isDirty = isDirty || D2.isDirty_Data_string;
            isDirty = isDirty || D3.isDirty_Data_string;
            isDirty = isDirty || D4.isDirty_Data_string;
            isDirty = isDirty || D5.isDirty_Data_string;
            isDirty = isDirty || N1.isDirty_wartosc;
            isDirty = isDirty || N2.isDirty_wartosc;
            isDirty = isDirty || N3.isDirty_wartosc;
            isDirty = isDirty || N4.isDirty_wartosc;
            isDirty = isDirty || N5.isDirty_wartosc;
            isDirty = isDirty || isDirty_A30_1;
            isDirty = isDirty || isDirty_A30_2;
            isDirty = isDirty || isDirty_A50;
            isDirty = isDirty || Oper.isDirty_Operator;
            isDirty = isDirty || DataCzas.isDirty_Data;
            return isDirty;
        }
        public virtual void ResetDirty()
        {
            // Clears the same 42 flags that IsDirty reads; a new column has to be added here, in
            // IsDirty and in Update together. Neither Insert nor Update calls this method, so the
            // caller decides when changes count as saved.
            isDirty_NrUmowy = false;
            isDirty_NazwaProjektu = false;
            isDirty_NrRachunkuBankowego = false;
            OkresOd.isDirty_Data = false;
            OkresDo.isDirty_Data = false;
            isDirty_KierunekDofinansowania = false;
            isDirty_Kierownik = false;
            isDirty_CzyPodzialNaZadania = false;
            isDirty_CzyPodzialNaKategorie = false;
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
            isDirty_A50 = false;
            Oper.isDirty_Operator = false;
            DataCzas.isDirty_Data = false;
        }
        public static void SetSource(string source)
        {
            // Pushes a table name that SourceName returns from then on for every instance, and
            // that GetSource, CreateTable, Insert, Update and Delete then use. Each call needs a
            // matching ResetSource.
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // Removes the most recently added name. With an empty list Count-1 is -1 and
            // List.RemoveAt throws ArgumentOutOfRangeException, so it must not be called more
            // times than SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }
        public virtual void SetFields(string fields)
        {
            // Stored as given and passed as the fields argument to each later GetSource call;
            // Insert, Update, Delete and CreateTable do not use it.
            this.fields = fields;
        }
        public virtual void SetOrder(string order)
        {
            // Stored for GetSource in the same way. GetKey builds strings of the
            // column-and-direction form such a list takes, for example "KierunekDofinansowania
            // DESC, OkresOd DESC".
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter)
        {
            // Like fields and order, it stays null until set and is reused by every GetSource call
            // until it is replaced.
            this.whereFilter = whereFilter;
        }
        private string whereFilter;
        private string fields;
        private string order;
        public virtual DataEngine GetSource()
        {
            // Builds a new DataEngine on each call from the current fields, filter, order and
            // SQLSafeSourceName, so a SetSource made before the call redirects the read. Later
            // SetSource calls do not affect an engine already returned, since the name was passed
            // in as a string.
            return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        }
        public virtual int KeyCount()
        {
            // GetKey describes two keys: key 1 is NrUmowy, and key 2 is KierunekDofinansowania
            // with OkresOd. CreateTable adds a primary key only when this count is above zero.
            return 2;
        }
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List <SqlColumnView> columns = new List<SqlColumnView>();
            if (keyNumber==1) { /* PrimaryKey */
                // Key 1 is the one CreateTable uses for the primary key; with normalOrder false,
                // DESC is appended.
                return normalOrder?"NrUmowy":"NrUmowy DESC";
            } else
            if (keyNumber==2) {
                // Key 2 orders by two columns. With normalOrder false each column gets its own
                // DESC, giving "KierunekDofinansowania DESC, OkresOd DESC".
                return normalOrder?"KierunekDofinansowania, OkresOd":"KierunekDofinansowania DESC, OkresOd DESC";
            }
            // Any other number, including 0 or 3, falls back to the key 1 ordering instead of
            // failing.
            return normalOrder?"NrUmowy":"NrUmowy DESC";
        }
        public virtual void CreateTable()
        {
            // The INFORMATION_SCHEMA check compares TABLE_NAME with the raw SourceName inside
            // quotes, while CREATE TABLE uses SQLSafeSourceName, so running CreateTable again on
            // an existing table does nothing. The column list has to match GetStructure, and an
            // existing table is not altered here to add or widen columns.
            DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (NrUmowy varchar(30) not null, NazwaProjektu varchar(255) not null, NrRachunkuBankowego varchar(60) not null, OkresOd datetime not null, OkresDo datetime not null, KierunekDofinansowania varchar(10) not null, Kierownik varchar(35) not null, CzyPodzialNaZadania bit not null, CzyPodzialNaKategorie bit not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
            dataEngine.Execute ();
            bool isIdentity = true;
            // Looks for an instance field named identity on the runtime type, public or not. This
            // class declares none, so for a plain TableUmowyODofinansowanie1 fieldInfo is null and
            // isIdentity ends up false. The starting value true is always overwritten on the next
            // line.
            FieldInfo fieldInfo = GetType().GetField("identity", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic);
            isIdentity = !(fieldInfo==null);
            // All three conditions must hold for a primary key to be added. Worked through for
            // this class: it has no identity field, ZAPOTRZEBOWANIE is not INFRA_ROB, and
            // KeyCount() returns 2, so the ALTER runs.
            if (!isIdentity && databaseName!="INFRA_ROB" && KeyCount()>0) {
                // Also guarded by an INFORMATION_SCHEMA check, so an existing primary key is left
                // alone. With the default source this adds PK_umowyue1 as a clustered primary key
                // on NrUmowy, the text GetKey(1,true) returns. Existing rows with duplicate
                // NrUmowy values would make the ALTER fail.
                dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")");
                dataEngine.Execute ();
            }
        }
        /// <summary>
        /// True when no key is held: the object has been neither read with ReadIdentity nor
        /// written, or ResetIdentity was called. Write treats that as a new row.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (identityNrUmowy==null);
        }
        /// <summary>
        /// Chooses by the held key only and never queries the database. A fresh object whose
        /// NrUmowy already exists in the table still goes to Insert, where a primary key added by
        /// CreateTable would reject it.
        /// </summary>
        public virtual void Write ()
        {
            // For example, a fresh object goes to Insert, which stores its NrUmowy as the key, so
            // calling Write again on the same object goes to Update.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
        public virtual void Insert ()
        {
            // Inserts every column at once from the current values, whatever the dirty flags say.
            // The parameter names are the database column names, so A5_1 is bound as @A51 and
            // A30_1 as @A301.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (NrUmowy, NazwaProjektu, NrRachunkuBankowego, OkresOd, OkresDo, KierunekDofinansowania, Kierownik, CzyPodzialNaZadania, CzyPodzialNaKategorie, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302, A50, Oper, DataCzas) VALUES (@NrUmowy, @NazwaProjektu, @NrRachunkuBankowego, @OkresOd, @OkresDo, @KierunekDofinansowania, @Kierownik, @CzyPodzialNaZadania, @CzyPodzialNaKategorie, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
// Each value is converted with the Storage helper for its SQL type: StringToDbString for varchar,
// DateToDbDate for datetime and BooleanToDbBit for bit. Every column is declared not null, so the
// row is accepted only if each converted value is non-null.
dataEngine.AddKnown("NrUmowy",Storage.StringToDbString(NrUmowy));
            dataEngine.AddKnown("NazwaProjektu",Storage.StringToDbString(NazwaProjektu));
            dataEngine.AddKnown("NrRachunkuBankowego",Storage.StringToDbString(NrRachunkuBankowego));
            dataEngine.AddKnown("OkresOd",Storage.DateToDbDate(OkresOd.Data));
            dataEngine.AddKnown("OkresDo",Storage.DateToDbDate(OkresDo.Data));
            dataEngine.AddKnown("KierunekDofinansowania",Storage.StringToDbString(KierunekDofinansowania));
            dataEngine.AddKnown("Kierownik",Storage.StringToDbString(Kierownik));
            dataEngine.AddKnown("CzyPodzialNaZadania",Storage.BooleanToDbBit(CzyPodzialNaZadania));
            dataEngine.AddKnown("CzyPodzialNaKategorie",Storage.BooleanToDbBit(CzyPodzialNaKategorie));
            dataEngine.AddKnown("A1",Storage.StringToDbString(A1));
            dataEngine.AddKnown("A2",Storage.StringToDbString(A2));
            dataEngine.AddKnown("A3",Storage.StringToDbString(A3));
            dataEngine.AddKnown("A4",Storage.StringToDbString(A4));
            dataEngine.AddKnown("A5",Storage.StringToDbString(A5));
            dataEngine.AddKnown("A51",Storage.StringToDbString(A5_1));
            dataEngine.AddKnown("A52",Storage.StringToDbString(A5_2));
            dataEngine.AddKnown("A53",Storage.StringToDbString(A5_3));
            dataEngine.AddKnown("A54",Storage.StringToDbString(A5_4));
            dataEngine.AddKnown("A55",Storage.StringToDbString(A5_5));
            dataEngine.AddKnown("K1",Storage.StringToDbString(K1.K_Kod_ze_slownika));
            dataEngine.AddKnown("K2",Storage.StringToDbString(K2.K_Kod_ze_slownika));
            dataEngine.AddKnown("K3",Storage.StringToDbString(K3.K_Kod_ze_slownika));
            dataEngine.AddKnown("L1",Storage.BooleanToDbBit(L1.Tak_Nie_P));
            dataEngine.AddKnown("L2",Storage.BooleanToDbBit(L2.Tak_Nie_P));
            dataEngine.AddKnown("L3",Storage.BooleanToDbBit(L3.Tak_Nie_P));
            dataEngine.AddKnown("L4",Storage.BooleanToDbBit(L4.Tak_Nie_P));
            dataEngine.AddKnown("L5",Storage.BooleanToDbBit(L5.Tak_Nie_P));
            dataEngine.AddKnown("D1",Storage.StringToDbString(D1.Data_string));
            dataEngine.AddKnown("D2",Storage.StringToDbString(D2.Data_string));
            dataEngine.AddKnown("D3",Storage.StringToDbString(D3.Data_string));
            dataEngine.AddKnown("D4",Storage.StringToDbString(D4.Data_string));
            dataEngine.AddKnown("D5",Storage.StringToDbString(D5.Data_string));
            // N1 to N5 are bound as plain decimals. Their decimal(14,2) columns hold two places
            // after the point and at most twelve before it.
            dataEngine.AddKnown("N1",N1.wartosc);
            dataEngine.AddKnown("N2",N2.wartosc);
            dataEngine.AddKnown("N3",N3.wartosc);
            dataEngine.AddKnown("N4",N4.wartosc);
            dataEngine.AddKnown("N5",N5.wartosc);
            dataEngine.AddKnown("A301",Storage.StringToDbString(A30_1));
            dataEngine.AddKnown("A302",Storage.StringToDbString(A30_2));
            dataEngine.AddKnown("A50",Storage.StringToDbString(A50));
            dataEngine.AddKnown("Oper",Storage.StringToDbString(Oper.Operator));
            dataEngine.AddKnown("DataCzas",Storage.DateToDbDate(DataCzas.Data));
            // The statement is run through InitSource, not Execute as in Update and Delete. If it
            // throws, UpdateIdentity is not reached and the object keeps treating itself as new.
            dataEngine.InitSource();
            // Holding the inserted NrUmowy as the key makes the next Write an Update. The dirty
            // flags are not cleared, so that Update would resend every column still flagged unless
            // ResetDirty is called in between.
            UpdateIdentity();
        }
        public virtual void Update ()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            if (identityNrUmowy==null) { 
                // No primary key in file.. update not available
                return;
            }
            // Collects the SET list, with a comma before every entry except the first, which the
            // Length check keeps well formed. For example, with only NazwaProjektu and N1 flagged,
            // the list becomes "NazwaProjektu=@NazwaProjektu, N1=@N1".
            StringBuilder stringBuilder = new StringBuilder();
            // Changing the key itself is allowed: NrUmowy is set from the new value while the
            // WHERE clause still uses the old one held in identityNrUmowy.
            if (isDirty_NrUmowy)
            {
                object obj = Storage.StringToDbString(NrUmowy);
                dataEngine.AddKnown("NrUmowy",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("NrUmowy=@NrUmowy");
                // The row view gets the value before the UPDATE runs, so if Execute throws, the
                // view already shows values the database does not have.
                if (dataRowView!=null) { dataRowView["NrUmowy"]=obj; }
            }
            if (isDirty_NazwaProjektu)
            {
                object obj = Storage.StringToDbString(NazwaProjektu);
                dataEngine.AddKnown("NazwaProjektu",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("NazwaProjektu=@NazwaProjektu");
                if (dataRowView!=null) { dataRowView["NazwaProjektu"]=obj; }
            }
            if (isDirty_NrRachunkuBankowego)
            {
                object obj = Storage.StringToDbString(NrRachunkuBankowego);
                dataEngine.AddKnown("NrRachunkuBankowego",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("NrRachunkuBankowego=@NrRachunkuBankowego");
                if (dataRowView!=null) { dataRowView["NrRachunkuBankowego"]=obj; }
            }
            // Helper-held columns test the helper's own dirty flag; dates are converted with
            // DateToDbDate as in Insert.
            if (OkresOd.isDirty_Data) {
                object obj = Storage.DateToDbDate(OkresOd.Data);
                dataEngine.AddKnown("OkresOd",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("OkresOd=@OkresOd");
                if (dataRowView!=null) { dataRowView["OkresOd"]=obj; }
            }
            if (OkresDo.isDirty_Data) {
                object obj = Storage.DateToDbDate(OkresDo.Data);
                dataEngine.AddKnown("OkresDo",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("OkresDo=@OkresDo");
                if (dataRowView!=null) { dataRowView["OkresDo"]=obj; }
            }
            if (isDirty_KierunekDofinansowania)
            {
                object obj = Storage.StringToDbString(KierunekDofinansowania);
                dataEngine.AddKnown("KierunekDofinansowania",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("KierunekDofinansowania=@KierunekDofinansowania");
                if (dataRowView!=null) { dataRowView["KierunekDofinansowania"]=obj; }
            }
            if (isDirty_Kierownik)
            {
                object obj = Storage.StringToDbString(Kierownik);
                dataEngine.AddKnown("Kierownik",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("Kierownik=@Kierownik");
                if (dataRowView!=null) { dataRowView["Kierownik"]=obj; }
            }
            if (isDirty_CzyPodzialNaZadania)
            {
                object obj = Storage.BooleanToDbBit(CzyPodzialNaZadania);
                dataEngine.AddKnown("CzyPodzialNaZadania",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("CzyPodzialNaZadania=@CzyPodzialNaZadania");
                if (dataRowView!=null) { dataRowView["CzyPodzialNaZadania"]=obj; }
            }
            if (isDirty_CzyPodzialNaKategorie)
            {
                object obj = Storage.BooleanToDbBit(CzyPodzialNaKategorie);
                dataEngine.AddKnown("CzyPodzialNaKategorie",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("CzyPodzialNaKategorie=@CzyPodzialNaKategorie");
                if (dataRowView!=null) { dataRowView["CzyPodzialNaKategorie"]=obj; }
            }
            if (isDirty_A1)
            {
                object obj = Storage.StringToDbString(A1);
                dataEngine.AddKnown("A1",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A1=@A1");
                if (dataRowView!=null) { dataRowView["A1"]=obj; }
            }
            if (isDirty_A2)
            {
                object obj = Storage.StringToDbString(A2);
                dataEngine.AddKnown("A2",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A2=@A2");
                if (dataRowView!=null) { dataRowView["A2"]=obj; }
            }
            if (isDirty_A3)
            {
                object obj = Storage.StringToDbString(A3);
                dataEngine.AddKnown("A3",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A3=@A3");
                if (dataRowView!=null) { dataRowView["A3"]=obj; }
            }
            if (isDirty_A4)
            {
                object obj = Storage.StringToDbString(A4);
                dataEngine.AddKnown("A4",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A4=@A4");
                if (dataRowView!=null) { dataRowView["A4"]=obj; }
            }
            if (isDirty_A5)
            {
                object obj = Storage.StringToDbString(A5);
                dataEngine.AddKnown("A5",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A5=@A5");
                if (dataRowView!=null) { dataRowView["A5"]=obj; }
            }
            // The flag is on A5_1, but the parameter, the SET entry and the row-view column all
            // use A51, the database name.
            if (isDirty_A5_1)
            {
                object obj = Storage.StringToDbString(A5_1);
                dataEngine.AddKnown("A51",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A51=@A51");
                if (dataRowView!=null) { dataRowView["A51"]=obj; }
            }
            if (isDirty_A5_2)
            {
                object obj = Storage.StringToDbString(A5_2);
                dataEngine.AddKnown("A52",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A52=@A52");
                if (dataRowView!=null) { dataRowView["A52"]=obj; }
            }
            if (isDirty_A5_3)
            {
                object obj = Storage.StringToDbString(A5_3);
                dataEngine.AddKnown("A53",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A53=@A53");
                if (dataRowView!=null) { dataRowView["A53"]=obj; }
            }
            if (isDirty_A5_4)
            {
                object obj = Storage.StringToDbString(A5_4);
                dataEngine.AddKnown("A54",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A54=@A54");
                if (dataRowView!=null) { dataRowView["A54"]=obj; }
            }
            if (isDirty_A5_5)
            {
                object obj = Storage.StringToDbString(A5_5);
                dataEngine.AddKnown("A55",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A55=@A55");
                if (dataRowView!=null) { dataRowView["A55"]=obj; }
            }
            if (K1.isDirty_K_Kod_ze_slownika)
            {
                object obj = Storage.StringToDbString(K1.K_Kod_ze_slownika);
                dataEngine.AddKnown("K1",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("K1=@K1");
                if (dataRowView!=null) { dataRowView["K1"]=obj; }
            }
            if (K2.isDirty_K_Kod_ze_slownika)
            {
                object obj = Storage.StringToDbString(K2.K_Kod_ze_slownika);
                dataEngine.AddKnown("K2",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("K2=@K2");
                if (dataRowView!=null) { dataRowView["K2"]=obj; }
            }
            if (K3.isDirty_K_Kod_ze_slownika)
            {
                object obj = Storage.StringToDbString(K3.K_Kod_ze_slownika);
                dataEngine.AddKnown("K3",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("K3=@K3");
                if (dataRowView!=null) { dataRowView["K3"]=obj; }
            }
            if (L1.isDirty_Tak_Nie_P)
            {
                object obj = Storage.BooleanToDbBit(L1.Tak_Nie_P);
                dataEngine.AddKnown("L1",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("L1=@L1");
                if (dataRowView!=null) { dataRowView["L1"]=obj; }
            }
            if (L2.isDirty_Tak_Nie_P)
            {
                object obj = Storage.BooleanToDbBit(L2.Tak_Nie_P);
                dataEngine.AddKnown("L2",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("L2=@L2");
                if (dataRowView!=null) { dataRowView["L2"]=obj; }
            }
            if (L3.isDirty_Tak_Nie_P)
            {
                object obj = Storage.BooleanToDbBit(L3.Tak_Nie_P);
                dataEngine.AddKnown("L3",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("L3=@L3");
                if (dataRowView!=null) { dataRowView["L3"]=obj; }
            }
            if (L4.isDirty_Tak_Nie_P)
            {
                object obj = Storage.BooleanToDbBit(L4.Tak_Nie_P);
                dataEngine.AddKnown("L4",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("L4=@L4");
                if (dataRowView!=null) { dataRowView["L4"]=obj; }
            }
            if (L5.isDirty_Tak_Nie_P)
            {
                object obj = Storage.BooleanToDbBit(L5.Tak_Nie_P);
                dataEngine.AddKnown("L5",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("L5=@L5");
                if (dataRowView!=null) { dataRowView["L5"]=obj; }
            }
            if (D1.isDirty_Data_string)
            {
                object obj = Storage.StringToDbString(D1.Data_string);
                dataEngine.AddKnown("D1",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("D1=@D1");
                if (dataRowView!=null) { dataRowView["D1"]=obj; }
            }
            if (D2.isDirty_Data_string)
            {
                object obj = Storage.StringToDbString(D2.Data_string);
                dataEngine.AddKnown("D2",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("D2=@D2");
                if (dataRowView!=null) { dataRowView["D2"]=obj; }
            }
            if (D3.isDirty_Data_string)
            {
                object obj = Storage.StringToDbString(D3.Data_string);
                dataEngine.AddKnown("D3",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("D3=@D3");
                if (dataRowView!=null) { dataRowView["D3"]=obj; }
            }
            if (D4.isDirty_Data_string)
            {
                object obj = Storage.StringToDbString(D4.Data_string);
                dataEngine.AddKnown("D4",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("D4=@D4");
                if (dataRowView!=null) { dataRowView["D4"]=obj; }
            }
            if (D5.isDirty_Data_string)
            {
                object obj = Storage.StringToDbString(D5.Data_string);
                dataEngine.AddKnown("D5",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("D5=@D5");
                if (dataRowView!=null) { dataRowView["D5"]=obj; }
            }
            // Amounts are bound and mirrored as the raw decimal with no Storage conversion, the
            // same as in Insert.
            if (N1.isDirty_wartosc)
            {
                object obj = N1.wartosc;
                dataEngine.AddKnown("N1",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("N1=@N1");
                if (dataRowView!=null) { dataRowView["N1"]=obj; }
            }
            if (N2.isDirty_wartosc)
            {
                object obj = N2.wartosc;
                dataEngine.AddKnown("N2",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("N2=@N2");
                if (dataRowView!=null) { dataRowView["N2"]=obj; }
            }
            if (N3.isDirty_wartosc)
            {
                object obj = N3.wartosc;
                dataEngine.AddKnown("N3",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("N3=@N3");
                if (dataRowView!=null) { dataRowView["N3"]=obj; }
            }
            if (N4.isDirty_wartosc)
            {
                object obj = N4.wartosc;
                dataEngine.AddKnown("N4",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("N4=@N4");
                if (dataRowView!=null) { dataRowView["N4"]=obj; }
            }
            if (N5.isDirty_wartosc)
            {
                object obj = N5.wartosc;
                dataEngine.AddKnown("N5",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("N5=@N5");
                if (dataRowView!=null) { dataRowView["N5"]=obj; }
            }
            if (isDirty_A30_1)
            {
                object obj = Storage.StringToDbString(A30_1);
                dataEngine.AddKnown("A301",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A301=@A301");
                if (dataRowView!=null) { dataRowView["A301"]=obj; }
            }
            if (isDirty_A30_2)
            {
                object obj = Storage.StringToDbString(A30_2);
                dataEngine.AddKnown("A302",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A302=@A302");
                if (dataRowView!=null) { dataRowView["A302"]=obj; }
            }
            if (isDirty_A50)
            {
                object obj = Storage.StringToDbString(A50);
                dataEngine.AddKnown("A50",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("A50=@A50");
                if (dataRowView!=null) { dataRowView["A50"]=obj; }
            }
            if (Oper.isDirty_Operator)
            {
                object obj = Storage.StringToDbString(Oper.Operator);
                dataEngine.AddKnown("Oper",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("Oper=@Oper");
                if (dataRowView!=null) { dataRowView["Oper"]=obj; }
            }
            if (DataCzas.isDirty_Data) {
                object obj = Storage.DateToDbDate(DataCzas.Data);
                dataEngine.AddKnown("DataCzas",obj);
                if (stringBuilder.Length>0) { stringBuilder.Append (", "); }
                stringBuilder.Append ("DataCzas=@DataCzas");
                if (dataRowView!=null) { dataRowView["DataCzas"]=obj; }
            }
            // With nothing flagged, no SQL is sent and the key is not refreshed, so Update on an
            // unchanged object does no database work.
            if (stringBuilder.Length>0) {
                // The key parameter is named KeyNrUmowy so it cannot clash with @NrUmowy, which
                // carries the new value when the key column itself was changed.
                dataEngine.AddKnown ("KeyNrUmowy",Storage.StringToDbString(identityNrUmowy));
                // For example, the row was read with NrUmowy U1 and then changed to U2. The
                // statement becomes UPDATE ... SET NrUmowy=@NrUmowy WHERE NrUmowy=@KeyNrUmowy,
                // with @NrUmowy U2 and @KeyNrUmowy U1, and UpdateIdentity then makes U2 the held
                // key.
                dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+stringBuilder+" WHERE NrUmowy=@KeyNrUmowy");
                dataEngine.Execute();
                // The flags stay set after the update, so a second Update without ResetDirty sends
                // the same columns again with the same values.
                UpdateIdentity();
            }
        }
        public virtual void Delete()
        {
            // Deletes by the held key, not by the current NrUmowy, so an unsaved edit to NrUmowy
            // does not change which row is removed.
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder stringBuilder = new StringBuilder();
            // Nothing here clears identityNrUmowy or dataRowView, so after Delete a Write still
            // goes to Update. ResetIdentity is what makes the object insert again.
            dataEngine.AddKnown("KeyNrUmowy",Storage.StringToDbString(identityNrUmowy));
            dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE NrUmowy=@KeyNrUmowy");
            dataEngine.Execute();
        }
    }
}

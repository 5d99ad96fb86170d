/*
 * Maps one record of a database table with fifty columns and an eight-column compound key onto an
 * object, and writes it back. Plain string and number fields are kept in this class with their own
 * dirty flags and change events. The other columns live in small wrapper objects that carry their
 * own value and dirty flag. The usual cycle is: Read* fills the values; ReadIdentity takes a
 * snapshot of the key; ResetDirty clears the flags; edits set flags; Write then chooses Insert or
 * Update; Delete removes the row by its key. The table name is a static value that SetSource and
 * ResetSource can replace for every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using static KMPRuntime.Lang.Language; 
namespace Zapotrz.Model 
{
    /// <summary>
    /// Each instance holds four kinds of state: the column values, a dirty flag per column, a
    /// change event per plain field, and the identity snapshot of the key. Update and Delete always
    /// find the database row through the identity snapshot, never through the current values. So
    /// editing a key column and then calling Update moves the existing row to the new key; it does
    /// not create a second row.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(169)]
    public class TableBudzetZadWykonanie:ISqlTable
    {
        /// <summary>
        /// The table name actually used is the first entry of the static override list, or
        /// "buzawyk" when that list is empty. Index 0 is read, not the last entry. After
        /// SetSource("a") and then SetSource("b"), every instance still uses "a" until both entries
        /// are removed again.
        /// </summary>
        private string SourceName => tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName;
        /// <summary>
        /// This form of the name goes wherever the table name is spliced directly into SQL text
        /// (SELECT source, CREATE, ALTER, INSERT, UPDATE, DELETE). The INFORMATION_SCHEMA checks in
        /// CreateTable use the raw SourceName instead, quoted as a string literal.
        /// </summary>
        private string SQLSafeSourceName => DataEngine.MakeSafeName(SourceName);
        /// <summary>
        /// Static and never reassigned here. Every DataEngine this class creates is opened against
        /// this database name. CreateTable compares it with "INFRA_ROB" to decide whether to add
        /// the primary key.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// The fixed table name. GetName always returns this value, even while a SetSource override
        /// is active. Only the SQL-building members follow the override.
        /// </summary>
        private static string origSourceName = "buzawyk";
        
        /// <summary>
        /// Static, so it is shared by every instance in the process. SetSource appends to it and
        /// ResetSource removes the last entry, but SourceName reads only entry 0. It is a plain
        /// List with no locking.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
         
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika NrPlanu { get => data_NrPlanu; }
        /// <summary>
        /// Wrapper for a dictionary code. The code's value, its raw field and its dirty flag all
        /// live inside the wrapper. That is why this class has no isDirty_NrPlanu flag and no
        /// eventUpdate_NrPlanu event, and why IsDirty, ResetDirty and Update reach into the
        /// wrapper.
        /// </summary>
        private DataK_Kod_ze_slownika data_NrPlanu = new DataK_Kod_ze_slownika();
        
        public virtual string FormatNrUmowyUE { get { return format_NrUmowyUE; } }
        /// <summary>
        /// Mask handed to ZeroStr every time NrUmowyUE is read or written. The same mask is exposed
        /// read-only through FormatNrUmowyUE. The matching SQL column is varchar(30).
        /// </summary>
        private const string format_NrUmowyUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        /// <summary>
        /// Public so that the setValueNr delegate in RegisterNrUmowyUE and UpdateIdentity can read
        /// or write it without going through the property. Starting from ZeroStr of the empty
        /// string means a new object holds the same normalized form the setter would store.
        /// </summary>
        public string field_NrUmowyUE = ZeroStr("", format_NrUmowyUE);
        /// <summary>
        /// Both the comparison and the assignment use the ZeroStr-normalized value. Setting a value
        /// that normalizes to what is already stored changes nothing: no dirty flag and no event.
        /// </summary>
        public virtual string NrUmowyUE 
        { 
		  get { return field_NrUmowyUE; }
		  set { 
                // The incoming value is normalized before it is compared. Two inputs that differ
                // only in what ZeroStr evens out therefore count as equal.
                if (field_NrUmowyUE != ZeroStr(value, format_NrUmowyUE))
                { 
                 // The flag is what makes Update include NrUmowyUE=@NrUmowyUE in its SET list. It
                 // stays true until ResetDirty runs; neither Insert nor Update clears it.
                 field_NrUmowyUE = ZeroStr(value, format_NrUmowyUE);isDirty_NrUmowyUE = true; 
                 // Handlers receive this object as sender and null instead of EventArgs. The event
                 // fires after the field and the dirty flag are already updated, so a handler
                 // reading NrUmowyUE sees the new value.
                 if (eventUpdate_NrUmowyUE != null) eventUpdate_NrUmowyUE(this, null);
                }
              }
        }

        
        
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika Zakres_komorka { get => data_Zakres_komorka; }
        /// <summary>
        /// Third part of the compound key. Like NrPlanu, its value and dirty flag live inside the
        /// wrapper object.
        /// </summary>
        private DataK_Kod_ze_slownika data_Zakres_komorka = new DataK_Kod_ze_slownika();
        
        public virtual string FormatRok_Okres { get { return format_Rok_Okres; } }
        /// <summary>
        /// Ten '#' characters. The mask is used only by Rok_Okres_String, for converting the number
        /// to and from text. The long value itself is stored and sent to SQL without it.
        /// </summary>
        private const string format_Rok_Okres = "##########";

        /* Number */
        public long field_Rok_Okres;
        /// <summary>
        /// Unlike the string fields, the setter compares the raw long with no normalization.
        /// Assigning 2024 when 2024 is already stored leaves the flag and the event untouched.
        /// </summary>
        public virtual long Rok_Okres 
        { 
		  get { return field_Rok_Okres; }
		  set { 
                if (field_Rok_Okres != value)
                { 
                 field_Rok_Okres = value;isDirty_Rok_Okres = true; 
                 if (eventUpdate_Rok_Okres != null) eventUpdate_Rok_Okres(this, null);
                }
              }
        }
        /// <summary>
        /// Reading formats Rok_Okres with Str and the ten-character mask. Writing parses with
        /// ValLong, using 0L as the last argument, and then assigns through the Rok_Okres setter.
        /// So a text edit sets isDirty_Rok_Okres and raises eventUpdate_Rok_Okres exactly as a
        /// numeric edit does.
        /// </summary>
        public virtual string Rok_Okres_String { get { return Str(Rok_Okres, format_Rok_Okres); } set { Rok_Okres = ValLong(value, format_Rok_Okres, null, 0L); } }

        
        
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika Zadanie { get => data_Zadanie; }
        /// <summary>
        /// Zadanie, PodZadanie, Kategoria and PodKategoria are the remaining four dictionary-code
        /// parts of the eight-column key. Each one is a wrapper with its own value and dirty flag.
        /// </summary>
        private DataK_Kod_ze_slownika data_Zadanie = new DataK_Kod_ze_slownika();
        
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika PodZadanie { get => data_PodZadanie; }
        private DataK_Kod_ze_slownika data_PodZadanie = new DataK_Kod_ze_slownika();
        
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika Kategoria { get => data_Kategoria; }
        private DataK_Kod_ze_slownika data_Kategoria = new DataK_Kod_ze_slownika();
        
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika PodKategoria { get => data_PodKategoria; }
        private DataK_Kod_ze_slownika data_PodKategoria = new DataK_Kod_ze_slownika();
        
        public virtual string FormatOpis_zadanie { get { return format_Opis_zadanie; } }
        private const string format_Opis_zadanie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        /// <summary>
        /// The property is named Opis_zadanie, but the SQL column is Opiszadanie and the FieldStack
        /// name is "Opis zadanie". All three spellings appear in this class and must stay in step.
        /// </summary>
        public string field_Opis_zadanie = ZeroStr("", format_Opis_zadanie);
        /// <summary>
        /// Follows the same normalize, compare, flag and notify pattern as NrUmowyUE, using its own
        /// mask.
        /// </summary>
        public virtual string Opis_zadanie 
        { 
		  get { return field_Opis_zadanie; }
		  set { 
                if (field_Opis_zadanie != ZeroStr(value, format_Opis_zadanie))
                { 
                 field_Opis_zadanie = ZeroStr(value, format_Opis_zadanie);isDirty_Opis_zadanie = true; 
                 if (eventUpdate_Opis_zadanie != null) eventUpdate_Opis_zadanie(this, null);
                }
              }
        }
 

        public virtual string FormatOpis_kategorie { get { return format_Opis_kategorie; } }
        private const string format_Opis_kategorie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        /// <summary>
        /// Written to the SQL column Opiskategorie (no underscore) and registered with FieldStack
        /// as "Opis kategorie" (with a space).
        /// </summary>
        public string field_Opis_kategorie = ZeroStr("", format_Opis_kategorie);
        public virtual string Opis_kategorie 
        { 
		  get { return field_Opis_kategorie; }
		  set { 
                if (field_Opis_kategorie != ZeroStr(value, format_Opis_kategorie))
                { 
                 field_Opis_kategorie = ZeroStr(value, format_Opis_kategorie);isDirty_Opis_kategorie = true; 
                 if (eventUpdate_Opis_kategorie != null) eventUpdate_Opis_kategorie(this, null);
                }
              }
        }
 
        
        
        /*DataObroty*/
        public virtual DataObroty PlanNetto { get => data_PlanNetto; }
        /// <summary>
        /// Eight amount wrappers follow, each mapped to a decimal(18,2) not null column. Their
        /// Read* methods use a direct (decimal) unboxing cast rather than a Storage helper, so the
        /// row value must already be a boxed decimal.
        /// </summary>
        private DataObroty data_PlanNetto = new DataObroty();

        
        
        /*DataObroty*/
        public virtual DataObroty PlanBrutto { get => data_PlanBrutto; }
        private DataObroty data_PlanBrutto = new DataObroty();

        
        
        /*DataObroty*/
        public virtual DataObroty WykOkresNetto { get => data_WykOkresNetto; }
        private DataObroty data_WykOkresNetto = new DataObroty();

        
        
        /*DataObroty*/
        public virtual DataObroty WykOkresBrutto { get => data_WykOkresBrutto; }
        private DataObroty data_WykOkresBrutto = new DataObroty();

        
        
        /*DataObroty*/
        public virtual DataObroty ZapotrzWTokuNetto { get => data_ZapotrzWTokuNetto; }
        private DataObroty data_ZapotrzWTokuNetto = new DataObroty();

        
        
        /*DataObroty*/
        public virtual DataObroty ZapotrzWTokuBrutto { get => data_ZapotrzWTokuBrutto; }
        private DataObroty data_ZapotrzWTokuBrutto = new DataObroty();

        
        
        /*DataObroty*/
        public virtual DataObroty WykNarastNetto { get => data_WykNarastNetto; }
        private DataObroty data_WykNarastNetto = new DataObroty();

        
        
        /*DataObroty*/
        public virtual DataObroty WykNarastBrutto { get => data_WykNarastBrutto; }
        private DataObroty data_WykNarastBrutto = new DataObroty();

        
        
        /* DataData */
        public virtual DataData DataNaliczenia { get => data_DataNaliczenia; }
        /// <summary>
        /// Date wrapper for the DataNaliczenia datetime column. Values pass through
        /// Storage.DbDateToDate when read and Storage.DateToDbDate when written.
        /// </summary>
        private DataData data_DataNaliczenia = new DataData();
        
        public virtual string FormatA1 { get { return format_A1; } }
        /// <summary>
        /// A one-character mask, which lines up with the varchar(1) column A1. A2 through A5 repeat
        /// this pattern with their own one-character masks, flags and events.
        /// </summary>
        private const string format_A1 = "X"; 
        public string field_A1 = ZeroStr("", format_A1);
        /// <summary>
        /// Same pattern as the other string fields: ZeroStr-normalized compare, then the dirty
        /// flag, then the event. Nothing here changes any other field.
        /// </summary>
        public virtual string A1 
        { 
		  get { return field_A1; }
		  set { 
                if (field_A1 != ZeroStr(value, format_A1))
                { 
                 field_A1 = ZeroStr(value, format_A1);isDirty_A1 = true; 
                 if (eventUpdate_A1 != null) eventUpdate_A1(this, null);
                }
              }
        }
 

        public virtual string FormatA2 { get { return format_A2; } }
        private const string format_A2 = "X"; 
        public string field_A2 = ZeroStr("", format_A2);
        public virtual string A2 
        { 
		  get { return field_A2; }
		  set { 
                if (field_A2 != ZeroStr(value, format_A2))
                { 
                 field_A2 = ZeroStr(value, format_A2);isDirty_A2 = true; 
                 if (eventUpdate_A2 != null) eventUpdate_A2(this, null);
                }
              }
        }
 

        public virtual string FormatA3 { get { return format_A3; } }
        private const string format_A3 = "X"; 
        public string field_A3 = ZeroStr("", format_A3);
        public virtual string A3 
        { 
		  get { return field_A3; }
		  set { 
                if (field_A3 != ZeroStr(value, format_A3))
                { 
                 field_A3 = ZeroStr(value, format_A3);isDirty_A3 = true; 
                 if (eventUpdate_A3 != null) eventUpdate_A3(this, null);
                }
              }
        }
 

        public virtual string FormatA4 { get { return format_A4; } }
        private const string format_A4 = "X"; 
        public string field_A4 = ZeroStr("", format_A4);
        public virtual string A4 
        { 
		  get { return field_A4; }
		  set { 
                if (field_A4 != ZeroStr(value, format_A4))
                { 
                 field_A4 = ZeroStr(value, format_A4);isDirty_A4 = true; 
                 if (eventUpdate_A4 != null) eventUpdate_A4(this, null);
                }
              }
        }
 

        public virtual string FormatA5 { get { return format_A5; } }
        private const string format_A5 = "X"; 
        public string field_A5 = ZeroStr("", format_A5);
        public virtual string A5 
        { 
		  get { return field_A5; }
		  set { 
                if (field_A5 != ZeroStr(value, format_A5))
                { 
                 field_A5 = ZeroStr(value, format_A5);isDirty_A5 = true; 
                 if (eventUpdate_A5 != null) eventUpdate_A5(this, null);
                }
              }
        }
 

        public virtual string FormatA5_1 { get { return format_A5_1; } }
        /// <summary>
        /// A five-character mask for the varchar(5) column. The property is A5_1, but the SQL
        /// column is A51 and the FieldStack name is "A5-1"; A5_2 through A5_5 follow the same
        /// naming.
        /// </summary>
        private const string format_A5_1 = "XXXXX"; 
        public string field_A5_1 = ZeroStr("", format_A5_1);
        public virtual string A5_1 
        { 
		  get { return field_A5_1; }
		  set { 
                if (field_A5_1 != ZeroStr(value, format_A5_1))
                { 
                 field_A5_1 = ZeroStr(value, format_A5_1);isDirty_A5_1 = true; 
                 if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null);
                }
              }
        }
 

        public virtual string FormatA5_2 { get { return format_A5_2; } }
        private const string format_A5_2 = "XXXXX"; 
        public string field_A5_2 = ZeroStr("", format_A5_2);
        public virtual string A5_2 
        { 
		  get { return field_A5_2; }
		  set { 
                if (field_A5_2 != ZeroStr(value, format_A5_2))
                { 
                 field_A5_2 = ZeroStr(value, format_A5_2);isDirty_A5_2 = true; 
                 if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null);
                }
              }
        }
 

        public virtual string FormatA5_3 { get { return format_A5_3; } }
        private const string format_A5_3 = "XXXXX"; 
        public string field_A5_3 = ZeroStr("", format_A5_3);
        public virtual string A5_3 
        { 
		  get { return field_A5_3; }
		  set { 
                if (field_A5_3 != ZeroStr(value, format_A5_3))
                { 
                 field_A5_3 = ZeroStr(value, format_A5_3);isDirty_A5_3 = true; 
                 if (eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null);
                }
              }
        }
 

        public virtual string FormatA5_4 { get { return format_A5_4; } }
        private const string format_A5_4 = "XXXXX"; 
        public string field_A5_4 = ZeroStr("", format_A5_4);
        public virtual string A5_4 
        { 
		  get { return field_A5_4; }
		  set { 
                if (field_A5_4 != ZeroStr(value, format_A5_4))
                { 
                 field_A5_4 = ZeroStr(value, format_A5_4);isDirty_A5_4 = true; 
                 if (eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null);
                }
              }
        }
 

        public virtual string FormatA5_5 { get { return format_A5_5; } }
        private const string format_A5_5 = "XXXXX"; 
        public string field_A5_5 = ZeroStr("", format_A5_5);
        public virtual string A5_5 
        { 
		  get { return field_A5_5; }
		  set { 
                if (field_A5_5 != ZeroStr(value, format_A5_5))
                { 
                 field_A5_5 = ZeroStr(value, format_A5_5);isDirty_A5_5 = true; 
                 if (eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null);
                }
              }
        }
 
        
        
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika K1 { get => data_K1; }
        /// <summary>
        /// K1 to K3 are dictionary-code wrappers of the same type as the key columns, but they are
        /// not part of any key or identity. Update writes them only when their own flag is set.
        /// </summary>
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika K2 { get => data_K2; }
        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        
        /*K_Kod_ze_slownika*/
        public virtual DataK_Kod_ze_slownika K3 { get => data_K3; }
        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        
        /*DataTak_Nie_P*/
        public virtual DataTak_Nie_P L1 { get => data_L1; }
        /// <summary>
        /// L1 to L5 hold booleans. They are stored in bit columns via Storage.BooleanToDbBit and
        /// read back via Storage.DbBoolToBoolean.
        /// </summary>
        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        
        /*DataTak_Nie_P*/
        public virtual DataTak_Nie_P L2 { get => data_L2; }
        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        
        /*DataTak_Nie_P*/
        public virtual DataTak_Nie_P L3 { get => data_L3; }
        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        
        /*DataTak_Nie_P*/
        public virtual DataTak_Nie_P L4 { get => data_L4; }
        private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        
        /*DataTak_Nie_P*/
        public virtual DataTak_Nie_P L5 { get => data_L5; }
        private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        
        /*data_string*/
        public virtual DataData_string D1 { get => data_D1; }
        /// <summary>
        /// D1 to D5 are string wrappers mapped to varchar(8) columns. Reads and writes go through
        /// the string conversions in Storage.
        /// </summary>
        private DataData_string data_D1 = new DataData_string();
        
        /*data_string*/
        public virtual DataData_string D2 { get => data_D2; }
        private DataData_string data_D2 = new DataData_string();
        
        /*data_string*/
        public virtual DataData_string D3 { get => data_D3; }
        private DataData_string data_D3 = new DataData_string();
        
        /*data_string*/
        public virtual DataData_string D4 { get => data_D4; }
        private DataData_string data_D4 = new DataData_string();
        
        /*data_string*/
        public virtual DataData_string D5 { get => data_D5; }
        private DataData_string data_D5 = new DataData_string();
        
        /* Datawartosc */
        public virtual Datawartosc N1 { get => data_N1; }
        /// <summary>
        /// N1 to N5 map to decimal(14,2) columns. Unlike the eight amount wrappers, they are read
        /// through Storage.DbNumberToDecimal instead of a direct unboxing cast.
        /// </summary>
        private Datawartosc data_N1 = new Datawartosc();

        
        
        /* Datawartosc */
        public virtual Datawartosc N2 { get => data_N2; }
        private Datawartosc data_N2 = new Datawartosc();

        
        
        /* Datawartosc */
        public virtual Datawartosc N3 { get => data_N3; }
        private Datawartosc data_N3 = new Datawartosc();

        
        
        /* Datawartosc */
        public virtual Datawartosc N4 { get => data_N4; }
        private Datawartosc data_N4 = new Datawartosc();

        
        
        /* Datawartosc */
        public virtual Datawartosc N5 { get => data_N5; }
        private Datawartosc data_N5 = new Datawartosc();

        
        public virtual string FormatA30_1 { get { return format_A30_1; } }
        /// <summary>
        /// The property is A30_1, the SQL column is A301 (varchar(30)), and the FieldStack name is
        /// "A30-1".
        /// </summary>
        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        public string field_A30_1 = ZeroStr("", format_A30_1);
        public virtual string A30_1 
        { 
		  get { return field_A30_1; }
		  set { 
                if (field_A30_1 != ZeroStr(value, format_A30_1))
                { 
                 field_A30_1 = ZeroStr(value, format_A30_1);isDirty_A30_1 = true; 
                 if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);
                }
              }
        }
 
        
        
        /*DataOperator*/
        public virtual DataOperator Oper { get => data_Oper; }
        /// <summary>
        /// Wrapper for the Oper column (varchar(10)). It is written by Insert unconditionally and
        /// by Update only when its own flag is set.
        /// </summary>
        private DataOperator data_Oper = new DataOperator();

        
        
        /* DataData */
        public virtual DataData DataCzas { get => data_DataCzas; }
        /// <summary>
        /// Second datetime wrapper, mapped to the DataCzas column. It is handled exactly like
        /// DataNaliczenia.
        /// </summary>
        private DataData data_DataCzas = new DataData();

        
        
        /// <summary>
        /// Dirty flags exist here only for the plain fields: NrUmowyUE, Rok_Okres, the two Opis
        /// fields, the A fields and A30_1. They are public fields, so outside code or the
        /// FieldStack delegates can read them directly.
        /// </summary>
        public bool isDirty_NrUmowyUE = false;
        
        public bool isDirty_Rok_Okres = false;
        
        public bool isDirty_Opis_zadanie = false;
        public bool isDirty_Opis_kategorie = false;
        
        public bool isDirty_A1 = false;
        public bool isDirty_A2 = false;
        public bool isDirty_A3 = false;
        public bool isDirty_A4 = false;
        public bool isDirty_A5 = false;
        public bool isDirty_A5_1 = false;
        public bool isDirty_A5_2 = false;
        public bool isDirty_A5_3 = false;
        public bool isDirty_A5_4 = false;
        public bool isDirty_A5_5 = false;
        
        public bool isDirty_A30_1 = false;
        
        
        /// <summary>
        /// Does nothing beyond the field initializers. A new instance has all identity fields null,
        /// so HasIdentity returns true and Write chooses Insert.
        /// </summary>
        public TableBudzetZadWykonanie()
        {
        }

        /// <summary>
        /// One event per plain field; the wrapper-backed columns raise nothing at this level. Each
        /// event fires only from its property setter, never from the setValueNr delegates or from
        /// UpdateIdentity.
        /// </summary>
        public event EventHandler eventUpdate_NrUmowyUE;
        
        public event EventHandler eventUpdate_Rok_Okres;
        
        public event EventHandler eventUpdate_Opis_zadanie;
        public event EventHandler eventUpdate_Opis_kategorie;
        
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
        
        /* Identity management */
        private DataRowView dataRowView;
        
        /// <summary>
        /// The identity fields are a snapshot of the eight key columns as they were last read from
        /// the database, inserted, or updated. Null means the key is not known. Any single null
        /// makes HasIdentity true and makes Update return without doing anything.
        /// </summary>
        private string identityNrPlanu;
        
        private string identityNrUmowyUE;
        
        private string identityZakres_komorka;
        
        private string identityZadanie;
        
        private string identityPodZadanie;
        
        /// <summary>
        /// Nullable so that "not known" is distinct from a real period value of 0. Update and
        /// Delete read .Value from it.
        /// </summary>
        private long? identityRok_Okres;
        
        private string identityKategoria;
        
        private string identityPodKategoria;
        
        /// <summary>
        /// After this call HasIdentity is true, so the next Write inserts a new row even if the
        /// values came from an existing one. Field values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
          dataRowView = null;
          identityNrPlanu = null;
          identityNrUmowyUE = null;
          identityZakres_komorka = null;
          identityZadanie = null;
          identityPodZadanie = null;
          identityRok_Okres = null;
          identityKategoria = null;
          identityPodKategoria = null;
        }
        /// <summary>
        /// Takes only the key snapshot and remembers the row; it does not copy any field values.
        /// Those come from the Read* methods, which can be called in any order relative to this
        /// one.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
          // Keeping the row lets Update copy each value it writes back into the same DataRowView.
          // The in-memory row then matches what was sent to the database.
          this.dataRowView = dataRowView;
          identityNrPlanu = Storage.DbStringToString(dataRowView[@"NrPlanu"]);
          identityNrUmowyUE = Storage.DbStringToString(dataRowView[@"NrUmowyUE"]);
          identityZakres_komorka = Storage.DbStringToString(dataRowView[@"Zakres_komorka"]);
          identityZadanie = Storage.DbStringToString(dataRowView[@"Zadanie"]);
          identityPodZadanie = Storage.DbStringToString(dataRowView[@"PodZadanie"]);
          // The key period is converted from the row with Storage.DbIntegerToLong, which is the
          // same conversion ReadRok_Okres uses for the field value.
          identityRok_Okres = Storage.DbIntegerToLong(dataRowView[@"Rok_Okres"]);
          identityKategoria = Storage.DbStringToString(dataRowView[@"Kategoria"]);
          identityPodKategoria = Storage.DbStringToString(dataRowView[@"PodKategoria"]);
        }
        /// <summary>
        /// Called after a successful Insert or Update, so that the key used by the next Update or
        /// Delete is the key the row now has. It reads the raw fields (field_K_Kod_ze_slownika,
        /// field_NrUmowyUE) rather than the properties.
        /// </summary>
        void UpdateIdentity()
        {
          identityNrPlanu = NrPlanu.field_K_Kod_ze_slownika;
          identityNrUmowyUE = field_NrUmowyUE;
          identityZakres_komorka = Zakres_komorka.field_K_Kod_ze_slownika;
          identityZadanie = Zadanie.field_K_Kod_ze_slownika;
          identityPodZadanie = PodZadanie.field_K_Kod_ze_slownika;
          // The raw field is copied here. Later edits to Rok_Okres therefore change the column
          // value but not the key used in WHERE clauses until the next insert, update or ReadIdentity.
          identityRok_Okres = field_Rok_Okres;
          identityKategoria = Kategoria.field_K_Kod_ze_slownika;
          identityPodKategoria = PodKategoria.field_K_Kod_ze_slownika;
        }
        /* Field set management */
        /*K_Kod_ze_slownika*/
        public virtual void ReadNrPlanu(DataRowView dataRowView)
        {
		  // Assigns through the wrapper's K_Kod_ze_slownika setter, so how that assignment affects
		  // the wrapper's dirty flag is decided by the wrapper.
		  NrPlanu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["NrPlanu"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[NrUmowyUE] */
        public virtual void ReadNrUmowyUE(DataRowView dataRowView)
        {
		  // Goes through the NrUmowyUE property. A loaded value that differs from the current one
		  // therefore sets isDirty_NrUmowyUE and raises the event. Unless ResetDirty follows the
		  // loading, the next Update writes the column back.
		  NrUmowyUE = Storage.DbStringToString(dataRowView["NrUmowyUE"]);
        }

        
        /*K_Kod_ze_slownika*/
        public virtual void ReadZakres_komorka(DataRowView dataRowView)
        {
		  Zakres_komorka.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Zakres_komorka"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[Rok_Okres] */
        public virtual void ReadRok_Okres(DataRowView dataRowView)
        {
		  // Assigns through the Rok_Okres setter, so loading a value other than the current one
		  // (initially 0) marks the field dirty and raises eventUpdate_Rok_Okres.
		  Rok_Okres = Storage.DbIntegerToLong(dataRowView["Rok_Okres"]);
        }

        
        /*K_Kod_ze_slownika*/
        public virtual void ReadZadanie(DataRowView dataRowView)
        {
		  Zadanie.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Zadanie"]);
        }

        
        /*K_Kod_ze_slownika*/
        public virtual void ReadPodZadanie(DataRowView dataRowView)
        {
		  PodZadanie.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["PodZadanie"]);
        }

        
        /*K_Kod_ze_slownika*/
        public virtual void ReadKategoria(DataRowView dataRowView)
        {
		  Kategoria.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kategoria"]);
        }

        
        /*K_Kod_ze_slownika*/
        public virtual void ReadPodKategoria(DataRowView dataRowView)
        {
		  PodKategoria.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["PodKategoria"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[Opiszadanie] */
        public virtual void ReadOpis_zadanie(DataRowView dataRowView)
        {
		  // The row is indexed by the SQL column name Opiszadanie, not by the property name.
		  Opis_zadanie = Storage.DbStringToString(dataRowView["Opiszadanie"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[Opiskategorie] */
        public virtual void ReadOpis_kategorie(DataRowView dataRowView)
        {
		  Opis_kategorie = Storage.DbStringToString(dataRowView["Opiskategorie"]);
        }

        
        /*DataObroty*/
        public virtual void ReadPlanNetto(DataRowView dataRowView)
        {
		  // A direct unboxing cast: it succeeds only when the row holds a boxed decimal. A DBNull
		  // or any other numeric type throws InvalidCastException. The schema declares these
		  // columns not null.
		  PlanNetto.Obroty = (decimal)dataRowView["PlanNetto"];
        }

        
        /*DataObroty*/
        public virtual void ReadPlanBrutto(DataRowView dataRowView)
        {
		  PlanBrutto.Obroty = (decimal)dataRowView["PlanBrutto"];
        }

        
        /*DataObroty*/
        public virtual void ReadWykOkresNetto(DataRowView dataRowView)
        {
		  WykOkresNetto.Obroty = (decimal)dataRowView["WykOkresNetto"];
        }

        
        /*DataObroty*/
        public virtual void ReadWykOkresBrutto(DataRowView dataRowView)
        {
		  WykOkresBrutto.Obroty = (decimal)dataRowView["WykOkresBrutto"];
        }

        
        /*DataObroty*/
        public virtual void ReadZapotrzWTokuNetto(DataRowView dataRowView)
        {
		  ZapotrzWTokuNetto.Obroty = (decimal)dataRowView["ZapotrzWTokuNetto"];
        }

        
        /*DataObroty*/
        public virtual void ReadZapotrzWTokuBrutto(DataRowView dataRowView)
        {
		  ZapotrzWTokuBrutto.Obroty = (decimal)dataRowView["ZapotrzWTokuBrutto"];
        }

        
        /*DataObroty*/
        public virtual void ReadWykNarastNetto(DataRowView dataRowView)
        {
		  WykNarastNetto.Obroty = (decimal)dataRowView["WykNarastNetto"];
        }

        
        /*DataObroty*/
        public virtual void ReadWykNarastBrutto(DataRowView dataRowView)
        {
		  WykNarastBrutto.Obroty = (decimal)dataRowView["WykNarastBrutto"];
        }

        
        /* DataData */
        public virtual void ReadDataNaliczenia(DataRowView dataRowView)
        {
		  // The date is converted with Storage.DbDateToDate and then assigned through the
		  // wrapper's Data setter.
		  DataNaliczenia.Data = Storage.DbDateToDate(dataRowView["DataNaliczenia"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A1] */
        public virtual void ReadA1(DataRowView dataRowView)
        {
		  A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A2] */
        public virtual void ReadA2(DataRowView dataRowView)
        {
		  A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A3] */
        public virtual void ReadA3(DataRowView dataRowView)
        {
		  A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A4] */
        public virtual void ReadA4(DataRowView dataRowView)
        {
		  A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A5] */
        public virtual void ReadA5(DataRowView dataRowView)
        {
		  A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A51] */
        public virtual void ReadA5_1(DataRowView dataRowView)
        {
		  // Reads column A51 into property A5_1. The same digit-joined column naming applies to
		  // A52 through A55.
		  A5_1 = Storage.DbStringToString(dataRowView["A51"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A52] */
        public virtual void ReadA5_2(DataRowView dataRowView)
        {
		  A5_2 = Storage.DbStringToString(dataRowView["A52"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A53] */
        public virtual void ReadA5_3(DataRowView dataRowView)
        {
		  A5_3 = Storage.DbStringToString(dataRowView["A53"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A54] */
        public virtual void ReadA5_4(DataRowView dataRowView)
        {
		  A5_4 = Storage.DbStringToString(dataRowView["A54"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A55] */
        public virtual void ReadA5_5(DataRowView dataRowView)
        {
		  A5_5 = Storage.DbStringToString(dataRowView["A55"]);
        }

        
        /*K_Kod_ze_slownika*/
        public virtual void ReadK1(DataRowView dataRowView)
        {
		  K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
        }

        
        /*K_Kod_ze_slownika*/
        public virtual void ReadK2(DataRowView dataRowView)
        {
		  K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
        }

        
        /*K_Kod_ze_slownika*/
        public virtual void ReadK3(DataRowView dataRowView)
        {
		  K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
        }

        
        /*DataTak_Nie_P*/
        public virtual void ReadL1(DataRowView dataRowView)
        {
		  // The bit column is converted by Storage.DbBoolToBoolean before it reaches the wrapper's
		  // Tak_Nie_P setter.
		  L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        
        /*DataTak_Nie_P*/
        public virtual void ReadL2(DataRowView dataRowView)
        {
		  L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        
        /*DataTak_Nie_P*/
        public virtual void ReadL3(DataRowView dataRowView)
        {
		  L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        
        /*DataTak_Nie_P*/
        public virtual void ReadL4(DataRowView dataRowView)
        {
		  L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        
        /*DataTak_Nie_P*/
        public virtual void ReadL5(DataRowView dataRowView)
        {
		  L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        
        /*data_string*/
        public virtual void ReadD1(DataRowView dataRowView)
        {
		  // The D columns are strings in SQL and are read with DbStringToString into the wrapper's
		  // Data_string property.
		  D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
        }

        
        /*data_string*/
        public virtual void ReadD2(DataRowView dataRowView)
        {
		  D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
        }

        
        /*data_string*/
        public virtual void ReadD3(DataRowView dataRowView)
        {
		  D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
        }

        
        /*data_string*/
        public virtual void ReadD4(DataRowView dataRowView)
        {
		  D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
        }

        
        /*data_string*/
        public virtual void ReadD5(DataRowView dataRowView)
        {
		  D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[N1] */
        public virtual void ReadN1(DataRowView dataRowView)
        {
		  // The N columns go through Storage.DbNumberToDecimal rather than the direct cast used
		  // for the eight amount columns.
		  N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[N2] */
        public virtual void ReadN2(DataRowView dataRowView)
        {
		  N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[N3] */
        public virtual void ReadN3(DataRowView dataRowView)
        {
		  N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[N4] */
        public virtual void ReadN4(DataRowView dataRowView)
        {
		  N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[N5] */
        public virtual void ReadN5(DataRowView dataRowView)
        {
		  N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }

        /* SQL field: [dbo].[BudzetZadWykonanie].[A301] */
        public virtual void ReadA30_1(DataRowView dataRowView)
        {
		  // Column A301 is read into property A30_1.
		  A30_1 = Storage.DbStringToString(dataRowView["A301"]);
        }

        
        /*DataOperator*/
        public virtual void ReadOper(DataRowView dataRowView)
        {
		  // The operator string is read into the wrapper's Operator property.
		  Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }

        
        /* DataData */
        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
		  // DataCzas is converted the same way as DataNaliczenia.
		  DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }

        /* Field get management */
        /*K_Kod_ze_slownika*/
        public virtual object PrepareNrPlanu(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Each Prepare pair has a typed overload that turns a value into the form sent to SQL,
        /// plus an object overload. The object overload maps null to null, so a caller holding an
        /// untyped value gets a database-ready object or null.
        /// </summary>
        public virtual object PrepareNrPlanu(object val) 
            { 
             // A non-null value must already be a string. Any other type makes the cast throw
             // InvalidCastException before Storage is reached.
             if (val==null) return null; return PrepareNrPlanu((string)val); 
           }

        public virtual object PrepareNrUmowyUE(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNrUmowyUE(object val) 
            { 
             if (val==null) return null; return PrepareNrUmowyUE((string)val); 
           }

        
        /*K_Kod_ze_slownika*/
        public virtual object PrepareZakres_komorka(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareZakres_komorka(object val) 
            { 
             if (val==null) return null; return PrepareZakres_komorka((string)val); 
           }

        /// <summary>
        /// The cast to long drops the fractional part, truncating toward zero: 2024.9m becomes 2024
        /// and -1.5m becomes -1. A decimal outside the range of long throws OverflowException.
        /// </summary>
        public virtual object PrepareRok_Okres(decimal val) { return (long)val; }
        public virtual object PrepareRok_Okres(object val) 
            { 
             // Untyped numbers are routed through Storage.NumberToDecimal before the long cast, so
             // the final value follows the truncation rule of the typed overload.
             if (val==null) return null; return PrepareRok_Okres(Storage.NumberToDecimal(val)); 
           }

        
        /*K_Kod_ze_slownika*/
        public virtual object PrepareZadanie(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareZadanie(object val) 
            { 
             if (val==null) return null; return PrepareZadanie((string)val); 
           }

        
        /*K_Kod_ze_slownika*/
        public virtual object PreparePodZadanie(string val) { return Storage.StringToDbString(val); }
        public virtual object PreparePodZadanie(object val) 
            { 
             if (val==null) return null; return PreparePodZadanie((string)val); 
           }

        
        /*K_Kod_ze_slownika*/
        public virtual object PrepareKategoria(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKategoria(object val) 
            { 
             if (val==null) return null; return PrepareKategoria((string)val); 
           }

        
        /*K_Kod_ze_slownika*/
        public virtual object PreparePodKategoria(string val) { return Storage.StringToDbString(val); }
        public virtual object PreparePodKategoria(object val) 
            { 
             if (val==null) return null; return PreparePodKategoria((string)val); 
           }

        public virtual object PrepareOpis_zadanie(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_zadanie(object val) 
            { 
             if (val==null) return null; return PrepareOpis_zadanie((string)val); 
           }

        public virtual object PrepareOpis_kategorie(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_kategorie(object val) 
            { 
             if (val==null) return null; return PrepareOpis_kategorie((string)val); 
           }

        
        /*DataObroty*/
        public virtual object PreparePlanNetto(decimal val) { return (decimal)val; }
        /// <summary>
        /// The typed overload returns the decimal unchanged (boxed). Only the object overload
        /// converts, through Storage.NumberToDecimal, or returns null for null.
        /// </summary>
        public virtual object PreparePlanNetto(object val) 
            { 
             if (val==null) return null; return PreparePlanNetto(Storage.NumberToDecimal(val)); 
           }

        
        /*DataObroty*/
        public virtual object PreparePlanBrutto(decimal val) { return (decimal)val; }
        public virtual object PreparePlanBrutto(object val) 
            { 
             if (val==null) return null; return PreparePlanBrutto(Storage.NumberToDecimal(val)); 
           }

        
        /*DataObroty*/
        public virtual object PrepareWykOkresNetto(decimal val) { return (decimal)val; }
        public virtual object PrepareWykOkresNetto(object val) 
            { 
             if (val==null) return null; return PrepareWykOkresNetto(Storage.NumberToDecimal(val)); 
           }

        
        /*DataObroty*/
        public virtual object PrepareWykOkresBrutto(decimal val) { return (decimal)val; }
        public virtual object PrepareWykOkresBrutto(object val) 
            { 
             if (val==null) return null; return PrepareWykOkresBrutto(Storage.NumberToDecimal(val)); 
           }

        
        /*DataObroty*/
        public virtual object PrepareZapotrzWTokuNetto(decimal val) { return (decimal)val; }
        public virtual object PrepareZapotrzWTokuNetto(object val) 
            { 
             if (val==null) return null; return PrepareZapotrzWTokuNetto(Storage.NumberToDecimal(val)); 
           }

        
        /*DataObroty*/
        public virtual object PrepareZapotrzWTokuBrutto(decimal val) { return (decimal)val; }
        public virtual object PrepareZapotrzWTokuBrutto(object val) 
            { 
             if (val==null) return null; return PrepareZapotrzWTokuBrutto(Storage.NumberToDecimal(val)); 
           }

        
        /*DataObroty*/
        public virtual object PrepareWykNarastNetto(decimal val) { return (decimal)val; }
        public virtual object PrepareWykNarastNetto(object val) 
            { 
             if (val==null) return null; return PrepareWykNarastNetto(Storage.NumberToDecimal(val)); 
           }

        
        /*DataObroty*/
        public virtual object PrepareWykNarastBrutto(decimal val) { return (decimal)val; }
        public virtual object PrepareWykNarastBrutto(object val) 
            { 
             if (val==null) return null; return PrepareWykNarastBrutto(Storage.NumberToDecimal(val)); 
           }

        /// <summary>
        /// Dates go through Storage.DateToDbDate. In the object overload, a non-null value must be
        /// a boxed DateTime, or the unboxing cast throws.
        /// </summary>
        public virtual object PrepareDataNaliczenia(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareDataNaliczenia(object val) 
            { 
             if (val==null) return null; return PrepareDataNaliczenia((DateTime)val); 
           }

        /// <summary>
        /// Same null-or-cast pattern as the other string columns. Storage.StringToDbString produces
        /// the value sent for A1.
        /// </summary>
        public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA1(object val) 
            { 
             if (val==null) return null; return PrepareA1((string)val); 
           }

        public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA2(object val) 
            { 
             if (val==null) return null; return PrepareA2((string)val); 
           }

        public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA3(object val) 
            { 
             if (val==null) return null; return PrepareA3((string)val); 
           }

        public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA4(object val) 
            { 
             if (val==null) return null; return PrepareA4((string)val); 
           }

        public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5(object val) 
            { 
             if (val==null) return null; return PrepareA5((string)val); 
           }

        public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_1(object val) 
            { 
             if (val==null) return null; return PrepareA5_1((string)val); 
           }

        public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_2(object val) 
            { 
             if (val==null) return null; return PrepareA5_2((string)val); 
           }

        public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_3(object val) 
            { 
             if (val==null) return null; return PrepareA5_3((string)val); 
           }

        public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_4(object val) 
            { 
             if (val==null) return null; return PrepareA5_4((string)val); 
           }

        public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_5(object val) 
            { 
             if (val==null) return null; return PrepareA5_5((string)val); 
           }

        
        /*K_Kod_ze_slownika*/
        public virtual object PrepareK1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareK1(object val) 
            { 
             if (val==null) return null; return PrepareK1((string)val); 
           }

        
        /*K_Kod_ze_slownika*/
        public virtual object PrepareK2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareK2(object val) 
            { 
             if (val==null) return null; return PrepareK2((string)val); 
           }

        
        /*K_Kod_ze_slownika*/
        public virtual object PrepareK3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareK3(object val) 
            { 
             if (val==null) return null; return PrepareK3((string)val); 
           }

        
        /*DataTak_Nie_P*/
        public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// The (bool) unboxing cast accepts only a boxed bool. An integer 0 or 1 throws instead of
        /// converting. The typed overload turns the bool into a bit value via
        /// Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareL1(object val) 
            { 
             if (val==null) return null; return PrepareL1((bool)val); 
           }

        
        /*DataTak_Nie_P*/
        public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL2(object val) 
            { 
             if (val==null) return null; return PrepareL2((bool)val); 
           }

        
        /*DataTak_Nie_P*/
        public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL3(object val) 
            { 
             if (val==null) return null; return PrepareL3((bool)val); 
           }

        
        /*DataTak_Nie_P*/
        public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL4(object val) 
            { 
             if (val==null) return null; return PrepareL4((bool)val); 
           }

        
        /*DataTak_Nie_P*/
        public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL5(object val) 
            { 
             if (val==null) return null; return PrepareL5((bool)val); 
           }

        
        /*data_string*/
        public virtual object PrepareD1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD1(object val) 
            { 
             if (val==null) return null; return PrepareD1((string)val); 
           }

        
        /*data_string*/
        public virtual object PrepareD2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD2(object val) 
            { 
             if (val==null) return null; return PrepareD2((string)val); 
           }

        
        /*data_string*/
        public virtual object PrepareD3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD3(object val) 
            { 
             if (val==null) return null; return PrepareD3((string)val); 
           }

        
        /*data_string*/
        public virtual object PrepareD4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD4(object val) 
            { 
             if (val==null) return null; return PrepareD4((string)val); 
           }

        
        /*data_string*/
        public virtual object PrepareD5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD5(object val) 
            { 
             if (val==null) return null; return PrepareD5((string)val); 
           }

        /// <summary>
        /// As with the amount columns, the typed overload returns the decimal as-is; precision is
        /// set by the decimal(14,2) column on the SQL side.
        /// </summary>
        public virtual object PrepareN1(decimal val) { return (decimal)val; }
        public virtual object PrepareN1(object val) 
            { 
             if (val==null) return null; return PrepareN1(Storage.NumberToDecimal(val)); 
           }

        public virtual object PrepareN2(decimal val) { return (decimal)val; }
        public virtual object PrepareN2(object val) 
            { 
             if (val==null) return null; return PrepareN2(Storage.NumberToDecimal(val)); 
           }

        public virtual object PrepareN3(decimal val) { return (decimal)val; }
        public virtual object PrepareN3(object val) 
            { 
             if (val==null) return null; return PrepareN3(Storage.NumberToDecimal(val)); 
           }

        public virtual object PrepareN4(decimal val) { return (decimal)val; }
        public virtual object PrepareN4(object val) 
            { 
             if (val==null) return null; return PrepareN4(Storage.NumberToDecimal(val)); 
           }

        public virtual object PrepareN5(decimal val) { return (decimal)val; }
        public virtual object PrepareN5(object val) 
            { 
             if (val==null) return null; return PrepareN5(Storage.NumberToDecimal(val)); 
           }

        /// <summary>
        /// Prepares A30_1 for column A301 with the same string conversion as the other A fields.
        /// </summary>
        public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA30_1(object val) 
            { 
             if (val==null) return null; return PrepareA30_1((string)val); 
           }

        
        /*DataOperator*/
        public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Operator values use the plain string conversion. A null passed as object comes back as
        /// null.
        /// </summary>
        public virtual object PrepareOper(object val) 
            { 
             if (val==null) return null; return PrepareOper((string)val); 
           }

        /// <summary>
        /// Same DateTime handling as PrepareDataNaliczenia.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareDataCzas(object val) 
            { 
             if (val==null) return null; return PrepareDataCzas((DateTime)val); 
           }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterNrPlanu(FieldStack reflect)
        {
            // Hands FieldStack four delegates for NrPlanu under the name "NrPlanu" and table name
            // "BudzetZadWykonanie". getValue and setValue go through the wrapper's property;
            // setValueNr writes the wrapper's raw field, bypassing whatever the setter does;
            // isDirty reads the wrapper's flag. The delegates capture this instance, so they
            // always act on the object that registered them.
            reflect.Register("NrPlanu", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return NrPlanu.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { NrPlanu.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { NrPlanu.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return NrPlanu.isDirty_K_Kod_ze_slownika; });
        }

        public virtual void RegisterNrUmowyUE(FieldStack reflect)
        {
            // setValueNr assigns field_NrUmowyUE directly, so the value is stored without ZeroStr
            // normalization, without setting isDirty_NrUmowyUE, and without firing
            // eventUpdate_NrUmowyUE. setValue goes through the property and does all three.
            reflect.Register("NrUmowyUE", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return NrUmowyUE; }, 
                // setValue
                delegate(object val) { NrUmowyUE = (string)val; }, 
                // setValueNr
                delegate(object val) { field_NrUmowyUE = (string)val; }, 
                // isDirty
                delegate() { return isDirty_NrUmowyUE; });
        }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterZakres_komorka(FieldStack reflect)
        {
            reflect.Register("Zakres_komorka", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return Zakres_komorka.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { Zakres_komorka.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { Zakres_komorka.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return Zakres_komorka.isDirty_K_Kod_ze_slownika; });
        }

        public virtual void RegisterRok_Okres(FieldStack reflect)
        {
            // Registered as typeof(long). Both setters unbox with (long), so a boxed int or
            // decimal throws InvalidCastException instead of being converted.
            reflect.Register("Rok_Okres", "BudzetZadWykonanie", typeof(long), 
                // getValue
                delegate() { return Rok_Okres; }, 
                // setValue
                delegate(object val) { Rok_Okres = (long)val; }, 
                // setValueNr
                delegate(object val) { field_Rok_Okres = (long)val; }, 
                // isDirty
                delegate() { return isDirty_Rok_Okres; });
        }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterZadanie(FieldStack reflect)
        {
            reflect.Register("Zadanie", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return Zadanie.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { Zadanie.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { Zadanie.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return Zadanie.isDirty_K_Kod_ze_slownika; });
        }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterPodZadanie(FieldStack reflect)
        {
            reflect.Register("PodZadanie", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return PodZadanie.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { PodZadanie.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { PodZadanie.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return PodZadanie.isDirty_K_Kod_ze_slownika; });
        }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterKategoria(FieldStack reflect)
        {
            reflect.Register("Kategoria", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return Kategoria.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { Kategoria.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { Kategoria.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return Kategoria.isDirty_K_Kod_ze_slownika; });
        }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterPodKategoria(FieldStack reflect)
        {
            reflect.Register("PodKategoria", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return PodKategoria.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { PodKategoria.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { PodKategoria.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return PodKategoria.isDirty_K_Kod_ze_slownika; });
        }

        public virtual void RegisterOpis_zadanie(FieldStack reflect)
        {
            // The FieldStack name contains a space ("Opis zadanie"), matching the third argument
            // of the Opiszadanie entry in GetStructure, not the property or column name.
            reflect.Register("Opis zadanie", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return Opis_zadanie; }, 
                // setValue
                delegate(object val) { Opis_zadanie = (string)val; }, 
                // setValueNr
                delegate(object val) { field_Opis_zadanie = (string)val; }, 
                // isDirty
                delegate() { return isDirty_Opis_zadanie; });
        }

        public virtual void RegisterOpis_kategorie(FieldStack reflect)
        {
            reflect.Register("Opis kategorie", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return Opis_kategorie; }, 
                // setValue
                delegate(object val) { Opis_kategorie = (string)val; }, 
                // setValueNr
                delegate(object val) { field_Opis_kategorie = (string)val; }, 
                // isDirty
                delegate() { return isDirty_Opis_kategorie; });
        }

        /*DataObroty*/
        public virtual void RegisterPlanNetto(FieldStack reflect)
        {
            // Registered as decimal; setValueNr writes field_Obroty inside the wrapper, leaving
            // its isDirty_Obroty flag untouched.
            reflect.Register("PlanNetto", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return PlanNetto.Obroty; }, 
                // setValue
                delegate(object val) { PlanNetto.Obroty = (decimal)val; }, 
                // setValueNr
                delegate(object val) { PlanNetto.field_Obroty = (decimal)val; }, 
                // isDirty
                delegate() { return PlanNetto.isDirty_Obroty; });
        }

        /*DataObroty*/
        public virtual void RegisterPlanBrutto(FieldStack reflect)
        {
            reflect.Register("PlanBrutto", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return PlanBrutto.Obroty; }, 
                // setValue
                delegate(object val) { PlanBrutto.Obroty = (decimal)val; }, 
                // setValueNr
                delegate(object val) { PlanBrutto.field_Obroty = (decimal)val; }, 
                // isDirty
                delegate() { return PlanBrutto.isDirty_Obroty; });
        }

        /*DataObroty*/
        public virtual void RegisterWykOkresNetto(FieldStack reflect)
        {
            reflect.Register("WykOkresNetto", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return WykOkresNetto.Obroty; }, 
                // setValue
                delegate(object val) { WykOkresNetto.Obroty = (decimal)val; }, 
                // setValueNr
                delegate(object val) { WykOkresNetto.field_Obroty = (decimal)val; }, 
                // isDirty
                delegate() { return WykOkresNetto.isDirty_Obroty; });
        }

        /*DataObroty*/
        public virtual void RegisterWykOkresBrutto(FieldStack reflect)
        {
            reflect.Register("WykOkresBrutto", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return WykOkresBrutto.Obroty; }, 
                // setValue
                delegate(object val) { WykOkresBrutto.Obroty = (decimal)val; }, 
                // setValueNr
                delegate(object val) { WykOkresBrutto.field_Obroty = (decimal)val; }, 
                // isDirty
                delegate() { return WykOkresBrutto.isDirty_Obroty; });
        }

        /*DataObroty*/
        public virtual void RegisterZapotrzWTokuNetto(FieldStack reflect)
        {
            reflect.Register("ZapotrzWTokuNetto", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return ZapotrzWTokuNetto.Obroty; }, 
                // setValue
                delegate(object val) { ZapotrzWTokuNetto.Obroty = (decimal)val; }, 
                // setValueNr
                delegate(object val) { ZapotrzWTokuNetto.field_Obroty = (decimal)val; }, 
                // isDirty
                delegate() { return ZapotrzWTokuNetto.isDirty_Obroty; });
        }

        /*DataObroty*/
        public virtual void RegisterZapotrzWTokuBrutto(FieldStack reflect)
        {
            reflect.Register("ZapotrzWTokuBrutto", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return ZapotrzWTokuBrutto.Obroty; }, 
                // setValue
                delegate(object val) { ZapotrzWTokuBrutto.Obroty = (decimal)val; }, 
                // setValueNr
                delegate(object val) { ZapotrzWTokuBrutto.field_Obroty = (decimal)val; }, 
                // isDirty
                delegate() { return ZapotrzWTokuBrutto.isDirty_Obroty; });
        }

        /*DataObroty*/
        public virtual void RegisterWykNarastNetto(FieldStack reflect)
        {
            reflect.Register("WykNarastNetto", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return WykNarastNetto.Obroty; }, 
                // setValue
                delegate(object val) { WykNarastNetto.Obroty = (decimal)val; }, 
                // setValueNr
                delegate(object val) { WykNarastNetto.field_Obroty = (decimal)val; }, 
                // isDirty
                delegate() { return WykNarastNetto.isDirty_Obroty; });
        }

        /*DataObroty*/
        public virtual void RegisterWykNarastBrutto(FieldStack reflect)
        {
            reflect.Register("WykNarastBrutto", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return WykNarastBrutto.Obroty; }, 
                // setValue
                delegate(object val) { WykNarastBrutto.Obroty = (decimal)val; }, 
                // setValueNr
                delegate(object val) { WykNarastBrutto.field_Obroty = (decimal)val; }, 
                // isDirty
                delegate() { return WykNarastBrutto.isDirty_Obroty; });
        }

        public virtual void RegisterDataNaliczenia(FieldStack reflect)
        {
            // Setters unbox a DateTime; setValueNr writes field_Data directly inside the wrapper.
            reflect.Register("DataNaliczenia", "BudzetZadWykonanie", typeof(DateTime), 
                // getValue
                delegate() { return DataNaliczenia.Data; }, 
                // setValue
                delegate(object val) { DataNaliczenia.Data = (DateTime)val; }, 
                // setValueNr
                delegate(object val) { DataNaliczenia.field_Data = (DateTime)val; }, 
                // isDirty
                delegate() { return DataNaliczenia.isDirty_Data; });
        }

        public virtual void RegisterA1(FieldStack reflect)
        {
            reflect.Register("A1", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A1; }, 
                // setValue
                delegate(object val) { A1 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A1 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A1; });
        }

        public virtual void RegisterA2(FieldStack reflect)
        {
            reflect.Register("A2", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A2; }, 
                // setValue
                delegate(object val) { A2 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A2 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A2; });
        }

        public virtual void RegisterA3(FieldStack reflect)
        {
            reflect.Register("A3", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A3; }, 
                // setValue
                delegate(object val) { A3 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A3 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A3; });
        }

        public virtual void RegisterA4(FieldStack reflect)
        {
            reflect.Register("A4", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A4; }, 
                // setValue
                delegate(object val) { A4 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A4 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A4; });
        }

        public virtual void RegisterA5(FieldStack reflect)
        {
            reflect.Register("A5", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A5; }, 
                // setValue
                delegate(object val) { A5 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A5 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A5; });
        }

        public virtual void RegisterA5_1(FieldStack reflect)
        {
            // The FieldStack name "A5-1" uses a hyphen, like the GetStructure entry for column
            // A51; the property name is A5_1.
            reflect.Register("A5-1", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A5_1; }, 
                // setValue
                delegate(object val) { A5_1 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A5_1 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A5_1; });
        }

        public virtual void RegisterA5_2(FieldStack reflect)
        {
            reflect.Register("A5-2", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A5_2; }, 
                // setValue
                delegate(object val) { A5_2 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A5_2 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A5_2; });
        }

        public virtual void RegisterA5_3(FieldStack reflect)
        {
            reflect.Register("A5-3", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A5_3; }, 
                // setValue
                delegate(object val) { A5_3 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A5_3 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A5_3; });
        }

        public virtual void RegisterA5_4(FieldStack reflect)
        {
            reflect.Register("A5-4", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A5_4; }, 
                // setValue
                delegate(object val) { A5_4 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A5_4 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A5_4; });
        }

        public virtual void RegisterA5_5(FieldStack reflect)
        {
            reflect.Register("A5-5", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A5_5; }, 
                // setValue
                delegate(object val) { A5_5 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A5_5 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A5_5; });
        }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterK1(FieldStack reflect)
        {
            reflect.Register("K1", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return K1.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { K1.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { K1.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return K1.isDirty_K_Kod_ze_slownika; });
        }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterK2(FieldStack reflect)
        {
            reflect.Register("K2", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return K2.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { K2.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { K2.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return K2.isDirty_K_Kod_ze_slownika; });
        }

        /*K_Kod_ze_slownika*/
        public virtual void RegisterK3(FieldStack reflect)
        {
            reflect.Register("K3", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return K3.K_Kod_ze_slownika; }, 
                // setValue
                delegate(object val) { K3.K_Kod_ze_slownika = (string)val; }, 
                // setValueNr
                delegate(object val) { K3.field_K_Kod_ze_slownika = (string)val; }, 
                // isDirty
                delegate() { return K3.isDirty_K_Kod_ze_slownika; });
        }

        /*DataTak_Nie_P*/
        public virtual void RegisterL1(FieldStack reflect)
        {
            // Registered as bool. The unboxing casts require a boxed bool, not the bit
            // representation produced by BooleanToDbBit.
            reflect.Register("L1", "BudzetZadWykonanie", typeof(bool), 
                // getValue
                delegate() { return L1.Tak_Nie_P; }, 
                // setValue
                delegate(object val) { L1.Tak_Nie_P = (bool)val; }, 
                // setValueNr
                delegate(object val) { L1.field_Tak_Nie_P = (bool)val; }, 
                // isDirty
                delegate() { return L1.isDirty_Tak_Nie_P; });
        }

        /*DataTak_Nie_P*/
        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2", "BudzetZadWykonanie", typeof(bool), 
                // getValue
                delegate() { return L2.Tak_Nie_P; }, 
                // setValue
                delegate(object val) { L2.Tak_Nie_P = (bool)val; }, 
                // setValueNr
                delegate(object val) { L2.field_Tak_Nie_P = (bool)val; }, 
                // isDirty
                delegate() { return L2.isDirty_Tak_Nie_P; });
        }

        /*DataTak_Nie_P*/
        public virtual void RegisterL3(FieldStack reflect)
        {
            reflect.Register("L3", "BudzetZadWykonanie", typeof(bool), 
                // getValue
                delegate() { return L3.Tak_Nie_P; }, 
                // setValue
                delegate(object val) { L3.Tak_Nie_P = (bool)val; }, 
                // setValueNr
                delegate(object val) { L3.field_Tak_Nie_P = (bool)val; }, 
                // isDirty
                delegate() { return L3.isDirty_Tak_Nie_P; });
        }

        /*DataTak_Nie_P*/
        public virtual void RegisterL4(FieldStack reflect)
        {
            reflect.Register("L4", "BudzetZadWykonanie", typeof(bool), 
                // getValue
                delegate() { return L4.Tak_Nie_P; }, 
                // setValue
                delegate(object val) { L4.Tak_Nie_P = (bool)val; }, 
                // setValueNr
                delegate(object val) { L4.field_Tak_Nie_P = (bool)val; }, 
                // isDirty
                delegate() { return L4.isDirty_Tak_Nie_P; });
        }

        /*DataTak_Nie_P*/
        public virtual void RegisterL5(FieldStack reflect)
        {
            reflect.Register("L5", "BudzetZadWykonanie", typeof(bool), 
                // getValue
                delegate() { return L5.Tak_Nie_P; }, 
                // setValue
                delegate(object val) { L5.Tak_Nie_P = (bool)val; }, 
                // setValueNr
                delegate(object val) { L5.field_Tak_Nie_P = (bool)val; }, 
                // isDirty
                delegate() { return L5.isDirty_Tak_Nie_P; });
        }

        /*data_string*/
        public virtual void RegisterD1(FieldStack reflect)
        {
            reflect.Register("D1", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return D1.Data_string; }, 
                // setValue
                delegate(object val) { D1.Data_string = (string)val; }, 
                // setValueNr
                delegate(object val) { D1.field_Data_string = (string)val; }, 
                // isDirty
                delegate() { return D1.isDirty_Data_string; });
        }

        /*data_string*/
        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return D2.Data_string; }, 
                // setValue
                delegate(object val) { D2.Data_string = (string)val; }, 
                // setValueNr
                delegate(object val) { D2.field_Data_string = (string)val; }, 
                // isDirty
                delegate() { return D2.isDirty_Data_string; });
        }

        /*data_string*/
        public virtual void RegisterD3(FieldStack reflect)
        {
            reflect.Register("D3", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return D3.Data_string; }, 
                // setValue
                delegate(object val) { D3.Data_string = (string)val; }, 
                // setValueNr
                delegate(object val) { D3.field_Data_string = (string)val; }, 
                // isDirty
                delegate() { return D3.isDirty_Data_string; });
        }

        /*data_string*/
        public virtual void RegisterD4(FieldStack reflect)
        {
            reflect.Register("D4", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return D4.Data_string; }, 
                // setValue
                delegate(object val) { D4.Data_string = (string)val; }, 
                // setValueNr
                delegate(object val) { D4.field_Data_string = (string)val; }, 
                // isDirty
                delegate() { return D4.isDirty_Data_string; });
        }

        /*data_string*/
        public virtual void RegisterD5(FieldStack reflect)
        {
            reflect.Register("D5", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return D5.Data_string; }, 
                // setValue
                delegate(object val) { D5.Data_string = (string)val; }, 
                // setValueNr
                delegate(object val) { D5.field_Data_string = (string)val; }, 
                // isDirty
                delegate() { return D5.isDirty_Data_string; });
        }

        /* Datawartosc */
        public virtual void RegisterN1(FieldStack reflect)
        {
            // The decimal setters write to the wrapper's wartosc / field_wartosc pair.
            reflect.Register("N1", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return N1.wartosc; }, 
                // setValue
                delegate(object val) { N1.wartosc = (decimal)val; }, 
                // setValueNr
                delegate(object val) { N1.field_wartosc = (decimal)val; }, 
                // isDirty
                delegate() { return N1.isDirty_wartosc; });
        }

        /* Datawartosc */
        public virtual void RegisterN2(FieldStack reflect)
        {
            reflect.Register("N2", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return N2.wartosc; }, 
                // setValue
                delegate(object val) { N2.wartosc = (decimal)val; }, 
                // setValueNr
                delegate(object val) { N2.field_wartosc = (decimal)val; }, 
                // isDirty
                delegate() { return N2.isDirty_wartosc; });
        }

        /* Datawartosc */
        public virtual void RegisterN3(FieldStack reflect)
        {
            reflect.Register("N3", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return N3.wartosc; }, 
                // setValue
                delegate(object val) { N3.wartosc = (decimal)val; }, 
                // setValueNr
                delegate(object val) { N3.field_wartosc = (decimal)val; }, 
                // isDirty
                delegate() { return N3.isDirty_wartosc; });
        }

        /* Datawartosc */
        public virtual void RegisterN4(FieldStack reflect)
        {
            reflect.Register("N4", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return N4.wartosc; }, 
                // setValue
                delegate(object val) { N4.wartosc = (decimal)val; }, 
                // setValueNr
                delegate(object val) { N4.field_wartosc = (decimal)val; }, 
                // isDirty
                delegate() { return N4.isDirty_wartosc; });
        }

        /* Datawartosc */
        public virtual void RegisterN5(FieldStack reflect)
        {
            reflect.Register("N5", "BudzetZadWykonanie", typeof(decimal), 
                // getValue
                delegate() { return N5.wartosc; }, 
                // setValue
                delegate(object val) { N5.wartosc = (decimal)val; }, 
                // setValueNr
                delegate(object val) { N5.field_wartosc = (decimal)val; }, 
                // isDirty
                delegate() { return N5.isDirty_wartosc; });
        }

        public virtual void RegisterA30_1(FieldStack reflect)
        {
            // Registered as "A30-1", which is the third argument of the A301 entry in
            // GetStructure.
            reflect.Register("A30-1", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return A30_1; }, 
                // setValue
                delegate(object val) { A30_1 = (string)val; }, 
                // setValueNr
                delegate(object val) { field_A30_1 = (string)val; }, 
                // isDirty
                delegate() { return isDirty_A30_1; });
        }

        /*DataOperator*/
        public virtual void RegisterOper(FieldStack reflect)
        {
            // The Oper delegates target the wrapper's Operator property and its raw
            // field_Operator.
            reflect.Register("Oper", "BudzetZadWykonanie", typeof(string), 
                // getValue
                delegate() { return Oper.Operator; }, 
                // setValue
                delegate(object val) { Oper.Operator = (string)val; }, 
                // setValueNr
                delegate(object val) { Oper.field_Operator = (string)val; }, 
                // isDirty
                delegate() { return Oper.isDirty_Operator; });
        }

        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            reflect.Register("DataCzas", "BudzetZadWykonanie", typeof(DateTime), 
                // getValue
                delegate() { return DataCzas.Data; }, 
                // setValue
                delegate(object val) { DataCzas.Data = (DateTime)val; }, 
                // setValueNr
                delegate(object val) { DataCzas.field_Data = (DateTime)val; }, 
                // isDirty
                delegate() { return DataCzas.isDirty_Data; });
        }

        /* Client / server access methods */
        public virtual string GetName()
        {
          // Always returns the fixed name "buzawyk", regardless of any SetSource override that
          // SourceName would apply.
          return origSourceName;
        }
        public virtual string GetDatabase()
        {
          // Returns the static database name shared by every DataEngine in this class.
          return databaseName;
        }
        public virtual List<SqlColumn> GetStructure()
        {
          // Lists the 50 columns in the same order as the CREATE TABLE text and the INSERT column
          // list. Each entry gives the SQL column name, its SQL type, and the name used with
          // FieldStack. Because the type text is duplicated in CreateTable, a change to a column
          // type has to be made in both places.
          return new List<SqlColumn>()
           {
            new SqlColumn(@"NrPlanu", @"varchar(7) not null", @"NrPlanu"),
            new SqlColumn(@"NrUmowyUE", @"varchar(30) not null", @"NrUmowyUE"),
            new SqlColumn(@"Zakres_komorka", @"varchar(7) not null", @"Zakres_komorka"),
            new SqlColumn(@"Rok_Okres", @"bigint not null", @"Rok_Okres"),
            new SqlColumn(@"Zadanie", @"varchar(7) not null", @"Zadanie"),
            new SqlColumn(@"PodZadanie", @"varchar(7) not null", @"PodZadanie"),
            new SqlColumn(@"Kategoria", @"varchar(7) not null", @"Kategoria"),
            new SqlColumn(@"PodKategoria", @"varchar(7) not null", @"PodKategoria"),
            new SqlColumn(@"Opiszadanie", @"varchar(35) not null", @"Opis zadanie"),
            new SqlColumn(@"Opiskategorie", @"varchar(35) not null", @"Opis kategorie"),
            new SqlColumn(@"PlanNetto", @"decimal(18,2) not null", @"PlanNetto"),
            new SqlColumn(@"PlanBrutto", @"decimal(18,2) not null", @"PlanBrutto"),
            new SqlColumn(@"WykOkresNetto", @"decimal(18,2) not null", @"WykOkresNetto"),
            new SqlColumn(@"WykOkresBrutto", @"decimal(18,2) not null", @"WykOkresBrutto"),
            new SqlColumn(@"ZapotrzWTokuNetto", @"decimal(18,2) not null", @"ZapotrzWTokuNetto"),
            new SqlColumn(@"ZapotrzWTokuBrutto", @"decimal(18,2) not null", @"ZapotrzWTokuBrutto"),
            new SqlColumn(@"WykNarastNetto", @"decimal(18,2) not null", @"WykNarastNetto"),
            new SqlColumn(@"WykNarastBrutto", @"decimal(18,2) not null", @"WykNarastBrutto"),
            new SqlColumn(@"DataNaliczenia", @"datetime not null", @"DataNaliczenia"),
            new SqlColumn(@"A1", @"varchar(1) not null", @"A1"),
            new SqlColumn(@"A2", @"varchar(1) not null", @"A2"),
            new SqlColumn(@"A3", @"varchar(1) not null", @"A3"),
            new SqlColumn(@"A4", @"varchar(1) not null", @"A4"),
            new SqlColumn(@"A5", @"varchar(1) not null", @"A5"),
            new SqlColumn(@"A51", @"varchar(5) not null", @"A5-1"),
            new SqlColumn(@"A52", @"varchar(5) not null", @"A5-2"),
            new SqlColumn(@"A53", @"varchar(5) not null", @"A5-3"),
            new SqlColumn(@"A54", @"varchar(5) not null", @"A5-4"),
            new SqlColumn(@"A55", @"varchar(5) not null", @"A5-5"),
            new SqlColumn(@"K1", @"varchar(7) not null", @"K1"),
            new SqlColumn(@"K2", @"varchar(7) not null", @"K2"),
            new SqlColumn(@"K3", @"varchar(7) not null", @"K3"),
            new SqlColumn(@"L1", @"bit not null", @"L1"),
            new SqlColumn(@"L2", @"bit not null", @"L2"),
            new SqlColumn(@"L3", @"bit not null", @"L3"),
            new SqlColumn(@"L4", @"bit not null", @"L4"),
            new SqlColumn(@"L5", @"bit not null", @"L5"),
            new SqlColumn(@"D1", @"varchar(8) not null", @"D1"),
            new SqlColumn(@"D2", @"varchar(8) not null", @"D2"),
            new SqlColumn(@"D3", @"varchar(8) not null", @"D3"),
            new SqlColumn(@"D4", @"varchar(8) not null", @"D4"),
            new SqlColumn(@"D5", @"varchar(8) not null", @"D5"),
            new SqlColumn(@"N1", @"decimal(14,2) not null", @"N1"),
            new SqlColumn(@"N2", @"decimal(14,2) not null", @"N2"),
            new SqlColumn(@"N3", @"decimal(14,2) not null", @"N3"),
            new SqlColumn(@"N4", @"decimal(14,2) not null", @"N4"),
            new SqlColumn(@"N5", @"decimal(14,2) not null", @"N5"),
            new SqlColumn(@"A301", @"varchar(30) not null", @"A30-1"),
            new SqlColumn(@"Oper", @"varchar(10) not null", @"Oper"),
            new SqlColumn(@"DataCzas", @"datetime not null", @"DataCzas")
           };
        }
        public virtual bool IsDirty()
        {
		  // The result is the OR of every column's dirty flag, the eight key columns included.
		  // True means at least one column would appear in Update's SET list.
		  bool rs=false;
          
          /*K_Kod_ze_slownika*/
          rs = rs || (NrPlanu.isDirty_K_Kod_ze_slownika);
          /* SQL field: [dbo].[BudzetZadWykonanie].[NrUmowyUE] */
          rs = rs || (isDirty_NrUmowyUE);
          /*K_Kod_ze_slownika*/
          rs = rs || (Zakres_komorka.isDirty_K_Kod_ze_slownika);
          // Rok_Okres is a plain long, so its flag lives in this class rather than in a wrapper.
          rs = rs || (isDirty_Rok_Okres);
          /*K_Kod_ze_slownika*/
          rs = rs || (Zadanie.isDirty_K_Kod_ze_slownika);
          /*K_Kod_ze_slownika*/
          rs = rs || (PodZadanie.isDirty_K_Kod_ze_slownika);
          /*K_Kod_ze_slownika*/
          rs = rs || (Kategoria.isDirty_K_Kod_ze_slownika);
          /*K_Kod_ze_slownika*/
          rs = rs || (PodKategoria.isDirty_K_Kod_ze_slownika);
          rs = rs || (isDirty_Opis_zadanie);
          rs = rs || (isDirty_Opis_kategorie);
          /*DataObroty*/
          rs = rs || (PlanNetto.isDirty_Obroty);
          /*DataObroty*/
          rs = rs || (PlanBrutto.isDirty_Obroty);
          /*DataObroty*/
          rs = rs || (WykOkresNetto.isDirty_Obroty);
          /*DataObroty*/
          rs = rs || (WykOkresBrutto.isDirty_Obroty);
          /*DataObroty*/
          rs = rs || (ZapotrzWTokuNetto.isDirty_Obroty);
          /*DataObroty*/
          rs = rs || (ZapotrzWTokuBrutto.isDirty_Obroty);
          /*DataObroty*/
          rs = rs || (WykNarastNetto.isDirty_Obroty);
          /*DataObroty*/
          rs = rs || (WykNarastBrutto.isDirty_Obroty);
          /* DataData */
          rs = rs || (DataNaliczenia.isDirty_Data);
          rs = rs || (isDirty_A1);
          rs = rs || (isDirty_A2);
          rs = rs || (isDirty_A3);
          rs = rs || (isDirty_A4);
          rs = rs || (isDirty_A5);
          rs = rs || (isDirty_A5_1);
          rs = rs || (isDirty_A5_2);
          rs = rs || (isDirty_A5_3);
          rs = rs || (isDirty_A5_4);
          rs = rs || (isDirty_A5_5);
          /*K_Kod_ze_slownika*/
          rs = rs || (K1.isDirty_K_Kod_ze_slownika);
          /*K_Kod_ze_slownika*/
          rs = rs || (K2.isDirty_K_Kod_ze_slownika);
          /*K_Kod_ze_slownika*/
          rs = rs || (K3.isDirty_K_Kod_ze_slownika);
          /*DataTak_Nie_P*/
          rs = rs || (L1.isDirty_Tak_Nie_P);
          /*DataTak_Nie_P*/
          rs = rs || (L2.isDirty_Tak_Nie_P);
          /*DataTak_Nie_P*/
          rs = rs || (L3.isDirty_Tak_Nie_P);
          /*DataTak_Nie_P*/
          rs = rs || (L4.isDirty_Tak_Nie_P);
          /*DataTak_Nie_P*/
          rs = rs || (L5.isDirty_Tak_Nie_P);
          /*data_string*/
          rs = rs || (D1.isDirty_Data_string);
          /*data_string*/
          rs = rs || (D2.isDirty_Data_string);
          /*data_string*/
          rs = rs || (D3.isDirty_Data_string);
          /*data_string*/
          rs = rs || (D4.isDirty_Data_string);
          /*data_string*/
          rs = rs || (D5.isDirty_Data_string);
          /* Datawartosc */
          rs = rs || (N1.isDirty_wartosc);
          /* Datawartosc */
          rs = rs || (N2.isDirty_wartosc);
          /* Datawartosc */
          rs = rs || (N3.isDirty_wartosc);
          /* Datawartosc */
          rs = rs || (N4.isDirty_wartosc);
          /* Datawartosc */
          rs = rs || (N5.isDirty_wartosc);
          /* SQL field: [dbo].[BudzetZadWykonanie].[A301] */
          rs = rs || (isDirty_A30_1);
          /*DataOperator*/
          rs = rs || (Oper.isDirty_Operator);
          /* DataData */
          rs = rs || (DataCzas.isDirty_Data);
          // false means Update would build an empty SET list and issue no statement.
          return rs;
        }
        /// <summary>
        /// Clears every dirty flag, the key columns included, without touching values or the
        /// identity snapshot. Call it after loading a row with the Read* methods so that only later
        /// edits count as changes. Insert and Update do not call it, so flags stay set after a
        /// successful write.
        /// </summary>
        public virtual void ResetDirty()
        {
          /*K_Kod_ze_slownika*/
          NrPlanu.isDirty_K_Kod_ze_slownika = false;
          /* SQL field: [dbo].[BudzetZadWykonanie].[NrUmowyUE] */
          isDirty_NrUmowyUE = false;
          /*K_Kod_ze_slownika*/
          Zakres_komorka.isDirty_K_Kod_ze_slownika = false;
          isDirty_Rok_Okres = false;
          /*K_Kod_ze_slownika*/
          Zadanie.isDirty_K_Kod_ze_slownika = false;
          /*K_Kod_ze_slownika*/
          PodZadanie.isDirty_K_Kod_ze_slownika = false;
          /*K_Kod_ze_slownika*/
          Kategoria.isDirty_K_Kod_ze_slownika = false;
          /*K_Kod_ze_slownika*/
          PodKategoria.isDirty_K_Kod_ze_slownika = false;
          isDirty_Opis_zadanie = false;
          isDirty_Opis_kategorie = false;
          /*DataObroty*/
          PlanNetto.isDirty_Obroty = false;
          /*DataObroty*/
          PlanBrutto.isDirty_Obroty = false;
          /*DataObroty*/
          WykOkresNetto.isDirty_Obroty = false;
          /*DataObroty*/
          WykOkresBrutto.isDirty_Obroty = false;
          /*DataObroty*/
          ZapotrzWTokuNetto.isDirty_Obroty = false;
          /*DataObroty*/
          ZapotrzWTokuBrutto.isDirty_Obroty = false;
          /*DataObroty*/
          WykNarastNetto.isDirty_Obroty = false;
          /*DataObroty*/
          WykNarastBrutto.isDirty_Obroty = false;
          /* DataData */
          DataNaliczenia.isDirty_Data = false;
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
          /*K_Kod_ze_slownika*/
          K1.isDirty_K_Kod_ze_slownika = false;
          /*K_Kod_ze_slownika*/
          K2.isDirty_K_Kod_ze_slownika = false;
          /*K_Kod_ze_slownika*/
          K3.isDirty_K_Kod_ze_slownika = false;
          /*DataTak_Nie_P*/
          L1.isDirty_Tak_Nie_P = false;
          /*DataTak_Nie_P*/
          L2.isDirty_Tak_Nie_P = false;
          /*DataTak_Nie_P*/
          L3.isDirty_Tak_Nie_P = false;
          /*DataTak_Nie_P*/
          L4.isDirty_Tak_Nie_P = false;
          /*DataTak_Nie_P*/
          L5.isDirty_Tak_Nie_P = false;
          /*data_string*/
          D1.isDirty_Data_string = false;
          /*data_string*/
          D2.isDirty_Data_string = false;
          /*data_string*/
          D3.isDirty_Data_string = false;
          /*data_string*/
          D4.isDirty_Data_string = false;
          /*data_string*/
          D5.isDirty_Data_string = false;
          /* Datawartosc */
          N1.isDirty_wartosc = false;
          /* Datawartosc */
          N2.isDirty_wartosc = false;
          /* Datawartosc */
          N3.isDirty_wartosc = false;
          /* Datawartosc */
          N4.isDirty_wartosc = false;
          /* Datawartosc */
          N5.isDirty_wartosc = false;
          /* SQL field: [dbo].[BudzetZadWykonanie].[A301] */
          isDirty_A30_1 = false;
          /*DataOperator*/
          Oper.isDirty_Operator = false;
          /* DataData */
          DataCzas.isDirty_Data = false;
        }
        /// <summary>
        /// Pushes a table-name override for all instances. SourceName only sees the first entry
        /// pushed, so a nested SetSource has no visible effect until the outer entries are removed.
        /// </summary>
        public static void SetSource(string source)
        { tempSourceName.Add(source); }
        /// <summary>
        /// Removes the most recently added entry. On an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must be paired with an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        { tempSourceName.RemoveAt(tempSourceName.Count-1); }
        /// <summary>
        /// The column list for GetSource, held per instance. It stays null until SetFields is
        /// called.
        /// </summary>
        string fields;
        public virtual void SetFields(string fields)
        { this.fields = fields; }
        string order;
        /// <summary>
        /// The sort text for GetSource. GetKey produces ready-made ORDER BY lists that can be
        /// passed here.
        /// </summary>
        public virtual void SetOrder(string order)
        { this.order = order; }
        string whereFilter;
        /// <summary>
        /// The filter text for GetSource. It is handed to DataEngine as given, and no escaping
        /// happens in this class.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        { this.whereFilter = whereFilter; }
        public virtual DataEngine GetSource()
        {
          // A new DataEngine is built on every call from the database name, the three per-instance
          // strings and the current safe table name. A SetSource made between two calls therefore
          // changes the table for the next call.
          DataEngine rs=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
          return rs;
        }
        public virtual int KeyCount()
        {
          // Matches the number of key branches in GetKey. Numbers outside 1 to 4 still return key
          // 1's column list there.
          return 4;
        }
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
          // Key 1 is the order of the primary key that CreateTable builds with GetKey(1, true).
          // The descending form appends DESC to every column, not only the first.
          if (keyNumber==1)
          {
            if (normalOrder)
              return @"NrPlanu, NrUmowyUE, Zakres_komorka, Zadanie, PodZadanie, Rok_Okres, Kategoria, PodKategoria";
            else
              return @"NrPlanu DESC, NrUmowyUE DESC, Zakres_komorka DESC, Zadanie DESC, PodZadanie DESC, Rok_Okres DESC, Kategoria DESC, PodKategoria DESC";
          }
          // Same eight columns as key 1, but with Rok_Okres moved ahead of Zadanie and PodZadanie.
          // Rows then group by period before task within each plan, contract and range.
          if (keyNumber==2)
          {
            if (normalOrder)
              return @"NrPlanu, NrUmowyUE, Zakres_komorka, Rok_Okres, Zadanie, PodZadanie, Kategoria, PodKategoria";
            else
              return @"NrPlanu DESC, NrUmowyUE DESC, Zakres_komorka DESC, Rok_Okres DESC, Zadanie DESC, PodZadanie DESC, Kategoria DESC, PodKategoria DESC";
          }
          // Puts Kategoria and PodKategoria before Zadanie and PodZadanie, so within a period the
          // rows are ordered by category first.
          if (keyNumber==3)
          {
            if (normalOrder)
              return @"NrPlanu, NrUmowyUE, Zakres_komorka, Rok_Okres, Kategoria, PodKategoria, Zadanie, PodZadanie";
            else
              return @"NrPlanu DESC, NrUmowyUE DESC, Zakres_komorka DESC, Rok_Okres DESC, Kategoria DESC, PodKategoria DESC, Zadanie DESC, PodZadanie DESC";
          }
          // Only three columns and led by NrUmowyUE. It orders rows but does not identify a single
          // row the way the eight-column keys do.
          if (keyNumber==4)
          {
            if (normalOrder)
              return @"NrUmowyUE, NrPlanu, Zakres_komorka";
            else
              return @"NrUmowyUE DESC, NrPlanu DESC, Zakres_komorka DESC";
          }
          // Fallback for any other key number, such as 0, 5 or a negative value. It repeats key 1
          // in both directions.
          if (normalOrder)
            return @"NrPlanu, NrUmowyUE, Zakres_komorka, Zadanie, PodZadanie, Rok_Okres, Kategoria, PodKategoria";
          else
            return @"NrPlanu DESC, NrUmowyUE DESC, Zakres_komorka DESC, Zadanie DESC, PodZadanie DESC, Rok_Okres DESC, Kategoria DESC, PodKategoria DESC";
        }
        public virtual void CreateTable()
        {
          // The table is created only when INFORMATION_SCHEMA.TABLES has no table of that name.
          // The name inside the string literal has single quotes doubled, so a source named O'X is
          // tested as 'O''X'. The column definitions match GetStructure entry for entry. An
          // existing table is left as it is, even if its columns differ.
          DataEngine de=new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName ?? "").Replace("'", "''")+@"') CREATE TABLE "+SQLSafeSourceName+@"(
NrPlanu varchar(7) not null,
NrUmowyUE varchar(30) not null,
Zakres_komorka varchar(7) not null,
Rok_Okres bigint not null,
Zadanie varchar(7) not null,
PodZadanie varchar(7) not null,
Kategoria varchar(7) not null,
PodKategoria varchar(7) not null,
Opiszadanie varchar(35) not null,
Opiskategorie varchar(35) not null,
PlanNetto decimal(18,2) not null,
PlanBrutto decimal(18,2) not null,
WykOkresNetto decimal(18,2) not null,
WykOkresBrutto decimal(18,2) not null,
ZapotrzWTokuNetto decimal(18,2) not null,
ZapotrzWTokuBrutto decimal(18,2) not null,
WykNarastNetto decimal(18,2) not null,
WykNarastBrutto decimal(18,2) not null,
DataNaliczenia datetime not null,
A1 varchar(1) not null,
A2 varchar(1) not null,
A3 varchar(1) not null,
A4 varchar(1) not null,
A5 varchar(1) not null,
A51 varchar(5) not null,
A52 varchar(5) not null,
A53 varchar(5) not null,
A54 varchar(5) not null,
A55 varchar(5) not null,
K1 varchar(7) not null,
K2 varchar(7) not null,
K3 varchar(7) not null,
L1 bit not null,
L2 bit not null,
L3 bit not null,
L4 bit not null,
L5 bit not null,
D1 varchar(8) not null,
D2 varchar(8) not null,
D3 varchar(8) not null,
D4 varchar(8) not null,
D5 varchar(8) not null,
N1 decimal(14,2) not null,
N2 decimal(14,2) not null,
N3 decimal(14,2) not null,
N4 decimal(14,2) not null,
N5 decimal(14,2) not null,
A301 varchar(30) not null,
Oper varchar(10) not null,
DataCzas datetime not null)");
          // The same DataEngine is reused below for the primary key statement via SetSQL.
          de.Execute();
          // The reflection check below looks for an instance field named exactly "identity",
          // public or not. This class declares no such field, only the identityNrPlanu-style
          // fields, so for an instance of this class isView comes out false. A subclass that
          // declares one turns the key step off.
          bool isView=true;
          System.Reflection.FieldInfo fi = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
          isView=(fi!=null);
          // compound primary key:NrPlanu,NrUmowyUE,Zakres_komorka,Zadanie,PodZadanie,Rok_Okres,Kategoria,PodKategoria
          if (!isView && databaseName!="INFRA_ROB" && KeyCount()>0)
          {
            // Adds a clustered primary key on GetKey(1, true) only when the table has none yet.
            // The constraint is named "PK_" plus SourceName with "]" doubled inside square
            // brackets; for the default name it is [PK_buzawyk]. The step is skipped when
            // databaseName is "INFRA_ROB" or KeyCount is 0.
            de.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+(SourceName ?? "").Replace("'", "''") +@"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName +@" add constraint [PK_"+(SourceName ?? "").Replace("]", "]]") +@"] primary key clustered ("+GetKey(1,true) +@")");
            de.Execute();
          }
        }
        public virtual bool HasIdentity()
        {
          // Returns true as soon as any one of the eight key snapshots is null, meaning the
          // object's database key is not (fully) known. A freshly constructed object or one after
          // ResetIdentity returns true; after ReadIdentity on a row with all key values present,
          // or after Insert or Update, it returns false.
          return identityNrPlanu==null || identityNrUmowyUE==null || identityZakres_komorka==null || identityZadanie==null || identityPodZadanie==null || identityRok_Okres==null || identityKategoria==null || identityPodKategoria==null;
        }
        public virtual void Write()
        {
          // Chooses INSERT when the key snapshot is incomplete and UPDATE otherwise. Writing a new
          // object twice therefore inserts once, because Insert fills the snapshot, and updates on
          // the second call.
          if (HasIdentity()) Insert(); else Update();
        }
        public virtual void Insert()
        {
          // Always writes all fifty columns from the current values, dirty or not. The batch also
          // ends with SELECT SCOPE_IDENTITY(), and it runs through InitSource rather than Execute.
          // If the key already exists, the primary key constraint from CreateTable makes the
          // database reject the row.
          DataEngine de=new DataEngine(databaseName, @"INSERT INTO "+SQLSafeSourceName+@" (NrPlanu, NrUmowyUE, Zakres_komorka, Rok_Okres, Zadanie, PodZadanie, Kategoria, PodKategoria, Opiszadanie, Opiskategorie, PlanNetto, PlanBrutto, WykOkresNetto, WykOkresBrutto, ZapotrzWTokuNetto, ZapotrzWTokuBrutto, WykNarastNetto, WykNarastBrutto, DataNaliczenia, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, Oper, DataCzas) VALUES (
          @NrPlanu,
          @NrUmowyUE,
          @Zakres_komorka,
          @Rok_Okres,
          @Zadanie,
          @PodZadanie,
          @Kategoria,
          @PodKategoria,
          @Opiszadanie,
          @Opiskategorie,
          @PlanNetto,
          @PlanBrutto,
          @WykOkresNetto,
          @WykOkresBrutto,
          @ZapotrzWTokuNetto,
          @ZapotrzWTokuBrutto,
          @WykNarastNetto,
          @WykNarastBrutto,
          @DataNaliczenia,
          @A1,
          @A2,
          @A3,
          @A4,
          @A5,
          @A51,
          @A52,
          @A53,
          @A54,
          @A55,
          @K1,
          @K2,
          @K3,
          @L1,
          @L2,
          @L3,
          @L4,
          @L5,
          @D1,
          @D2,
          @D3,
          @D4,
          @D5,
          @N1,
          @N2,
          @N3,
          @N4,
          @N5,
          @A301,
          @Oper,
          @DataCzas); SELECT SCOPE_IDENTITY();");
          
          /*K_Kod_ze_slownika*/
          de.AddKnown("NrPlanu", Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika));
          /* SQL field: [dbo].[BudzetZadWykonanie].[NrUmowyUE] */
          de.AddKnown("NrUmowyUE", Storage.StringToDbString(NrUmowyUE));
          /*K_Kod_ze_slownika*/
          de.AddKnown("Zakres_komorka", Storage.StringToDbString(Zakres_komorka.K_Kod_ze_slownika));
          // The long is passed unconverted, while every string column goes through
          // Storage.StringToDbString.
          de.AddKnown("Rok_Okres", Rok_Okres);
          /*K_Kod_ze_slownika*/
          de.AddKnown("Zadanie", Storage.StringToDbString(Zadanie.K_Kod_ze_slownika));
          /*K_Kod_ze_slownika*/
          de.AddKnown("PodZadanie", Storage.StringToDbString(PodZadanie.K_Kod_ze_slownika));
          /*K_Kod_ze_slownika*/
          de.AddKnown("Kategoria", Storage.StringToDbString(Kategoria.K_Kod_ze_slownika));
          /*K_Kod_ze_slownika*/
          de.AddKnown("PodKategoria", Storage.StringToDbString(PodKategoria.K_Kod_ze_slownika));
          // Parameter names follow the SQL column names (Opiszadanie), not the property names
          // (Opis_zadanie).
          de.AddKnown("Opiszadanie", Storage.StringToDbString(Opis_zadanie));
          de.AddKnown("Opiskategorie", Storage.StringToDbString(Opis_kategorie));
          /*DataObroty*/
          de.AddKnown("PlanNetto", PlanNetto.Obroty);
          /*DataObroty*/
          de.AddKnown("PlanBrutto", PlanBrutto.Obroty);
          /*DataObroty*/
          de.AddKnown("WykOkresNetto", WykOkresNetto.Obroty);
          /*DataObroty*/
          de.AddKnown("WykOkresBrutto", WykOkresBrutto.Obroty);
          /*DataObroty*/
          de.AddKnown("ZapotrzWTokuNetto", ZapotrzWTokuNetto.Obroty);
          /*DataObroty*/
          de.AddKnown("ZapotrzWTokuBrutto", ZapotrzWTokuBrutto.Obroty);
          /*DataObroty*/
          de.AddKnown("WykNarastNetto", WykNarastNetto.Obroty);
          /*DataObroty*/
          de.AddKnown("WykNarastBrutto", WykNarastBrutto.Obroty);
          /* DataData */
          de.AddKnown("DataNaliczenia", Storage.DateToDbDate(DataNaliczenia.Data));
          // The A fields are sent in their ZeroStr-normalized form, as held by the properties.
          de.AddKnown("A1", Storage.StringToDbString(A1));
          de.AddKnown("A2", Storage.StringToDbString(A2));
          de.AddKnown("A3", Storage.StringToDbString(A3));
          de.AddKnown("A4", Storage.StringToDbString(A4));
          de.AddKnown("A5", Storage.StringToDbString(A5));
          // Parameter @A51 carries property A5_1; the same shift applies to A52 through A55.
          de.AddKnown("A51", Storage.StringToDbString(A5_1));
          de.AddKnown("A52", Storage.StringToDbString(A5_2));
          de.AddKnown("A53", Storage.StringToDbString(A5_3));
          de.AddKnown("A54", Storage.StringToDbString(A5_4));
          de.AddKnown("A55", Storage.StringToDbString(A5_5));
          /*K_Kod_ze_slownika*/
          de.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
          /*K_Kod_ze_slownika*/
          de.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
          /*K_Kod_ze_slownika*/
          de.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
          /*DataTak_Nie_P*/
          de.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
          /*DataTak_Nie_P*/
          de.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
          /*DataTak_Nie_P*/
          de.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
          /*DataTak_Nie_P*/
          de.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
          /*DataTak_Nie_P*/
          de.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
          /*data_string*/
          de.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
          /*data_string*/
          de.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
          /*data_string*/
          de.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
          /*data_string*/
          de.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
          /*data_string*/
          de.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
          /* Datawartosc */
          de.AddKnown("N1", N1.wartosc);
          /* Datawartosc */
          de.AddKnown("N2", N2.wartosc);
          /* Datawartosc */
          de.AddKnown("N3", N3.wartosc);
          /* Datawartosc */
          de.AddKnown("N4", N4.wartosc);
          /* Datawartosc */
          de.AddKnown("N5", N5.wartosc);
          /* SQL field: [dbo].[BudzetZadWykonanie].[A301] */
          de.AddKnown("A301", Storage.StringToDbString(A30_1));
          /*DataOperator*/
          de.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
          /* DataData */
          de.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
          /* No blob fields at this table */
          de.InitSource();
          // Identity assign
          UpdateIdentity();
        }
        public virtual void Update()
        {
          // Created before the identity check, so when the method returns early an engine has been
          // created but no SQL has been set or run.
          DataEngine de=new DataEngine(databaseName);
          // Without a full key snapshot there is no row to target, and the method returns without
          // writing and without any signal. Write never reaches this path with an incomplete key,
          // because it calls Insert then.
          if (identityNrPlanu==null || identityNrUmowyUE==null || identityZakres_komorka==null || identityZadanie==null || identityPodZadanie==null || identityRok_Okres==null || identityKategoria==null || identityPodKategoria==null)
            return;
          
          // Collects the "column=@column" pairs of the SET clause, one for each column whose dirty
          // flag is set, in schema order.
          System.Text.StringBuilder ts=new System.Text.StringBuilder();
          if (NrPlanu.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika);
            de.AddKnown("NrPlanu", val);
            // A comma is added only before the second and later pairs. If only A1 and N2 are
            // dirty, the clause becomes "A1=@A1, N2=@N2".
            if (ts.Length>0) ts.Append(", ");
            ts.Append("NrPlanu=@NrPlanu");
            // The converted value is also written into the remembered DataRowView, so that row
            // matches the database. This happens while the SET list is being built, before the
            // UPDATE runs.
            if (dataRowView!=null) dataRowView["NrPlanu"]=val;
          }
          if (isDirty_NrUmowyUE)
          {
            object val = Storage.StringToDbString(NrUmowyUE);
            de.AddKnown("NrUmowyUE", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("NrUmowyUE=@NrUmowyUE");
            if (dataRowView!=null) dataRowView["NrUmowyUE"]=val;
          }
          if (Zakres_komorka.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(Zakres_komorka.K_Kod_ze_slownika);
            de.AddKnown("Zakres_komorka", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("Zakres_komorka=@Zakres_komorka");
            if (dataRowView!=null) dataRowView["Zakres_komorka"]=val;
          }
          if (isDirty_Rok_Okres)
          {
            // The long is boxed as-is for both the parameter and the row. Changing it alters the
            // key, but the WHERE clause below still uses identityRok_Okres.
            object val = Rok_Okres;
            de.AddKnown("Rok_Okres", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("Rok_Okres=@Rok_Okres");
            if (dataRowView!=null) dataRowView["Rok_Okres"]=val;
          }
          if (Zadanie.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(Zadanie.K_Kod_ze_slownika);
            de.AddKnown("Zadanie", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("Zadanie=@Zadanie");
            if (dataRowView!=null) dataRowView["Zadanie"]=val;
          }
          if (PodZadanie.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(PodZadanie.K_Kod_ze_slownika);
            de.AddKnown("PodZadanie", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("PodZadanie=@PodZadanie");
            if (dataRowView!=null) dataRowView["PodZadanie"]=val;
          }
          if (Kategoria.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(Kategoria.K_Kod_ze_slownika);
            de.AddKnown("Kategoria", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("Kategoria=@Kategoria");
            if (dataRowView!=null) dataRowView["Kategoria"]=val;
          }
          if (PodKategoria.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(PodKategoria.K_Kod_ze_slownika);
            de.AddKnown("PodKategoria", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("PodKategoria=@PodKategoria");
            if (dataRowView!=null) dataRowView["PodKategoria"]=val;
          }
          if (isDirty_Opis_zadanie)
          {
            object val = Storage.StringToDbString(Opis_zadanie);
            de.AddKnown("Opiszadanie", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("Opiszadanie=@Opiszadanie");
            if (dataRowView!=null) dataRowView["Opiszadanie"]=val;
          }
          if (isDirty_Opis_kategorie)
          {
            object val = Storage.StringToDbString(Opis_kategorie);
            de.AddKnown("Opiskategorie", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("Opiskategorie=@Opiskategorie");
            if (dataRowView!=null) dataRowView["Opiskategorie"]=val;
          }
          // Amount values are passed as decimals with no Storage conversion, in both the parameter
          // and the row copy.
          if (PlanNetto.isDirty_Obroty)
          {
            object val = PlanNetto.Obroty;
            de.AddKnown("PlanNetto", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("PlanNetto=@PlanNetto");
            if (dataRowView!=null) dataRowView["PlanNetto"]=val;
          }
          if (PlanBrutto.isDirty_Obroty)
          {
            object val = PlanBrutto.Obroty;
            de.AddKnown("PlanBrutto", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("PlanBrutto=@PlanBrutto");
            if (dataRowView!=null) dataRowView["PlanBrutto"]=val;
          }
          if (WykOkresNetto.isDirty_Obroty)
          {
            object val = WykOkresNetto.Obroty;
            de.AddKnown("WykOkresNetto", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("WykOkresNetto=@WykOkresNetto");
            if (dataRowView!=null) dataRowView["WykOkresNetto"]=val;
          }
          if (WykOkresBrutto.isDirty_Obroty)
          {
            object val = WykOkresBrutto.Obroty;
            de.AddKnown("WykOkresBrutto", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("WykOkresBrutto=@WykOkresBrutto");
            if (dataRowView!=null) dataRowView["WykOkresBrutto"]=val;
          }
          if (ZapotrzWTokuNetto.isDirty_Obroty)
          {
            object val = ZapotrzWTokuNetto.Obroty;
            de.AddKnown("ZapotrzWTokuNetto", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("ZapotrzWTokuNetto=@ZapotrzWTokuNetto");
            if (dataRowView!=null) dataRowView["ZapotrzWTokuNetto"]=val;
          }
          if (ZapotrzWTokuBrutto.isDirty_Obroty)
          {
            object val = ZapotrzWTokuBrutto.Obroty;
            de.AddKnown("ZapotrzWTokuBrutto", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("ZapotrzWTokuBrutto=@ZapotrzWTokuBrutto");
            if (dataRowView!=null) dataRowView["ZapotrzWTokuBrutto"]=val;
          }
          if (WykNarastNetto.isDirty_Obroty)
          {
            object val = WykNarastNetto.Obroty;
            de.AddKnown("WykNarastNetto", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("WykNarastNetto=@WykNarastNetto");
            if (dataRowView!=null) dataRowView["WykNarastNetto"]=val;
          }
          if (WykNarastBrutto.isDirty_Obroty)
          {
            object val = WykNarastBrutto.Obroty;
            de.AddKnown("WykNarastBrutto", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("WykNarastBrutto=@WykNarastBrutto");
            if (dataRowView!=null) dataRowView["WykNarastBrutto"]=val;
          }
          if (DataNaliczenia.isDirty_Data)
          {
            object val = Storage.DateToDbDate(DataNaliczenia.Data);
            de.AddKnown("DataNaliczenia", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("DataNaliczenia=@DataNaliczenia");
            if (dataRowView!=null) dataRowView["DataNaliczenia"]=val;
          }
          if (isDirty_A1)
          {
            object val = Storage.StringToDbString(A1);
            de.AddKnown("A1", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A1=@A1");
            if (dataRowView!=null) dataRowView["A1"]=val;
          }
          if (isDirty_A2)
          {
            object val = Storage.StringToDbString(A2);
            de.AddKnown("A2", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A2=@A2");
            if (dataRowView!=null) dataRowView["A2"]=val;
          }
          if (isDirty_A3)
          {
            object val = Storage.StringToDbString(A3);
            de.AddKnown("A3", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A3=@A3");
            if (dataRowView!=null) dataRowView["A3"]=val;
          }
          if (isDirty_A4)
          {
            object val = Storage.StringToDbString(A4);
            de.AddKnown("A4", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A4=@A4");
            if (dataRowView!=null) dataRowView["A4"]=val;
          }
          if (isDirty_A5)
          {
            object val = Storage.StringToDbString(A5);
            de.AddKnown("A5", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A5=@A5");
            if (dataRowView!=null) dataRowView["A5"]=val;
          }
          // The flag for property A5_1 controls column A51, both in the SQL and in the
          // DataRowView.
          if (isDirty_A5_1)
          {
            object val = Storage.StringToDbString(A5_1);
            de.AddKnown("A51", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A51=@A51");
            if (dataRowView!=null) dataRowView["A51"]=val;
          }
          if (isDirty_A5_2)
          {
            object val = Storage.StringToDbString(A5_2);
            de.AddKnown("A52", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A52=@A52");
            if (dataRowView!=null) dataRowView["A52"]=val;
          }
          if (isDirty_A5_3)
          {
            object val = Storage.StringToDbString(A5_3);
            de.AddKnown("A53", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A53=@A53");
            if (dataRowView!=null) dataRowView["A53"]=val;
          }
          if (isDirty_A5_4)
          {
            object val = Storage.StringToDbString(A5_4);
            de.AddKnown("A54", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A54=@A54");
            if (dataRowView!=null) dataRowView["A54"]=val;
          }
          if (isDirty_A5_5)
          {
            object val = Storage.StringToDbString(A5_5);
            de.AddKnown("A55", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A55=@A55");
            if (dataRowView!=null) dataRowView["A55"]=val;
          }
          if (K1.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
            de.AddKnown("K1", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("K1=@K1");
            if (dataRowView!=null) dataRowView["K1"]=val;
          }
          if (K2.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
            de.AddKnown("K2", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("K2=@K2");
            if (dataRowView!=null) dataRowView["K2"]=val;
          }
          if (K3.isDirty_K_Kod_ze_slownika)
          {
            object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
            de.AddKnown("K3", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("K3=@K3");
            if (dataRowView!=null) dataRowView["K3"]=val;
          }
          if (L1.isDirty_Tak_Nie_P)
          {
            object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
            de.AddKnown("L1", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("L1=@L1");
            if (dataRowView!=null) dataRowView["L1"]=val;
          }
          if (L2.isDirty_Tak_Nie_P)
          {
            object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
            de.AddKnown("L2", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("L2=@L2");
            if (dataRowView!=null) dataRowView["L2"]=val;
          }
          if (L3.isDirty_Tak_Nie_P)
          {
            object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
            de.AddKnown("L3", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("L3=@L3");
            if (dataRowView!=null) dataRowView["L3"]=val;
          }
          if (L4.isDirty_Tak_Nie_P)
          {
            object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
            de.AddKnown("L4", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("L4=@L4");
            if (dataRowView!=null) dataRowView["L4"]=val;
          }
          if (L5.isDirty_Tak_Nie_P)
          {
            object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
            de.AddKnown("L5", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("L5=@L5");
            if (dataRowView!=null) dataRowView["L5"]=val;
          }
          if (D1.isDirty_Data_string)
          {
            object val = Storage.StringToDbString(D1.Data_string);
            de.AddKnown("D1", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("D1=@D1");
            if (dataRowView!=null) dataRowView["D1"]=val;
          }
          if (D2.isDirty_Data_string)
          {
            object val = Storage.StringToDbString(D2.Data_string);
            de.AddKnown("D2", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("D2=@D2");
            if (dataRowView!=null) dataRowView["D2"]=val;
          }
          if (D3.isDirty_Data_string)
          {
            object val = Storage.StringToDbString(D3.Data_string);
            de.AddKnown("D3", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("D3=@D3");
            if (dataRowView!=null) dataRowView["D3"]=val;
          }
          if (D4.isDirty_Data_string)
          {
            object val = Storage.StringToDbString(D4.Data_string);
            de.AddKnown("D4", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("D4=@D4");
            if (dataRowView!=null) dataRowView["D4"]=val;
          }
          if (D5.isDirty_Data_string)
          {
            object val = Storage.StringToDbString(D5.Data_string);
            de.AddKnown("D5", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("D5=@D5");
            if (dataRowView!=null) dataRowView["D5"]=val;
          }
          if (N1.isDirty_wartosc)
          {
            object val = N1.wartosc;
            de.AddKnown("N1", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("N1=@N1");
            if (dataRowView!=null) dataRowView["N1"]=val;
          }
          if (N2.isDirty_wartosc)
          {
            object val = N2.wartosc;
            de.AddKnown("N2", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("N2=@N2");
            if (dataRowView!=null) dataRowView["N2"]=val;
          }
          if (N3.isDirty_wartosc)
          {
            object val = N3.wartosc;
            de.AddKnown("N3", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("N3=@N3");
            if (dataRowView!=null) dataRowView["N3"]=val;
          }
          if (N4.isDirty_wartosc)
          {
            object val = N4.wartosc;
            de.AddKnown("N4", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("N4=@N4");
            if (dataRowView!=null) dataRowView["N4"]=val;
          }
          if (N5.isDirty_wartosc)
          {
            object val = N5.wartosc;
            de.AddKnown("N5", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("N5=@N5");
            if (dataRowView!=null) dataRowView["N5"]=val;
          }
          if (isDirty_A30_1)
          {
            object val = Storage.StringToDbString(A30_1);
            de.AddKnown("A301", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("A301=@A301");
            if (dataRowView!=null) dataRowView["A301"]=val;
          }
          if (Oper.isDirty_Operator)
          {
            object val = Storage.StringToDbString(Oper.Operator);
            de.AddKnown("Oper", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("Oper=@Oper");
            if (dataRowView!=null) dataRowView["Oper"]=val;
          }
          if (DataCzas.isDirty_Data)
          {
            object val = Storage.DateToDbDate(DataCzas.Data);
            de.AddKnown("DataCzas", val);
            if (ts.Length>0) ts.Append(", ");
            ts.Append("DataCzas=@DataCzas");
            if (dataRowView!=null) dataRowView["DataCzas"]=val;
          }
          // there are new values
          if (ts.Length>0)
          {
            // The WHERE values come from the identity snapshot, not the current fields. When a key
            // column was edited, the SET clause writes the new key while the WHERE clause still
            // finds the row by the old one.
            de.AddKnown("KeyNrPlanu", Storage.StringToDbString(identityNrPlanu));
            de.AddKnown("KeyNrUmowyUE", Storage.StringToDbString(identityNrUmowyUE));
            de.AddKnown("KeyZakres_komorka", Storage.StringToDbString(identityZakres_komorka));
            de.AddKnown("KeyZadanie", Storage.StringToDbString(identityZadanie));
            de.AddKnown("KeyPodZadanie", Storage.StringToDbString(identityPodZadanie));
            // .Value cannot throw here, because the early return above already handled a null
            // identityRok_Okres.
            de.AddKnown("KeyRok_Okres", identityRok_Okres.Value);
            de.AddKnown("KeyKategoria", Storage.StringToDbString(identityKategoria));
            de.AddKnown("KeyPodKategoria", Storage.StringToDbString(identityPodKategoria));
            // The UPDATE is issued only when at least one column was dirty; with nothing dirty, no
            // SQL runs and the identity is left as it was. Only the columns named in ts are
            // touched.
            de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+ts.ToString()+" WHERE NrPlanu=@KeyNrPlanu AND NrUmowyUE=@KeyNrUmowyUE AND Zakres_komorka=@KeyZakres_komorka AND Zadanie=@KeyZadanie AND PodZadanie=@KeyPodZadanie AND Rok_Okres=@KeyRok_Okres AND Kategoria=@KeyKategoria AND PodKategoria=@KeyPodKategoria");
            de.Execute();
            // Moves the key snapshot to the values just written, so a second Update after a key
            // change still finds the row. Dirty flags are not cleared here.
            UpdateIdentity();
          }
        }
        public virtual void Delete()
        {
          // Deletes by the key snapshot alone. The current field values, the dirty flags and the
          // remembered DataRowView play no part, and none of them is changed afterwards.
          DataEngine de=new DataEngine(databaseName);
          de.AddKnown("KeyNrPlanu", Storage.StringToDbString(identityNrPlanu));
          de.AddKnown("KeyNrUmowyUE", Storage.StringToDbString(identityNrUmowyUE));
          de.AddKnown("KeyZakres_komorka", Storage.StringToDbString(identityZakres_komorka));
          de.AddKnown("KeyZadanie", Storage.StringToDbString(identityZadanie));
          de.AddKnown("KeyPodZadanie", Storage.StringToDbString(identityPodZadanie));
          // Unlike Update, there is no null check first. With identityRok_Okres null, .Value
          // throws InvalidOperationException, and the DELETE never runs.
          de.AddKnown("KeyRok_Okres", identityRok_Okres.Value);
          de.AddKnown("KeyKategoria", Storage.StringToDbString(identityKategoria));
          de.AddKnown("KeyPodKategoria", Storage.StringToDbString(identityPodKategoria));
          // All eight key columns must match, so at most the one row with that compound key is
          // removed. The identity snapshot is kept, so a later Write on this object goes to
          // Update, not Insert.
          de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE NrPlanu=@KeyNrPlanu AND NrUmowyUE=@KeyNrUmowyUE AND Zakres_komorka=@KeyZakres_komorka AND Zadanie=@KeyZadanie AND PodZadanie=@KeyPodZadanie AND Rok_Okres=@KeyRok_Okres AND Kategoria=@KeyKategoria AND PodKategoria=@KeyPodKategoria");
          de.Execute();
        }
    }
}

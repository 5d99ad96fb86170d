/*
 * Maps one row of the decydent table in the ZAPOTRZEBOWANIE database to an object and writes it
 * back. Values arrive through property setters, which normalize text, set a per-column dirty flag
 * and raise a change event. The Read* methods copy DataRowView cells into those same setters, and
 * ReadIdentity records the row's key. Write then picks Insert when no key is recorded and Update
 * otherwise. Update sends only the dirty columns and finds the row by the recorded key. A static
 * list of override names, shared by every instance, sends all generated SQL to another table
 * between SetSource and ResetSource.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;

namespace Zapotrz.Model
{

/// <summary>
/// Runtime table number 130. The 42 columns are listed separately in GetStructure, CreateTable,
/// Insert, Update, IsDirty and ResetDirty, and each column has its own Read, Prepare and Register
/// methods. A column added or renamed in one of these places has to be changed in all of them,
/// because nothing derives one list from another.
/// </summary>
[KMPRuntime.Attribute.TableNumber(130)]
public class TableDecydent_Kontroler : ISqlTable
{
    /// <summary>
    /// Formats handed to the Language and Storage helpers for the matching column. The string
    /// setters normalize input through Language.ZeroStr with these, the *_String properties format
    /// and parse with them, and the Format* properties return them unchanged. For the text columns
    /// the X count follows the column width where it can be checked: format_A1 has one X for
    /// char(1), and format_A5_1 has five for varchar(5).
    /// </summary>
    private const String format_LpZapisu = "##########";
    private const String format_TYP = "U";
    private const String format_Nazwisko_i_imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const String format_Kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const String format_Aktywny = "XXXXX";
    private const String format_DataZapisu = "YYYY/MM/DDZ";
    private const String format_CzasZapisu = "HH:MM:SS";
    private const String format_A1 = "X";
    private const String format_A2 = "X";
    private const String format_A3 = "X";
    private const String format_A4 = "X";
    private const String format_A5 = "X";
    private const String format_A5_1 = "XXXXX";
    private const String format_A5_2 = "XXXXX";
    private const String format_A5_3 = "XXXXX";
    private const String format_A5_4 = "XXXXX";
    private const String format_A5_5 = "XXXXX";
    private const String format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const String format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const String format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Database name passed to every DataEngine built here: select, create, insert, update and
    /// delete. CreateTable also compares it with INFRA_ROB before adding a primary key.
    /// </summary>
    private static String databaseName = "ZAPOTRZEBOWANIE";
    /// <summary>
    /// Default table name. GetName returns it unchanged, and SourceName falls back to it when no
    /// override is pushed.
    /// </summary>
    private static String origSourceName = "decydent";
    /// <summary>
    /// Static, so one list serves all instances. SetSource appends, ResetSource removes the last
    /// entry, and SourceName reads entry 0 while the list is not empty.
    /// </summary>
    private static List<String> tempSourceName = new List<String>();
    /// <summary>
    /// Select settings kept for GetSource only. They stay null until SetWhereFilter, SetFields or
    /// SetOrder is called, and are passed to the DataEngine as they are.
    /// </summary>
    private String whereFilter;
    private String fields;
    private String order;
    /// <summary>
    /// Row this object was read from, set by ReadIdentity and cleared by ResetIdentity. Update
    /// writes each value it sends into this row too, so the in-memory row shows what went to the
    /// database.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Null means no database row is known for this object. A value is the key the row had when
    /// read, inserted or last updated, and it is used in the WHERE clauses of Update and Delete.
    /// </summary>
    private Int64? identityLpZapisu;

    /// <summary>
    /// Current key value, which can differ from identityLpZapisu. Changing it and then calling
    /// Update rewrites the key of the row that was found under the old value.
    /// </summary>
    public Int64 field_LpZapisu;
    /// <summary>
    /// Every isDirty_ flag is set by its property setter only when the value actually changes, and
    /// is cleared only by ResetDirty. IsDirty and Update read these flags; Insert ignores them.
    /// Assigning field_ directly, as the raw delegate in Register does, leaves the flag untouched.
    /// </summary>
    public bool isDirty_LpZapisu;
    public bool isDirty_TYP;
    /// <summary>
    /// Starts as Language.ZeroStr of an empty string with the column's format, the same call the
    /// setter makes for an empty string. So setting "" on a fresh object compares equal and marks
    /// nothing dirty.
    /// </summary>
    public String field_TYP = Language.ZeroStr("", "U");
    /// <summary>
    /// Values listed for TYP. Nothing in this class checks TYP against them; the setter accepts any
    /// string and only normalizes it with format_TYP.
    /// </summary>
    public String[] range_TYP = { "Decydent", "Kontroler" };
    public bool isDirty_Nazwisko_i_imie;
    public String field_Nazwisko_i_imie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_Kontakt;
    public String field_Kontakt = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// Kept as a bool. Aktywny_String converts it to and from text with format_Aktywny, and the bit
    /// column is written through Storage.BooleanToDbBit.
    /// </summary>
    public bool field_Aktywny;
    public bool isDirty_Aktywny;
    /// <summary>
    /// Starts at Dates.InitialDate, not DateTime's default. Insert stores whatever date is here,
    /// converted by Storage.DateToDbString with format_DataZapisu, into the char(8) column.
    /// </summary>
    public DateTime field_DataZapisu = Dates.InitialDate;
    public bool isDirty_DataZapisu;
    /// <summary>
    /// Zero duration until set. Insert and Update write it as text through Storage.TimeToDbString
    /// into the char(6) CzasZapisu column.
    /// </summary>
    public TimeSpan field_CzasZapisu = new TimeSpan(0);
    public bool isDirty_CzasZapisu;
    public bool isDirty_A1;
    public String field_A1 = Language.ZeroStr("", "X");
    public bool isDirty_A2;
    public String field_A2 = Language.ZeroStr("", "X");
    public bool isDirty_A3;
    public String field_A3 = Language.ZeroStr("", "X");
    public bool isDirty_A4;
    public String field_A4 = Language.ZeroStr("", "X");
    public bool isDirty_A5;
    public String field_A5 = Language.ZeroStr("", "X");
    public bool isDirty_A5_1;
    public String field_A5_1 = Language.ZeroStr("", "XXXXX");
    public bool isDirty_A5_2;
    public String field_A5_2 = Language.ZeroStr("", "XXXXX");
    public bool isDirty_A5_3;
    public String field_A5_3 = Language.ZeroStr("", "XXXXX");
    public bool isDirty_A5_4;
    public String field_A5_4 = Language.ZeroStr("", "XXXXX");
    public bool isDirty_A5_5;
    public String field_A5_5 = Language.ZeroStr("", "XXXXX");
    /// <summary>
    /// These columns are held in helper objects. Each object carries its own value, raw field and
    /// isDirty flag (for IdDecKontr these are Operator, field_Operator and isDirty_Operator).
    /// IsDirty, ResetDirty, Update, Insert and the Register delegates reach them through the
    /// read-only properties below, so change tracking for these columns lives in those objects.
    /// </summary>
    private DataOperator data_IdDecKontr = new DataOperator();
    private DataK_Kod_ze_slownika data_Wydzial = new DataK_Kod_ze_slownika();
    /// <summary>
    /// DataZablokowania shares its helper type with D1 to D5. Its value is the string Data_string,
    /// stored in a varchar(8) column.
    /// </summary>
    private DataData_string data_DataZablokowania = new DataData_string();
    /// <summary>
    /// A second DataOperator, separate from data_IdDecKontr. Both expose members named Operator, so
    /// the property used, IdDecKontr or Operator, decides which column a caller reaches.
    /// </summary>
    private DataOperator data_Operator = new DataOperator();
    /// <summary>
    /// K1 to K3 use the same helper type and varchar(7) column type as Wydzial. Their value is
    /// K_Kod_ze_slownika.
    /// </summary>
    private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
    private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
    private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
    /// <summary>
    /// L1 to L5 hold booleans in Tak_Nie_P. They are read with Storage.DbBoolToBoolean and written
    /// as bit columns through Storage.BooleanToDbBit.
    /// </summary>
    private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
    private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
    private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
    private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
    private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
    /// <summary>
    /// D1 to D5 keep their value as a plain string (Data_string) in varchar(8) columns. No date
    /// parsing happens in this class for them, unlike DataZapisu.
    /// </summary>
    private DataData_string data_D1 = new DataData_string();
    private DataData_string data_D2 = new DataData_string();
    private DataData_string data_D3 = new DataData_string();
    private DataData_string data_D4 = new DataData_string();
    private DataData_string data_D5 = new DataData_string();
    /// <summary>
    /// N1 to N5 hold a decimal in wartosc, bound unchanged to decimal(14,2) columns. PrepareN1 to
    /// PrepareN5 also return the decimal as given.
    /// </summary>
    private Datawartosc data_N1 = new Datawartosc();
    private Datawartosc data_N2 = new Datawartosc();
    private Datawartosc data_N3 = new Datawartosc();
    private Datawartosc data_N4 = new Datawartosc();
    private Datawartosc data_N5 = new Datawartosc();
    /// <summary>
    /// The A30_1, A30_2 and A50 fields follow the same string pattern as A1, with formats sized for
    /// their varchar(30) and varchar(50) columns.
    /// </summary>
    public bool isDirty_A30_1;
    public String field_A30_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_A30_2;
    public String field_A30_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_A50;
    public String field_A50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    // Private getters

    private String SourceName
    {
        get
        {
            // Entry 0 is the earliest name pushed by SetSource that is still in the list. While
            // any override is present, all SQL built here targets it instead of decydent. Example:
            // SetSource("a") then SetSource("b") gives a; after one ResetSource it is still a;
            // after a second it is decydent again.
            return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName;
        }
    }

    private String SQLSafeSourceName
    {
        get
        {
            // Escaped with DataEngine.MakeSafeName because it is spliced into SQL text. The
            // unescaped SourceName is used where the name is a parameter value (@TableName) or
            // part of the PK_ constraint name.
            return DataEngine.MakeSafeName(SourceName);
        }
    }


    // Public dynamic getters and setters

    public virtual String FormatLpZapisu
    {
        get
        {
            // Format* properties only expose the constant format. They are virtual, so a subclass
            // can report another format, but the setters and Read/Prepare methods here still use
            // the private constants.
            return format_LpZapisu;
        }
    }

    public virtual Int64 LpZapisu
    {
        get
        {
            return field_LpZapisu;
        }
        set
        {
            // The value is compared before it is stored. Setting the same number again neither
            // marks the column dirty nor raises eventUpdate_LpZapisu, so Update sends only real
            // changes.
            if (field_LpZapisu != value)
            {
                field_LpZapisu = value;
                isDirty_LpZapisu = true;
                // Handlers receive this object and null event arguments. The event fires after the
                // field and flag are updated, so a handler that reads LpZapisu sees the new value.
                if (eventUpdate_LpZapisu != null)
                    eventUpdate_LpZapisu(this, null);
            }
        }
    }

    public virtual String LpZapisu_String
    {
        get
        {
            // Language.Str renders the key with format_LpZapisu.
            return Language.Str(LpZapisu, format_LpZapisu);
        }
        set
        {
            // Parsed with Language.ValLong and assigned through LpZapisu, so dirty tracking and
            // the event still apply to text input.
            LpZapisu = Language.ValLong(value, format_LpZapisu);
        }
    }

    public virtual String FormatTYP
    {
        get
        {
            return format_TYP;
        }
    }

    public virtual String TYP
    {
        get
        {
            return field_TYP;
        }
        set
        {
            // The incoming text is normalized with Language.ZeroStr and format_TYP before the
            // comparison and again before storing. The stored value and the change test therefore
            // use the same form, and two inputs that normalize alike count as no change.
            if (field_TYP != Language.ZeroStr(value, format_TYP))
            {
                field_TYP = Language.ZeroStr(value, format_TYP);
                // The flag is raised only inside the changed branch, so repeated identical sets
                // after a ResetDirty leave the column clean.
                isDirty_TYP = true;
                if (eventUpdate_TYP != null)
                    eventUpdate_TYP(this, null);
            }
        }
    }

    public virtual DataOperator IdDecKontr
    {
        get
        {
            // Returns the helper object itself. Callers change the column through
            // IdDecKontr.Operator, and that object's isDirty_Operator is what IsDirty and Update
            // check.
            return data_IdDecKontr;
        }
    }

    public virtual DataK_Kod_ze_slownika Wydzial
    {
        get
        {
            // Wydzial's value and flag are K_Kod_ze_slownika and isDirty_K_Kod_ze_slownika on the
            // returned object.
            return data_Wydzial;
        }
    }

    public virtual String FormatNazwisko_i_imie
    {
        get
        {
            return format_Nazwisko_i_imie;
        }
    }

    public virtual String Nazwisko_i_imie
    {
        get
        {
            return field_Nazwisko_i_imie;
        }
        set
        {
            // Same normalize, compare and store pattern as TYP, using format_Nazwisko_i_imie.
            if (field_Nazwisko_i_imie != Language.ZeroStr(value, format_Nazwisko_i_imie))
            {
                field_Nazwisko_i_imie = Language.ZeroStr(value, format_Nazwisko_i_imie);
                isDirty_Nazwisko_i_imie = true;
                if (eventUpdate_Nazwisko_i_imie != null)
                    eventUpdate_Nazwisko_i_imie(this, null);
            }
        }
    }

    public virtual String FormatKontakt
    {
        get
        {
            return format_Kontakt;
        }
    }

    public virtual String Kontakt
    {
        get
        {
            return field_Kontakt;
        }
        set
        {
            // Same pattern with format_Kontakt. The stored text is what Insert and Update later
            // pass through Storage.StringToDbString.
            if (field_Kontakt != Language.ZeroStr(value, format_Kontakt))
            {
                field_Kontakt = Language.ZeroStr(value, format_Kontakt);
                isDirty_Kontakt = true;
                if (eventUpdate_Kontakt != null)
                    eventUpdate_Kontakt(this, null);
            }
        }
    }

    public virtual String FormatAktywny
    {
        get
        {
            return format_Aktywny;
        }
    }

    public virtual bool Aktywny
    {
        get
        {
            return field_Aktywny;
        }
        set
        {
            // Plain bool inequality. Setting true twice marks the column dirty once and raises one
            // event.
            if (field_Aktywny != value)
            {
                field_Aktywny = value;
                isDirty_Aktywny = true;
                if (eventUpdate_Aktywny != null)
                    eventUpdate_Aktywny(this, null);
            }
        }
    }

    public virtual String Aktywny_String
    {
        get
        {
            // Language.Str renders the bool with format_Aktywny.
            return Language.Str(Aktywny, format_Aktywny);
        }
        set
        {
            // Language.ValBool parses text with format_Aktywny. The result goes through Aktywny,
            // so text that parses to the current value changes nothing.
            Aktywny = Language.ValBool(value, format_Aktywny);
        }
    }

    public virtual DataData_string DataZablokowania
    {
        get
        {
            // The blocking date is kept as a string inside DataData_string and stored in a
            // varchar(8) column. Unlike DataZapisu, no date conversion is applied here.
            return data_DataZablokowania;
        }
    }

    public virtual String FormatDataZapisu
    {
        get
        {
            return format_DataZapisu;
        }
    }

    public virtual DateTime DataZapisu
    {
        get
        {
            return field_DataZapisu;
        }
        set
        {
            // DateTime equality compares ticks, so any difference, including the time of day,
            // marks the column dirty and raises the event.
            if (field_DataZapisu != value)
            {
                field_DataZapisu = value;
                isDirty_DataZapisu = true;
                if (eventUpdate_DataZapisu != null)
                    eventUpdate_DataZapisu(this, null);
            }
        }
    }

    public virtual String DataZapisu_String
    {
        get
        {
            // Rendered with Language.Str and format_DataZapisu, the same format
            // Storage.DateToDbString gets on writes.
            return Language.Str(DataZapisu, format_DataZapisu);
        }
        set
        {
            // Language.DVal parses text with format_DataZapisu, and the result goes through the
            // DataZapisu setter.
            DataZapisu = Language.DVal(value, format_DataZapisu);
        }
    }

    public virtual String FormatCzasZapisu
    {
        get
        {
            return format_CzasZapisu;
        }
    }

    public virtual TimeSpan CzasZapisu
    {
        get
        {
            return field_CzasZapisu;
        }
        set
        {
            // TimeSpan equality compares ticks. The field starts at zero, so setting a zero
            // duration on a fresh object changes nothing.
            if (field_CzasZapisu != value)
            {
                field_CzasZapisu = value;
                isDirty_CzasZapisu = true;
                if (eventUpdate_CzasZapisu != null)
                    eventUpdate_CzasZapisu(this, null);
            }
        }
    }

    public virtual String CzasZapisu_String
    {
        get
        {
            // Rendered with Language.Str and format_CzasZapisu.
            return Language.Str(CzasZapisu, format_CzasZapisu);
        }
        set
        {
            // Parsed with Language.TVal and format_CzasZapisu; the conversion back to text for the
            // database is Storage.TimeToDbString.
            CzasZapisu = Language.TVal(value, format_CzasZapisu);
        }
    }

    public virtual DataOperator Operator
    {
        get
        {
            // Returns the second DataOperator. Its Operator and isDirty_Operator are the Operator
            // column, not IdDecKontr.
            return data_Operator;
        }
    }

    public virtual String FormatA1
    {
        get
        {
            return format_A1;
        }
    }

    public virtual String A1
    {
        get
        {
            return field_A1;
        }
        set
        {
            // A1 to A5 are single-character fields (format X, char(1) column), each following the
            // normalize, compare and store pattern of TYP.
            if (field_A1 != Language.ZeroStr(value, format_A1))
            {
                field_A1 = Language.ZeroStr(value, format_A1);
                isDirty_A1 = true;
                if (eventUpdate_A1 != null)
                    eventUpdate_A1(this, null);
            }
        }
    }

    public virtual String FormatA2
    {
        get
        {
            return format_A2;
        }
    }

    public virtual String A2
    {
        get
        {
            return field_A2;
        }
        set
        {
            if (field_A2 != Language.ZeroStr(value, format_A2))
            {
                field_A2 = Language.ZeroStr(value, format_A2);
                isDirty_A2 = true;
                if (eventUpdate_A2 != null)
                    eventUpdate_A2(this, null);
            }
        }
    }

    public virtual String FormatA3
    {
        get
        {
            return format_A3;
        }
    }

    public virtual String A3
    {
        get
        {
            return field_A3;
        }
        set
        {
            if (field_A3 != Language.ZeroStr(value, format_A3))
            {
                field_A3 = Language.ZeroStr(value, format_A3);
                isDirty_A3 = true;
                if (eventUpdate_A3 != null)
                    eventUpdate_A3(this, null);
            }
        }
    }

    public virtual String FormatA4
    {
        get
        {
            return format_A4;
        }
    }

    public virtual String A4
    {
        get
        {
            return field_A4;
        }
        set
        {
            if (field_A4 != Language.ZeroStr(value, format_A4))
            {
                field_A4 = Language.ZeroStr(value, format_A4);
                isDirty_A4 = true;
                if (eventUpdate_A4 != null)
                    eventUpdate_A4(this, null);
            }
        }
    }

    public virtual String FormatA5
    {
        get
        {
            return format_A5;
        }
    }

    public virtual String A5
    {
        get
        {
            return field_A5;
        }
        set
        {
            if (field_A5 != Language.ZeroStr(value, format_A5))
            {
                field_A5 = Language.ZeroStr(value, format_A5);
                isDirty_A5 = true;
                if (eventUpdate_A5 != null)
                    eventUpdate_A5(this, null);
            }
        }
    }

    public virtual String FormatA5_1
    {
        get
        {
            return format_A5_1;
        }
    }

    public virtual String A5_1
    {
        get
        {
            return field_A5_1;
        }
        set
        {
            // A5_1 to A5_5 use five-character formats and varchar(5) columns; otherwise they
            // behave like A1.
            if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
            {
                field_A5_1 = Language.ZeroStr(value, format_A5_1);
                isDirty_A5_1 = true;
                if (eventUpdate_A5_1 != null)
                    eventUpdate_A5_1(this, null);
            }
        }
    }

    public virtual String FormatA5_2
    {
        get
        {
            return format_A5_2;
        }
    }

    public virtual String A5_2
    {
        get
        {
            return field_A5_2;
        }
        set
        {
            if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
            {
                field_A5_2 = Language.ZeroStr(value, format_A5_2);
                isDirty_A5_2 = true;
                if (eventUpdate_A5_2 != null)
                    eventUpdate_A5_2(this, null);
            }
        }
    }

    public virtual String FormatA5_3
    {
        get
        {
            return format_A5_3;
        }
    }

    public virtual String A5_3
    {
        get
        {
            return field_A5_3;
        }
        set
        {
            if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
            {
                field_A5_3 = Language.ZeroStr(value, format_A5_3);
                isDirty_A5_3 = true;
                if (eventUpdate_A5_3 != null)
                    eventUpdate_A5_3(this, null);
            }
        }
    }

    public virtual String FormatA5_4
    {
        get
        {
            return format_A5_4;
        }
    }

    public virtual String A5_4
    {
        get
        {
            return field_A5_4;
        }
        set
        {
            if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
            {
                field_A5_4 = Language.ZeroStr(value, format_A5_4);
                isDirty_A5_4 = true;
                if (eventUpdate_A5_4 != null)
                    eventUpdate_A5_4(this, null);
            }
        }
    }

    public virtual String FormatA5_5
    {
        get
        {
            return format_A5_5;
        }
    }

    public virtual String A5_5
    {
        get
        {
            return field_A5_5;
        }
        set
        {
            if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
            {
                field_A5_5 = Language.ZeroStr(value, format_A5_5);
                isDirty_A5_5 = true;
                if (eventUpdate_A5_5 != null)
                    eventUpdate_A5_5(this, null);
            }
        }
    }

    public virtual DataK_Kod_ze_slownika K1
    {
        get
        {
            // Returns the live object. The column value is K1.K_Kod_ze_slownika, and K2 and K3
            // follow the same pattern.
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
            // The L1 column value is L1.Tak_Nie_P, a bool. L2 to L5 follow the same pattern.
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
            // The D1 column value is D1.Data_string, a string kept without date parsing. D2 to D5
            // follow the same pattern.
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

    public virtual Datawartosc N1
    {
        get
        {
            // The N1 column value is N1.wartosc, a decimal. N2 to N5 follow the same pattern.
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

    public virtual String FormatA30_1
    {
        get
        {
            return format_A30_1;
        }
    }

    public virtual String A30_1
    {
        get
        {
            return field_A30_1;
        }
        set
        {
            // A30_1 and A30_2 go to varchar(30) columns through the same normalize, compare and
            // store pattern.
            if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
            {
                field_A30_1 = Language.ZeroStr(value, format_A30_1);
                isDirty_A30_1 = true;
                if (eventUpdate_A30_1 != null)
                    eventUpdate_A30_1(this, null);
            }
        }
    }

    public virtual String FormatA30_2
    {
        get
        {
            return format_A30_2;
        }
    }

    public virtual String A30_2
    {
        get
        {
            return field_A30_2;
        }
        set
        {
            if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
            {
                field_A30_2 = Language.ZeroStr(value, format_A30_2);
                isDirty_A30_2 = true;
                if (eventUpdate_A30_2 != null)
                    eventUpdate_A30_2(this, null);
            }
        }
    }

    public virtual String FormatA50
    {
        get
        {
            return format_A50;
        }
    }

    public virtual String A50
    {
        get
        {
            return field_A50;
        }
        set
        {
            // A50 is the widest text column, varchar(50), normalized with format_A50 like the
            // others.
            if (field_A50 != Language.ZeroStr(value, format_A50))
            {
                field_A50 = Language.ZeroStr(value, format_A50);
                isDirty_A50 = true;
                if (eventUpdate_A50 != null)
                    eventUpdate_A50(this, null);
            }
        }
    }


    // Public events

    public event EventHandler eventUpdate_LpZapisu;
    /// <summary>
    /// Like eventUpdate_LpZapisu above, there is one event per directly held column, each raised
    /// only by its own setter. Columns kept in helper objects (IdDecKontr, Wydzial, Operator,
    /// DataZablokowania, K, L, D and N) have no event in this class.
    /// </summary>
    public event EventHandler eventUpdate_TYP;
    public event EventHandler eventUpdate_Nazwisko_i_imie;
    public event EventHandler eventUpdate_Kontakt;
    public event EventHandler eventUpdate_Aktywny;
    public event EventHandler eventUpdate_DataZapisu;
    public event EventHandler eventUpdate_CzasZapisu;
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
    public event EventHandler eventUpdate_A50;


    // Read and prepare fields from database

    public virtual void ResetIdentity()
    {
        // Forgets the row. With identityLpZapisu null, Write inserts and Update returns at once.
        // Field values and dirty flags are kept, so the same data can be inserted as a new row.
        dataRowView = null;
        identityLpZapisu = null;
    }

    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        // The row is kept so that Update can copy the values it writes back into it.
        this.dataRowView = dataRowView;
        // The key comes from the row, not from field_LpZapisu, and it may be read before or after
        // ReadLpZapisu. Update and Delete find the row by this recorded key even if LpZapisu is
        // changed later.
        identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
    }

    private void UpdateIdentity()
    {
        // The key is copied from the current LpZapisu, so later Updates address the row just
        // inserted or updated under that value.
        identityLpZapisu = field_LpZapisu;
    }

    public virtual void ReadLpZapisu(DataRowView dataRowView)
    {
        // The Read* methods assign through the property setters. A cell that differs from the
        // current value sets the dirty flag and raises the event, so reading a row into a fresh
        // object leaves most columns dirty until ResetDirty is called.
        LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
    }

    public virtual void ReadTYP(DataRowView dataRowView)
    {
        // Storage.DbStringToString converts the cell, and the TYP setter then normalizes it with
        // format_TYP.
        TYP = Storage.DbStringToString(dataRowView["TYP"]);
    }

    public virtual void ReadIdDecKontr(DataRowView dataRowView)
    {
        // Writes into the helper object's Operator member, whose own setter handles the dirty
        // flag.
        IdDecKontr.Operator = Storage.DbStringToString(dataRowView["IdDecKontr"]);
    }

    public virtual void ReadWydzial(DataRowView dataRowView)
    {
        // Goes through Wydzial.K_Kod_ze_slownika, so the helper object decides whether the column
        // becomes dirty.
        Wydzial.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Wydzial"]);
    }

    public virtual void ReadNazwisko_i_imie(DataRowView dataRowView)
    {
        Nazwisko_i_imie = Storage.DbStringToString(dataRowView["Nazwisko_i_imie"]);
    }

    public virtual void ReadKontakt(DataRowView dataRowView)
    {
        Kontakt = Storage.DbStringToString(dataRowView["Kontakt"]);
    }

    public virtual void ReadAktywny(DataRowView dataRowView)
    {
        // Storage.DbBoolToBoolean converts the bit cell before the Aktywny setter compares it.
        Aktywny = Storage.DbBoolToBoolean(dataRowView["Aktywny"]);
    }

    public virtual void ReadDataZablokowania(DataRowView dataRowView)
    {
        // Stored as text in the helper object. Unlike DataZapisu, no date format is applied.
        DataZablokowania.Data_string = Storage.DbStringToString(dataRowView["DataZablokowania"]);
    }

    public virtual void ReadDataZapisu(DataRowView dataRowView)
    {
        // The cell is cast straight to String, so a DBNull or non-string cell throws
        // InvalidCastException here. The other Read methods hand the raw object to Storage
        // instead.
        DataZapisu = Storage.DbStringToDate((String) dataRowView["DataZapisu"], format_DataZapisu);
    }

    public virtual void ReadCzasZapisu(DataRowView dataRowView)
    {
        // Storage.DbStringToTime converts the char(6) text into a TimeSpan.
        CzasZapisu = Storage.DbStringToTime(dataRowView["CzasZapisu"]);
    }

    public virtual void ReadOperator(DataRowView dataRowView)
    {
        // Fills the Operator helper, not IdDecKontr, although both use DataOperator.
        Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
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

    public virtual void ReadA5_1(DataRowView dataRowView)
    {
        A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
    }

    public virtual void ReadA5_2(DataRowView dataRowView)
    {
        A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
    }

    public virtual void ReadA5_3(DataRowView dataRowView)
    {
        A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
    }

    public virtual void ReadA5_4(DataRowView dataRowView)
    {
        A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
    }

    public virtual void ReadA5_5(DataRowView dataRowView)
    {
        A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
    }

    public virtual void ReadK1(DataRowView dataRowView)
    {
        // K columns are read as strings into the helper's K_Kod_ze_slownika.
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
        // L columns are bits converted with Storage.DbBoolToBoolean into Tak_Nie_P.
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
        // D columns are copied as strings, with no date conversion.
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
        // N columns go through Storage.DbNumberToDecimal into wartosc.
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
        A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
    }

    public virtual void ReadA30_2(DataRowView dataRowView)
    {
        A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
    }

    public virtual void ReadA50(DataRowView dataRowView)
    {
        A50 = Storage.DbStringToString(dataRowView["A50"]);
    }

    public virtual Object PrepareLpZapisu(Decimal val)
    {
        // The explicit decimal-to-Int64 conversion truncates toward zero and throws
        // OverflowException outside the Int64 range. Examples: 12.9m becomes 12 and -3.7m becomes
        // -3.
        return (Int64) val;
    }

    public virtual Object PrepareLpZapisu(Object val)
    {
        // Null passes through as null. Any other value is converted with Storage.NumberToDecimal
        // and handed to the Decimal overload.
        if (val == null)
            return null;
        return PrepareLpZapisu(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareTYP(String val)
    {
        // Converts text with Storage.StringToDbString, the same call Insert and Update use for
        // this column, so a prepared value matches what they would send.
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareTYP(Object val)
    {
        // Each Object overload returns null for null and otherwise casts to the column's CLR type.
        // A value of another type, such as an int for a String column, throws
        // InvalidCastException.
        if (val == null)
            return null;
        return PrepareTYP((String) val);
    }

    public virtual Object PrepareIdDecKontr(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareIdDecKontr(Object val)
    {
        if (val == null)
            return null;
        return PrepareIdDecKontr((String) val);
    }

    public virtual Object PrepareWydzial(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareWydzial(Object val)
    {
        if (val == null)
            return null;
        return PrepareWydzial((String) val);
    }

    public virtual Object PrepareNazwisko_i_imie(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareNazwisko_i_imie(Object val)
    {
        if (val == null)
            return null;
        return PrepareNazwisko_i_imie((String) val);
    }

    public virtual Object PrepareKontakt(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareKontakt(Object val)
    {
        if (val == null)
            return null;
        return PrepareKontakt((String) val);
    }

    public virtual Object PrepareAktywny(bool val)
    {
        // Storage.BooleanToDbBit gives the value bound to the bit column, as in Insert and Update.
        return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareAktywny(Object val)
    {
        if (val == null)
            return null;
        // The cast unboxes, so only a boxed bool is accepted; any other type throws
        // InvalidCastException.
        return PrepareAktywny((bool) val);
    }

    public virtual Object PrepareDataZablokowania(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareDataZablokowania(Object val)
    {
        if (val == null)
            return null;
        return PrepareDataZablokowania((String) val);
    }

    public virtual Object PrepareDataZapisu(DateTime val)
    {
        // Uses format_DataZapisu, so the prepared text matches what Insert and Update store for
        // DataZapisu.
        return Storage.DateToDbString(val, format_DataZapisu);
    }

    public virtual Object PrepareDataZapisu(Object val)
    {
        if (val == null)
            return null;
        // Only a boxed DateTime is accepted. The cast does not parse strings.
        return PrepareDataZapisu((DateTime) val);
    }

    public virtual Object PrepareCzasZapisu(TimeSpan val)
    {
        // Storage.TimeToDbString produces the text for the char(6) column.
        return Storage.TimeToDbString(val);
    }

    public virtual Object PrepareCzasZapisu(Object val)
    {
        if (val == null)
            return null;
        // Only a boxed TimeSpan is accepted.
        return PrepareCzasZapisu((TimeSpan) val);
    }

    public virtual Object PrepareOperator(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareOperator(Object val)
    {
        if (val == null)
            return null;
        return PrepareOperator((String) val);
    }

    public virtual Object PrepareA1(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA1(Object val)
    {
        if (val == null)
            return null;
        return PrepareA1((String) val);
    }

    public virtual Object PrepareA2(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA2(Object val)
    {
        if (val == null)
            return null;
        return PrepareA2((String) val);
    }

    public virtual Object PrepareA3(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA3(Object val)
    {
        if (val == null)
            return null;
        return PrepareA3((String) val);
    }

    public virtual Object PrepareA4(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA4(Object val)
    {
        if (val == null)
            return null;
        return PrepareA4((String) val);
    }

    public virtual Object PrepareA5(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA5(Object val)
    {
        if (val == null)
            return null;
        return PrepareA5((String) val);
    }

    public virtual Object PrepareA5_1(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA5_1(Object val)
    {
        if (val == null)
            return null;
        return PrepareA5_1((String) val);
    }

    public virtual Object PrepareA5_2(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA5_2(Object val)
    {
        if (val == null)
            return null;
        return PrepareA5_2((String) val);
    }

    public virtual Object PrepareA5_3(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA5_3(Object val)
    {
        if (val == null)
            return null;
        return PrepareA5_3((String) val);
    }

    public virtual Object PrepareA5_4(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA5_4(Object val)
    {
        if (val == null)
            return null;
        return PrepareA5_4((String) val);
    }

    public virtual Object PrepareA5_5(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA5_5(Object val)
    {
        if (val == null)
            return null;
        return PrepareA5_5((String) val);
    }

    public virtual Object PrepareK1(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareK1(Object val)
    {
        if (val == null)
            return null;
        return PrepareK1((String) val);
    }

    public virtual Object PrepareK2(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareK2(Object val)
    {
        if (val == null)
            return null;
        return PrepareK2((String) val);
    }

    public virtual Object PrepareK3(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareK3(Object val)
    {
        if (val == null)
            return null;
        return PrepareK3((String) val);
    }

    public virtual Object PrepareL1(bool val)
    {
        // Same bit conversion as Aktywny. PrepareL2 to PrepareL5 repeat it.
        return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareL1(Object val)
    {
        if (val == null)
            return null;
        return PrepareL1((bool) val);
    }

    public virtual Object PrepareL2(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareL2(Object val)
    {
        if (val == null)
            return null;
        return PrepareL2((bool) val);
    }

    public virtual Object PrepareL3(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareL3(Object val)
    {
        if (val == null)
            return null;
        return PrepareL3((bool) val);
    }

    public virtual Object PrepareL4(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareL4(Object val)
    {
        if (val == null)
            return null;
        return PrepareL4((bool) val);
    }

    public virtual Object PrepareL5(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareL5(Object val)
    {
        if (val == null)
            return null;
        return PrepareL5((bool) val);
    }

    public virtual Object PrepareD1(String val)
    {
        // D columns are prepared as plain strings, unlike DataZapisu.
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareD1(Object val)
    {
        if (val == null)
            return null;
        return PrepareD1((String) val);
    }

    public virtual Object PrepareD2(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareD2(Object val)
    {
        if (val == null)
            return null;
        return PrepareD2((String) val);
    }

    public virtual Object PrepareD3(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareD3(Object val)
    {
        if (val == null)
            return null;
        return PrepareD3((String) val);
    }

    public virtual Object PrepareD4(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareD4(Object val)
    {
        if (val == null)
            return null;
        return PrepareD4((String) val);
    }

    public virtual Object PrepareD5(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareD5(Object val)
    {
        if (val == null)
            return null;
        return PrepareD5((String) val);
    }

    public virtual Object PrepareN1(Decimal val)
    {
        // Numeric columns need no conversion. The decimal is returned boxed, exactly as Insert
        // binds N1.
        return val;
    }

    public virtual Object PrepareN1(Object val)
    {
        if (val == null)
            return null;
        // Storage.NumberToDecimal turns the incoming number into a decimal before the Decimal
        // overload, so N columns accept numeric types that LpZapisu's cast-based overloads of
        // other columns would reject.
        return PrepareN1(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareN2(Decimal val)
    {
        return val;
    }

    public virtual Object PrepareN2(Object val)
    {
        if (val == null)
            return null;
        return PrepareN2(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareN3(Decimal val)
    {
        return val;
    }

    public virtual Object PrepareN3(Object val)
    {
        if (val == null)
            return null;
        return PrepareN3(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareN4(Decimal val)
    {
        return val;
    }

    public virtual Object PrepareN4(Object val)
    {
        if (val == null)
            return null;
        return PrepareN4(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareN5(Decimal val)
    {
        return val;
    }

    public virtual Object PrepareN5(Object val)
    {
        if (val == null)
            return null;
        return PrepareN5(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareA30_1(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA30_1(Object val)
    {
        if (val == null)
            return null;
        return PrepareA30_1((String) val);
    }

    public virtual Object PrepareA30_2(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA30_2(Object val)
    {
        if (val == null)
            return null;
        return PrepareA30_2((String) val);
    }

    public virtual Object PrepareA50(String val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual Object PrepareA50(Object val)
    {
        if (val == null)
            return null;
        return PrepareA50((String) val);
    }


    // Register fields in the reflection engine
    
    public virtual void RegisterLpZapisu(FieldStack reflect)
    {
        // Registers the column with the FieldStack under the label Decydent_Kontroler, with four
        // delegates in order. The getter reads through the property. The setter writes through the
        // property, which normalizes, marks dirty and raises the event. The raw setter writes
        // field_LpZapisu with no flag or event. The last delegate reports the dirty flag. The
        // casts unbox, so the value has to be a boxed Int64; a boxed int throws
        // InvalidCastException.
        reflect.Register("LpZapisu", "Decydent_Kontroler", typeof(Int64),
            delegate() { return LpZapisu; },
            delegate(Object val) { LpZapisu = (Int64) val; },
            delegate(Object val) { field_LpZapisu = (Int64) val; },
            delegate() { return isDirty_LpZapisu; }
        );
    }

    public virtual void RegisterTYP(FieldStack reflect)
    {
        // For string columns the raw setter also skips Language.ZeroStr. Text stored that way
        // stays unnormalized until it is set again through TYP.
        reflect.Register("TYP", "Decydent_Kontroler", typeof(String),
            delegate() { return TYP; },
            delegate(Object val) { TYP = (String) val; },
            delegate(Object val) { field_TYP = (String) val; },
            delegate() { return isDirty_TYP; }
        );
    }

    public virtual void RegisterIdDecKontr(FieldStack reflect)
    {
        // Helper-object columns register the nested member. The setter uses IdDecKontr.Operator,
        // the raw setter writes IdDecKontr.field_Operator, and the dirty state comes from
        // IdDecKontr.isDirty_Operator.
        reflect.Register("IdDecKontr", "Decydent_Kontroler", typeof(String),
            delegate() { return IdDecKontr.Operator; },
            delegate(Object val) { IdDecKontr.Operator = (String) val; },
            delegate(Object val) { IdDecKontr.field_Operator = (String) val; },
            delegate() { return IdDecKontr.isDirty_Operator; }
        );
    }

    public virtual void RegisterWydzial(FieldStack reflect)
    {
        reflect.Register("Wydzial", "Decydent_Kontroler", typeof(String),
            delegate() { return Wydzial.K_Kod_ze_slownika; },
            delegate(Object val) { Wydzial.K_Kod_ze_slownika = (String) val; },
            delegate(Object val) { Wydzial.field_K_Kod_ze_slownika = (String) val; },
            delegate() { return Wydzial.isDirty_K_Kod_ze_slownika; }
        );
    }

    public virtual void RegisterNazwisko_i_imie(FieldStack reflect)
    {
        reflect.Register("Nazwisko_i_imie", "Decydent_Kontroler", typeof(String),
            delegate() { return Nazwisko_i_imie; },
            delegate(Object val) { Nazwisko_i_imie = (String) val; },
            delegate(Object val) { field_Nazwisko_i_imie = (String) val; },
            delegate() { return isDirty_Nazwisko_i_imie; }
        );
    }

    public virtual void RegisterKontakt(FieldStack reflect)
    {
        reflect.Register("Kontakt", "Decydent_Kontroler", typeof(String),
            delegate() { return Kontakt; },
            delegate(Object val) { Kontakt = (String) val; },
            delegate(Object val) { field_Kontakt = (String) val; },
            delegate() { return isDirty_Kontakt; }
        );
    }

    public virtual void RegisterAktywny(FieldStack reflect)
    {
        // Registered as bool. The unboxing casts accept only a boxed bool.
        reflect.Register("Aktywny", "Decydent_Kontroler", typeof(bool),
            delegate() { return Aktywny; },
            delegate(Object val) { Aktywny = (bool) val; },
            delegate(Object val) { field_Aktywny = (bool) val; },
            delegate() { return isDirty_Aktywny; }
        );
    }

    public virtual void RegisterDataZablokowania(FieldStack reflect)
    {
        reflect.Register("DataZablokowania", "Decydent_Kontroler", typeof(String),
            delegate() { return DataZablokowania.Data_string; },
            delegate(Object val) { DataZablokowania.Data_string = (String) val; },
            delegate(Object val) { DataZablokowania.field_Data_string = (String) val; },
            delegate() { return DataZablokowania.isDirty_Data_string; }
        );
    }

    public virtual void RegisterDataZapisu(FieldStack reflect)
    {
        // Registered as DateTime. The raw setter bypasses the DataZapisu setter, so no dirty flag
        // is raised.
        reflect.Register("DataZapisu", "Decydent_Kontroler", typeof(DateTime),
            delegate() { return DataZapisu; },
            delegate(Object val) { DataZapisu = (DateTime) val; },
            delegate(Object val) { field_DataZapisu = (DateTime) val; },
            delegate() { return isDirty_DataZapisu; }
        );
    }

    public virtual void RegisterCzasZapisu(FieldStack reflect)
    {
        // Registered as TimeSpan. Both setters unbox and reject other types.
        reflect.Register("CzasZapisu", "Decydent_Kontroler", typeof(TimeSpan),
            delegate() { return CzasZapisu; },
            delegate(Object val) { CzasZapisu = (TimeSpan) val; },
            delegate(Object val) { field_CzasZapisu = (TimeSpan) val; },
            delegate() { return isDirty_CzasZapisu; }
        );
    }

    public virtual void RegisterOperator(FieldStack reflect)
    {
        // Targets the Operator helper, distinct from the IdDecKontr registration above, although
        // both reach members named Operator.
        reflect.Register("Operator", "Decydent_Kontroler", typeof(String),
            delegate() { return Operator.Operator; },
            delegate(Object val) { Operator.Operator = (String) val; },
            delegate(Object val) { Operator.field_Operator = (String) val; },
            delegate() { return Operator.isDirty_Operator; }
        );
    }

    public virtual void RegisterA1(FieldStack reflect)
    {
        reflect.Register("A1", "Decydent_Kontroler", typeof(String),
            delegate() { return A1; },
            delegate(Object val) { A1 = (String) val; },
            delegate(Object val) { field_A1 = (String) val; },
            delegate() { return isDirty_A1; }
        );
    }

    public virtual void RegisterA2(FieldStack reflect)
    {
        reflect.Register("A2", "Decydent_Kontroler", typeof(String),
            delegate() { return A2; },
            delegate(Object val) { A2 = (String) val; },
            delegate(Object val) { field_A2 = (String) val; },
            delegate() { return isDirty_A2; }
        );
    }

    public virtual void RegisterA3(FieldStack reflect)
    {
        reflect.Register("A3", "Decydent_Kontroler", typeof(String),
            delegate() { return A3; },
            delegate(Object val) { A3 = (String) val; },
            delegate(Object val) { field_A3 = (String) val; },
            delegate() { return isDirty_A3; }
        );
    }

    public virtual void RegisterA4(FieldStack reflect)
    {
        reflect.Register("A4", "Decydent_Kontroler", typeof(String),
            delegate() { return A4; },
            delegate(Object val) { A4 = (String) val; },
            delegate(Object val) { field_A4 = (String) val; },
            delegate() { return isDirty_A4; }
        );
    }

    public virtual void RegisterA5(FieldStack reflect)
    {
        reflect.Register("A5", "Decydent_Kontroler", typeof(String),
            delegate() { return A5; },
            delegate(Object val) { A5 = (String) val; },
            delegate(Object val) { field_A5 = (String) val; },
            delegate() { return isDirty_A5; }
        );
    }

    public virtual void RegisterA5_1(FieldStack reflect)
    {
        reflect.Register("A5_1", "Decydent_Kontroler", typeof(String),
            delegate() { return A5_1; },
            delegate(Object val) { A5_1 = (String) val; },
            delegate(Object val) { field_A5_1 = (String) val; },
            delegate() { return isDirty_A5_1; }
        );
    }

    public virtual void RegisterA5_2(FieldStack reflect)
    {
        reflect.Register("A5_2", "Decydent_Kontroler", typeof(String),
            delegate() { return A5_2; },
            delegate(Object val) { A5_2 = (String) val; },
            delegate(Object val) { field_A5_2 = (String) val; },
            delegate() { return isDirty_A5_2; }
        );
    }

    public virtual void RegisterA5_3(FieldStack reflect)
    {
        reflect.Register("A5_3", "Decydent_Kontroler", typeof(String),
            delegate() { return A5_3; },
            delegate(Object val) { A5_3 = (String) val; },
            delegate(Object val) { field_A5_3 = (String) val; },
            delegate() { return isDirty_A5_3; }
        );
    }

    public virtual void RegisterA5_4(FieldStack reflect)
    {
        reflect.Register("A5_4", "Decydent_Kontroler", typeof(String),
            delegate() { return A5_4; },
            delegate(Object val) { A5_4 = (String) val; },
            delegate(Object val) { field_A5_4 = (String) val; },
            delegate() { return isDirty_A5_4; }
        );
    }

    public virtual void RegisterA5_5(FieldStack reflect)
    {
        reflect.Register("A5_5", "Decydent_Kontroler", typeof(String),
            delegate() { return A5_5; },
            delegate(Object val) { A5_5 = (String) val; },
            delegate(Object val) { field_A5_5 = (String) val; },
            delegate() { return isDirty_A5_5; }
        );
    }

    public virtual void RegisterK1(FieldStack reflect)
    {
        reflect.Register("K1", "Decydent_Kontroler", typeof(String),
            delegate() { return K1.K_Kod_ze_slownika; },
            delegate(Object val) { K1.K_Kod_ze_slownika = (String) val; },
            delegate(Object val) { K1.field_K_Kod_ze_slownika = (String) val; },
            delegate() { return K1.isDirty_K_Kod_ze_slownika; }
        );
    }

    public virtual void RegisterK2(FieldStack reflect)
    {
        reflect.Register("K2", "Decydent_Kontroler", typeof(String),
            delegate() { return K2.K_Kod_ze_slownika; },
            delegate(Object val) { K2.K_Kod_ze_slownika = (String) val; },
            delegate(Object val) { K2.field_K_Kod_ze_slownika = (String) val; },
            delegate() { return K2.isDirty_K_Kod_ze_slownika; }
        );
    }

    public virtual void RegisterK3(FieldStack reflect)
    {
        reflect.Register("K3", "Decydent_Kontroler", typeof(String),
            delegate() { return K3.K_Kod_ze_slownika; },
            delegate(Object val) { K3.K_Kod_ze_slownika = (String) val; },
            delegate(Object val) { K3.field_K_Kod_ze_slownika = (String) val; },
            delegate() { return K3.isDirty_K_Kod_ze_slownika; }
        );
    }

    public virtual void RegisterL1(FieldStack reflect)
    {
        // L columns register Tak_Nie_P as bool through the helper object.
        reflect.Register("L1", "Decydent_Kontroler", typeof(bool),
            delegate() { return L1.Tak_Nie_P; },
            delegate(Object val) { L1.Tak_Nie_P = (bool) val; },
            delegate(Object val) { L1.field_Tak_Nie_P = (bool) val; },
            delegate() { return L1.isDirty_Tak_Nie_P; }
        );
    }

    public virtual void RegisterL2(FieldStack reflect)
    {
        reflect.Register("L2", "Decydent_Kontroler", typeof(bool),
            delegate() { return L2.Tak_Nie_P; },
            delegate(Object val) { L2.Tak_Nie_P = (bool) val; },
            delegate(Object val) { L2.field_Tak_Nie_P = (bool) val; },
            delegate() { return L2.isDirty_Tak_Nie_P; }
        );
    }

    public virtual void RegisterL3(FieldStack reflect)
    {
        reflect.Register("L3", "Decydent_Kontroler", typeof(bool),
            delegate() { return L3.Tak_Nie_P; },
            delegate(Object val) { L3.Tak_Nie_P = (bool) val; },
            delegate(Object val) { L3.field_Tak_Nie_P = (bool) val; },
            delegate() { return L3.isDirty_Tak_Nie_P; }
        );
    }

    public virtual void RegisterL4(FieldStack reflect)
    {
        reflect.Register("L4", "Decydent_Kontroler", typeof(bool),
            delegate() { return L4.Tak_Nie_P; },
            delegate(Object val) { L4.Tak_Nie_P = (bool) val; },
            delegate(Object val) { L4.field_Tak_Nie_P = (bool) val; },
            delegate() { return L4.isDirty_Tak_Nie_P; }
        );
    }

    public virtual void RegisterL5(FieldStack reflect)
    {
        reflect.Register("L5", "Decydent_Kontroler", typeof(bool),
            delegate() { return L5.Tak_Nie_P; },
            delegate(Object val) { L5.Tak_Nie_P = (bool) val; },
            delegate(Object val) { L5.field_Tak_Nie_P = (bool) val; },
            delegate() { return L5.isDirty_Tak_Nie_P; }
        );
    }

    public virtual void RegisterD1(FieldStack reflect)
    {
        reflect.Register("D1", "Decydent_Kontroler", typeof(String),
            delegate() { return D1.Data_string; },
            delegate(Object val) { D1.Data_string = (String) val; },
            delegate(Object val) { D1.field_Data_string = (String) val; },
            delegate() { return D1.isDirty_Data_string; }
        );
    }

    public virtual void RegisterD2(FieldStack reflect)
    {
        reflect.Register("D2", "Decydent_Kontroler", typeof(String),
            delegate() { return D2.Data_string; },
            delegate(Object val) { D2.Data_string = (String) val; },
            delegate(Object val) { D2.field_Data_string = (String) val; },
            delegate() { return D2.isDirty_Data_string; }
        );
    }

    public virtual void RegisterD3(FieldStack reflect)
    {
        reflect.Register("D3", "Decydent_Kontroler", typeof(String),
            delegate() { return D3.Data_string; },
            delegate(Object val) { D3.Data_string = (String) val; },
            delegate(Object val) { D3.field_Data_string = (String) val; },
            delegate() { return D3.isDirty_Data_string; }
        );
    }

    public virtual void RegisterD4(FieldStack reflect)
    {
        reflect.Register("D4", "Decydent_Kontroler", typeof(String),
            delegate() { return D4.Data_string; },
            delegate(Object val) { D4.Data_string = (String) val; },
            delegate(Object val) { D4.field_Data_string = (String) val; },
            delegate() { return D4.isDirty_Data_string; }
        );
    }

    public virtual void RegisterD5(FieldStack reflect)
    {
        reflect.Register("D5", "Decydent_Kontroler", typeof(String),
            delegate() { return D5.Data_string; },
            delegate(Object val) { D5.Data_string = (String) val; },
            delegate(Object val) { D5.field_Data_string = (String) val; },
            delegate() { return D5.isDirty_Data_string; }
        );
    }

    public virtual void RegisterN1(FieldStack reflect)
    {
        // Registered as Decimal. The casts unbox, so a boxed double or int throws even though it
        // could be converted numerically.
        reflect.Register("N1", "Decydent_Kontroler", typeof(Decimal),
            delegate() { return N1.wartosc; },
            delegate(Object val) { N1.wartosc = (Decimal) val; },
            delegate(Object val) { N1.field_wartosc = (Decimal) val; },
            delegate() { return N1.isDirty_wartosc; }
        );
    }

    public virtual void RegisterN2(FieldStack reflect)
    {
        reflect.Register("N2", "Decydent_Kontroler", typeof(Decimal),
            delegate() { return N2.wartosc; },
            delegate(Object val) { N2.wartosc = (Decimal) val; },
            delegate(Object val) { N2.field_wartosc = (Decimal) val; },
            delegate() { return N2.isDirty_wartosc; }
        );
    }

    public virtual void RegisterN3(FieldStack reflect)
    {
        reflect.Register("N3", "Decydent_Kontroler", typeof(Decimal),
            delegate() { return N3.wartosc; },
            delegate(Object val) { N3.wartosc = (Decimal) val; },
            delegate(Object val) { N3.field_wartosc = (Decimal) val; },
            delegate() { return N3.isDirty_wartosc; }
        );
    }

    public virtual void RegisterN4(FieldStack reflect)
    {
        reflect.Register("N4", "Decydent_Kontroler", typeof(Decimal),
            delegate() { return N4.wartosc; },
            delegate(Object val) { N4.wartosc = (Decimal) val; },
            delegate(Object val) { N4.field_wartosc = (Decimal) val; },
            delegate() { return N4.isDirty_wartosc; }
        );
    }

    public virtual void RegisterN5(FieldStack reflect)
    {
        reflect.Register("N5", "Decydent_Kontroler", typeof(Decimal),
            delegate() { return N5.wartosc; },
            delegate(Object val) { N5.wartosc = (Decimal) val; },
            delegate(Object val) { N5.field_wartosc = (Decimal) val; },
            delegate() { return N5.isDirty_wartosc; }
        );
    }

    public virtual void RegisterA30_1(FieldStack reflect)
    {
        reflect.Register("A30_1", "Decydent_Kontroler", typeof(String),
            delegate() { return A30_1; },
            delegate(Object val) { A30_1 = (String) val; },
            delegate(Object val) { field_A30_1 = (String) val; },
            delegate() { return isDirty_A30_1; }
        );
    }

    public virtual void RegisterA30_2(FieldStack reflect)
    {
        reflect.Register("A30_2", "Decydent_Kontroler", typeof(String),
            delegate() { return A30_2; },
            delegate(Object val) { A30_2 = (String) val; },
            delegate(Object val) { field_A30_2 = (String) val; },
            delegate() { return isDirty_A30_2; }
        );
    }

    public virtual void RegisterA50(FieldStack reflect)
    {
        reflect.Register("A50", "Decydent_Kontroler", typeof(String),
            delegate() { return A50; },
            delegate(Object val) { A50 = (String) val; },
            delegate(Object val) { field_A50 = (String) val; },
            delegate() { return isDirty_A50; }
        );
    }


    // Define structure
    
    public virtual String GetName()
    {
        // Returns origSourceName, not SourceName, so the name reported here stays decydent while a
        // SetSource override redirects the SQL.
        return origSourceName;
    }

    public virtual String GetDatabase()
    {
        return databaseName;
    }

    public virtual List<SqlColumn> GetStructure()
    {
        // Column definitions for the runtime. Names, SQL types and order match the CREATE TABLE
        // text in CreateTable, and the third argument repeats the column name.
        List<SqlColumn> columns = new List<SqlColumn>();
        
        // LpZapisu is a plain bigint filled by the object (Insert binds @LpZapisu), not a
        // database-generated column. CreateTable makes it the clustered primary key.
        columns.Add(new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"));
        columns.Add(new SqlColumn("TYP", "char(1) not null", "TYP"));
        columns.Add(new SqlColumn("IdDecKontr", "varchar(10) not null", "IdDecKontr"));
        columns.Add(new SqlColumn("Wydzial", "varchar(7) not null", "Wydzial"));
        columns.Add(new SqlColumn("Nazwisko_i_imie", "varchar(30) not null", "Nazwisko_i_imie"));
        columns.Add(new SqlColumn("Kontakt", "varchar(45) not null", "Kontakt"));
        // Aktywny and L1 to L5 are the bit columns.
        columns.Add(new SqlColumn("Aktywny", "bit not null", "Aktywny"));
        columns.Add(new SqlColumn("DataZablokowania", "varchar(8) not null", "DataZablokowania"));
        // DataZapisu and CzasZapisu are fixed-width text, filled by Storage.DateToDbString and
        // Storage.TimeToDbString.
        columns.Add(new SqlColumn("DataZapisu", "char(8) not null", "DataZapisu"));
        columns.Add(new SqlColumn("CzasZapisu", "char(6) not null", "CzasZapisu"));
        columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
        columns.Add(new SqlColumn("A1", "char(1) not null", "A1"));
        columns.Add(new SqlColumn("A2", "char(1) not null", "A2"));
        columns.Add(new SqlColumn("A3", "char(1) not null", "A3"));
        columns.Add(new SqlColumn("A4", "char(1) not null", "A4"));
        columns.Add(new SqlColumn("A5", "char(1) not null", "A5"));
        columns.Add(new SqlColumn("A5_1", "varchar(5) not null", "A5_1"));
        columns.Add(new SqlColumn("A5_2", "varchar(5) not null", "A5_2"));
        columns.Add(new SqlColumn("A5_3", "varchar(5) not null", "A5_3"));
        columns.Add(new SqlColumn("A5_4", "varchar(5) not null", "A5_4"));
        columns.Add(new SqlColumn("A5_5", "varchar(5) not null", "A5_5"));
        columns.Add(new SqlColumn("K1", "varchar(7) not null", "K1"));
        columns.Add(new SqlColumn("K2", "varchar(7) not null", "K2"));
        columns.Add(new SqlColumn("K3", "varchar(7) not null", "K3"));
        columns.Add(new SqlColumn("L1", "bit not null", "L1"));
        columns.Add(new SqlColumn("L2", "bit not null", "L2"));
        columns.Add(new SqlColumn("L3", "bit not null", "L3"));
        columns.Add(new SqlColumn("L4", "bit not null", "L4"));
        columns.Add(new SqlColumn("L5", "bit not null", "L5"));
        columns.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
        columns.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
        columns.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
        columns.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
        columns.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
        // decimal(14,2) allows 12 digits before the point and 2 after, for N1 to N5.
        columns.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
        columns.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
        columns.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
        columns.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
        columns.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
        columns.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
        columns.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
        columns.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
        
        return columns;
    }

    public virtual bool IsDirty()
    {
        // Combines the flags of every column, held directly or inside a helper object. The result
        // is true when any column changed through a setter since the last ResetDirty.
        bool dirty = false;

        dirty = dirty || isDirty_LpZapisu;
        dirty = dirty || isDirty_TYP;
        dirty = dirty || IdDecKontr.isDirty_Operator;
        dirty = dirty || Wydzial.isDirty_K_Kod_ze_slownika;
        dirty = dirty || isDirty_Nazwisko_i_imie;
        dirty = dirty || isDirty_Kontakt;
        dirty = dirty || isDirty_Aktywny;
        dirty = dirty || DataZablokowania.isDirty_Data_string;
        dirty = dirty || isDirty_DataZapisu;
        dirty = dirty || isDirty_CzasZapisu;
        dirty = dirty || Operator.isDirty_Operator;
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
        dirty = dirty || isDirty_A50;

        return dirty;
    }

    public virtual void ResetDirty()
    {
        // Clears all 42 flags, including those in helper objects. Insert and Update never call it,
        // so after a write the flags stay set until a caller resets them, and a second Update
        // resends the same columns.
        isDirty_LpZapisu = false;
        isDirty_TYP = false;
        IdDecKontr.isDirty_Operator = false;
        Wydzial.isDirty_K_Kod_ze_slownika = false;
        isDirty_Nazwisko_i_imie = false;
        isDirty_Kontakt = false;
        isDirty_Aktywny = false;
        DataZablokowania.isDirty_Data_string = false;
        isDirty_DataZapisu = false;
        isDirty_CzasZapisu = false;
        Operator.isDirty_Operator = false;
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
    }


    // public controller interface

    public static void SetSource(String source)
    {
        // Pushes an override name that applies to every instance until ResetSource removes it.
        // Because SourceName reads entry 0, a nested SetSource does not change the name in use
        // while an outer one is still in the list.
        tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
        // Removes the most recently pushed name. On an empty list RemoveAt(-1) throws
        // ArgumentOutOfRangeException, so each call has to follow a matching SetSource.
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    public virtual void SetFields(String fields)
    {
        // Used only by GetSource. Insert, Update, Delete and CreateTable build their own SQL.
        this.fields = fields;
    }

    public virtual void SetOrder(String order)
    {
        this.order = order;
    }

    public virtual void SetWhereFilter(String whereFilter)
    {
        this.whereFilter = whereFilter;
    }

    public virtual DataEngine GetSource()
    {
        // A new DataEngine is built on each call from the current select settings and the
        // SourceName of that moment. A later SetWhereFilter or SetSource does not change an engine
        // already returned.
        DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return source;
    }

    public virtual int KeyCount()
    {
        // Number of orderings GetKey describes.
        return 2;
    }

    public virtual String GetKey(int keyNumber, bool normalOrder)
    {
        // Key 1 is LpZapisu; key 2 is TYP then IdDecKontr. With normalOrder false, every column
        // gets DESC. Any other number, such as 0 or 3, falls back to key 1: GetKey(3, false)
        // returns "LpZapisu DESC".
        switch (keyNumber)
        {
            case 1:
                if (normalOrder)
                    return "LpZapisu";
                else
                    return "LpZapisu DESC";
            case 2:
                if (normalOrder)
                    return "TYP, IdDecKontr";
                else
                    return "TYP DESC, IdDecKontr DESC";
            default:
                if (normalOrder)
                    return "LpZapisu";
                else
                    return "LpZapisu DESC";
        }
    }

    public virtual void CreateTable()
    {
        // The existence test matches INFORMATION_SCHEMA.TABLES by the plain SourceName bound as
        // @TableName, while CREATE uses the escaped name. A table of that name that already exists
        // is left as it is, even if its columns differ.
        DataEngine source = new DataEngine(databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
            "CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, TYP char(1) not null, IdDecKontr varchar(10) not null, Wydzial varchar(7) not null, Nazwisko_i_imie varchar(30) not null, Kontakt varchar(45) not null, Aktywny bit not null, DataZablokowania varchar(8) not null, DataZapisu char(8) not null, CzasZapisu char(6) not null, Operator varchar(10) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)"
        );
        // Binds the unescaped name because it is compared as a value, not used as an identifier.
        source.AddKnown("TableName", SourceName);
        source.Execute();

        bool needsCreateAppend = true;
        // Looks for an instance field named exactly identity, public or not, on the runtime type.
        // This class names its key field identityLpZapisu, so for this class the lookup returns
        // null and the primary-key step runs.
        System.Reflection.FieldInfo identity = GetType().GetField("identity", System.Reflection.BindingFlags.Instance |
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
        needsCreateAppend = identity == null;
        // The key step is also skipped for the INFRA_ROB database and when KeyCount is zero. Here
        // databaseName is ZAPOTRZEBOWANIE and KeyCount returns 2, so only the field lookup
        // decides.
        if (needsCreateAppend && databaseName != "INFRA_ROB" && KeyCount() > 0)
        {
            // Adds a clustered primary key on GetKey(1, true), which is LpZapisu, only when the
            // table has no primary key yet. The same source and its @TableName binding are reused.
            // With no override the constraint is PK_decydent.
            source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName" +
                          " and CONSTRAINT_TYPE='PRIMARY KEY') " +
                          "ALTER TABLE " + SQLSafeSourceName +
                          " ADD CONSTRAINT PK_" + SourceName + " PRIMARY KEY CLUSTERED (" + GetKey(1, true) + ")");
            source.Execute();
        }
    }

    public virtual bool HasIdentity()
    {
        // True when no key is recorded (identityLpZapisu is null), meaning the object is not yet
        // tied to a stored row. Write uses this to choose Insert.
        return identityLpZapisu == null;
    }

    public virtual void Write()
    {
        // Inserts for a new object, and updates once ReadIdentity, Insert or an earlier Update has
        // recorded a key. Example: a fresh object written twice is inserted first, and the second
        // Write updates the row keyed by the LpZapisu it inserted.
        if (HasIdentity())
            Insert();
        else
            Update();
    }

    public virtual void Insert()
    {
        // Sends every column regardless of dirty flags. LpZapisu comes from the object, so the
        // caller supplies the key value; one already present collides with the primary key when
        // CreateTable has added it.
        DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + 
                    " (LpZapisu, TYP, IdDecKontr, Wydzial, Nazwisko_i_imie, Kontakt, Aktywny, DataZablokowania, DataZapisu, CzasZapisu, Operator, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50)"
                    + " VALUES (@LpZapisu, @TYP, @IdDecKontr, @Wydzial, @Nazwisko_i_imie, @Kontakt, @Aktywny, @DataZablokowania, @DataZapisu, @CzasZapisu, @Operator, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");

        // LpZapisu and N1 to N5 are bound as their CLR values. The other columns go through the
        // same Storage conversions that Update uses.
        source.AddKnown("LpZapisu", LpZapisu);
        source.AddKnown("TYP", Storage.StringToDbString(TYP));
        source.AddKnown("IdDecKontr", Storage.StringToDbString(IdDecKontr.Operator));
        source.AddKnown("Wydzial", Storage.StringToDbString(Wydzial.K_Kod_ze_slownika));
        source.AddKnown("Nazwisko_i_imie", Storage.StringToDbString(Nazwisko_i_imie));
        source.AddKnown("Kontakt", Storage.StringToDbString(Kontakt));
        source.AddKnown("Aktywny", Storage.BooleanToDbBit(Aktywny));
        source.AddKnown("DataZablokowania", Storage.StringToDbString(DataZablokowania.Data_string));
        source.AddKnown("DataZapisu", Storage.DateToDbString(DataZapisu, format_DataZapisu));
        source.AddKnown("CzasZapisu", Storage.TimeToDbString(CzasZapisu));
        source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
        source.AddKnown("A1", Storage.StringToDbString(A1));
        source.AddKnown("A2", Storage.StringToDbString(A2));
        source.AddKnown("A3", Storage.StringToDbString(A3));
        source.AddKnown("A4", Storage.StringToDbString(A4));
        source.AddKnown("A5", Storage.StringToDbString(A5));
        source.AddKnown("A5_1", Storage.StringToDbString(A5_1));
        source.AddKnown("A5_2", Storage.StringToDbString(A5_2));
        source.AddKnown("A5_3", Storage.StringToDbString(A5_3));
        source.AddKnown("A5_4", Storage.StringToDbString(A5_4));
        source.AddKnown("A5_5", Storage.StringToDbString(A5_5));
        source.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
        source.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
        source.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
        source.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
        source.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
        source.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
        source.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
        source.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
        source.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
        source.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
        source.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
        source.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
        source.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
        source.AddKnown("N1", N1.wartosc);
        source.AddKnown("N2", N2.wartosc);
        source.AddKnown("N3", N3.wartosc);
        source.AddKnown("N4", N4.wartosc);
        source.AddKnown("N5", N5.wartosc);
        source.AddKnown("A30_1", Storage.StringToDbString(A30_1));
        source.AddKnown("A30_2", Storage.StringToDbString(A30_2));
        source.AddKnown("A50", Storage.StringToDbString(A50));

        // InitSource runs the statement, and only after it returns does UpdateIdentity record the
        // key. If it throws, the object stays marked as new. Insert changes neither dataRowView
        // nor the dirty flags.
        source.InitSource();
        UpdateIdentity();
    }

    public virtual void Update()
    {
        // With no recorded key the method returns without writing. Update on a new object does
        // nothing rather than insert; Write is the entry point that chooses.
        DataEngine source = new DataEngine(databaseName);
        if(identityLpZapisu == null)
            return;

        // Collects col=@col pairs for dirty columns only. Each block also binds the parameter and
        // copies the value into dataRowView. Example: with only TYP and A1 dirty, set becomes
        // "TYP=@TYP, A1=@A1".
        StringBuilder set = new StringBuilder();

        if (isDirty_LpZapisu)
        {
            // The key itself may change. The new value goes in SET while WHERE still uses
            // @KeyLpZapisu, the recorded old key. Example: a row read with key 7 and LpZapisu set
            // to 9 gives SET LpZapisu=9 WHERE LpZapisu=7, and UpdateIdentity then records 9.
            Object dbVal = (Int64) LpZapisu;
            source.AddKnown("LpZapisu", dbVal);

            // A separator goes before every pair except the first, based on whether anything has
            // been appended yet.
            if (set.Length > 0)
                set.Append(", ");
            set.Append("LpZapisu=@LpZapisu");

            // The value is copied into the row only when the object came from one through
            // ReadIdentity. This happens before the UPDATE runs, so if the statement fails the
            // in-memory row is already changed.
            if (dataRowView != null)
                dataRowView["LpZapisu"] = dbVal;
        }
        if (isDirty_TYP)
        {
            Object dbVal = Storage.StringToDbString(TYP);
            source.AddKnown("TYP", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("TYP=@TYP");

            if (dataRowView != null)
                dataRowView["TYP"] = dbVal;
        }
        // Helper-object columns are tested through the object's own flag, here
        // IdDecKontr.isDirty_Operator.
        if (IdDecKontr.isDirty_Operator)
        {
            Object dbVal = Storage.StringToDbString(IdDecKontr.Operator);
            source.AddKnown("IdDecKontr", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("IdDecKontr=@IdDecKontr");

            if (dataRowView != null)
                dataRowView["IdDecKontr"] = dbVal;
        }
        if (Wydzial.isDirty_K_Kod_ze_slownika)
        {
            Object dbVal = Storage.StringToDbString(Wydzial.K_Kod_ze_slownika);
            source.AddKnown("Wydzial", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("Wydzial=@Wydzial");

            if (dataRowView != null)
                dataRowView["Wydzial"] = dbVal;
        }
        if (isDirty_Nazwisko_i_imie)
        {
            Object dbVal = Storage.StringToDbString(Nazwisko_i_imie);
            source.AddKnown("Nazwisko_i_imie", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("Nazwisko_i_imie=@Nazwisko_i_imie");

            if (dataRowView != null)
                dataRowView["Nazwisko_i_imie"] = dbVal;
        }
        if (isDirty_Kontakt)
        {
            Object dbVal = Storage.StringToDbString(Kontakt);
            source.AddKnown("Kontakt", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("Kontakt=@Kontakt");

            if (dataRowView != null)
                dataRowView["Kontakt"] = dbVal;
        }
        if (isDirty_Aktywny)
        {
            Object dbVal = Storage.BooleanToDbBit(Aktywny);
            source.AddKnown("Aktywny", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("Aktywny=@Aktywny");

            if (dataRowView != null)
                dataRowView["Aktywny"] = dbVal;
        }
        if (DataZablokowania.isDirty_Data_string)
        {
            Object dbVal = Storage.StringToDbString(DataZablokowania.Data_string);
            source.AddKnown("DataZablokowania", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("DataZablokowania=@DataZablokowania");

            if (dataRowView != null)
                dataRowView["DataZablokowania"] = dbVal;
        }
        if (isDirty_DataZapisu)
        {
            // Same conversion and format as Insert, so an updated date has the stored form of an
            // inserted one.
            Object dbVal = Storage.DateToDbString(DataZapisu, format_DataZapisu);
            source.AddKnown("DataZapisu", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("DataZapisu=@DataZapisu");

            if (dataRowView != null)
                dataRowView["DataZapisu"] = dbVal;
        }
        if (isDirty_CzasZapisu)
        {
            // Time is converted by Storage.TimeToDbString exactly as in Insert.
            Object dbVal = Storage.TimeToDbString(CzasZapisu);
            source.AddKnown("CzasZapisu", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("CzasZapisu=@CzasZapisu");

            if (dataRowView != null)
                dataRowView["CzasZapisu"] = dbVal;
        }
        if (Operator.isDirty_Operator)
        {
            Object dbVal = Storage.StringToDbString(Operator.Operator);
            source.AddKnown("Operator", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("Operator=@Operator");

            if (dataRowView != null)
                dataRowView["Operator"] = dbVal;
        }
        if (isDirty_A1)
        {
            Object dbVal = Storage.StringToDbString(A1);
            source.AddKnown("A1", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A1=@A1");

            if (dataRowView != null)
                dataRowView["A1"] = dbVal;
        }
        if (isDirty_A2)
        {
            Object dbVal = Storage.StringToDbString(A2);
            source.AddKnown("A2", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A2=@A2");

            if (dataRowView != null)
                dataRowView["A2"] = dbVal;
        }
        if (isDirty_A3)
        {
            Object dbVal = Storage.StringToDbString(A3);
            source.AddKnown("A3", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A3=@A3");

            if (dataRowView != null)
                dataRowView["A3"] = dbVal;
        }
        if (isDirty_A4)
        {
            Object dbVal = Storage.StringToDbString(A4);
            source.AddKnown("A4", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A4=@A4");

            if (dataRowView != null)
                dataRowView["A4"] = dbVal;
        }
        if (isDirty_A5)
        {
            Object dbVal = Storage.StringToDbString(A5);
            source.AddKnown("A5", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A5=@A5");

            if (dataRowView != null)
                dataRowView["A5"] = dbVal;
        }
        if (isDirty_A5_1)
        {
            Object dbVal = Storage.StringToDbString(A5_1);
            source.AddKnown("A5_1", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A5_1=@A5_1");

            if (dataRowView != null)
                dataRowView["A5_1"] = dbVal;
        }
        if (isDirty_A5_2)
        {
            Object dbVal = Storage.StringToDbString(A5_2);
            source.AddKnown("A5_2", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A5_2=@A5_2");

            if (dataRowView != null)
                dataRowView["A5_2"] = dbVal;
        }
        if (isDirty_A5_3)
        {
            Object dbVal = Storage.StringToDbString(A5_3);
            source.AddKnown("A5_3", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A5_3=@A5_3");

            if (dataRowView != null)
                dataRowView["A5_3"] = dbVal;
        }
        if (isDirty_A5_4)
        {
            Object dbVal = Storage.StringToDbString(A5_4);
            source.AddKnown("A5_4", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A5_4=@A5_4");

            if (dataRowView != null)
                dataRowView["A5_4"] = dbVal;
        }
        if (isDirty_A5_5)
        {
            Object dbVal = Storage.StringToDbString(A5_5);
            source.AddKnown("A5_5", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A5_5=@A5_5");

            if (dataRowView != null)
                dataRowView["A5_5"] = dbVal;
        }
        if (K1.isDirty_K_Kod_ze_slownika)
        {
            Object dbVal = Storage.StringToDbString(K1.K_Kod_ze_slownika);
            source.AddKnown("K1", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("K1=@K1");

            if (dataRowView != null)
                dataRowView["K1"] = dbVal;
        }
        if (K2.isDirty_K_Kod_ze_slownika)
        {
            Object dbVal = Storage.StringToDbString(K2.K_Kod_ze_slownika);
            source.AddKnown("K2", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("K2=@K2");

            if (dataRowView != null)
                dataRowView["K2"] = dbVal;
        }
        if (K3.isDirty_K_Kod_ze_slownika)
        {
            Object dbVal = Storage.StringToDbString(K3.K_Kod_ze_slownika);
            source.AddKnown("K3", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("K3=@K3");

            if (dataRowView != null)
                dataRowView["K3"] = dbVal;
        }
        if (L1.isDirty_Tak_Nie_P)
        {
            Object dbVal = Storage.BooleanToDbBit(L1.Tak_Nie_P);
            source.AddKnown("L1", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("L1=@L1");

            if (dataRowView != null)
                dataRowView["L1"] = dbVal;
        }
        if (L2.isDirty_Tak_Nie_P)
        {
            Object dbVal = Storage.BooleanToDbBit(L2.Tak_Nie_P);
            source.AddKnown("L2", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("L2=@L2");

            if (dataRowView != null)
                dataRowView["L2"] = dbVal;
        }
        if (L3.isDirty_Tak_Nie_P)
        {
            Object dbVal = Storage.BooleanToDbBit(L3.Tak_Nie_P);
            source.AddKnown("L3", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("L3=@L3");

            if (dataRowView != null)
                dataRowView["L3"] = dbVal;
        }
        if (L4.isDirty_Tak_Nie_P)
        {
            Object dbVal = Storage.BooleanToDbBit(L4.Tak_Nie_P);
            source.AddKnown("L4", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("L4=@L4");

            if (dataRowView != null)
                dataRowView["L4"] = dbVal;
        }
        if (L5.isDirty_Tak_Nie_P)
        {
            Object dbVal = Storage.BooleanToDbBit(L5.Tak_Nie_P);
            source.AddKnown("L5", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("L5=@L5");

            if (dataRowView != null)
                dataRowView["L5"] = dbVal;
        }
        if (D1.isDirty_Data_string)
        {
            Object dbVal = Storage.StringToDbString(D1.Data_string);
            source.AddKnown("D1", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("D1=@D1");

            if (dataRowView != null)
                dataRowView["D1"] = dbVal;
        }
        if (D2.isDirty_Data_string)
        {
            Object dbVal = Storage.StringToDbString(D2.Data_string);
            source.AddKnown("D2", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("D2=@D2");

            if (dataRowView != null)
                dataRowView["D2"] = dbVal;
        }
        if (D3.isDirty_Data_string)
        {
            Object dbVal = Storage.StringToDbString(D3.Data_string);
            source.AddKnown("D3", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("D3=@D3");

            if (dataRowView != null)
                dataRowView["D3"] = dbVal;
        }
        if (D4.isDirty_Data_string)
        {
            Object dbVal = Storage.StringToDbString(D4.Data_string);
            source.AddKnown("D4", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("D4=@D4");

            if (dataRowView != null)
                dataRowView["D4"] = dbVal;
        }
        if (D5.isDirty_Data_string)
        {
            Object dbVal = Storage.StringToDbString(D5.Data_string);
            source.AddKnown("D5", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("D5=@D5");

            if (dataRowView != null)
                dataRowView["D5"] = dbVal;
        }
        if (N1.isDirty_wartosc)
        {
            // Decimals are bound unconverted, matching Insert.
            Object dbVal = N1.wartosc;
            source.AddKnown("N1", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("N1=@N1");

            if (dataRowView != null)
                dataRowView["N1"] = dbVal;
        }
        if (N2.isDirty_wartosc)
        {
            Object dbVal = N2.wartosc;
            source.AddKnown("N2", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("N2=@N2");

            if (dataRowView != null)
                dataRowView["N2"] = dbVal;
        }
        if (N3.isDirty_wartosc)
        {
            Object dbVal = N3.wartosc;
            source.AddKnown("N3", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("N3=@N3");

            if (dataRowView != null)
                dataRowView["N3"] = dbVal;
        }
        if (N4.isDirty_wartosc)
        {
            Object dbVal = N4.wartosc;
            source.AddKnown("N4", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("N4=@N4");

            if (dataRowView != null)
                dataRowView["N4"] = dbVal;
        }
        if (N5.isDirty_wartosc)
        {
            Object dbVal = N5.wartosc;
            source.AddKnown("N5", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("N5=@N5");

            if (dataRowView != null)
                dataRowView["N5"] = dbVal;
        }
        if (isDirty_A30_1)
        {
            Object dbVal = Storage.StringToDbString(A30_1);
            source.AddKnown("A30_1", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A30_1=@A30_1");

            if (dataRowView != null)
                dataRowView["A30_1"] = dbVal;
        }
        if (isDirty_A30_2)
        {
            Object dbVal = Storage.StringToDbString(A30_2);
            source.AddKnown("A30_2", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A30_2=@A30_2");

            if (dataRowView != null)
                dataRowView["A30_2"] = dbVal;
        }
        if (isDirty_A50)
        {
            Object dbVal = Storage.StringToDbString(A50);
            source.AddKnown("A50", dbVal);

            if (set.Length > 0)
                set.Append(", ");
            set.Append("A50=@A50");

            if (dataRowView != null)
                dataRowView["A50"] = dbVal;
        }

        // No statement is sent when nothing is dirty, and the recorded key is then left as it is.
        if (set.Length > 0)
        {
            // The check at the top guarantees identityLpZapisu is not null here, so this cast
            // cannot throw.
            source.AddKnown("KeyLpZapisu", (Int64) identityLpZapisu);
            source.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + set + " WHERE LpZapisu=@KeyLpZapisu");
            source.Execute();
            // Records the current LpZapisu as the key, so after a key change later Updates and
            // Delete find the row under its new value. Dirty flags stay set.
            UpdateIdentity();
        }
    }

    public virtual void Delete()
    {
        DataEngine source = new DataEngine(databaseName);

        // Deletes by the recorded key, not the current LpZapisu. With no key recorded, casting the
        // null Int64? throws InvalidOperationException before any SQL is set.
        source.AddKnown("KeyLpZapisu", (Int64) identityLpZapisu);
        source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE LpZapisu=@KeyLpZapisu");
        // The recorded key and field values stay as they were. ResetIdentity is what makes a
        // following Write insert instead of update.
        source.Execute();
    }

}

}

/*
 * Describes one SQL table and the row object that maps onto it. It lists the columns and their SQL
 * types, tracks which column values have changed, builds DataEngine queries from stored field,
 * filter and order strings, and creates the table, with a primary key, when it is missing.
 * GetStructure and CreateTable describe the same columns in the same order, and IsDirty and
 * ResetDirty walk the same change flags, so each pair must be edited together. SetFields,
 * SetWhereFilter and SetOrder store per-instance state that GetSource reads, while SetSource and
 * ResetSource push and pop a static list shared by all instances. Write chooses Insert or Update
 * from HasIdentity.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime;
namespace Zapotrz.Model
{
public partial class TablePlanFinWydzialyMC : ISqlTable
{
    /// <summary>
    /// Returns a new list on each call, so callers can change it without affecting later calls. Its
    /// column order and SQL types match the CREATE TABLE text in CreateTable, and adding or
    /// retyping a column means changing both places.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        // Every entry passes the same name as its first and third argument. Each decimal(14,2)
        // column holds 14 digits with 2 after the point, so its largest value is 999999999999.99.
        // Every column is declared not null, so a row needs a value for each one before it can be
        // stored.
        List<SqlColumn> endResult = new List<SqlColumn>{new SqlColumn("RokPlanu","int not null","RokPlanu"), new SqlColumn("Wydzial","varchar(7) not null","Wydzial"), new SqlColumn("NrPlanu","varchar(7) not null","NrPlanu"), new SqlColumn("Zaklad","int not null","Zaklad"), new SqlColumn("Blokada","bit not null","Blokada"), new SqlColumn("DataBlokady","varchar(8) not null","DataBlokady"), new SqlColumn("WPlan_1","decimal(14,2) not null","WPlan_1"), new SqlColumn("WPlan_2","decimal(14,2) not null","WPlan_2"), new SqlColumn("WPlan_3","decimal(14,2) not null","WPlan_3"), new SqlColumn("WPlan_4","decimal(14,2) not null","WPlan_4"), new SqlColumn("WPlan_5","decimal(14,2) not null","WPlan_5"), new SqlColumn("WPlan_6","decimal(14,2) not null","WPlan_6"), new SqlColumn("WPlan_7","decimal(14,2) not null","WPlan_7"), new SqlColumn("WPlan_8","decimal(14,2) not null","WPlan_8"), new SqlColumn("WPlan_9","decimal(14,2) not null","WPlan_9"), new SqlColumn("WPlan_10","decimal(14,2) not null","WPlan_10"), new SqlColumn("WPlan_11","decimal(14,2) not null","WPlan_11"), new SqlColumn("WPlan_12","decimal(14,2) not null","WPlan_12"), new SqlColumn("WIndeks_1","decimal(14,2) not null","WIndeks_1"), new SqlColumn("WIndeks_2","decimal(14,2) not null","WIndeks_2"), new SqlColumn("WIndeks_3","decimal(14,2) not null","WIndeks_3"), new SqlColumn("WIndeks_4","decimal(14,2) not null","WIndeks_4"), new SqlColumn("WIndeks_5","decimal(14,2) not null","WIndeks_5"), new SqlColumn("WIndeks_6","decimal(14,2) not null","WIndeks_6"), new SqlColumn("WIndeks_7","decimal(14,2) not null","WIndeks_7"), new SqlColumn("WIndeks_8","decimal(14,2) not null","WIndeks_8"), new SqlColumn("WIndeks_9","decimal(14,2) not null","WIndeks_9"), new SqlColumn("WIndeks_10","decimal(14,2) not null","WIndeks_10"), new SqlColumn("WIndeks_11","decimal(14,2) not null","WIndeks_11"), new SqlColumn("WIndeks_12","decimal(14,2) not null","WIndeks_12"), new SqlColumn("P_1","decimal(14,2) not null","P_1"), new SqlColumn("P_2","decimal(14,2) not null","P_2"), new SqlColumn("P_3","decimal(14,2) not null","P_3"), new SqlColumn("P_4","decimal(14,2) not null","P_4"), new SqlColumn("P_5","decimal(14,2) not null","P_5"), new SqlColumn("P_6","decimal(14,2) not null","P_6"), new SqlColumn("P_7","decimal(14,2) not null","P_7"), new SqlColumn("P_8","decimal(14,2) not null","P_8"), new SqlColumn("P_9","decimal(14,2) not null","P_9"), new SqlColumn("P_10","decimal(14,2) not null","P_10"), new SqlColumn("P_11","decimal(14,2) not null","P_11"), new SqlColumn("P_12","decimal(14,2) not null","P_12"), new SqlColumn("PN1","decimal(14,2) not null","PN1"), new SqlColumn("PN2","decimal(14,2) not null","PN2"), new SqlColumn("PN3","decimal(14,2) not null","PN3"), new SqlColumn("PN4","decimal(14,2) not null","PN4"), new SqlColumn("PN5","decimal(14,2) not null","PN5"), new SqlColumn("PN6","decimal(14,2) not null","PN6"), new SqlColumn("PN7","decimal(14,2) not null","PN7"), new SqlColumn("PN8","decimal(14,2) not null","PN8"), new SqlColumn("PN9","decimal(14,2) not null","PN9"), new SqlColumn("PN10","decimal(14,2) not null","PN10"), new SqlColumn("PN11","decimal(14,2) not null","PN11"), new SqlColumn("PN12","decimal(14,2) not null","PN12"), new SqlColumn("A1","char(1) not null","A1"), new SqlColumn("A2","char(1) not null","A2"), new SqlColumn("A3","char(1) not null","A3"), new SqlColumn("A4","char(1) not null","A4"), new SqlColumn("A5","char(1) not null","A5"), new SqlColumn("A5_1","varchar(5) not null","A5_1"), new SqlColumn("A5_2","varchar(5) not null","A5_2"), new SqlColumn("A5_3","varchar(5) not null","A5_3"), new SqlColumn("A5_4","varchar(5) not null","A5_4"), new SqlColumn("A5_5","varchar(5) not null","A5_5"), new SqlColumn("K1","varchar(7) not null","K1"), new SqlColumn("K2","varchar(7) not null","K2"), new SqlColumn("K3","varchar(7) not null","K3"), new SqlColumn("L1","bit not null","L1"), new SqlColumn("L2","bit not null","L2"), new SqlColumn("L3","bit not null","L3"), new SqlColumn("L4","bit not null","L4"), new SqlColumn("L5","bit not null","L5"), new SqlColumn("D1","varchar(8) not null","D1"), new SqlColumn("D2","varchar(8) not null","D2"), new SqlColumn("D3","varchar(8) not null","D3"), new SqlColumn("D4","varchar(8) not null","D4"), new SqlColumn("D5","varchar(8) not null","D5"), new SqlColumn("WPlanOgolemRok","decimal(14,2) not null","WPlanOgolemRok"), new SqlColumn("N2","decimal(14,2) not null","N2"), new SqlColumn("N3","decimal(14,2) not null","N3"), new SqlColumn("N4","decimal(14,2) not null","N4"), new SqlColumn("N5","decimal(14,2) not null","N5"), new SqlColumn("A30_1","varchar(30) not null","A30_1"), new SqlColumn("A30_2","varchar(30) not null","A30_2"), new SqlColumn("A50","varchar(50) not null","A50"), new SqlColumn("Oper","varchar(10) not null","Oper"), new SqlColumn("DataCzas","char(8) not null","DataCzas"), };
        return endResult;
    }
    /// <summary>
    /// Reports whether any column value has changed by OR-ing one flag per column, in the same
    /// order as GetStructure.
    /// </summary>
    public virtual bool IsDirty()
    {
        // Starting from false means a row with no flags set reports clean. Because ||
        // short-circuits, once one flag is true the later flags are not read.
        bool endResult = false;
        // Most flags live on the column member objects, and the flag name differs by member type
        // (isDirty_Rok, isDirty_K_Kod_ze_slownika, isDirty_wartosc and others). A new column needs
        // the flag matching its member's type here.
        endResult = endResult || RokPlanu.isDirty_Rok;
        endResult = endResult || Wydzial.isDirty_K_Kod_ze_slownika;
        endResult = endResult || NrPlanu.isDirty_K_Kod_ze_slownika;
        endResult = endResult || Zaklad.isDirty_SY_zakladu_Z;
        // Blokada has no member object; its flag is a field on this class, as are the A, A5_, A30_
        // and A50 flags below.
        endResult = endResult || isDirty_Blokada;
        endResult = endResult || DataBlokady.isDirty_Data_string;
        endResult = endResult || WPlan_1.isDirty_wartosc;
        endResult = endResult || WPlan_2.isDirty_wartosc;
        endResult = endResult || WPlan_3.isDirty_wartosc;
        endResult = endResult || WPlan_4.isDirty_wartosc;
        endResult = endResult || WPlan_5.isDirty_wartosc;
        endResult = endResult || WPlan_6.isDirty_wartosc;
        endResult = endResult || WPlan_7.isDirty_wartosc;
        endResult = endResult || WPlan_8.isDirty_wartosc;
        endResult = endResult || WPlan_9.isDirty_wartosc;
        endResult = endResult || WPlan_10.isDirty_wartosc;
        endResult = endResult || WPlan_11.isDirty_wartosc;
        endResult = endResult || WPlan_12.isDirty_wartosc;
        endResult = endResult || WIndeks_1.isDirty_wartosc;
        endResult = endResult || WIndeks_2.isDirty_wartosc;
        endResult = endResult || WIndeks_3.isDirty_wartosc;
        endResult = endResult || WIndeks_4.isDirty_wartosc;
        endResult = endResult || WIndeks_5.isDirty_wartosc;
        endResult = endResult || WIndeks_6.isDirty_wartosc;
        endResult = endResult || WIndeks_7.isDirty_wartosc;
        endResult = endResult || WIndeks_8.isDirty_wartosc;
        endResult = endResult || WIndeks_9.isDirty_wartosc;
        endResult = endResult || WIndeks_10.isDirty_wartosc;
        endResult = endResult || WIndeks_11.isDirty_wartosc;
        endResult = endResult || WIndeks_12.isDirty_wartosc;
        endResult = endResult || P_1.isDirty_wartosc;
        endResult = endResult || P_2.isDirty_wartosc;
        endResult = endResult || P_3.isDirty_wartosc;
        endResult = endResult || P_4.isDirty_wartosc;
        endResult = endResult || P_5.isDirty_wartosc;
        endResult = endResult || P_6.isDirty_wartosc;
        endResult = endResult || P_7.isDirty_wartosc;
        endResult = endResult || P_8.isDirty_wartosc;
        endResult = endResult || P_9.isDirty_wartosc;
        endResult = endResult || P_10.isDirty_wartosc;
        endResult = endResult || P_11.isDirty_wartosc;
        endResult = endResult || P_12.isDirty_wartosc;
        endResult = endResult || PN1.isDirty_wartosc;
        endResult = endResult || PN2.isDirty_wartosc;
        endResult = endResult || PN3.isDirty_wartosc;
        endResult = endResult || PN4.isDirty_wartosc;
        endResult = endResult || PN5.isDirty_wartosc;
        endResult = endResult || PN6.isDirty_wartosc;
        endResult = endResult || PN7.isDirty_wartosc;
        endResult = endResult || PN8.isDirty_wartosc;
        endResult = endResult || PN9.isDirty_wartosc;
        endResult = endResult || PN10.isDirty_wartosc;
        endResult = endResult || PN11.isDirty_wartosc;
        endResult = endResult || PN12.isDirty_wartosc;
        // The A1 to A50 columns are checked through flags held directly on this class, not on
        // member objects.
        endResult = endResult || isDirty_A1;
        endResult = endResult || isDirty_A2;
        endResult = endResult || isDirty_A3;
        endResult = endResult || isDirty_A4;
        endResult = endResult || isDirty_A5;
        endResult = endResult || isDirty_A5_1;
        endResult = endResult || isDirty_A5_2;
        endResult = endResult || isDirty_A5_3;
        endResult = endResult || isDirty_A5_4;
        endResult = endResult || isDirty_A5_5;
        endResult = endResult || K1.isDirty_K_Kod_ze_slownika;
        endResult = endResult || K2.isDirty_K_Kod_ze_slownika;
        endResult = endResult || K3.isDirty_K_Kod_ze_slownika;
        endResult = endResult || L1.isDirty_Tak_Nie_P;
        endResult = endResult || L2.isDirty_Tak_Nie_P;
        endResult = endResult || L3.isDirty_Tak_Nie_P;
        endResult = endResult || L4.isDirty_Tak_Nie_P;
        endResult = endResult || L5.isDirty_Tak_Nie_P;
        endResult = endResult || D1.isDirty_Data_string;
        endResult = endResult || D2.isDirty_Data_string;
        endResult = endResult || D3.isDirty_Data_string;
        endResult = endResult || D4.isDirty_Data_string;
        endResult = endResult || D5.isDirty_Data_string;
        endResult = endResult || WPlanOgolemRok.isDirty_wartosc;
        endResult = endResult || N2.isDirty_wartosc;
        endResult = endResult || N3.isDirty_wartosc;
        endResult = endResult || N4.isDirty_wartosc;
        endResult = endResult || N5.isDirty_wartosc;
        endResult = endResult || isDirty_A30_1;
        endResult = endResult || isDirty_A30_2;
        endResult = endResult || isDirty_A50;
        // The last two checks cover Oper and DataCzas, which close the column list in GetStructure
        // as well.
        endResult = endResult || Oper.isDirty_Operator;
        endResult = endResult || DataCzas.isDirty_Data;
        return endResult;
    }
    /// <summary>
    /// Clears the same flags that IsDirty reads, in the same order. A flag missing here would leave
    /// IsDirty returning true after a reset.
    /// </summary>
    public virtual void ResetDirty()
    {
        // Each assignment writes to the member object, so every member must already exist when
        // this runs.
        RokPlanu.isDirty_Rok = false;
        Wydzial.isDirty_K_Kod_ze_slownika = false;
        NrPlanu.isDirty_K_Kod_ze_slownika = false;
        Zaklad.isDirty_SY_zakladu_Z = false;
        // Flags held on the class itself, such as this one and the A-group flags, are cleared
        // directly, not through a member.
        isDirty_Blokada = false;
        DataBlokady.isDirty_Data_string = false;
        WPlan_1.isDirty_wartosc = false;
        WPlan_2.isDirty_wartosc = false;
        WPlan_3.isDirty_wartosc = false;
        WPlan_4.isDirty_wartosc = false;
        WPlan_5.isDirty_wartosc = false;
        WPlan_6.isDirty_wartosc = false;
        WPlan_7.isDirty_wartosc = false;
        WPlan_8.isDirty_wartosc = false;
        WPlan_9.isDirty_wartosc = false;
        WPlan_10.isDirty_wartosc = false;
        WPlan_11.isDirty_wartosc = false;
        WPlan_12.isDirty_wartosc = false;
        WIndeks_1.isDirty_wartosc = false;
        WIndeks_2.isDirty_wartosc = false;
        WIndeks_3.isDirty_wartosc = false;
        WIndeks_4.isDirty_wartosc = false;
        WIndeks_5.isDirty_wartosc = false;
        WIndeks_6.isDirty_wartosc = false;
        WIndeks_7.isDirty_wartosc = false;
        WIndeks_8.isDirty_wartosc = false;
        WIndeks_9.isDirty_wartosc = false;
        WIndeks_10.isDirty_wartosc = false;
        WIndeks_11.isDirty_wartosc = false;
        WIndeks_12.isDirty_wartosc = false;
        P_1.isDirty_wartosc = false;
        P_2.isDirty_wartosc = false;
        P_3.isDirty_wartosc = false;
        P_4.isDirty_wartosc = false;
        P_5.isDirty_wartosc = false;
        P_6.isDirty_wartosc = false;
        P_7.isDirty_wartosc = false;
        P_8.isDirty_wartosc = false;
        P_9.isDirty_wartosc = false;
        P_10.isDirty_wartosc = false;
        P_11.isDirty_wartosc = false;
        P_12.isDirty_wartosc = false;
        PN1.isDirty_wartosc = false;
        PN2.isDirty_wartosc = false;
        PN3.isDirty_wartosc = false;
        PN4.isDirty_wartosc = false;
        PN5.isDirty_wartosc = false;
        PN6.isDirty_wartosc = false;
        PN7.isDirty_wartosc = false;
        PN8.isDirty_wartosc = false;
        PN9.isDirty_wartosc = false;
        PN10.isDirty_wartosc = false;
        PN11.isDirty_wartosc = false;
        PN12.isDirty_wartosc = false;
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
        WPlanOgolemRok.isDirty_wartosc = false;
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
    /// <summary>
    /// Pushes a source name onto a static list shared by every instance of this class, so a push
    /// made through one row affects all of them.
    /// </summary>
    public static void SetSource(string source)
    {
        // The list works as a stack: the latest name added is the one ResetSource removes.
        tempSourceName.Add(source);
    }
    /// <summary>
    /// Pops the most recently pushed source name, so each call should follow a matching SetSource,
    /// in last-in, first-out order.
    /// </summary>
    public static void ResetSource()
    {
        // On an empty list the index is -1 and RemoveAt throws ArgumentOutOfRangeException, so an
        // extra ResetSource call fails rather than doing nothing.
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// This setter and the two below only store a string. Nothing is sent to the database until
    /// GetSource builds an engine from the stored values.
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
    /// Builds a new DataEngine on each call from the current database name, field list, source
    /// name, filter and order. Setters called after this do not change an engine that was already
    /// returned.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        // The quoted form SQLSafeSourceName is used as the table reference, while CreateTable uses
        // the plain SourceName for metadata lookups.
        DataEngine endResult = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter, order);
        return endResult;
    }
    /// <summary>
    /// Matches the two key numbers that GetKey handles explicitly. CreateTable adds a primary key
    /// only when this is above zero.
    /// </summary>
    public virtual int KeyCount()
    {
        return 2;
    }
    /// <summary>
    /// Returns the column list for a key as ORDER BY or key-definition text. A false normalOrder
    /// adds DESC to every column. For example, GetKey(2, false) gives "RokPlanu DESC, Blokada
    /// DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        // Key 1 is the three-column key that CreateTable uses for the primary key.
        if (keyNumber == 1)
        {
            if (normalOrder)
                return "RokPlanu, Wydzial, NrPlanu";
            else
                return "RokPlanu DESC, Wydzial DESC, NrPlanu DESC";
        }
        // Key 2 orders by year and then by the Blokada bit, so within a year false (0) sorts
        // before true (1) in ascending order.
        if (keyNumber == 2)
        {
            if (normalOrder)
                return "RokPlanu, Blokada";
            else
                return "RokPlanu DESC, Blokada DESC";
        }
        // Any other key number, such as 0 or 3, falls back to key 1. GetKey(5, true) therefore
        // returns "RokPlanu, Wydzial, NrPlanu".
        if (normalOrder)
            return "RokPlanu, Wydzial, NrPlanu";
        else
            return "RokPlanu DESC, Wydzial DESC, NrPlanu DESC";
    }
    /// <summary>
    /// Creates the table only if no table with this name exists, then adds a clustered primary key
    /// on key 1 when the conditions below hold. Running it again is harmless, because both
    /// statements check for existing objects first.
    /// </summary>
    public virtual void CreateTable()
    {
        // The existence check matches the plain SourceName against INFORMATION_SCHEMA.TABLES,
        // while CREATE TABLE uses SQLSafeSourceName. The column list must stay in step with
        // GetStructure.
        DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (RokPlanu int not null, Wydzial varchar(7) not null, NrPlanu varchar(7) not null, Zaklad int not null, Blokada bit not null, DataBlokady varchar(8) not null, WPlan_1 decimal(14,2) not null, WPlan_2 decimal(14,2) not null, WPlan_3 decimal(14,2) not null, WPlan_4 decimal(14,2) not null, WPlan_5 decimal(14,2) not null, WPlan_6 decimal(14,2) not null, WPlan_7 decimal(14,2) not null, WPlan_8 decimal(14,2) not null, WPlan_9 decimal(14,2) not null, WPlan_10 decimal(14,2) not null, WPlan_11 decimal(14,2) not null, WPlan_12 decimal(14,2) not null, WIndeks_1 decimal(14,2) not null, WIndeks_2 decimal(14,2) not null, WIndeks_3 decimal(14,2) not null, WIndeks_4 decimal(14,2) not null, WIndeks_5 decimal(14,2) not null, WIndeks_6 decimal(14,2) not null, WIndeks_7 decimal(14,2) not null, WIndeks_8 decimal(14,2) not null, WIndeks_9 decimal(14,2) not null, WIndeks_10 decimal(14,2) not null, WIndeks_11 decimal(14,2) not null, WIndeks_12 decimal(14,2) not null, P_1 decimal(14,2) not null, P_2 decimal(14,2) not null, P_3 decimal(14,2) not null, P_4 decimal(14,2) not null, P_5 decimal(14,2) not null, P_6 decimal(14,2) not null, P_7 decimal(14,2) not null, P_8 decimal(14,2) not null, P_9 decimal(14,2) not null, P_10 decimal(14,2) not null, P_11 decimal(14,2) not null, P_12 decimal(14,2) not null, PN1 decimal(14,2) not null, PN2 decimal(14,2) not null, PN3 decimal(14,2) not null, PN4 decimal(14,2) not null, PN5 decimal(14,2) not null, PN6 decimal(14,2) not null, PN7 decimal(14,2) not null, PN8 decimal(14,2) not null, PN9 decimal(14,2) not null, PN10 decimal(14,2) not null, PN11 decimal(14,2) not null, PN12 decimal(14,2) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, WPlanOgolemRok decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas char(8) not null)");
        engine.Execute();
        // The starting value true is always replaced on the next line by the result of the
        // reflection lookup.
        bool hasIdentity = true;
        // Looks up an instance field named "identity", public or not, on the runtime type, so a
        // derived class that declares one also counts. Its presence alone decides the result; its
        // value is never read.
        System.Reflection.FieldInfo identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic); hasIdentity = identityField != null;
        // A primary key is added only when no such field exists, the database is not INFRA_ROB,
        // and KeyCount is above zero. With KeyCount returning 2 the last condition holds.
        if( !hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
        {
            // Reuses the same engine with new SQL. The constraint is named PK_ followed by the
            // plain source name. Key 1's columns are all declared not null, which a primary key
            // requires.
            engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
            engine.Execute();
        }
    }
    /// <summary>
    /// Returns true when any part of the stored key is missing, and Write treats that as a new row.
    /// </summary>
    public virtual bool HasIdentity()
    {
         // True if identityRokPlanu has no value or either string part is null. For example, a set
         // year with a null identityWydzial still gives true, so Write inserts.
         return !identityRokPlanu.HasValue || identityWydzial == null || identityNrPlanu == null;
    }
    /// <summary>
    /// Saves the row by inserting it when HasIdentity returns true and updating it otherwise. An
    /// update happens only when all three identity parts are set.
    /// </summary>
    public virtual void Write()
    {
        if (HasIdentity())
            Insert();
        else
            Update();
    }
}
}

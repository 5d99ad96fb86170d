/*
 * Maps one row of a wide SQL table onto an object with typed column holders, dirty flags and
 * change events. The table is "fenrarix" in database "EMATSQL" unless overridden. Rows come in
 * through ReadIdentity and the per-column Read methods, and edits go through the properties. Write
 * then sends an INSERT when no key identity has been captured, or an UPDATE of only the dirty
 * columns otherwise. The four key columns SyZak, SyMag, SyMat and WyrCen are also kept as a
 * separate identity, so UPDATE and DELETE reach the stored row after key edits. A static
 * source-name list, shared by all instances, can redirect every statement this class builds to
 * another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{

/// <summary>
/// Gives the class table number 58 through the runtime attribute. The class implements ISqlTable
/// with the members below. Most public members are virtual, so a subclass can replace single steps
/// such as one Read, Prepare or Register method without copying the rest.
/// </summary>
[KMPRuntime.Attribute.TableNumber(58)]
public class TableFenrarix: ISqlTable {
    /// <summary>
    /// All instances share the database name and the source-name stack, so a SetSource call affects
    /// every TableFenrarix in the process.
    /// </summary>
    private static string databaseName = "EMATSQL";
    /// <summary>
    /// This name is used whenever the override list is empty, and GetName returns it. Before it
    /// goes into SQL text it passes through DataEngine.MakeSafeName by way of SQLSafeSourceName.
    /// The INFORMATION_SCHEMA check in CreateTable is the one place that binds it unchanged as a
    /// parameter.
    /// </summary>
    private static string origSourceName = "fenrarix";
    /// <summary>
    /// This is a stack of override table names, pushed by SetSource and popped by ResetSource.
    /// While it holds anything, queries go to the override table instead of "fenrarix".
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Resolves the table that statements should target. With overrides present, the first element
    /// of the list wins. After SetSource("a") and then SetSource("b"), queries go to "a". One
    /// ResetSource removes "b" and still leaves "a". A second ResetSource removes "a", and only
    /// then does this fall back to origSourceName.
    /// </summary>
    private string SourceName
    {
        get
        {
            // The count is checked before indexing, so an empty list never reaches
            // tempSourceName[0], which would throw ArgumentOutOfRangeException.
            if (tempSourceName.Count > 0)
            {
                return tempSourceName[0];
            }
            else
            {
                return origSourceName;
            }
        }
    }

    /// <summary>
    /// A table name cannot be bound as a SQL parameter, so it is concatenated into the text of
    /// CreateTable, Insert, Update, Delete and the DataEngine built in GetSource. This property
    /// hands out the MakeSafeName form of the current SourceName. It is computed on each read, so
    /// an override pushed between two statements affects the second one.
    /// </summary>
    private string SQLSafeSourceName
    {
        get
        {
            return DataEngine.MakeSafeName(SourceName);
        }
    }

    /// <summary>
    /// These three query parts exist only to feed GetSource. Each stays null until its setter is
    /// called. Each is passed unchanged to the DataEngine constructor, so an unset part reaches the
    /// engine as null.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;

    /// <summary>
    /// Appends an override name to the shared static list, so it affects every instance at once.
    /// SourceName reads the first element, so a push only changes the target when the list was
    /// empty before it. A push made while another override is active is stored but has no visible
    /// effect until all earlier entries are gone.
    /// </summary>
    public static void SetSource(string source)
    {
        tempSourceName.Add(source);
    }

    /// <summary>
    /// This removes the most recent push, not the one that is currently in effect. The name only
    /// goes back to "fenrarix" when every push has been removed.
    /// </summary>
    public static void ResetSource()
    {
        // Removes the last element of the list. On an empty list the index is -1 and List.RemoveAt
        // throws ArgumentOutOfRangeException. Each call must therefore follow an earlier SetSource
        // that has not yet been undone.
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Only stores the column list that GetSource later passes to DataEngine. Nothing is checked or
    /// sent to the database here, and the value is kept per instance.
    /// </summary>
    public virtual void SetFields(string fields)
    {
        this.fields = fields;
    }

    /// <summary>
    /// Stores ordering text for GetSource, kept per instance. GetKey builds comma-separated column
    /// lists with optional DESC suffixes, for example "SyZak, SyMag, NaMat" for key 2.
    /// </summary>
    public virtual void SetOrder(string order)
    {
        this.order = order;
    }

    /// <summary>
    /// Stores the filter text for GetSource. The filter is kept per instance. The table it applies
    /// to is not fixed here: it comes from the static source list at the moment GetSource runs.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a new DataEngine on every call from the database name, the stored fields, the current
    /// safe table name, the filter and the order. The table name is read at call time. A SetSource
    /// made after SetWhereFilter but before this call still redirects the query.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        DataEngine target = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return target;
    }

    // Dirty flags
    public bool isDirty_DzOtw;
    /// <summary>
    /// This flag and the others in this group belong to the seven columns held directly on this
    /// object: the four dates, KRST, DSP and Opis. The other columns keep their flags inside their
    /// holder objects. A setter raises a flag only when the value really changes. ResetDirty is the
    /// only method here that lowers them.
    /// </summary>
    public bool isDirty_DzPrz;
    public bool isDirty_DzRoz;
    public bool isDirty_DzZak;
    /// <summary>
    /// Holds the KRST number directly and starts at the int default 0. The field is public, so
    /// writing it bypasses the KRST setter: no dirty flag and no event. The raw-set delegate in
    /// RegisterKRST takes the same path.
    /// </summary>
    public int field_KRST;
    public bool isDirty_KRST;
    public bool isDirty_DSP;
    public bool isDirty_Opis;

    /// <summary>
    /// The row view this object was read from, set only by ReadIdentity. Update writes each changed
    /// column back into it, so an in-memory view follows the database. ResetIdentity sets it to
    /// null, and Insert neither sets nor reads it.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// These hold the key as it was when read, inserted or last updated. They stay unchanged when the key
    /// properties are edited, so Update's WHERE still finds the stored row.
    /// </summary>
    private int? identitySyZak;
    /// <summary>
    /// identitySyMat is a plain string, so null means "no captured value" for it, just as a missing
    /// HasValue does for the three int parts. HasIdentity, Update and Delete test the four parts in
    /// the same way.
    /// </summary>
    private int? identitySyMag;
    private string identitySyMat;
    private int? identityWyrCen;
    
    /// <summary>
    /// Reports how many orderings GetKey can produce. Numbers 1 to 6 each have their own branch
    /// there, so this count and those branches must be changed together.
    /// </summary>
    public virtual int KeyCount()
    {
        return 6;
    }
    
    /// <summary>
    /// Returns a comma-separated column list for one of six orderings. When normalOrder is false,
    /// every column gets a DESC suffix. Key 1 is exactly the four identity columns. The others
    /// reorder them or mix in SyGrup or NaMat. For example, GetKey(4, true) yields "SyGrup, SyMat,
    /// WyrCen, SyZak, SyMag" and GetKey(6, false) yields "NaMat DESC, SyZak DESC, SyMag DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        List<SqlColumnView> columns = new List<SqlColumnView>();
        if (keyNumber == 1)
        {
            if (normalOrder)
            {
                return "SyZak, SyMag, SyMat, WyrCen";
            }
            else
            {
                return "SyZak DESC, SyMag DESC, SyMat DESC, WyrCen DESC";
            }
        }
        if (keyNumber == 2)
        {
            if (normalOrder)
            {
                return "SyZak, SyMag, NaMat";
            }
            else
            {
                return "SyZak DESC, SyMag DESC, NaMat DESC";
            }
        }
        if (keyNumber == 3)
        {
            if (normalOrder)
            {
                return "SyZak, SyMag, SyGrup, SyMat, WyrCen";
            }
            else
            {
                return "SyZak DESC, SyMag DESC, SyGrup DESC, SyMat DESC, WyrCen DESC";
            }
        }
        if (keyNumber == 4)
        {
            if (normalOrder)
            {
                return "SyGrup, SyMat, WyrCen, SyZak, SyMag";
            }
            else
            {
                return "SyGrup DESC, SyMat DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
            }
        }
        if (keyNumber == 5)
        {
            if (normalOrder)
            {
                return "SyMat, WyrCen, SyZak, SyMag";
            }
            else
            {
                return "SyMat DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
            }
        }
        if (keyNumber == 6)
        {
            if (normalOrder)
            {
                return "NaMat, SyZak, SyMag";
            }
            else
            {
                return "NaMat DESC, SyZak DESC, SyMag DESC";
            }
        }
        // Any other number, such as 0, 7 or a negative value, falls through to key 1's columns. No
        // input makes this method throw. An unknown number quietly gives the identity ordering.
        if (normalOrder)
        {
            return "SyZak, SyMag, SyMat, WyrCen";
        }
        else
        {
            return "SyZak DESC, SyMag DESC, SyMat DESC, WyrCen DESC";
        }
    }
    
    /// <summary>
    /// Forgets the captured key and row view. Afterwards HasIdentity returns true, so the next
    /// Write inserts a new row even if the column values equal an existing row's key. Column
    /// values, dirty flags and event subscriptions are left as they are.
    /// </summary>
    public virtual void ResetIdentity()
    {
        dataRowView = null;
        identitySyZak = null;
        identitySyMag = null;
        identitySyMat = null;
        identityWyrCen = null;
    }
    
    /// <summary>
    /// Captures the stored key from a fetched row and keeps the row view for Update's write-back.
    /// It reads the four key columns straight from the row, not from the holder objects. It
    /// therefore works before or after the Read methods, and it does not fill the holders: that
    /// needs ReadSyZak and the other Read methods.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        this.dataRowView = dataRowView;
        identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
        identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }
    
    /// <summary>
    /// Copies the current raw key values from the holders into identity, so the next Update's WHERE
    /// matches the row as it now stands. It reads the holders' field_ members directly rather than
    /// their properties. Insert calls it after the INSERT runs, and Update calls it after an UPDATE
    /// that had something to send.
    /// </summary>
    private void UpdateIdentity()
    {
        identitySyZak = SyZak.field_SY_zakladu_Z;
        identitySyMag = SyMag.field_SY_magazynu_Z;
        identitySyMat = SyMat.field_SY_asortymentu_Z;
        identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
    }
    
    /// <summary>
    /// Creates the table under the current source name when INFORMATION_SCHEMA lists no table of
    /// that name. The check compares only TABLE_NAME, so a same-named table in any schema visible
    /// to the connection counts as present. All 84 column definitions here are not null and must
    /// stay identical, in name, type and order, to GetStructure and to Insert's column list.
    /// </summary>
    public virtual void CreateTable()
    {
        DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyMat varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, CenaUm_Fabr decimal(11,2) not null, CenaMx decimal(11,2) not null, DzOtw char(8) not null, DzPrz char(8) not null, DzRoz char(8) not null, DzZak char(8) not null, IBORRUB decimal(13,3) not null, WBORRUB decimal(14,2) not null, IBORR decimal(13,3) not null, IBZOO decimal(13,3) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, IPrz01 decimal(13,3) not null, IPrz02 decimal(13,3) not null, IPrz03 decimal(13,3) not null, IPrz04 decimal(13,3) not null, IPrz05 decimal(13,3) not null, IPrz06 decimal(13,3) not null, IPrz07 decimal(13,3) not null, IPrz08 decimal(13,3) not null, IPrz09 decimal(13,3) not null, IPrz10 decimal(13,3) not null, IPrz11 decimal(13,3) not null, IPrz12 decimal(13,3) not null, IRoz01 decimal(13,3) not null, IRoz02 decimal(13,3) not null, IRoz03 decimal(13,3) not null, IRoz04 decimal(13,3) not null, IRoz05 decimal(13,3) not null, IRoz06 decimal(13,3) not null, IRoz07 decimal(13,3) not null, IRoz08 decimal(13,3) not null, IRoz09 decimal(13,3) not null, IRoz10 decimal(13,3) not null, IRoz11 decimal(13,3) not null, IRoz12 decimal(13,3) not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WOdch decimal(14,2) not null, IloDysP decimal(13,3) not null, IloDysR decimal(13,3) not null, Rezerwa decimal(13,3) not null, Stan_minimalny decimal(13,3) not null, Stan_maksymalny decimal(13,3) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, CenaSp1 decimal(11,2) not null, CenaSp2 decimal(11,2) not null, CenaSp3 decimal(11,2) not null, Opis varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null)");
        // The existence check binds the unescaped SourceName as @TableName, while the CREATE text
        // uses the MakeSafeName form. Both are read from the same source list during this call, so
        // both refer to the same active override.
        data.AddKnown("TableName", SourceName);
        data.Execute();
    }
    
    /// <summary>
    /// Returns true when any of the four identity parts is missing, that is, when no key has been
    /// captured by ReadIdentity, Insert or Update. A newly constructed object, or one after
    /// ResetIdentity, returns true. Write uses this result to choose Insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
        return !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyMat == null || !identityWyrCen.HasValue;
    }

    /// <summary>
    /// Chooses between INSERT and UPDATE from the captured identity alone, not from IsDirty. An
    /// object with identity but no raised flags reaches an Update that sends nothing. An object
    /// without identity inserts all columns, changed or not.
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
    /// Each of the seven directly held columns has a private delegate field behind a public event
    /// with explicit add and remove. Subscribers attach through eventUpdate_*, and the setters test
    /// and invoke the private field. Handlers run synchronously inside the setter, after the field
    /// and dirty flag are updated, and receive this object with null EventArgs.
    /// </summary>
    event EventHandler ev_UpdateDzOtw;
    public event EventHandler eventUpdate_DzOtw
    {
        add { ev_UpdateDzOtw += value; }
        remove { ev_UpdateDzOtw -= value; }
    }

    event EventHandler ev_UpdateDzPrz;
    public event EventHandler eventUpdate_DzPrz
    {
        add { ev_UpdateDzPrz += value; }
        remove { ev_UpdateDzPrz -= value; }
    }

    event EventHandler ev_UpdateDzRoz;
    public event EventHandler eventUpdate_DzRoz
    {
        add { ev_UpdateDzRoz += value; }
        remove { ev_UpdateDzRoz -= value; }
    }

    event EventHandler ev_UpdateDzZak;
    public event EventHandler eventUpdate_DzZak
    {
        add { ev_UpdateDzZak += value; }
        remove { ev_UpdateDzZak -= value; }
    }

    event EventHandler ev_UpdateKRST;
    public event EventHandler eventUpdate_KRST
    {
        add { ev_UpdateKRST += value; }
        remove { ev_UpdateKRST -= value; }
    }

    event EventHandler ev_UpdateDSP;
    public event EventHandler eventUpdate_DSP
    {
        add { ev_UpdateDSP += value; }
        remove { ev_UpdateDSP -= value; }
    }

    /// <summary>
    /// The Opis event follows the same pattern. Because the setter compares normalized text,
    /// assigning a string that normalizes to the stored value does not raise it.
    /// </summary>
    event EventHandler ev_UpdateOpis;
    public event EventHandler eventUpdate_Opis
    {
        add { ev_UpdateOpis += value; }
        remove { ev_UpdateOpis -= value; }
    }
    

    /// <summary>
    /// Every column except the seven directly held ones belongs to one holder object, created here
    /// with the instance. The properties below have getters only, so a holder is never replaced.
    /// Callers change values through the holder's own property, such as SyZak.SY_zakladu_Z, and the
    /// holder keeps the matching dirty flag that IsDirty and Update read.
    /// </summary>
    private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
    private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
    private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
    private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
    private CalreVik_GR_asortymentu_Z data_SyGrup = new CalreVik_GR_asortymentu_Z();
    private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
    private DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
    private DataCena data_CenaEw = new DataCena();
    private DataCena data_CenaUm_Fabr = new DataCena();
    private DataCena data_CenaMx = new DataCena();
    /// <summary>
    /// Each date column pairs a format string with a DateTime that starts at Dates.InitialDate. The
    /// same format drives four paths: the _String property, the text bound to the char(8) column in
    /// Insert and Update, the parsing in the Read method, and the Prepare method. Changing a format
    /// therefore changes all four at once.
    /// </summary>
    private string format_DzOtw = "YYYY/MM/DDZ";
    public DateTime field_DzOtw = Dates.InitialDate;
    private string format_DzPrz = "YYYY/MM/DDZ";
    public DateTime field_DzPrz = Dates.InitialDate;
    private string format_DzRoz = "YYYY/MM/DDZ";
    public DateTime field_DzRoz = Dates.InitialDate;
    private string format_DzZak = "YYYY/MM/DDZ";
    public DateTime field_DzZak = Dates.InitialDate;
    /// <summary>
    /// Holders of type Datailosc, exposing ilosc, map to decimal(13,3) columns. Holders of type
    /// Datawartosc, exposing wartosc, map to decimal(14,2). This class does no rounding of its own
    /// before binding these values.
    /// </summary>
    private Datailosc data_IBORRUB = new Datailosc();
    private Datawartosc data_WBORRUB = new Datawartosc();
    private Datailosc data_IBORR = new Datailosc();
    private Datailosc data_IBZOO = new Datailosc();
    private Datawartosc data_WBORR = new Datawartosc();
    private Datawartosc data_WBZOO = new Datawartosc();
    /// <summary>
    /// Each of the four monthly groups has twelve holders numbered 01 to 12. Each holder maps to
    /// the column of the same name in CreateTable, GetStructure, Insert, Update and its Read,
    /// Prepare and Register methods.
    /// </summary>
    private Datailosc data_IPrz01 = new Datailosc();
    private Datailosc data_IPrz02 = new Datailosc();
    private Datailosc data_IPrz03 = new Datailosc();
    private Datailosc data_IPrz04 = new Datailosc();
    private Datailosc data_IPrz05 = new Datailosc();
    private Datailosc data_IPrz06 = new Datailosc();
    private Datailosc data_IPrz07 = new Datailosc();
    private Datailosc data_IPrz08 = new Datailosc();
    private Datailosc data_IPrz09 = new Datailosc();
    private Datailosc data_IPrz10 = new Datailosc();
    private Datailosc data_IPrz11 = new Datailosc();
    private Datailosc data_IPrz12 = new Datailosc();
    private Datailosc data_IRoz01 = new Datailosc();
    private Datailosc data_IRoz02 = new Datailosc();
    private Datailosc data_IRoz03 = new Datailosc();
    private Datailosc data_IRoz04 = new Datailosc();
    private Datailosc data_IRoz05 = new Datailosc();
    private Datailosc data_IRoz06 = new Datailosc();
    private Datailosc data_IRoz07 = new Datailosc();
    private Datailosc data_IRoz08 = new Datailosc();
    private Datailosc data_IRoz09 = new Datailosc();
    private Datailosc data_IRoz10 = new Datailosc();
    private Datailosc data_IRoz11 = new Datailosc();
    private Datailosc data_IRoz12 = new Datailosc();
    private Datawartosc data_WPrz01 = new Datawartosc();
    private Datawartosc data_WPrz02 = new Datawartosc();
    private Datawartosc data_WPrz03 = new Datawartosc();
    private Datawartosc data_WPrz04 = new Datawartosc();
    private Datawartosc data_WPrz05 = new Datawartosc();
    private Datawartosc data_WPrz06 = new Datawartosc();
    private Datawartosc data_WPrz07 = new Datawartosc();
    private Datawartosc data_WPrz08 = new Datawartosc();
    private Datawartosc data_WPrz09 = new Datawartosc();
    private Datawartosc data_WPrz10 = new Datawartosc();
    private Datawartosc data_WPrz11 = new Datawartosc();
    private Datawartosc data_WPrz12 = new Datawartosc();
    private Datawartosc data_WRoz01 = new Datawartosc();
    private Datawartosc data_WRoz02 = new Datawartosc();
    private Datawartosc data_WRoz03 = new Datawartosc();
    private Datawartosc data_WRoz04 = new Datawartosc();
    private Datawartosc data_WRoz05 = new Datawartosc();
    private Datawartosc data_WRoz06 = new Datawartosc();
    private Datawartosc data_WRoz07 = new Datawartosc();
    private Datawartosc data_WRoz08 = new Datawartosc();
    private Datawartosc data_WRoz09 = new Datawartosc();
    private Datawartosc data_WRoz10 = new Datawartosc();
    private Datawartosc data_WRoz11 = new Datawartosc();
    private Datawartosc data_WRoz12 = new Datawartosc();
    private Datawartosc data_WOdch = new Datawartosc();
    private Datailosc data_IloDysP = new Datailosc();
    private Datailosc data_IloDysR = new Datailosc();
    private Datailosc data_Rezerwa = new Datailosc();
    private Datailosc data_Stan_minimalny = new Datailosc();
    private Datailosc data_Stan_maksymalny = new Datailosc();
    /// <summary>
    /// DataTak_Nie_P holders, exposing Tak_Nie_P, carry the bit columns Bylaoper, Log1, Log2 and
    /// Log3. Their values go out through Storage.BooleanToDbBit and come in through
    /// Storage.DbBoolToBoolean.
    /// </summary>
    private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
    /// <summary>
    /// KRST has a format but no holder. field_KRST stores the number, and this format is used only
    /// by KRST_String, both to format and to parse.
    /// </summary>
    private string format_KRST = "###Z0";
    private string format_DSP = "UUUU";
    /// <summary>
    /// Starts with the same Language.ZeroStr call the DSP setter applies, with empty input. The
    /// initial value is already in the form the setter compares against, so a first assignment of
    /// "" leaves isDirty_DSP down and fires no event.
    /// </summary>
    public string field_DSP = Language.ZeroStr("", "UUUU");
    private DataCena data_CenaSp1 = new DataCena();
    private DataCena data_CenaSp2 = new DataCena();
    private DataCena data_CenaSp3 = new DataCena();
    private string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Initialized the same way as field_DSP, with an empty string passed through ZeroStr and this
    /// column's format. An assignment that normalizes to the same text therefore counts as no
    /// change.
    /// </summary>
    public string field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    private DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
    
    /// <summary>
    /// The key holder properties return the owned objects directly. Edits made through them reach
    /// Update through the holder's dirty flag. Such an edit does not move identity: identity
    /// follows only after Insert or a successful Update, which is why Update can still find the old
    /// row.
    /// </summary>
    public virtual CalreVik_zakladu_Z SyZak
    {
        get
        {
            return data_SyZak;
        }
    }

    public virtual CalreVik_magazynu_Z SyMag
    {
        get
        {
            return data_SyMag;
        }
    }

    /// <summary>
    /// SyMat is the only string key. It is bound through Storage.StringToDbString on every write
    /// and in the WHERE, so the stored and compared forms agree.
    /// </summary>
    public virtual CalreVik_asortymentu_Z SyMat
    {
        get
        {
            return data_SyMat;
        }
    }

    public virtual Datawyroznik_ceny_Z WyrCen
    {
        get
        {
            return data_WyrCen;
        }
    }

    /// <summary>
    /// SyGrup is not part of the identity, but GetKey uses it in orderings 3 and 4.
    /// </summary>
    public virtual CalreVik_GR_asortymentu_Z SyGrup
    {
        get
        {
            return data_SyGrup;
        }
    }

    /// <summary>
    /// NaMat is outside the identity and appears only in GetKey orderings 2 and 6.
    /// </summary>
    public virtual DataNZ_asortymentu NaMat
    {
        get
        {
            return data_NaMat;
        }
    }

    public virtual DataNR_katalog_asortym Sklad
    {
        get
        {
            return data_Sklad;
        }
    }

    /// <summary>
    /// CenaEw, CenaUm_Fabr, CenaMx and the three CenaSp holders share the DataCena type. Their Cena
    /// values go to decimal(11,2) columns.
    /// </summary>
    public virtual DataCena CenaEw
    {
        get
        {
            return data_CenaEw;
        }
    }

    public virtual DataCena CenaUm_Fabr
    {
        get
        {
            return data_CenaUm_Fabr;
        }
    }

    public virtual DataCena CenaMx
    {
        get
        {
            return data_CenaMx;
        }
    }

    /// <summary>
    /// Exposes the date format so callers can format or parse DzOtw text the same way this class
    /// does.
    /// </summary>
    public virtual string FormatDzOtw
    {
        get
        {
            return format_DzOtw;
        }
    }

    /// <summary>
    /// Assigning the same DateTime again does nothing. A different value is stored, then
    /// isDirty_DzOtw is raised, then the event fires, so handlers already see the new value.
    /// Handlers that assign DzOtw again re-enter this setter, and the change test stops the loop
    /// once the value settles.
    /// </summary>
    public virtual DateTime DzOtw
    {
        get
        {
            return field_DzOtw;
        }
        set
        {
            if (field_DzOtw != value)
            {
                field_DzOtw = value;
                isDirty_DzOtw = true;
                if (ev_UpdateDzOtw != null)
                {
                    ev_UpdateDzOtw(this, null);
                }
            }
        }
    }

    /// <summary>
    /// A string view of DzOtw. The getter formats the date with format_DzOtw through Language.Str.
    /// The setter parses with Language.DVal and then goes through the DzOtw setter, so text that
    /// parses to the current date leaves the column clean.
    /// </summary>
    public virtual string DzOtw_String
    {
        get
        {
            return Language.Str(DzOtw, format_DzOtw);
        }
        set
        {
            DzOtw = Language.DVal(value, format_DzOtw);
        }
    }

    public virtual string FormatDzPrz
    {
        get
        {
            return format_DzPrz;
        }
    }

    /// <summary>
    /// Same change test, flag order and event order as DzOtw, applied to field_DzPrz and
    /// isDirty_DzPrz.
    /// </summary>
    public virtual DateTime DzPrz
    {
        get
        {
            return field_DzPrz;
        }
        set
        {
            if (field_DzPrz != value)
            {
                field_DzPrz = value;
                isDirty_DzPrz = true;
                if (ev_UpdateDzPrz != null)
                {
                    ev_UpdateDzPrz(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Round-trips DzPrz through format_DzPrz in the same way as DzOtw_String, using the same
    /// change rule.
    /// </summary>
    public virtual string DzPrz_String
    {
        get
        {
            return Language.Str(DzPrz, format_DzPrz);
        }
        set
        {
            DzPrz = Language.DVal(value, format_DzPrz);
        }
    }

    public virtual string FormatDzRoz
    {
        get
        {
            return format_DzRoz;
        }
    }

    /// <summary>
    /// Same setter pattern for DzRoz: an unchanged value leaves isDirty_DzRoz and the event alone.
    /// </summary>
    public virtual DateTime DzRoz
    {
        get
        {
            return field_DzRoz;
        }
        set
        {
            if (field_DzRoz != value)
            {
                field_DzRoz = value;
                isDirty_DzRoz = true;
                if (ev_UpdateDzRoz != null)
                {
                    ev_UpdateDzRoz(this, null);
                }
            }
        }
    }

    public virtual string DzRoz_String
    {
        get
        {
            return Language.Str(DzRoz, format_DzRoz);
        }
        set
        {
            DzRoz = Language.DVal(value, format_DzRoz);
        }
    }

    public virtual string FormatDzZak
    {
        get
        {
            return format_DzZak;
        }
    }

    /// <summary>
    /// Same setter pattern for DzZak, the last of the four directly held dates.
    /// </summary>
    public virtual DateTime DzZak
    {
        get
        {
            return field_DzZak;
        }
        set
        {
            if (field_DzZak != value)
            {
                field_DzZak = value;
                isDirty_DzZak = true;
                if (ev_UpdateDzZak != null)
                {
                    ev_UpdateDzZak(this, null);
                }
            }
        }
    }

    public virtual string DzZak_String
    {
        get
        {
            return Language.Str(DzZak, format_DzZak);
        }
        set
        {
            DzZak = Language.DVal(value, format_DzZak);
        }
    }

    /// <summary>
    /// Returns the holder for IBORRUB, a decimal(13,3) quantity column. The value is changed
    /// through IBORRUB.ilosc, not through this property.
    /// </summary>
    public virtual Datailosc IBORRUB
    {
        get
        {
            return data_IBORRUB;
        }
    }

    /// <summary>
    /// Returns the holder for WBORRUB, a decimal(14,2) value column, changed through its wartosc
    /// property.
    /// </summary>
    public virtual Datawartosc WBORRUB
    {
        get
        {
            return data_WBORRUB;
        }
    }

    public virtual Datailosc IBORR
    {
        get
        {
            return data_IBORR;
        }
    }

    public virtual Datailosc IBZOO
    {
        get
        {
            return data_IBZOO;
        }
    }

    public virtual Datawartosc WBORR
    {
        get
        {
            return data_WBORR;
        }
    }

    public virtual Datawartosc WBZOO
    {
        get
        {
            return data_WBZOO;
        }
    }

    /// <summary>
    /// The twelve IPrz holders are quantity holders. The twelve IRoz holders further down follow
    /// the same pattern.
    /// </summary>
    public virtual Datailosc IPrz01
    {
        get
        {
            return data_IPrz01;
        }
    }

    public virtual Datailosc IPrz02
    {
        get
        {
            return data_IPrz02;
        }
    }

    public virtual Datailosc IPrz03
    {
        get
        {
            return data_IPrz03;
        }
    }

    public virtual Datailosc IPrz04
    {
        get
        {
            return data_IPrz04;
        }
    }

    public virtual Datailosc IPrz05
    {
        get
        {
            return data_IPrz05;
        }
    }

    public virtual Datailosc IPrz06
    {
        get
        {
            return data_IPrz06;
        }
    }

    public virtual Datailosc IPrz07
    {
        get
        {
            return data_IPrz07;
        }
    }

    public virtual Datailosc IPrz08
    {
        get
        {
            return data_IPrz08;
        }
    }

    public virtual Datailosc IPrz09
    {
        get
        {
            return data_IPrz09;
        }
    }

    public virtual Datailosc IPrz10
    {
        get
        {
            return data_IPrz10;
        }
    }

    public virtual Datailosc IPrz11
    {
        get
        {
            return data_IPrz11;
        }
    }

    public virtual Datailosc IPrz12
    {
        get
        {
            return data_IPrz12;
        }
    }

    public virtual Datailosc IRoz01
    {
        get
        {
            return data_IRoz01;
        }
    }

    public virtual Datailosc IRoz02
    {
        get
        {
            return data_IRoz02;
        }
    }

    public virtual Datailosc IRoz03
    {
        get
        {
            return data_IRoz03;
        }
    }

    public virtual Datailosc IRoz04
    {
        get
        {
            return data_IRoz04;
        }
    }

    public virtual Datailosc IRoz05
    {
        get
        {
            return data_IRoz05;
        }
    }

    public virtual Datailosc IRoz06
    {
        get
        {
            return data_IRoz06;
        }
    }

    public virtual Datailosc IRoz07
    {
        get
        {
            return data_IRoz07;
        }
    }

    public virtual Datailosc IRoz08
    {
        get
        {
            return data_IRoz08;
        }
    }

    public virtual Datailosc IRoz09
    {
        get
        {
            return data_IRoz09;
        }
    }

    public virtual Datailosc IRoz10
    {
        get
        {
            return data_IRoz10;
        }
    }

    public virtual Datailosc IRoz11
    {
        get
        {
            return data_IRoz11;
        }
    }

    public virtual Datailosc IRoz12
    {
        get
        {
            return data_IRoz12;
        }
    }

    /// <summary>
    /// The twelve WPrz holders and the twelve WRoz holders after them are value holders mapped to
    /// decimal(14,2) columns.
    /// </summary>
    public virtual Datawartosc WPrz01
    {
        get
        {
            return data_WPrz01;
        }
    }

    public virtual Datawartosc WPrz02
    {
        get
        {
            return data_WPrz02;
        }
    }

    public virtual Datawartosc WPrz03
    {
        get
        {
            return data_WPrz03;
        }
    }

    public virtual Datawartosc WPrz04
    {
        get
        {
            return data_WPrz04;
        }
    }

    public virtual Datawartosc WPrz05
    {
        get
        {
            return data_WPrz05;
        }
    }

    public virtual Datawartosc WPrz06
    {
        get
        {
            return data_WPrz06;
        }
    }

    public virtual Datawartosc WPrz07
    {
        get
        {
            return data_WPrz07;
        }
    }

    public virtual Datawartosc WPrz08
    {
        get
        {
            return data_WPrz08;
        }
    }

    public virtual Datawartosc WPrz09
    {
        get
        {
            return data_WPrz09;
        }
    }

    public virtual Datawartosc WPrz10
    {
        get
        {
            return data_WPrz10;
        }
    }

    public virtual Datawartosc WPrz11
    {
        get
        {
            return data_WPrz11;
        }
    }

    public virtual Datawartosc WPrz12
    {
        get
        {
            return data_WPrz12;
        }
    }

    public virtual Datawartosc WRoz01
    {
        get
        {
            return data_WRoz01;
        }
    }

    public virtual Datawartosc WRoz02
    {
        get
        {
            return data_WRoz02;
        }
    }

    public virtual Datawartosc WRoz03
    {
        get
        {
            return data_WRoz03;
        }
    }

    public virtual Datawartosc WRoz04
    {
        get
        {
            return data_WRoz04;
        }
    }

    public virtual Datawartosc WRoz05
    {
        get
        {
            return data_WRoz05;
        }
    }

    public virtual Datawartosc WRoz06
    {
        get
        {
            return data_WRoz06;
        }
    }

    public virtual Datawartosc WRoz07
    {
        get
        {
            return data_WRoz07;
        }
    }

    public virtual Datawartosc WRoz08
    {
        get
        {
            return data_WRoz08;
        }
    }

    public virtual Datawartosc WRoz09
    {
        get
        {
            return data_WRoz09;
        }
    }

    public virtual Datawartosc WRoz10
    {
        get
        {
            return data_WRoz10;
        }
    }

    public virtual Datawartosc WRoz11
    {
        get
        {
            return data_WRoz11;
        }
    }

    public virtual Datawartosc WRoz12
    {
        get
        {
            return data_WRoz12;
        }
    }

    /// <summary>
    /// WOdch is a single value column. It is placed between the monthly values and the quantity
    /// columns in every column list of this class.
    /// </summary>
    public virtual Datawartosc WOdch
    {
        get
        {
            return data_WOdch;
        }
    }

    /// <summary>
    /// IloDysP, IloDysR, Rezerwa, Stan_minimalny and Stan_maksymalny are quantity holders mapped to
    /// decimal(13,3) columns.
    /// </summary>
    public virtual Datailosc IloDysP
    {
        get
        {
            return data_IloDysP;
        }
    }

    public virtual Datailosc IloDysR
    {
        get
        {
            return data_IloDysR;
        }
    }

    public virtual Datailosc Rezerwa
    {
        get
        {
            return data_Rezerwa;
        }
    }

    public virtual Datailosc Stan_minimalny
    {
        get
        {
            return data_Stan_minimalny;
        }
    }

    public virtual Datailosc Stan_maksymalny
    {
        get
        {
            return data_Stan_maksymalny;
        }
    }

    /// <summary>
    /// Returns the holder for the Bylaoper bit column. Its flag is isDirty_Tak_Nie_P inside the
    /// holder.
    /// </summary>
    public virtual DataTak_Nie_P Bylaoper
    {
        get
        {
            return data_Bylaoper;
        }
    }

    public virtual string FormatKRST
    {
        get
        {
            return format_KRST;
        }
    }

    /// <summary>
    /// The integer KRST column uses the same change rule as the date setters: an equal value means
    /// no flag and no event. The bound value is the int itself, with no Storage conversion.
    /// </summary>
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
                if (ev_UpdateKRST != null)
                {
                    ev_UpdateKRST(this, null);
                }
            }
        }
    }

    /// <summary>
    /// A string view of KRST through format_KRST. The setter parses with Language.ValInt and then
    /// takes the normal setter path, so text that parses to the current number changes nothing.
    /// </summary>
    public virtual string KRST_String
    {
        get
        {
            return Language.Str(KRST, format_KRST);
        }
        set
        {
            KRST = Language.ValInt(value, format_KRST, null, 0);
        }
    }

    public virtual string FormatDSP
    {
        get
        {
            return format_DSP;
        }
    }

    /// <summary>
    /// The incoming value is normalized with Language.ZeroStr and format_DSP before the comparison
    /// and again before storing. What is stored and compared is always the normalized form, and the
    /// flag and event fire only when that form differs from the stored one.
    /// </summary>
    public virtual string DSP
    {
        get
        {
            return field_DSP;
        }
        set
        {
            if (field_DSP != Language.ZeroStr(value, format_DSP))
            {
                field_DSP = Language.ZeroStr(value, format_DSP);
                isDirty_DSP = true;
                if (ev_UpdateDSP != null)
                {
                    ev_UpdateDSP(this, null);
                }
            }
        }
    }

    public virtual DataCena CenaSp1
    {
        get
        {
            return data_CenaSp1;
        }
    }

    public virtual DataCena CenaSp2
    {
        get
        {
            return data_CenaSp2;
        }
    }

    public virtual DataCena CenaSp3
    {
        get
        {
            return data_CenaSp3;
        }
    }

    public virtual string FormatOpis
    {
        get
        {
            return format_Opis;
        }
    }

    /// <summary>
    /// Same normalize-then-compare rule as DSP, using format_Opis, for the varchar(60) Opis column.
    /// </summary>
    public virtual string Opis
    {
        get
        {
            return field_Opis;
        }
        set
        {
            if (field_Opis != Language.ZeroStr(value, format_Opis))
            {
                field_Opis = Language.ZeroStr(value, format_Opis);
                isDirty_Opis = true;
                if (ev_UpdateOpis != null)
                {
                    ev_UpdateOpis(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Log1, Log2 and Log3 are bit holders with the same read and write conversions as Bylaoper.
    /// </summary>
    public virtual DataTak_Nie_P Log1
    {
        get
        {
            return data_Log1;
        }
    }

    public virtual DataTak_Nie_P Log2
    {
        get
        {
            return data_Log2;
        }
    }

    public virtual DataTak_Nie_P Log3
    {
        get
        {
            return data_Log3;
        }
    }


    /// <summary>
    /// Each Read method copies one column from a fetched row into its holder through the holder's
    /// public property, converting with a Storage helper. The methods are independent and can be
    /// called selectively or in any order. The column name must exist in the row's view, or the
    /// DataRowView indexer throws.
    /// </summary>
    public virtual void ReadSyZak(DataRowView dataRowView)
    {
        SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }

    public virtual void ReadSyMag(DataRowView dataRowView)
    {
        SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
    }

    /// <summary>
    /// Fills the holder only. identitySyMat is not touched here: it comes from ReadIdentity, so
    /// reading the key columns alone does not enable Update.
    /// </summary>
    public virtual void ReadSyMat(DataRowView dataRowView)
    {
        SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
    }

    /// <summary>
    /// WyrCen is read as an int with DbIntegerToInt, like the other two int key columns.
    /// </summary>
    public virtual void ReadWyrCen(DataRowView dataRowView)
    {
        WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }

    /// <summary>
    /// SyGrup, NaMat and Sklad are string columns read through Storage.DbStringToString.
    /// </summary>
    public virtual void ReadSyGrup(DataRowView dataRowView)
    {
        SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
    }

    public virtual void ReadNaMat(DataRowView dataRowView)
    {
        NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
    }

    public virtual void ReadSklad(DataRowView dataRowView)
    {
        Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Sklad"]);
    }

    /// <summary>
    /// The Cena columns go through Storage.DbNumberToDecimal before reaching the holder's Cena
    /// property.
    /// </summary>
    public virtual void ReadCenaEw(DataRowView dataRowView)
    {
        CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
    }

    public virtual void ReadCenaUm_Fabr(DataRowView dataRowView)
    {
        CenaUm_Fabr.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm_Fabr"]);
    }

    public virtual void ReadCenaMx(DataRowView dataRowView)
    {
        CenaMx.Cena = Storage.DbNumberToDecimal(dataRowView["CenaMx"]);
    }

    /// <summary>
    /// Unlike the other Read methods, this casts the value to string before conversion, so the
    /// column must arrive as a string, and a DBNull would make the cast throw InvalidCastException.
    /// The result goes through the DzOtw setter. Reading a date that differs from the current field
    /// raises isDirty_DzOtw and fires the event.
    /// </summary>
    public virtual void ReadDzOtw(DataRowView dataRowView)
    {
        DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw);
    }

    /// <summary>
    /// DzPrz is read with the same cast, format and setter path as DzOtw.
    /// </summary>
    public virtual void ReadDzPrz(DataRowView dataRowView)
    {
        DzPrz = Storage.DbStringToDate((string)dataRowView["DzPrz"], format_DzPrz);
    }

    public virtual void ReadDzRoz(DataRowView dataRowView)
    {
        DzRoz = Storage.DbStringToDate((string)dataRowView["DzRoz"], format_DzRoz);
    }

    public virtual void ReadDzZak(DataRowView dataRowView)
    {
        DzZak = Storage.DbStringToDate((string)dataRowView["DzZak"], format_DzZak);
    }

    /// <summary>
    /// Quantity columns are read into the ilosc property of their holders. The same one-line
    /// pattern repeats for every Datailosc column below, differing only in the column name.
    /// </summary>
    public virtual void ReadIBORRUB(DataRowView dataRowView)
    {
        IBORRUB.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORRUB"]);
    }

    /// <summary>
    /// Value columns are read into the wartosc property of their holders through the same decimal
    /// conversion.
    /// </summary>
    public virtual void ReadWBORRUB(DataRowView dataRowView)
    {
        WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
    }

    public virtual void ReadIBORR(DataRowView dataRowView)
    {
        IBORR.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORR"]);
    }

    public virtual void ReadIBZOO(DataRowView dataRowView)
    {
        IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
    }

    public virtual void ReadWBORR(DataRowView dataRowView)
    {
        WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
    }

    public virtual void ReadWBZOO(DataRowView dataRowView)
    {
        WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
    }

    /// <summary>
    /// The twelve IPrz reads differ only in the column and holder name. The IRoz, WPrz and WRoz
    /// groups that follow repeat the pattern.
    /// </summary>
    public virtual void ReadIPrz01(DataRowView dataRowView)
    {
        IPrz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz01"]);
    }

    public virtual void ReadIPrz02(DataRowView dataRowView)
    {
        IPrz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz02"]);
    }

    public virtual void ReadIPrz03(DataRowView dataRowView)
    {
        IPrz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz03"]);
    }

    public virtual void ReadIPrz04(DataRowView dataRowView)
    {
        IPrz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz04"]);
    }

    public virtual void ReadIPrz05(DataRowView dataRowView)
    {
        IPrz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz05"]);
    }

    public virtual void ReadIPrz06(DataRowView dataRowView)
    {
        IPrz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz06"]);
    }

    public virtual void ReadIPrz07(DataRowView dataRowView)
    {
        IPrz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz07"]);
    }

    public virtual void ReadIPrz08(DataRowView dataRowView)
    {
        IPrz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz08"]);
    }

    public virtual void ReadIPrz09(DataRowView dataRowView)
    {
        IPrz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz09"]);
    }

    public virtual void ReadIPrz10(DataRowView dataRowView)
    {
        IPrz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz10"]);
    }

    public virtual void ReadIPrz11(DataRowView dataRowView)
    {
        IPrz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz11"]);
    }

    public virtual void ReadIPrz12(DataRowView dataRowView)
    {
        IPrz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz12"]);
    }

    /// <summary>
    /// Reads for the twelve IRoz quantity columns, in month order.
    /// </summary>
    public virtual void ReadIRoz01(DataRowView dataRowView)
    {
        IRoz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz01"]);
    }

    public virtual void ReadIRoz02(DataRowView dataRowView)
    {
        IRoz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz02"]);
    }

    public virtual void ReadIRoz03(DataRowView dataRowView)
    {
        IRoz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz03"]);
    }

    public virtual void ReadIRoz04(DataRowView dataRowView)
    {
        IRoz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz04"]);
    }

    public virtual void ReadIRoz05(DataRowView dataRowView)
    {
        IRoz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz05"]);
    }

    public virtual void ReadIRoz06(DataRowView dataRowView)
    {
        IRoz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz06"]);
    }

    public virtual void ReadIRoz07(DataRowView dataRowView)
    {
        IRoz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz07"]);
    }

    public virtual void ReadIRoz08(DataRowView dataRowView)
    {
        IRoz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz08"]);
    }

    public virtual void ReadIRoz09(DataRowView dataRowView)
    {
        IRoz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz09"]);
    }

    public virtual void ReadIRoz10(DataRowView dataRowView)
    {
        IRoz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz10"]);
    }

    public virtual void ReadIRoz11(DataRowView dataRowView)
    {
        IRoz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz11"]);
    }

    public virtual void ReadIRoz12(DataRowView dataRowView)
    {
        IRoz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz12"]);
    }

    /// <summary>
    /// Reads for the twelve WPrz value columns.
    /// </summary>
    public virtual void ReadWPrz01(DataRowView dataRowView)
    {
        WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
    }

    public virtual void ReadWPrz02(DataRowView dataRowView)
    {
        WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
    }

    public virtual void ReadWPrz03(DataRowView dataRowView)
    {
        WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
    }

    public virtual void ReadWPrz04(DataRowView dataRowView)
    {
        WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
    }

    public virtual void ReadWPrz05(DataRowView dataRowView)
    {
        WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
    }

    public virtual void ReadWPrz06(DataRowView dataRowView)
    {
        WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
    }

    public virtual void ReadWPrz07(DataRowView dataRowView)
    {
        WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
    }

    public virtual void ReadWPrz08(DataRowView dataRowView)
    {
        WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
    }

    public virtual void ReadWPrz09(DataRowView dataRowView)
    {
        WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
    }

    public virtual void ReadWPrz10(DataRowView dataRowView)
    {
        WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
    }

    public virtual void ReadWPrz11(DataRowView dataRowView)
    {
        WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
    }

    public virtual void ReadWPrz12(DataRowView dataRowView)
    {
        WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
    }

    /// <summary>
    /// Reads for the twelve WRoz value columns.
    /// </summary>
    public virtual void ReadWRoz01(DataRowView dataRowView)
    {
        WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
    }

    public virtual void ReadWRoz02(DataRowView dataRowView)
    {
        WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
    }

    public virtual void ReadWRoz03(DataRowView dataRowView)
    {
        WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
    }

    public virtual void ReadWRoz04(DataRowView dataRowView)
    {
        WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
    }

    public virtual void ReadWRoz05(DataRowView dataRowView)
    {
        WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
    }

    public virtual void ReadWRoz06(DataRowView dataRowView)
    {
        WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
    }

    public virtual void ReadWRoz07(DataRowView dataRowView)
    {
        WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
    }

    public virtual void ReadWRoz08(DataRowView dataRowView)
    {
        WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
    }

    public virtual void ReadWRoz09(DataRowView dataRowView)
    {
        WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
    }

    public virtual void ReadWRoz10(DataRowView dataRowView)
    {
        WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
    }

    public virtual void ReadWRoz11(DataRowView dataRowView)
    {
        WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
    }

    public virtual void ReadWRoz12(DataRowView dataRowView)
    {
        WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
    }

    /// <summary>
    /// WOdch is read like the other value columns.
    /// </summary>
    public virtual void ReadWOdch(DataRowView dataRowView)
    {
        WOdch.wartosc = Storage.DbNumberToDecimal(dataRowView["WOdch"]);
    }

    public virtual void ReadIloDysP(DataRowView dataRowView)
    {
        IloDysP.ilosc = Storage.DbNumberToDecimal(dataRowView["IloDysP"]);
    }

    public virtual void ReadIloDysR(DataRowView dataRowView)
    {
        IloDysR.ilosc = Storage.DbNumberToDecimal(dataRowView["IloDysR"]);
    }

    public virtual void ReadRezerwa(DataRowView dataRowView)
    {
        Rezerwa.ilosc = Storage.DbNumberToDecimal(dataRowView["Rezerwa"]);
    }

    public virtual void ReadStan_minimalny(DataRowView dataRowView)
    {
        Stan_minimalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_minimalny"]);
    }

    public virtual void ReadStan_maksymalny(DataRowView dataRowView)
    {
        Stan_maksymalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_maksymalny"]);
    }

    /// <summary>
    /// Bit columns come in through Storage.DbBoolToBoolean into the holder's Tak_Nie_P property.
    /// </summary>
    public virtual void ReadBylaoper(DataRowView dataRowView)
    {
        Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
    }

    /// <summary>
    /// Goes through the KRST setter, so a read raises isDirty_KRST and fires eventUpdate_KRST when
    /// the row's value differs from the current field. For a newly constructed object, whose field
    /// is 0, that happens for any nonzero KRST.
    /// </summary>
    public virtual void ReadKRST(DataRowView dataRowView)
    {
        KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
    }

    /// <summary>
    /// Takes the DSP setter path, including ZeroStr normalization, so the held string may differ
    /// from the raw database string. A difference from the current value raises isDirty_DSP.
    /// </summary>
    public virtual void ReadDSP(DataRowView dataRowView)
    {
        DSP = Storage.DbStringToString(dataRowView["DSP"]);
    }

    public virtual void ReadCenaSp1(DataRowView dataRowView)
    {
        CenaSp1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp1"]);
    }

    public virtual void ReadCenaSp2(DataRowView dataRowView)
    {
        CenaSp2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp2"]);
    }

    public virtual void ReadCenaSp3(DataRowView dataRowView)
    {
        CenaSp3.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp3"]);
    }

    /// <summary>
    /// Same setter path as DSP, here for Opis with its own format.
    /// </summary>
    public virtual void ReadOpis(DataRowView dataRowView)
    {
        Opis = Storage.DbStringToString(dataRowView["Opis"]);
    }

    public virtual void ReadLog1(DataRowView dataRowView)
    {
        Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]);
    }

    public virtual void ReadLog2(DataRowView dataRowView)
    {
        Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
    }

    public virtual void ReadLog3(DataRowView dataRowView)
    {
        Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
    }

    /// <summary>
    /// Converts to the int the column expects with an explicit decimal-to-int cast, which truncates
    /// toward zero. 12.9m becomes 12 and -3.7m becomes -3. A value outside the int range throws
    /// OverflowException.
    /// </summary>
    public virtual object PrepareSyZak(decimal val)
    {
        return (int)val;
    }

    /// <summary>
    /// A null argument passes through as null. Anything else becomes a decimal through
    /// Storage.NumberToDecimal and goes to the decimal overload. This overload is chosen only when
    /// the argument's static type is object; a decimal argument binds to the overload above.
    /// </summary>
    public virtual object PrepareSyZak(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// SyMag uses the same truncating int cast and the same null handling as SyZak.
    /// </summary>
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
    /// String columns are converted with Storage.StringToDbString, the same helper Insert and
    /// Update use, so a prepared value matches what those statements bind.
    /// </summary>
    public virtual object PrepareSyMat(string val)
    {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// This overload casts with (string), so a non-string argument throws InvalidCastException. It
    /// is not converted the way the numeric overloads convert their input.
    /// </summary>
    public virtual object PrepareSyMat(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareSyMat((string)val);
    }

    /// <summary>
    /// WyrCen is an int key column and gets the same truncating cast as SyZak and SyMag.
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

    public virtual object PrepareSyGrup(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSyGrup(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareSyGrup((string)val);
    }

    public virtual object PrepareNaMat(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareNaMat(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareNaMat((string)val);
    }

    public virtual object PrepareSklad(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSklad(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareSklad((string)val);
    }

    /// <summary>
    /// Decimal columns are returned unchanged, boxed as object. No rounding to the column's
    /// decimal(11,2) scale happens here.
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

    public virtual object PrepareCenaUm_Fabr(decimal val)
    {
        return val;
    }

    public virtual object PrepareCenaUm_Fabr(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareCenaUm_Fabr(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaMx(decimal val)
    {
        return val;
    }

    public virtual object PrepareCenaMx(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareCenaMx(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Dates become their database text through Storage.DateToDbString with the column's format,
    /// the same value Insert and Update bind for DzOtw.
    /// </summary>
    public virtual object PrepareDzOtw(DateTime val)
    {
        return Storage.DateToDbString(val, format_DzOtw);
    }

    /// <summary>
    /// This overload unboxes with (DateTime), so a string or any other type throws
    /// InvalidCastException. No parsing is attempted.
    /// </summary>
    public virtual object PrepareDzOtw(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareDzOtw((DateTime)val);
    }

    public virtual object PrepareDzPrz(DateTime val)
    {
        return Storage.DateToDbString(val, format_DzPrz);
    }

    public virtual object PrepareDzPrz(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareDzPrz((DateTime)val);
    }

    public virtual object PrepareDzRoz(DateTime val)
    {
        return Storage.DateToDbString(val, format_DzRoz);
    }

    public virtual object PrepareDzRoz(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareDzRoz((DateTime)val);
    }

    public virtual object PrepareDzZak(DateTime val)
    {
        return Storage.DateToDbString(val, format_DzZak);
    }

    public virtual object PrepareDzZak(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareDzZak((DateTime)val);
    }

    /// <summary>
    /// From here on, each quantity and value column follows the CenaEw pattern. The decimal
    /// overload passes the value through, and the object overload maps null to null and converts
    /// anything else with NumberToDecimal.
    /// </summary>
    public virtual object PrepareIBORRUB(decimal val)
    {
        return val;
    }

    public virtual object PrepareIBORRUB(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIBORRUB(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWBORRUB(decimal val)
    {
        return val;
    }

    public virtual object PrepareWBORRUB(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWBORRUB(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIBORR(decimal val)
    {
        return val;
    }

    public virtual object PrepareIBORR(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIBORR(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIBZOO(decimal val)
    {
        return val;
    }

    public virtual object PrepareIBZOO(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIBZOO(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWBORR(decimal val)
    {
        return val;
    }

    public virtual object PrepareWBORR(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWBORR(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWBZOO(decimal val)
    {
        return val;
    }

    public virtual object PrepareWBZOO(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWBZOO(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// The twelve IPrz pairs, like the IRoz, WPrz and WRoz pairs after them, differ only in the
    /// method name.
    /// </summary>
    public virtual object PrepareIPrz01(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz01(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz01(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz02(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz02(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz02(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz03(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz03(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz03(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz04(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz04(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz04(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz05(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz05(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz05(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz06(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz06(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz06(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz07(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz07(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz07(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz08(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz08(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz08(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz09(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz09(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz09(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz10(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz10(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz10(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz11(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz11(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz11(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIPrz12(decimal val)
    {
        return val;
    }

    public virtual object PrepareIPrz12(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIPrz12(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz01(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz01(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz01(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz02(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz02(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz02(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz03(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz03(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz03(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz04(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz04(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz04(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz05(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz05(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz05(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz06(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz06(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz06(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz07(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz07(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz07(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz08(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz08(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz08(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz09(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz09(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz09(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz10(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz10(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz10(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz11(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz11(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz11(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIRoz12(decimal val)
    {
        return val;
    }

    public virtual object PrepareIRoz12(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIRoz12(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz01(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz01(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz01(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz02(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz02(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz02(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz03(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz03(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz03(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz04(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz04(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz04(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz05(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz05(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz05(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz06(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz06(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz06(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz07(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz07(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz07(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz08(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz08(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz08(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz09(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz09(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz09(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz10(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz10(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz10(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz11(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz11(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz11(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWPrz12(decimal val)
    {
        return val;
    }

    public virtual object PrepareWPrz12(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWPrz12(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz01(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz01(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz01(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz02(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz02(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz02(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz03(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz03(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz03(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz04(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz04(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz04(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz05(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz05(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz05(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz06(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz06(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz06(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz07(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz07(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz07(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz08(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz08(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz08(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz09(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz09(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz09(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz10(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz10(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz10(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz11(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz11(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz11(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWRoz12(decimal val)
    {
        return val;
    }

    public virtual object PrepareWRoz12(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWRoz12(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// WOdch and the five quantity columns after it follow the same pass-through pattern.
    /// </summary>
    public virtual object PrepareWOdch(decimal val)
    {
        return val;
    }

    public virtual object PrepareWOdch(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareWOdch(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIloDysP(decimal val)
    {
        return val;
    }

    public virtual object PrepareIloDysP(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIloDysP(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIloDysR(decimal val)
    {
        return val;
    }

    public virtual object PrepareIloDysR(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareIloDysR(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRezerwa(decimal val)
    {
        return val;
    }

    public virtual object PrepareRezerwa(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareRezerwa(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareStan_minimalny(decimal val)
    {
        return val;
    }

    public virtual object PrepareStan_minimalny(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareStan_minimalny(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareStan_maksymalny(decimal val)
    {
        return val;
    }

    public virtual object PrepareStan_maksymalny(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareStan_maksymalny(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Bit columns go through Storage.BooleanToDbBit. The object overload unboxes with (bool), so
    /// only a boxed bool is accepted.
    /// </summary>
    public virtual object PrepareBylaoper(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareBylaoper(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareBylaoper((bool)val);
    }

    /// <summary>
    /// KRST is an int column, so it gets the same truncating cast as the key columns: 7.99m becomes
    /// 7.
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

    /// <summary>
    /// Applies only StringToDbString. The Language.ZeroStr normalization of the DSP setter is not
    /// applied, so a prepared value can differ from what assigning the same text to DSP would
    /// store.
    /// </summary>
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

    public virtual object PrepareCenaSp1(decimal val)
    {
        return val;
    }

    public virtual object PrepareCenaSp1(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareCenaSp1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaSp2(decimal val)
    {
        return val;
    }

    public virtual object PrepareCenaSp2(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareCenaSp2(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaSp3(decimal val)
    {
        return val;
    }

    public virtual object PrepareCenaSp3(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareCenaSp3(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Opis is prepared like DSP, without the normalization its setter applies.
    /// </summary>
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

    /// <summary>
    /// Log1, Log2 and Log3 use the same bit conversion and (bool) unboxing as Bylaoper.
    /// </summary>
    public virtual object PrepareLog1(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLog1(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareLog1((bool)val);
    }

    public virtual object PrepareLog2(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLog2(object val)
    {
        if (val == null)
        {
            return null;
        }
        return PrepareLog2((bool)val);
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
    /// Registers the column with a FieldStack under the table label "Fenrarix", with four
    /// delegates. The getter returns the value. The setter assigns through the holder's property.
    /// The raw setter writes the holder's field_ member directly. The last delegate reports the
    /// dirty flag. The raw setter bypasses whatever logic the property has.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect)
    {
        // (int)val is an unboxing cast, so both setters accept only a boxed int. A boxed long or
        // decimal throws InvalidCastException.
        reflect.Register("SyZak", "Fenrarix", typeof(int), delegate() { return SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }, delegate() { return SyZak.isDirty_SY_zakladu_Z; });
    }
    
    public virtual void RegisterSyMag(FieldStack reflect)
    {
        reflect.Register("SyMag", "Fenrarix", typeof(int), delegate() { return SyMag.SY_magazynu_Z; }, delegate(object val) { SyMag.SY_magazynu_Z = (int)val; }, delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; }, delegate() { return SyMag.isDirty_SY_magazynu_Z; });
    }
    
    public virtual void RegisterSyMat(FieldStack reflect)
    {
        // SyMat's setters cast with (string), so a non-string value throws InvalidCastException. A
        // null reference passes the cast.
        reflect.Register("SyMat", "Fenrarix", typeof(string), delegate() { return SyMat.SY_asortymentu_Z; }, delegate(object val) { SyMat.SY_asortymentu_Z = (string)val; }, delegate(object val) { SyMat.field_SY_asortymentu_Z = (string)val; }, delegate() { return SyMat.isDirty_SY_asortymentu_Z; });
    }
    
    public virtual void RegisterWyrCen(FieldStack reflect)
    {
        reflect.Register("WyrCen", "Fenrarix", typeof(int), delegate() { return WyrCen.wyroznik_ceny_Z; }, delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; }, delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; }, delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; });
    }
    
    public virtual void RegisterSyGrup(FieldStack reflect)
    {
        reflect.Register("SyGrup", "Fenrarix", typeof(string), delegate() { return SyGrup.SY_GR_asortymentu_Z; }, delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (string)val; }, delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z = (string)val; }, delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; });
    }
    
    public virtual void RegisterNaMat(FieldStack reflect)
    {
        reflect.Register("NaMat", "Fenrarix", typeof(string), delegate() { return NaMat.NZ_asortymentu; }, delegate(object val) { NaMat.NZ_asortymentu = (string)val; }, delegate(object val) { NaMat.field_NZ_asortymentu = (string)val; }, delegate() { return NaMat.isDirty_NZ_asortymentu; });
    }
    
    public virtual void RegisterSklad(FieldStack reflect)
    {
        reflect.Register("Sklad", "Fenrarix", typeof(string), delegate() { return Sklad.NR_katalog_asortym; }, delegate(object val) { Sklad.NR_katalog_asortym = (string)val; }, delegate(object val) { Sklad.field_NR_katalog_asortym = (string)val; }, delegate() { return Sklad.isDirty_NR_katalog_asortym; });
    }
    
    public virtual void RegisterCenaEw(FieldStack reflect)
    {
        // The decimal setters unbox with (decimal), which likewise requires a boxed decimal. A
        // boxed double or int throws.
        reflect.Register("CenaEw", "Fenrarix", typeof(decimal), delegate() { return CenaEw.Cena; }, delegate(object val) { CenaEw.Cena = (decimal)val; }, delegate(object val) { CenaEw.field_Cena = (decimal)val; }, delegate() { return CenaEw.isDirty_Cena; });
    }
    
    public virtual void RegisterCenaUm_Fabr(FieldStack reflect)
    {
        reflect.Register("CenaUm_Fabr", "Fenrarix", typeof(decimal), delegate() { return CenaUm_Fabr.Cena; }, delegate(object val) { CenaUm_Fabr.Cena = (decimal)val; }, delegate(object val) { CenaUm_Fabr.field_Cena = (decimal)val; }, delegate() { return CenaUm_Fabr.isDirty_Cena; });
    }
    
    public virtual void RegisterCenaMx(FieldStack reflect)
    {
        reflect.Register("CenaMx", "Fenrarix", typeof(decimal), delegate() { return CenaMx.Cena; }, delegate(object val) { CenaMx.Cena = (decimal)val; }, delegate(object val) { CenaMx.field_Cena = (decimal)val; }, delegate() { return CenaMx.isDirty_Cena; });
    }
    
    public virtual void RegisterDzOtw(FieldStack reflect)
    {
        // For the directly held columns, the getter and setter go through the DzOtw property. A
        // set through the FieldStack can therefore raise isDirty_DzOtw and fire the event. The raw
        // setter writes field_DzOtw and leaves both untouched.
        reflect.Register("DzOtw", "Fenrarix", typeof(DateTime), delegate() { return DzOtw; }, delegate(object val) { DzOtw = (DateTime)val; }, delegate(object val) { field_DzOtw = (DateTime)val; }, delegate() { return isDirty_DzOtw; });
    }
    
    public virtual void RegisterDzPrz(FieldStack reflect)
    {
        reflect.Register("DzPrz", "Fenrarix", typeof(DateTime), delegate() { return DzPrz; }, delegate(object val) { DzPrz = (DateTime)val; }, delegate(object val) { field_DzPrz = (DateTime)val; }, delegate() { return isDirty_DzPrz; });
    }
    
    public virtual void RegisterDzRoz(FieldStack reflect)
    {
        reflect.Register("DzRoz", "Fenrarix", typeof(DateTime), delegate() { return DzRoz; }, delegate(object val) { DzRoz = (DateTime)val; }, delegate(object val) { field_DzRoz = (DateTime)val; }, delegate() { return isDirty_DzRoz; });
    }
    
    public virtual void RegisterDzZak(FieldStack reflect)
    {
        reflect.Register("DzZak", "Fenrarix", typeof(DateTime), delegate() { return DzZak; }, delegate(object val) { DzZak = (DateTime)val; }, delegate(object val) { field_DzZak = (DateTime)val; }, delegate() { return isDirty_DzZak; });
    }
    
    /// <summary>
    /// From here each quantity or value column is registered with its holder's ilosc or wartosc
    /// members, typed as decimal.
    /// </summary>
    public virtual void RegisterIBORRUB(FieldStack reflect)
    {
        reflect.Register("IBORRUB", "Fenrarix", typeof(decimal), delegate() { return IBORRUB.ilosc; }, delegate(object val) { IBORRUB.ilosc = (decimal)val; }, delegate(object val) { IBORRUB.field_ilosc = (decimal)val; }, delegate() { return IBORRUB.isDirty_ilosc; });
    }
    
    public virtual void RegisterWBORRUB(FieldStack reflect)
    {
        reflect.Register("WBORRUB", "Fenrarix", typeof(decimal), delegate() { return WBORRUB.wartosc; }, delegate(object val) { WBORRUB.wartosc = (decimal)val; }, delegate(object val) { WBORRUB.field_wartosc = (decimal)val; }, delegate() { return WBORRUB.isDirty_wartosc; });
    }
    
    public virtual void RegisterIBORR(FieldStack reflect)
    {
        reflect.Register("IBORR", "Fenrarix", typeof(decimal), delegate() { return IBORR.ilosc; }, delegate(object val) { IBORR.ilosc = (decimal)val; }, delegate(object val) { IBORR.field_ilosc = (decimal)val; }, delegate() { return IBORR.isDirty_ilosc; });
    }
    
    public virtual void RegisterIBZOO(FieldStack reflect)
    {
        reflect.Register("IBZOO", "Fenrarix", typeof(decimal), delegate() { return IBZOO.ilosc; }, delegate(object val) { IBZOO.ilosc = (decimal)val; }, delegate(object val) { IBZOO.field_ilosc = (decimal)val; }, delegate() { return IBZOO.isDirty_ilosc; });
    }
    
    public virtual void RegisterWBORR(FieldStack reflect)
    {
        reflect.Register("WBORR", "Fenrarix", typeof(decimal), delegate() { return WBORR.wartosc; }, delegate(object val) { WBORR.wartosc = (decimal)val; }, delegate(object val) { WBORR.field_wartosc = (decimal)val; }, delegate() { return WBORR.isDirty_wartosc; });
    }
    
    public virtual void RegisterWBZOO(FieldStack reflect)
    {
        reflect.Register("WBZOO", "Fenrarix", typeof(decimal), delegate() { return WBZOO.wartosc; }, delegate(object val) { WBZOO.wartosc = (decimal)val; }, delegate(object val) { WBZOO.field_wartosc = (decimal)val; }, delegate() { return WBZOO.isDirty_wartosc; });
    }
    
    /// <summary>
    /// The twelve IPrz registrations, and the IRoz, WPrz and WRoz groups after them, differ only in
    /// the name and holder.
    /// </summary>
    public virtual void RegisterIPrz01(FieldStack reflect)
    {
        reflect.Register("IPrz01", "Fenrarix", typeof(decimal), delegate() { return IPrz01.ilosc; }, delegate(object val) { IPrz01.ilosc = (decimal)val; }, delegate(object val) { IPrz01.field_ilosc = (decimal)val; }, delegate() { return IPrz01.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz02(FieldStack reflect)
    {
        reflect.Register("IPrz02", "Fenrarix", typeof(decimal), delegate() { return IPrz02.ilosc; }, delegate(object val) { IPrz02.ilosc = (decimal)val; }, delegate(object val) { IPrz02.field_ilosc = (decimal)val; }, delegate() { return IPrz02.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz03(FieldStack reflect)
    {
        reflect.Register("IPrz03", "Fenrarix", typeof(decimal), delegate() { return IPrz03.ilosc; }, delegate(object val) { IPrz03.ilosc = (decimal)val; }, delegate(object val) { IPrz03.field_ilosc = (decimal)val; }, delegate() { return IPrz03.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz04(FieldStack reflect)
    {
        reflect.Register("IPrz04", "Fenrarix", typeof(decimal), delegate() { return IPrz04.ilosc; }, delegate(object val) { IPrz04.ilosc = (decimal)val; }, delegate(object val) { IPrz04.field_ilosc = (decimal)val; }, delegate() { return IPrz04.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz05(FieldStack reflect)
    {
        reflect.Register("IPrz05", "Fenrarix", typeof(decimal), delegate() { return IPrz05.ilosc; }, delegate(object val) { IPrz05.ilosc = (decimal)val; }, delegate(object val) { IPrz05.field_ilosc = (decimal)val; }, delegate() { return IPrz05.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz06(FieldStack reflect)
    {
        reflect.Register("IPrz06", "Fenrarix", typeof(decimal), delegate() { return IPrz06.ilosc; }, delegate(object val) { IPrz06.ilosc = (decimal)val; }, delegate(object val) { IPrz06.field_ilosc = (decimal)val; }, delegate() { return IPrz06.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz07(FieldStack reflect)
    {
        reflect.Register("IPrz07", "Fenrarix", typeof(decimal), delegate() { return IPrz07.ilosc; }, delegate(object val) { IPrz07.ilosc = (decimal)val; }, delegate(object val) { IPrz07.field_ilosc = (decimal)val; }, delegate() { return IPrz07.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz08(FieldStack reflect)
    {
        reflect.Register("IPrz08", "Fenrarix", typeof(decimal), delegate() { return IPrz08.ilosc; }, delegate(object val) { IPrz08.ilosc = (decimal)val; }, delegate(object val) { IPrz08.field_ilosc = (decimal)val; }, delegate() { return IPrz08.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz09(FieldStack reflect)
    {
        reflect.Register("IPrz09", "Fenrarix", typeof(decimal), delegate() { return IPrz09.ilosc; }, delegate(object val) { IPrz09.ilosc = (decimal)val; }, delegate(object val) { IPrz09.field_ilosc = (decimal)val; }, delegate() { return IPrz09.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz10(FieldStack reflect)
    {
        reflect.Register("IPrz10", "Fenrarix", typeof(decimal), delegate() { return IPrz10.ilosc; }, delegate(object val) { IPrz10.ilosc = (decimal)val; }, delegate(object val) { IPrz10.field_ilosc = (decimal)val; }, delegate() { return IPrz10.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz11(FieldStack reflect)
    {
        reflect.Register("IPrz11", "Fenrarix", typeof(decimal), delegate() { return IPrz11.ilosc; }, delegate(object val) { IPrz11.ilosc = (decimal)val; }, delegate(object val) { IPrz11.field_ilosc = (decimal)val; }, delegate() { return IPrz11.isDirty_ilosc; });
    }
    
    public virtual void RegisterIPrz12(FieldStack reflect)
    {
        reflect.Register("IPrz12", "Fenrarix", typeof(decimal), delegate() { return IPrz12.ilosc; }, delegate(object val) { IPrz12.ilosc = (decimal)val; }, delegate(object val) { IPrz12.field_ilosc = (decimal)val; }, delegate() { return IPrz12.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz01(FieldStack reflect)
    {
        reflect.Register("IRoz01", "Fenrarix", typeof(decimal), delegate() { return IRoz01.ilosc; }, delegate(object val) { IRoz01.ilosc = (decimal)val; }, delegate(object val) { IRoz01.field_ilosc = (decimal)val; }, delegate() { return IRoz01.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz02(FieldStack reflect)
    {
        reflect.Register("IRoz02", "Fenrarix", typeof(decimal), delegate() { return IRoz02.ilosc; }, delegate(object val) { IRoz02.ilosc = (decimal)val; }, delegate(object val) { IRoz02.field_ilosc = (decimal)val; }, delegate() { return IRoz02.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz03(FieldStack reflect)
    {
        reflect.Register("IRoz03", "Fenrarix", typeof(decimal), delegate() { return IRoz03.ilosc; }, delegate(object val) { IRoz03.ilosc = (decimal)val; }, delegate(object val) { IRoz03.field_ilosc = (decimal)val; }, delegate() { return IRoz03.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz04(FieldStack reflect)
    {
        reflect.Register("IRoz04", "Fenrarix", typeof(decimal), delegate() { return IRoz04.ilosc; }, delegate(object val) { IRoz04.ilosc = (decimal)val; }, delegate(object val) { IRoz04.field_ilosc = (decimal)val; }, delegate() { return IRoz04.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz05(FieldStack reflect)
    {
        reflect.Register("IRoz05", "Fenrarix", typeof(decimal), delegate() { return IRoz05.ilosc; }, delegate(object val) { IRoz05.ilosc = (decimal)val; }, delegate(object val) { IRoz05.field_ilosc = (decimal)val; }, delegate() { return IRoz05.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz06(FieldStack reflect)
    {
        reflect.Register("IRoz06", "Fenrarix", typeof(decimal), delegate() { return IRoz06.ilosc; }, delegate(object val) { IRoz06.ilosc = (decimal)val; }, delegate(object val) { IRoz06.field_ilosc = (decimal)val; }, delegate() { return IRoz06.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz07(FieldStack reflect)
    {
        reflect.Register("IRoz07", "Fenrarix", typeof(decimal), delegate() { return IRoz07.ilosc; }, delegate(object val) { IRoz07.ilosc = (decimal)val; }, delegate(object val) { IRoz07.field_ilosc = (decimal)val; }, delegate() { return IRoz07.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz08(FieldStack reflect)
    {
        reflect.Register("IRoz08", "Fenrarix", typeof(decimal), delegate() { return IRoz08.ilosc; }, delegate(object val) { IRoz08.ilosc = (decimal)val; }, delegate(object val) { IRoz08.field_ilosc = (decimal)val; }, delegate() { return IRoz08.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz09(FieldStack reflect)
    {
        reflect.Register("IRoz09", "Fenrarix", typeof(decimal), delegate() { return IRoz09.ilosc; }, delegate(object val) { IRoz09.ilosc = (decimal)val; }, delegate(object val) { IRoz09.field_ilosc = (decimal)val; }, delegate() { return IRoz09.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz10(FieldStack reflect)
    {
        reflect.Register("IRoz10", "Fenrarix", typeof(decimal), delegate() { return IRoz10.ilosc; }, delegate(object val) { IRoz10.ilosc = (decimal)val; }, delegate(object val) { IRoz10.field_ilosc = (decimal)val; }, delegate() { return IRoz10.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz11(FieldStack reflect)
    {
        reflect.Register("IRoz11", "Fenrarix", typeof(decimal), delegate() { return IRoz11.ilosc; }, delegate(object val) { IRoz11.ilosc = (decimal)val; }, delegate(object val) { IRoz11.field_ilosc = (decimal)val; }, delegate() { return IRoz11.isDirty_ilosc; });
    }
    
    public virtual void RegisterIRoz12(FieldStack reflect)
    {
        reflect.Register("IRoz12", "Fenrarix", typeof(decimal), delegate() { return IRoz12.ilosc; }, delegate(object val) { IRoz12.ilosc = (decimal)val; }, delegate(object val) { IRoz12.field_ilosc = (decimal)val; }, delegate() { return IRoz12.isDirty_ilosc; });
    }
    
    public virtual void RegisterWPrz01(FieldStack reflect)
    {
        reflect.Register("WPrz01", "Fenrarix", typeof(decimal), delegate() { return WPrz01.wartosc; }, delegate(object val) { WPrz01.wartosc = (decimal)val; }, delegate(object val) { WPrz01.field_wartosc = (decimal)val; }, delegate() { return WPrz01.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz02(FieldStack reflect)
    {
        reflect.Register("WPrz02", "Fenrarix", typeof(decimal), delegate() { return WPrz02.wartosc; }, delegate(object val) { WPrz02.wartosc = (decimal)val; }, delegate(object val) { WPrz02.field_wartosc = (decimal)val; }, delegate() { return WPrz02.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz03(FieldStack reflect)
    {
        reflect.Register("WPrz03", "Fenrarix", typeof(decimal), delegate() { return WPrz03.wartosc; }, delegate(object val) { WPrz03.wartosc = (decimal)val; }, delegate(object val) { WPrz03.field_wartosc = (decimal)val; }, delegate() { return WPrz03.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz04(FieldStack reflect)
    {
        reflect.Register("WPrz04", "Fenrarix", typeof(decimal), delegate() { return WPrz04.wartosc; }, delegate(object val) { WPrz04.wartosc = (decimal)val; }, delegate(object val) { WPrz04.field_wartosc = (decimal)val; }, delegate() { return WPrz04.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz05(FieldStack reflect)
    {
        reflect.Register("WPrz05", "Fenrarix", typeof(decimal), delegate() { return WPrz05.wartosc; }, delegate(object val) { WPrz05.wartosc = (decimal)val; }, delegate(object val) { WPrz05.field_wartosc = (decimal)val; }, delegate() { return WPrz05.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz06(FieldStack reflect)
    {
        reflect.Register("WPrz06", "Fenrarix", typeof(decimal), delegate() { return WPrz06.wartosc; }, delegate(object val) { WPrz06.wartosc = (decimal)val; }, delegate(object val) { WPrz06.field_wartosc = (decimal)val; }, delegate() { return WPrz06.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz07(FieldStack reflect)
    {
        reflect.Register("WPrz07", "Fenrarix", typeof(decimal), delegate() { return WPrz07.wartosc; }, delegate(object val) { WPrz07.wartosc = (decimal)val; }, delegate(object val) { WPrz07.field_wartosc = (decimal)val; }, delegate() { return WPrz07.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz08(FieldStack reflect)
    {
        reflect.Register("WPrz08", "Fenrarix", typeof(decimal), delegate() { return WPrz08.wartosc; }, delegate(object val) { WPrz08.wartosc = (decimal)val; }, delegate(object val) { WPrz08.field_wartosc = (decimal)val; }, delegate() { return WPrz08.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz09(FieldStack reflect)
    {
        reflect.Register("WPrz09", "Fenrarix", typeof(decimal), delegate() { return WPrz09.wartosc; }, delegate(object val) { WPrz09.wartosc = (decimal)val; }, delegate(object val) { WPrz09.field_wartosc = (decimal)val; }, delegate() { return WPrz09.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz10(FieldStack reflect)
    {
        reflect.Register("WPrz10", "Fenrarix", typeof(decimal), delegate() { return WPrz10.wartosc; }, delegate(object val) { WPrz10.wartosc = (decimal)val; }, delegate(object val) { WPrz10.field_wartosc = (decimal)val; }, delegate() { return WPrz10.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz11(FieldStack reflect)
    {
        reflect.Register("WPrz11", "Fenrarix", typeof(decimal), delegate() { return WPrz11.wartosc; }, delegate(object val) { WPrz11.wartosc = (decimal)val; }, delegate(object val) { WPrz11.field_wartosc = (decimal)val; }, delegate() { return WPrz11.isDirty_wartosc; });
    }
    
    public virtual void RegisterWPrz12(FieldStack reflect)
    {
        reflect.Register("WPrz12", "Fenrarix", typeof(decimal), delegate() { return WPrz12.wartosc; }, delegate(object val) { WPrz12.wartosc = (decimal)val; }, delegate(object val) { WPrz12.field_wartosc = (decimal)val; }, delegate() { return WPrz12.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz01(FieldStack reflect)
    {
        reflect.Register("WRoz01", "Fenrarix", typeof(decimal), delegate() { return WRoz01.wartosc; }, delegate(object val) { WRoz01.wartosc = (decimal)val; }, delegate(object val) { WRoz01.field_wartosc = (decimal)val; }, delegate() { return WRoz01.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz02(FieldStack reflect)
    {
        reflect.Register("WRoz02", "Fenrarix", typeof(decimal), delegate() { return WRoz02.wartosc; }, delegate(object val) { WRoz02.wartosc = (decimal)val; }, delegate(object val) { WRoz02.field_wartosc = (decimal)val; }, delegate() { return WRoz02.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz03(FieldStack reflect)
    {
        reflect.Register("WRoz03", "Fenrarix", typeof(decimal), delegate() { return WRoz03.wartosc; }, delegate(object val) { WRoz03.wartosc = (decimal)val; }, delegate(object val) { WRoz03.field_wartosc = (decimal)val; }, delegate() { return WRoz03.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz04(FieldStack reflect)
    {
        reflect.Register("WRoz04", "Fenrarix", typeof(decimal), delegate() { return WRoz04.wartosc; }, delegate(object val) { WRoz04.wartosc = (decimal)val; }, delegate(object val) { WRoz04.field_wartosc = (decimal)val; }, delegate() { return WRoz04.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz05(FieldStack reflect)
    {
        reflect.Register("WRoz05", "Fenrarix", typeof(decimal), delegate() { return WRoz05.wartosc; }, delegate(object val) { WRoz05.wartosc = (decimal)val; }, delegate(object val) { WRoz05.field_wartosc = (decimal)val; }, delegate() { return WRoz05.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz06(FieldStack reflect)
    {
        reflect.Register("WRoz06", "Fenrarix", typeof(decimal), delegate() { return WRoz06.wartosc; }, delegate(object val) { WRoz06.wartosc = (decimal)val; }, delegate(object val) { WRoz06.field_wartosc = (decimal)val; }, delegate() { return WRoz06.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz07(FieldStack reflect)
    {
        reflect.Register("WRoz07", "Fenrarix", typeof(decimal), delegate() { return WRoz07.wartosc; }, delegate(object val) { WRoz07.wartosc = (decimal)val; }, delegate(object val) { WRoz07.field_wartosc = (decimal)val; }, delegate() { return WRoz07.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz08(FieldStack reflect)
    {
        reflect.Register("WRoz08", "Fenrarix", typeof(decimal), delegate() { return WRoz08.wartosc; }, delegate(object val) { WRoz08.wartosc = (decimal)val; }, delegate(object val) { WRoz08.field_wartosc = (decimal)val; }, delegate() { return WRoz08.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz09(FieldStack reflect)
    {
        reflect.Register("WRoz09", "Fenrarix", typeof(decimal), delegate() { return WRoz09.wartosc; }, delegate(object val) { WRoz09.wartosc = (decimal)val; }, delegate(object val) { WRoz09.field_wartosc = (decimal)val; }, delegate() { return WRoz09.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz10(FieldStack reflect)
    {
        reflect.Register("WRoz10", "Fenrarix", typeof(decimal), delegate() { return WRoz10.wartosc; }, delegate(object val) { WRoz10.wartosc = (decimal)val; }, delegate(object val) { WRoz10.field_wartosc = (decimal)val; }, delegate() { return WRoz10.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz11(FieldStack reflect)
    {
        reflect.Register("WRoz11", "Fenrarix", typeof(decimal), delegate() { return WRoz11.wartosc; }, delegate(object val) { WRoz11.wartosc = (decimal)val; }, delegate(object val) { WRoz11.field_wartosc = (decimal)val; }, delegate() { return WRoz11.isDirty_wartosc; });
    }
    
    public virtual void RegisterWRoz12(FieldStack reflect)
    {
        reflect.Register("WRoz12", "Fenrarix", typeof(decimal), delegate() { return WRoz12.wartosc; }, delegate(object val) { WRoz12.wartosc = (decimal)val; }, delegate(object val) { WRoz12.field_wartosc = (decimal)val; }, delegate() { return WRoz12.isDirty_wartosc; });
    }
    
    public virtual void RegisterWOdch(FieldStack reflect)
    {
        reflect.Register("WOdch", "Fenrarix", typeof(decimal), delegate() { return WOdch.wartosc; }, delegate(object val) { WOdch.wartosc = (decimal)val; }, delegate(object val) { WOdch.field_wartosc = (decimal)val; }, delegate() { return WOdch.isDirty_wartosc; });
    }
    
    public virtual void RegisterIloDysP(FieldStack reflect)
    {
        reflect.Register("IloDysP", "Fenrarix", typeof(decimal), delegate() { return IloDysP.ilosc; }, delegate(object val) { IloDysP.ilosc = (decimal)val; }, delegate(object val) { IloDysP.field_ilosc = (decimal)val; }, delegate() { return IloDysP.isDirty_ilosc; });
    }
    
    public virtual void RegisterIloDysR(FieldStack reflect)
    {
        reflect.Register("IloDysR", "Fenrarix", typeof(decimal), delegate() { return IloDysR.ilosc; }, delegate(object val) { IloDysR.ilosc = (decimal)val; }, delegate(object val) { IloDysR.field_ilosc = (decimal)val; }, delegate() { return IloDysR.isDirty_ilosc; });
    }
    
    public virtual void RegisterRezerwa(FieldStack reflect)
    {
        reflect.Register("Rezerwa", "Fenrarix", typeof(decimal), delegate() { return Rezerwa.ilosc; }, delegate(object val) { Rezerwa.ilosc = (decimal)val; }, delegate(object val) { Rezerwa.field_ilosc = (decimal)val; }, delegate() { return Rezerwa.isDirty_ilosc; });
    }
    
    public virtual void RegisterStan_minimalny(FieldStack reflect)
    {
        reflect.Register("Stan_minimalny", "Fenrarix", typeof(decimal), delegate() { return Stan_minimalny.ilosc; }, delegate(object val) { Stan_minimalny.ilosc = (decimal)val; }, delegate(object val) { Stan_minimalny.field_ilosc = (decimal)val; }, delegate() { return Stan_minimalny.isDirty_ilosc; });
    }
    
    public virtual void RegisterStan_maksymalny(FieldStack reflect)
    {
        reflect.Register("Stan_maksymalny", "Fenrarix", typeof(decimal), delegate() { return Stan_maksymalny.ilosc; }, delegate(object val) { Stan_maksymalny.ilosc = (decimal)val; }, delegate(object val) { Stan_maksymalny.field_ilosc = (decimal)val; }, delegate() { return Stan_maksymalny.isDirty_ilosc; });
    }
    
    public virtual void RegisterBylaoper(FieldStack reflect)
    {
        // Bit columns register as bool and unbox with (bool).
        reflect.Register("Bylaoper", "Fenrarix", typeof(bool), delegate() { return Bylaoper.Tak_Nie_P; }, delegate(object val) { Bylaoper.Tak_Nie_P = (bool)val; }, delegate(object val) { Bylaoper.field_Tak_Nie_P = (bool)val; }, delegate() { return Bylaoper.isDirty_Tak_Nie_P; });
    }
    
    public virtual void RegisterKRST(FieldStack reflect)
    {
        // The raw setter writes field_KRST directly, so a value placed this way is not counted by
        // IsDirty. Update then leaves it out of the SET list.
        reflect.Register("KRST", "Fenrarix", typeof(int), delegate() { return KRST; }, delegate(object val) { KRST = (int)val; }, delegate(object val) { field_KRST = (int)val; }, delegate() { return isDirty_KRST; });
    }
    
    public virtual void RegisterDSP(FieldStack reflect)
    {
        // The raw setter stores the string as given, without ZeroStr. The normal setter later
        // compares new values against that un-normalized text.
        reflect.Register("DSP", "Fenrarix", typeof(string), delegate() { return DSP; }, delegate(object val) { DSP = (string)val; }, delegate(object val) { field_DSP = (string)val; }, delegate() { return isDirty_DSP; });
    }
    
    public virtual void RegisterCenaSp1(FieldStack reflect)
    {
        reflect.Register("CenaSp1", "Fenrarix", typeof(decimal), delegate() { return CenaSp1.Cena; }, delegate(object val) { CenaSp1.Cena = (decimal)val; }, delegate(object val) { CenaSp1.field_Cena = (decimal)val; }, delegate() { return CenaSp1.isDirty_Cena; });
    }
    
    public virtual void RegisterCenaSp2(FieldStack reflect)
    {
        reflect.Register("CenaSp2", "Fenrarix", typeof(decimal), delegate() { return CenaSp2.Cena; }, delegate(object val) { CenaSp2.Cena = (decimal)val; }, delegate(object val) { CenaSp2.field_Cena = (decimal)val; }, delegate() { return CenaSp2.isDirty_Cena; });
    }
    
    public virtual void RegisterCenaSp3(FieldStack reflect)
    {
        reflect.Register("CenaSp3", "Fenrarix", typeof(decimal), delegate() { return CenaSp3.Cena; }, delegate(object val) { CenaSp3.Cena = (decimal)val; }, delegate(object val) { CenaSp3.field_Cena = (decimal)val; }, delegate() { return CenaSp3.isDirty_Cena; });
    }
    
    public virtual void RegisterOpis(FieldStack reflect)
    {
        // Same split as DSP: the normal setter normalizes, the raw setter stores the value
        // unchanged.
        reflect.Register("Opis", "Fenrarix", typeof(string), delegate() { return Opis; }, delegate(object val) { Opis = (string)val; }, delegate(object val) { field_Opis = (string)val; }, delegate() { return isDirty_Opis; });
    }
    
    public virtual void RegisterLog1(FieldStack reflect)
    {
        reflect.Register("Log1", "Fenrarix", typeof(bool), delegate() { return Log1.Tak_Nie_P; }, delegate(object val) { Log1.Tak_Nie_P = (bool)val; }, delegate(object val) { Log1.field_Tak_Nie_P = (bool)val; }, delegate() { return Log1.isDirty_Tak_Nie_P; });
    }
    
    public virtual void RegisterLog2(FieldStack reflect)
    {
        reflect.Register("Log2", "Fenrarix", typeof(bool), delegate() { return Log2.Tak_Nie_P; }, delegate(object val) { Log2.Tak_Nie_P = (bool)val; }, delegate(object val) { Log2.field_Tak_Nie_P = (bool)val; }, delegate() { return Log2.isDirty_Tak_Nie_P; });
    }
    
    public virtual void RegisterLog3(FieldStack reflect)
    {
        reflect.Register("Log3", "Fenrarix", typeof(bool), delegate() { return Log3.Tak_Nie_P; }, delegate(object val) { Log3.Tak_Nie_P = (bool)val; }, delegate(object val) { Log3.field_Tak_Nie_P = (bool)val; }, delegate() { return Log3.isDirty_Tak_Nie_P; });
    }
        
    /// <summary>
    /// This always returns "fenrarix", even while a SetSource override is active.
    /// </summary>
    public virtual string GetName()
    {
        return origSourceName;
    }

    /// <summary>
    /// Returns the fixed database name shared by all instances. Unlike the table name, it has no
    /// override.
    /// </summary>
    public virtual string GetDatabase()
    {
        return databaseName;
    }

    public virtual List<SqlColumn> GetStructure()
    {
        // Describes the 84 columns as name, SQL type and a third string equal to the name. The
        // order and types match CreateTable's column list. A new list is built on each call.
        return new List<SqlColumn>() {new SqlColumn("SyZak", "int not null", "SyZak"),new SqlColumn("SyMag", "int not null", "SyMag"),new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),new SqlColumn("WyrCen", "int not null", "WyrCen"),new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"),new SqlColumn("NaMat", "varchar(40) not null", "NaMat"),new SqlColumn("Sklad", "varchar(15) not null", "Sklad"),new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"),new SqlColumn("CenaUm_Fabr", "decimal(11,2) not null", "CenaUm_Fabr"),new SqlColumn("CenaMx", "decimal(11,2) not null", "CenaMx"),new SqlColumn("DzOtw", "char(8) not null", "DzOtw"),new SqlColumn("DzPrz", "char(8) not null", "DzPrz"),new SqlColumn("DzRoz", "char(8) not null", "DzRoz"),new SqlColumn("DzZak", "char(8) not null", "DzZak"),new SqlColumn("IBORRUB", "decimal(13,3) not null", "IBORRUB"),new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"),new SqlColumn("IBORR", "decimal(13,3) not null", "IBORR"),new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"),new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"),new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"),new SqlColumn("IPrz01", "decimal(13,3) not null", "IPrz01"),new SqlColumn("IPrz02", "decimal(13,3) not null", "IPrz02"),new SqlColumn("IPrz03", "decimal(13,3) not null", "IPrz03"),new SqlColumn("IPrz04", "decimal(13,3) not null", "IPrz04"),new SqlColumn("IPrz05", "decimal(13,3) not null", "IPrz05"),new SqlColumn("IPrz06", "decimal(13,3) not null", "IPrz06"),new SqlColumn("IPrz07", "decimal(13,3) not null", "IPrz07"),new SqlColumn("IPrz08", "decimal(13,3) not null", "IPrz08"),new SqlColumn("IPrz09", "decimal(13,3) not null", "IPrz09"),new SqlColumn("IPrz10", "decimal(13,3) not null", "IPrz10"),new SqlColumn("IPrz11", "decimal(13,3) not null", "IPrz11"),new SqlColumn("IPrz12", "decimal(13,3) not null", "IPrz12"),new SqlColumn("IRoz01", "decimal(13,3) not null", "IRoz01"),new SqlColumn("IRoz02", "decimal(13,3) not null", "IRoz02"),new SqlColumn("IRoz03", "decimal(13,3) not null", "IRoz03"),new SqlColumn("IRoz04", "decimal(13,3) not null", "IRoz04"),new SqlColumn("IRoz05", "decimal(13,3) not null", "IRoz05"),new SqlColumn("IRoz06", "decimal(13,3) not null", "IRoz06"),new SqlColumn("IRoz07", "decimal(13,3) not null", "IRoz07"),new SqlColumn("IRoz08", "decimal(13,3) not null", "IRoz08"),new SqlColumn("IRoz09", "decimal(13,3) not null", "IRoz09"),new SqlColumn("IRoz10", "decimal(13,3) not null", "IRoz10"),new SqlColumn("IRoz11", "decimal(13,3) not null", "IRoz11"),new SqlColumn("IRoz12", "decimal(13,3) not null", "IRoz12"),new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"),new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"),new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"),new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"),new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"),new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"),new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"),new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"),new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"),new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"),new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"),new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"),new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"),new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"),new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"),new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"),new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"),new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"),new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"),new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"),new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"),new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"),new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"),new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"),new SqlColumn("WOdch", "decimal(14,2) not null", "WOdch"),new SqlColumn("IloDysP", "decimal(13,3) not null", "IloDysP"),new SqlColumn("IloDysR", "decimal(13,3) not null", "IloDysR"),new SqlColumn("Rezerwa", "decimal(13,3) not null", "Rezerwa"),new SqlColumn("Stan_minimalny", "decimal(13,3) not null", "Stan_minimalny"),new SqlColumn("Stan_maksymalny", "decimal(13,3) not null", "Stan_maksymalny"),new SqlColumn("Bylaoper", "bit not null", "Bylaoper"),new SqlColumn("KRST", "int not null", "KRST"),new SqlColumn("DSP", "varchar(4) not null", "DSP"),new SqlColumn("CenaSp1", "decimal(11,2) not null", "CenaSp1"),new SqlColumn("CenaSp2", "decimal(11,2) not null", "CenaSp2"),new SqlColumn("CenaSp3", "decimal(11,2) not null", "CenaSp3"),new SqlColumn("Opis", "varchar(60) not null", "Opis"),new SqlColumn("Log1", "bit not null", "Log1"),new SqlColumn("Log2", "bit not null", "Log2"),new SqlColumn("Log3", "bit not null", "Log3")};
    }

    /// <summary>
    /// ORs all 84 dirty flags, seven held on this object and the rest inside holders. The |=
    /// operator does not short-circuit, so every flag is read. When identity is present, a true
    /// result means Update would send at least one column.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool check = false;
        check |= SyZak.isDirty_SY_zakladu_Z;
        check |= SyMag.isDirty_SY_magazynu_Z;
        check |= SyMat.isDirty_SY_asortymentu_Z;
        check |= WyrCen.isDirty_wyroznik_ceny_Z;
        check |= SyGrup.isDirty_SY_GR_asortymentu_Z;
        check |= NaMat.isDirty_NZ_asortymentu;
        check |= Sklad.isDirty_NR_katalog_asortym;
        check |= CenaEw.isDirty_Cena;
        check |= CenaUm_Fabr.isDirty_Cena;
        check |= CenaMx.isDirty_Cena;
        check |= isDirty_DzOtw;
        check |= isDirty_DzPrz;
        check |= isDirty_DzRoz;
        check |= isDirty_DzZak;
        check |= IBORRUB.isDirty_ilosc;
        check |= WBORRUB.isDirty_wartosc;
        check |= IBORR.isDirty_ilosc;
        check |= IBZOO.isDirty_ilosc;
        check |= WBORR.isDirty_wartosc;
        check |= WBZOO.isDirty_wartosc;
        check |= IPrz01.isDirty_ilosc;
        check |= IPrz02.isDirty_ilosc;
        check |= IPrz03.isDirty_ilosc;
        check |= IPrz04.isDirty_ilosc;
        check |= IPrz05.isDirty_ilosc;
        check |= IPrz06.isDirty_ilosc;
        check |= IPrz07.isDirty_ilosc;
        check |= IPrz08.isDirty_ilosc;
        check |= IPrz09.isDirty_ilosc;
        check |= IPrz10.isDirty_ilosc;
        check |= IPrz11.isDirty_ilosc;
        check |= IPrz12.isDirty_ilosc;
        check |= IRoz01.isDirty_ilosc;
        check |= IRoz02.isDirty_ilosc;
        check |= IRoz03.isDirty_ilosc;
        check |= IRoz04.isDirty_ilosc;
        check |= IRoz05.isDirty_ilosc;
        check |= IRoz06.isDirty_ilosc;
        check |= IRoz07.isDirty_ilosc;
        check |= IRoz08.isDirty_ilosc;
        check |= IRoz09.isDirty_ilosc;
        check |= IRoz10.isDirty_ilosc;
        check |= IRoz11.isDirty_ilosc;
        check |= IRoz12.isDirty_ilosc;
        check |= WPrz01.isDirty_wartosc;
        check |= WPrz02.isDirty_wartosc;
        check |= WPrz03.isDirty_wartosc;
        check |= WPrz04.isDirty_wartosc;
        check |= WPrz05.isDirty_wartosc;
        check |= WPrz06.isDirty_wartosc;
        check |= WPrz07.isDirty_wartosc;
        check |= WPrz08.isDirty_wartosc;
        check |= WPrz09.isDirty_wartosc;
        check |= WPrz10.isDirty_wartosc;
        check |= WPrz11.isDirty_wartosc;
        check |= WPrz12.isDirty_wartosc;
        check |= WRoz01.isDirty_wartosc;
        check |= WRoz02.isDirty_wartosc;
        check |= WRoz03.isDirty_wartosc;
        check |= WRoz04.isDirty_wartosc;
        check |= WRoz05.isDirty_wartosc;
        check |= WRoz06.isDirty_wartosc;
        check |= WRoz07.isDirty_wartosc;
        check |= WRoz08.isDirty_wartosc;
        check |= WRoz09.isDirty_wartosc;
        check |= WRoz10.isDirty_wartosc;
        check |= WRoz11.isDirty_wartosc;
        check |= WRoz12.isDirty_wartosc;
        check |= WOdch.isDirty_wartosc;
        check |= IloDysP.isDirty_ilosc;
        check |= IloDysR.isDirty_ilosc;
        check |= Rezerwa.isDirty_ilosc;
        check |= Stan_minimalny.isDirty_ilosc;
        check |= Stan_maksymalny.isDirty_ilosc;
        check |= Bylaoper.isDirty_Tak_Nie_P;
        check |= isDirty_KRST;
        check |= isDirty_DSP;
        check |= CenaSp1.isDirty_Cena;
        check |= CenaSp2.isDirty_Cena;
        check |= CenaSp3.isDirty_Cena;
        check |= isDirty_Opis;
        check |= Log1.isDirty_Tak_Nie_P;
        check |= Log2.isDirty_Tak_Nie_P;
        check |= Log3.isDirty_Tak_Nie_P;
        return check;
    }

    /// <summary>
    /// Lowers every flag that IsDirty reads, without touching values, identity or the row view.
    /// Neither Insert nor Update calls it. After a write the flags stay raised until this runs, so
    /// a second Update sends the same columns again.
    /// </summary>
    public virtual void ResetDirty()
    {
        SyZak.isDirty_SY_zakladu_Z = false;
        SyMag.isDirty_SY_magazynu_Z = false;
        SyMat.isDirty_SY_asortymentu_Z = false;
        WyrCen.isDirty_wyroznik_ceny_Z = false;
        SyGrup.isDirty_SY_GR_asortymentu_Z = false;
        NaMat.isDirty_NZ_asortymentu = false;
        Sklad.isDirty_NR_katalog_asortym = false;
        CenaEw.isDirty_Cena = false;
        CenaUm_Fabr.isDirty_Cena = false;
        CenaMx.isDirty_Cena = false;
        isDirty_DzOtw = false;
        isDirty_DzPrz = false;
        isDirty_DzRoz = false;
        isDirty_DzZak = false;
        IBORRUB.isDirty_ilosc = false;
        WBORRUB.isDirty_wartosc = false;
        IBORR.isDirty_ilosc = false;
        IBZOO.isDirty_ilosc = false;
        WBORR.isDirty_wartosc = false;
        WBZOO.isDirty_wartosc = false;
        IPrz01.isDirty_ilosc = false;
        IPrz02.isDirty_ilosc = false;
        IPrz03.isDirty_ilosc = false;
        IPrz04.isDirty_ilosc = false;
        IPrz05.isDirty_ilosc = false;
        IPrz06.isDirty_ilosc = false;
        IPrz07.isDirty_ilosc = false;
        IPrz08.isDirty_ilosc = false;
        IPrz09.isDirty_ilosc = false;
        IPrz10.isDirty_ilosc = false;
        IPrz11.isDirty_ilosc = false;
        IPrz12.isDirty_ilosc = false;
        IRoz01.isDirty_ilosc = false;
        IRoz02.isDirty_ilosc = false;
        IRoz03.isDirty_ilosc = false;
        IRoz04.isDirty_ilosc = false;
        IRoz05.isDirty_ilosc = false;
        IRoz06.isDirty_ilosc = false;
        IRoz07.isDirty_ilosc = false;
        IRoz08.isDirty_ilosc = false;
        IRoz09.isDirty_ilosc = false;
        IRoz10.isDirty_ilosc = false;
        IRoz11.isDirty_ilosc = false;
        IRoz12.isDirty_ilosc = false;
        WPrz01.isDirty_wartosc = false;
        WPrz02.isDirty_wartosc = false;
        WPrz03.isDirty_wartosc = false;
        WPrz04.isDirty_wartosc = false;
        WPrz05.isDirty_wartosc = false;
        WPrz06.isDirty_wartosc = false;
        WPrz07.isDirty_wartosc = false;
        WPrz08.isDirty_wartosc = false;
        WPrz09.isDirty_wartosc = false;
        WPrz10.isDirty_wartosc = false;
        WPrz11.isDirty_wartosc = false;
        WPrz12.isDirty_wartosc = false;
        WRoz01.isDirty_wartosc = false;
        WRoz02.isDirty_wartosc = false;
        WRoz03.isDirty_wartosc = false;
        WRoz04.isDirty_wartosc = false;
        WRoz05.isDirty_wartosc = false;
        WRoz06.isDirty_wartosc = false;
        WRoz07.isDirty_wartosc = false;
        WRoz08.isDirty_wartosc = false;
        WRoz09.isDirty_wartosc = false;
        WRoz10.isDirty_wartosc = false;
        WRoz11.isDirty_wartosc = false;
        WRoz12.isDirty_wartosc = false;
        WOdch.isDirty_wartosc = false;
        IloDysP.isDirty_ilosc = false;
        IloDysR.isDirty_ilosc = false;
        Rezerwa.isDirty_ilosc = false;
        Stan_minimalny.isDirty_ilosc = false;
        Stan_maksymalny.isDirty_ilosc = false;
        Bylaoper.isDirty_Tak_Nie_P = false;
        isDirty_KRST = false;
        isDirty_DSP = false;
        CenaSp1.isDirty_Cena = false;
        CenaSp2.isDirty_Cena = false;
        CenaSp3.isDirty_Cena = false;
        isDirty_Opis = false;
        Log1.isDirty_Tak_Nie_P = false;
        Log2.isDirty_Tak_Nie_P = false;
        Log3.isDirty_Tak_Nie_P = false;
    }
    
    /// <summary>
    /// Sends every column, dirty or not, in one parameterized INSERT whose column and parameter
    /// lists follow GetStructure's order. Values are bound in the same converted forms Update uses.
    /// Afterwards it copies the current key into identity, so a following Write takes the Update
    /// path.
    /// </summary>
    public virtual void Insert()
    {
        // The trailing SELECT SCOPE_IDENTITY() makes the batch return a value. The batch runs
        // through InitSource below rather than Execute, and this method does not read the returned
        // value.
        DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyMat, WyrCen, SyGrup, NaMat, Sklad, CenaEw, CenaUm_Fabr, CenaMx, DzOtw, DzPrz, DzRoz, DzZak, IBORRUB, WBORRUB, IBORR, IBZOO, WBORR, WBZOO, IPrz01, IPrz02, IPrz03, IPrz04, IPrz05, IPrz06, IPrz07, IPrz08, IPrz09, IPrz10, IPrz11, IPrz12, IRoz01, IRoz02, IRoz03, IRoz04, IRoz05, IRoz06, IRoz07, IRoz08, IRoz09, IRoz10, IRoz11, IRoz12, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WOdch, IloDysP, IloDysR, Rezerwa, Stan_minimalny, Stan_maksymalny, Bylaoper, KRST, DSP, CenaSp1, CenaSp2, CenaSp3, Opis, Log1, Log2, Log3) VALUES (@SyZak, @SyMag, @SyMat, @WyrCen, @SyGrup, @NaMat, @Sklad, @CenaEw, @CenaUm_Fabr, @CenaMx, @DzOtw, @DzPrz, @DzRoz, @DzZak, @IBORRUB, @WBORRUB, @IBORR, @IBZOO, @WBORR, @WBZOO, @IPrz01, @IPrz02, @IPrz03, @IPrz04, @IPrz05, @IPrz06, @IPrz07, @IPrz08, @IPrz09, @IPrz10, @IPrz11, @IPrz12, @IRoz01, @IRoz02, @IRoz03, @IRoz04, @IRoz05, @IRoz06, @IRoz07, @IRoz08, @IRoz09, @IRoz10, @IRoz11, @IRoz12, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WOdch, @IloDysP, @IloDysR, @Rezerwa, @Stan_minimalny, @Stan_maksymalny, @Bylaoper, @KRST, @DSP, @CenaSp1, @CenaSp2, @CenaSp3, @Opis, @Log1, @Log2, @Log3); SELECT SCOPE_IDENTITY();");
        // Int and decimal values are boxed as they are. Only strings, dates and bits pass through
        // a Storage conversion first.
        object val = SyZak.SY_zakladu_Z;
        data.AddKnown("SyZak", val);
        object val_SyMag = SyMag.SY_magazynu_Z;
        data.AddKnown("SyMag", val_SyMag);
        // String columns are converted with Storage.StringToDbString, the helper the Prepare
        // methods and Update also use.
        object val_SyMat = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
        data.AddKnown("SyMat", val_SyMat);
        object val_WyrCen = WyrCen.wyroznik_ceny_Z;
        data.AddKnown("WyrCen", val_WyrCen);
        object val_SyGrup = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
        data.AddKnown("SyGrup", val_SyGrup);
        object val_NaMat = Storage.StringToDbString(NaMat.NZ_asortymentu);
        data.AddKnown("NaMat", val_NaMat);
        object val_Sklad = Storage.StringToDbString(Sklad.NR_katalog_asortym);
        data.AddKnown("Sklad", val_Sklad);
        object val_CenaEw = CenaEw.Cena;
        data.AddKnown("CenaEw", val_CenaEw);
        object val_CenaUm_Fabr = CenaUm_Fabr.Cena;
        data.AddKnown("CenaUm_Fabr", val_CenaUm_Fabr);
        object val_CenaMx = CenaMx.Cena;
        data.AddKnown("CenaMx", val_CenaMx);
        // Dates are turned into text with their column format before binding, because these
        // columns are char(8) rather than a date type.
        object val_DzOtw = Storage.DateToDbString(DzOtw, format_DzOtw);
        data.AddKnown("DzOtw", val_DzOtw);
        object val_DzPrz = Storage.DateToDbString(DzPrz, format_DzPrz);
        data.AddKnown("DzPrz", val_DzPrz);
        object val_DzRoz = Storage.DateToDbString(DzRoz, format_DzRoz);
        data.AddKnown("DzRoz", val_DzRoz);
        object val_DzZak = Storage.DateToDbString(DzZak, format_DzZak);
        data.AddKnown("DzZak", val_DzZak);
        object val_IBORRUB = IBORRUB.ilosc;
        data.AddKnown("IBORRUB", val_IBORRUB);
        object val_WBORRUB = WBORRUB.wartosc;
        data.AddKnown("WBORRUB", val_WBORRUB);
        object val_IBORR = IBORR.ilosc;
        data.AddKnown("IBORR", val_IBORR);
        object val_IBZOO = IBZOO.ilosc;
        data.AddKnown("IBZOO", val_IBZOO);
        object val_WBORR = WBORR.wartosc;
        data.AddKnown("WBORR", val_WBORR);
        object val_WBZOO = WBZOO.wartosc;
        data.AddKnown("WBZOO", val_WBZOO);
        // The twelve IPrz quantities and the three monthly groups after them are bound in column
        // order, each under its own parameter name.
        object val_IPrz01 = IPrz01.ilosc;
        data.AddKnown("IPrz01", val_IPrz01);
        object val_IPrz02 = IPrz02.ilosc;
        data.AddKnown("IPrz02", val_IPrz02);
        object val_IPrz03 = IPrz03.ilosc;
        data.AddKnown("IPrz03", val_IPrz03);
        object val_IPrz04 = IPrz04.ilosc;
        data.AddKnown("IPrz04", val_IPrz04);
        object val_IPrz05 = IPrz05.ilosc;
        data.AddKnown("IPrz05", val_IPrz05);
        object val_IPrz06 = IPrz06.ilosc;
        data.AddKnown("IPrz06", val_IPrz06);
        object val_IPrz07 = IPrz07.ilosc;
        data.AddKnown("IPrz07", val_IPrz07);
        object val_IPrz08 = IPrz08.ilosc;
        data.AddKnown("IPrz08", val_IPrz08);
        object val_IPrz09 = IPrz09.ilosc;
        data.AddKnown("IPrz09", val_IPrz09);
        object val_IPrz10 = IPrz10.ilosc;
        data.AddKnown("IPrz10", val_IPrz10);
        object val_IPrz11 = IPrz11.ilosc;
        data.AddKnown("IPrz11", val_IPrz11);
        object val_IPrz12 = IPrz12.ilosc;
        data.AddKnown("IPrz12", val_IPrz12);
        object val_IRoz01 = IRoz01.ilosc;
        data.AddKnown("IRoz01", val_IRoz01);
        object val_IRoz02 = IRoz02.ilosc;
        data.AddKnown("IRoz02", val_IRoz02);
        object val_IRoz03 = IRoz03.ilosc;
        data.AddKnown("IRoz03", val_IRoz03);
        object val_IRoz04 = IRoz04.ilosc;
        data.AddKnown("IRoz04", val_IRoz04);
        object val_IRoz05 = IRoz05.ilosc;
        data.AddKnown("IRoz05", val_IRoz05);
        object val_IRoz06 = IRoz06.ilosc;
        data.AddKnown("IRoz06", val_IRoz06);
        object val_IRoz07 = IRoz07.ilosc;
        data.AddKnown("IRoz07", val_IRoz07);
        object val_IRoz08 = IRoz08.ilosc;
        data.AddKnown("IRoz08", val_IRoz08);
        object val_IRoz09 = IRoz09.ilosc;
        data.AddKnown("IRoz09", val_IRoz09);
        object val_IRoz10 = IRoz10.ilosc;
        data.AddKnown("IRoz10", val_IRoz10);
        object val_IRoz11 = IRoz11.ilosc;
        data.AddKnown("IRoz11", val_IRoz11);
        object val_IRoz12 = IRoz12.ilosc;
        data.AddKnown("IRoz12", val_IRoz12);
        object val_WPrz01 = WPrz01.wartosc;
        data.AddKnown("WPrz01", val_WPrz01);
        object val_WPrz02 = WPrz02.wartosc;
        data.AddKnown("WPrz02", val_WPrz02);
        object val_WPrz03 = WPrz03.wartosc;
        data.AddKnown("WPrz03", val_WPrz03);
        object val_WPrz04 = WPrz04.wartosc;
        data.AddKnown("WPrz04", val_WPrz04);
        object val_WPrz05 = WPrz05.wartosc;
        data.AddKnown("WPrz05", val_WPrz05);
        object val_WPrz06 = WPrz06.wartosc;
        data.AddKnown("WPrz06", val_WPrz06);
        object val_WPrz07 = WPrz07.wartosc;
        data.AddKnown("WPrz07", val_WPrz07);
        object val_WPrz08 = WPrz08.wartosc;
        data.AddKnown("WPrz08", val_WPrz08);
        object val_WPrz09 = WPrz09.wartosc;
        data.AddKnown("WPrz09", val_WPrz09);
        object val_WPrz10 = WPrz10.wartosc;
        data.AddKnown("WPrz10", val_WPrz10);
        object val_WPrz11 = WPrz11.wartosc;
        data.AddKnown("WPrz11", val_WPrz11);
        object val_WPrz12 = WPrz12.wartosc;
        data.AddKnown("WPrz12", val_WPrz12);
        object val_WRoz01 = WRoz01.wartosc;
        data.AddKnown("WRoz01", val_WRoz01);
        object val_WRoz02 = WRoz02.wartosc;
        data.AddKnown("WRoz02", val_WRoz02);
        object val_WRoz03 = WRoz03.wartosc;
        data.AddKnown("WRoz03", val_WRoz03);
        object val_WRoz04 = WRoz04.wartosc;
        data.AddKnown("WRoz04", val_WRoz04);
        object val_WRoz05 = WRoz05.wartosc;
        data.AddKnown("WRoz05", val_WRoz05);
        object val_WRoz06 = WRoz06.wartosc;
        data.AddKnown("WRoz06", val_WRoz06);
        object val_WRoz07 = WRoz07.wartosc;
        data.AddKnown("WRoz07", val_WRoz07);
        object val_WRoz08 = WRoz08.wartosc;
        data.AddKnown("WRoz08", val_WRoz08);
        object val_WRoz09 = WRoz09.wartosc;
        data.AddKnown("WRoz09", val_WRoz09);
        object val_WRoz10 = WRoz10.wartosc;
        data.AddKnown("WRoz10", val_WRoz10);
        object val_WRoz11 = WRoz11.wartosc;
        data.AddKnown("WRoz11", val_WRoz11);
        object val_WRoz12 = WRoz12.wartosc;
        data.AddKnown("WRoz12", val_WRoz12);
        // WOdch and the quantity columns after it are bound without conversion.
        object val_WOdch = WOdch.wartosc;
        data.AddKnown("WOdch", val_WOdch);
        object val_IloDysP = IloDysP.ilosc;
        data.AddKnown("IloDysP", val_IloDysP);
        object val_IloDysR = IloDysR.ilosc;
        data.AddKnown("IloDysR", val_IloDysR);
        object val_Rezerwa = Rezerwa.ilosc;
        data.AddKnown("Rezerwa", val_Rezerwa);
        object val_Stan_minimalny = Stan_minimalny.ilosc;
        data.AddKnown("Stan_minimalny", val_Stan_minimalny);
        object val_Stan_maksymalny = Stan_maksymalny.ilosc;
        data.AddKnown("Stan_maksymalny", val_Stan_maksymalny);
        // Bit columns are converted with Storage.BooleanToDbBit.
        object val_Bylaoper = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
        data.AddKnown("Bylaoper", val_Bylaoper);
        // KRST, DSP and Opis are read through their properties, so DSP and Opis are bound in the
        // normalized form their setters stored.
        object val_KRST = KRST;
        data.AddKnown("KRST", val_KRST);
        object val_DSP = Storage.StringToDbString(DSP);
        data.AddKnown("DSP", val_DSP);
        object val_CenaSp1 = CenaSp1.Cena;
        data.AddKnown("CenaSp1", val_CenaSp1);
        object val_CenaSp2 = CenaSp2.Cena;
        data.AddKnown("CenaSp2", val_CenaSp2);
        object val_CenaSp3 = CenaSp3.Cena;
        data.AddKnown("CenaSp3", val_CenaSp3);
        object val_Opis = Storage.StringToDbString(Opis);
        data.AddKnown("Opis", val_Opis);
        object val_Log1 = Storage.BooleanToDbBit(Log1.Tak_Nie_P);
        data.AddKnown("Log1", val_Log1);
        object val_Log2 = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
        data.AddKnown("Log2", val_Log2);
        object val_Log3 = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
        data.AddKnown("Log3", val_Log3);
        // Runs the statement. If it throws, UpdateIdentity below is skipped and the object keeps
        // its previous identity state, so a retried Write attempts the INSERT again.
        data.InitSource();
        // From here HasIdentity is false and Write will update. The row view is not set here, so
        // Update's write-back applies only when ReadIdentity supplied a view earlier.
        UpdateIdentity();
    }

    public virtual void Update()
    {
        // The engine gets only the database name here. Parameters are added as the dirty columns
        // are found, and the SQL text is set at the end, once the SET list is known.
        DataEngine data = new DataEngine(databaseName);
        // Without a complete captured identity there is no row to target, so the method returns
        // without throwing or running SQL. Write never reaches this case, because HasIdentity
        // sends such objects to Insert.
        if (!identitySyZak.HasValue || !identitySyMag.HasValue || identitySyMat == null || !identityWyrCen.HasValue)
        {
            return;
        }
        // Collects "Column=@Column" pieces. Its length also serves as the test for whether any
        // column was dirty.
        StringBuilder updateSet = new StringBuilder();
        if (SyZak.isDirty_SY_zakladu_Z)
        {
            // For example, with only SyZak and CenaEw dirty, the pieces become "SyZak=@SyZak,
            // CenaEw=@CenaEw", with two value parameters besides the four key ones.
            object val = SyZak.SY_zakladu_Z;
            data.AddKnown("SyZak", val);
            // The separator goes before every piece except the first. The SET list never starts or
            // ends with a comma, whichever subset is dirty.
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("SyZak=@SyZak");
            // The same boxed value bound to the parameter is written into the row view, so the
            // view holds database-shaped values. This happens before the statement runs, so a
            // failing UPDATE leaves the view already changed.
            if (dataRowView != null)
            {
                dataRowView["SyZak"] = val;
            }
        }
        if (SyMag.isDirty_SY_magazynu_Z)
        {
            object val_SyMag = SyMag.SY_magazynu_Z;
            data.AddKnown("SyMag", val_SyMag);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("SyMag=@SyMag");
            if (dataRowView != null)
            {
                dataRowView["SyMag"] = val_SyMag;
            }
        }
        if (SyMat.isDirty_SY_asortymentu_Z)
        {
            // SyMat is converted with StringToDbString before binding, the same way as in Insert
            // and in the WHERE below.
            object val_SyMat = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
            data.AddKnown("SyMat", val_SyMat);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("SyMat=@SyMat");
            if (dataRowView != null)
            {
                dataRowView["SyMat"] = val_SyMat;
            }
        }
        // A dirty WyrCen is written like the other int key columns. The WHERE still uses the old
        // identityWyrCen, so the row is found and then moved to the new value.
        if (WyrCen.isDirty_wyroznik_ceny_Z)
        {
            object val_WyrCen = WyrCen.wyroznik_ceny_Z;
            data.AddKnown("WyrCen", val_WyrCen);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WyrCen=@WyrCen");
            if (dataRowView != null)
            {
                dataRowView["WyrCen"] = val_WyrCen;
            }
        }
        // SyGrup, NaMat and Sklad are non-key strings, converted and mirrored the same way as
        // SyMat.
        if (SyGrup.isDirty_SY_GR_asortymentu_Z)
        {
            object val_SyGrup = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
            data.AddKnown("SyGrup", val_SyGrup);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("SyGrup=@SyGrup");
            if (dataRowView != null)
            {
                dataRowView["SyGrup"] = val_SyGrup;
            }
        }
        if (NaMat.isDirty_NZ_asortymentu)
        {
            object val_NaMat = Storage.StringToDbString(NaMat.NZ_asortymentu);
            data.AddKnown("NaMat", val_NaMat);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("NaMat=@NaMat");
            if (dataRowView != null)
            {
                dataRowView["NaMat"] = val_NaMat;
            }
        }
        if (Sklad.isDirty_NR_katalog_asortym)
        {
            object val_Sklad = Storage.StringToDbString(Sklad.NR_katalog_asortym);
            data.AddKnown("Sklad", val_Sklad);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Sklad=@Sklad");
            if (dataRowView != null)
            {
                dataRowView["Sklad"] = val_Sklad;
            }
        }
        // The Cena columns bind the decimal as held, without conversion.
        if (CenaEw.isDirty_Cena)
        {
            object val_CenaEw = CenaEw.Cena;
            data.AddKnown("CenaEw", val_CenaEw);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("CenaEw=@CenaEw");
            if (dataRowView != null)
            {
                dataRowView["CenaEw"] = val_CenaEw;
            }
        }
        if (CenaUm_Fabr.isDirty_Cena)
        {
            object val_CenaUm_Fabr = CenaUm_Fabr.Cena;
            data.AddKnown("CenaUm_Fabr", val_CenaUm_Fabr);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("CenaUm_Fabr=@CenaUm_Fabr");
            if (dataRowView != null)
            {
                dataRowView["CenaUm_Fabr"] = val_CenaUm_Fabr;
            }
        }
        if (CenaMx.isDirty_Cena)
        {
            object val_CenaMx = CenaMx.Cena;
            data.AddKnown("CenaMx", val_CenaMx);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("CenaMx=@CenaMx");
            if (dataRowView != null)
            {
                dataRowView["CenaMx"] = val_CenaMx;
            }
        }
        // Dates are written as formatted text to both the parameter and the row view, matching the
        // char(8) column.
        if (isDirty_DzOtw)
        {
            object val_DzOtw = Storage.DateToDbString(DzOtw, format_DzOtw);
            data.AddKnown("DzOtw", val_DzOtw);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("DzOtw=@DzOtw");
            if (dataRowView != null)
            {
                dataRowView["DzOtw"] = val_DzOtw;
            }
        }
        if (isDirty_DzPrz)
        {
            object val_DzPrz = Storage.DateToDbString(DzPrz, format_DzPrz);
            data.AddKnown("DzPrz", val_DzPrz);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("DzPrz=@DzPrz");
            if (dataRowView != null)
            {
                dataRowView["DzPrz"] = val_DzPrz;
            }
        }
        if (isDirty_DzRoz)
        {
            object val_DzRoz = Storage.DateToDbString(DzRoz, format_DzRoz);
            data.AddKnown("DzRoz", val_DzRoz);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("DzRoz=@DzRoz");
            if (dataRowView != null)
            {
                dataRowView["DzRoz"] = val_DzRoz;
            }
        }
        if (isDirty_DzZak)
        {
            object val_DzZak = Storage.DateToDbString(DzZak, format_DzZak);
            data.AddKnown("DzZak", val_DzZak);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("DzZak=@DzZak");
            if (dataRowView != null)
            {
                dataRowView["DzZak"] = val_DzZak;
            }
        }
        // From here each quantity or value column repeats the same four steps: read the holder,
        // bind the value, append to the SET list, and mirror into the view.
        if (IBORRUB.isDirty_ilosc)
        {
            object val_IBORRUB = IBORRUB.ilosc;
            data.AddKnown("IBORRUB", val_IBORRUB);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IBORRUB=@IBORRUB");
            if (dataRowView != null)
            {
                dataRowView["IBORRUB"] = val_IBORRUB;
            }
        }
        if (WBORRUB.isDirty_wartosc)
        {
            object val_WBORRUB = WBORRUB.wartosc;
            data.AddKnown("WBORRUB", val_WBORRUB);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WBORRUB=@WBORRUB");
            if (dataRowView != null)
            {
                dataRowView["WBORRUB"] = val_WBORRUB;
            }
        }
        if (IBORR.isDirty_ilosc)
        {
            object val_IBORR = IBORR.ilosc;
            data.AddKnown("IBORR", val_IBORR);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IBORR=@IBORR");
            if (dataRowView != null)
            {
                dataRowView["IBORR"] = val_IBORR;
            }
        }
        if (IBZOO.isDirty_ilosc)
        {
            object val_IBZOO = IBZOO.ilosc;
            data.AddKnown("IBZOO", val_IBZOO);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IBZOO=@IBZOO");
            if (dataRowView != null)
            {
                dataRowView["IBZOO"] = val_IBZOO;
            }
        }
        if (WBORR.isDirty_wartosc)
        {
            object val_WBORR = WBORR.wartosc;
            data.AddKnown("WBORR", val_WBORR);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WBORR=@WBORR");
            if (dataRowView != null)
            {
                dataRowView["WBORR"] = val_WBORR;
            }
        }
        if (WBZOO.isDirty_wartosc)
        {
            object val_WBZOO = WBZOO.wartosc;
            data.AddKnown("WBZOO", val_WBZOO);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WBZOO=@WBZOO");
            if (dataRowView != null)
            {
                dataRowView["WBZOO"] = val_WBZOO;
            }
        }
        // The monthly IPrz group, like the IRoz, WPrz and WRoz groups after it, appends pieces in
        // month order 01 to 12.
        if (IPrz01.isDirty_ilosc)
        {
            object val_IPrz01 = IPrz01.ilosc;
            data.AddKnown("IPrz01", val_IPrz01);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz01=@IPrz01");
            if (dataRowView != null)
            {
                dataRowView["IPrz01"] = val_IPrz01;
            }
        }
        if (IPrz02.isDirty_ilosc)
        {
            object val_IPrz02 = IPrz02.ilosc;
            data.AddKnown("IPrz02", val_IPrz02);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz02=@IPrz02");
            if (dataRowView != null)
            {
                dataRowView["IPrz02"] = val_IPrz02;
            }
        }
        if (IPrz03.isDirty_ilosc)
        {
            object val_IPrz03 = IPrz03.ilosc;
            data.AddKnown("IPrz03", val_IPrz03);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz03=@IPrz03");
            if (dataRowView != null)
            {
                dataRowView["IPrz03"] = val_IPrz03;
            }
        }
        if (IPrz04.isDirty_ilosc)
        {
            object val_IPrz04 = IPrz04.ilosc;
            data.AddKnown("IPrz04", val_IPrz04);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz04=@IPrz04");
            if (dataRowView != null)
            {
                dataRowView["IPrz04"] = val_IPrz04;
            }
        }
        if (IPrz05.isDirty_ilosc)
        {
            object val_IPrz05 = IPrz05.ilosc;
            data.AddKnown("IPrz05", val_IPrz05);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz05=@IPrz05");
            if (dataRowView != null)
            {
                dataRowView["IPrz05"] = val_IPrz05;
            }
        }
        if (IPrz06.isDirty_ilosc)
        {
            object val_IPrz06 = IPrz06.ilosc;
            data.AddKnown("IPrz06", val_IPrz06);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz06=@IPrz06");
            if (dataRowView != null)
            {
                dataRowView["IPrz06"] = val_IPrz06;
            }
        }
        if (IPrz07.isDirty_ilosc)
        {
            object val_IPrz07 = IPrz07.ilosc;
            data.AddKnown("IPrz07", val_IPrz07);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz07=@IPrz07");
            if (dataRowView != null)
            {
                dataRowView["IPrz07"] = val_IPrz07;
            }
        }
        if (IPrz08.isDirty_ilosc)
        {
            object val_IPrz08 = IPrz08.ilosc;
            data.AddKnown("IPrz08", val_IPrz08);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz08=@IPrz08");
            if (dataRowView != null)
            {
                dataRowView["IPrz08"] = val_IPrz08;
            }
        }
        if (IPrz09.isDirty_ilosc)
        {
            object val_IPrz09 = IPrz09.ilosc;
            data.AddKnown("IPrz09", val_IPrz09);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz09=@IPrz09");
            if (dataRowView != null)
            {
                dataRowView["IPrz09"] = val_IPrz09;
            }
        }
        if (IPrz10.isDirty_ilosc)
        {
            object val_IPrz10 = IPrz10.ilosc;
            data.AddKnown("IPrz10", val_IPrz10);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz10=@IPrz10");
            if (dataRowView != null)
            {
                dataRowView["IPrz10"] = val_IPrz10;
            }
        }
        if (IPrz11.isDirty_ilosc)
        {
            object val_IPrz11 = IPrz11.ilosc;
            data.AddKnown("IPrz11", val_IPrz11);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz11=@IPrz11");
            if (dataRowView != null)
            {
                dataRowView["IPrz11"] = val_IPrz11;
            }
        }
        if (IPrz12.isDirty_ilosc)
        {
            object val_IPrz12 = IPrz12.ilosc;
            data.AddKnown("IPrz12", val_IPrz12);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IPrz12=@IPrz12");
            if (dataRowView != null)
            {
                dataRowView["IPrz12"] = val_IPrz12;
            }
        }
        if (IRoz01.isDirty_ilosc)
        {
            object val_IRoz01 = IRoz01.ilosc;
            data.AddKnown("IRoz01", val_IRoz01);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz01=@IRoz01");
            if (dataRowView != null)
            {
                dataRowView["IRoz01"] = val_IRoz01;
            }
        }
        if (IRoz02.isDirty_ilosc)
        {
            object val_IRoz02 = IRoz02.ilosc;
            data.AddKnown("IRoz02", val_IRoz02);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz02=@IRoz02");
            if (dataRowView != null)
            {
                dataRowView["IRoz02"] = val_IRoz02;
            }
        }
        if (IRoz03.isDirty_ilosc)
        {
            object val_IRoz03 = IRoz03.ilosc;
            data.AddKnown("IRoz03", val_IRoz03);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz03=@IRoz03");
            if (dataRowView != null)
            {
                dataRowView["IRoz03"] = val_IRoz03;
            }
        }
        if (IRoz04.isDirty_ilosc)
        {
            object val_IRoz04 = IRoz04.ilosc;
            data.AddKnown("IRoz04", val_IRoz04);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz04=@IRoz04");
            if (dataRowView != null)
            {
                dataRowView["IRoz04"] = val_IRoz04;
            }
        }
        if (IRoz05.isDirty_ilosc)
        {
            object val_IRoz05 = IRoz05.ilosc;
            data.AddKnown("IRoz05", val_IRoz05);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz05=@IRoz05");
            if (dataRowView != null)
            {
                dataRowView["IRoz05"] = val_IRoz05;
            }
        }
        if (IRoz06.isDirty_ilosc)
        {
            object val_IRoz06 = IRoz06.ilosc;
            data.AddKnown("IRoz06", val_IRoz06);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz06=@IRoz06");
            if (dataRowView != null)
            {
                dataRowView["IRoz06"] = val_IRoz06;
            }
        }
        if (IRoz07.isDirty_ilosc)
        {
            object val_IRoz07 = IRoz07.ilosc;
            data.AddKnown("IRoz07", val_IRoz07);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz07=@IRoz07");
            if (dataRowView != null)
            {
                dataRowView["IRoz07"] = val_IRoz07;
            }
        }
        if (IRoz08.isDirty_ilosc)
        {
            object val_IRoz08 = IRoz08.ilosc;
            data.AddKnown("IRoz08", val_IRoz08);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz08=@IRoz08");
            if (dataRowView != null)
            {
                dataRowView["IRoz08"] = val_IRoz08;
            }
        }
        if (IRoz09.isDirty_ilosc)
        {
            object val_IRoz09 = IRoz09.ilosc;
            data.AddKnown("IRoz09", val_IRoz09);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz09=@IRoz09");
            if (dataRowView != null)
            {
                dataRowView["IRoz09"] = val_IRoz09;
            }
        }
        if (IRoz10.isDirty_ilosc)
        {
            object val_IRoz10 = IRoz10.ilosc;
            data.AddKnown("IRoz10", val_IRoz10);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz10=@IRoz10");
            if (dataRowView != null)
            {
                dataRowView["IRoz10"] = val_IRoz10;
            }
        }
        if (IRoz11.isDirty_ilosc)
        {
            object val_IRoz11 = IRoz11.ilosc;
            data.AddKnown("IRoz11", val_IRoz11);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz11=@IRoz11");
            if (dataRowView != null)
            {
                dataRowView["IRoz11"] = val_IRoz11;
            }
        }
        if (IRoz12.isDirty_ilosc)
        {
            object val_IRoz12 = IRoz12.ilosc;
            data.AddKnown("IRoz12", val_IRoz12);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IRoz12=@IRoz12");
            if (dataRowView != null)
            {
                dataRowView["IRoz12"] = val_IRoz12;
            }
        }
        if (WPrz01.isDirty_wartosc)
        {
            object val_WPrz01 = WPrz01.wartosc;
            data.AddKnown("WPrz01", val_WPrz01);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz01=@WPrz01");
            if (dataRowView != null)
            {
                dataRowView["WPrz01"] = val_WPrz01;
            }
        }
        if (WPrz02.isDirty_wartosc)
        {
            object val_WPrz02 = WPrz02.wartosc;
            data.AddKnown("WPrz02", val_WPrz02);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz02=@WPrz02");
            if (dataRowView != null)
            {
                dataRowView["WPrz02"] = val_WPrz02;
            }
        }
        if (WPrz03.isDirty_wartosc)
        {
            object val_WPrz03 = WPrz03.wartosc;
            data.AddKnown("WPrz03", val_WPrz03);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz03=@WPrz03");
            if (dataRowView != null)
            {
                dataRowView["WPrz03"] = val_WPrz03;
            }
        }
        if (WPrz04.isDirty_wartosc)
        {
            object val_WPrz04 = WPrz04.wartosc;
            data.AddKnown("WPrz04", val_WPrz04);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz04=@WPrz04");
            if (dataRowView != null)
            {
                dataRowView["WPrz04"] = val_WPrz04;
            }
        }
        if (WPrz05.isDirty_wartosc)
        {
            object val_WPrz05 = WPrz05.wartosc;
            data.AddKnown("WPrz05", val_WPrz05);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz05=@WPrz05");
            if (dataRowView != null)
            {
                dataRowView["WPrz05"] = val_WPrz05;
            }
        }
        if (WPrz06.isDirty_wartosc)
        {
            object val_WPrz06 = WPrz06.wartosc;
            data.AddKnown("WPrz06", val_WPrz06);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz06=@WPrz06");
            if (dataRowView != null)
            {
                dataRowView["WPrz06"] = val_WPrz06;
            }
        }
        if (WPrz07.isDirty_wartosc)
        {
            object val_WPrz07 = WPrz07.wartosc;
            data.AddKnown("WPrz07", val_WPrz07);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz07=@WPrz07");
            if (dataRowView != null)
            {
                dataRowView["WPrz07"] = val_WPrz07;
            }
        }
        if (WPrz08.isDirty_wartosc)
        {
            object val_WPrz08 = WPrz08.wartosc;
            data.AddKnown("WPrz08", val_WPrz08);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz08=@WPrz08");
            if (dataRowView != null)
            {
                dataRowView["WPrz08"] = val_WPrz08;
            }
        }
        if (WPrz09.isDirty_wartosc)
        {
            object val_WPrz09 = WPrz09.wartosc;
            data.AddKnown("WPrz09", val_WPrz09);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz09=@WPrz09");
            if (dataRowView != null)
            {
                dataRowView["WPrz09"] = val_WPrz09;
            }
        }
        if (WPrz10.isDirty_wartosc)
        {
            object val_WPrz10 = WPrz10.wartosc;
            data.AddKnown("WPrz10", val_WPrz10);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz10=@WPrz10");
            if (dataRowView != null)
            {
                dataRowView["WPrz10"] = val_WPrz10;
            }
        }
        if (WPrz11.isDirty_wartosc)
        {
            object val_WPrz11 = WPrz11.wartosc;
            data.AddKnown("WPrz11", val_WPrz11);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz11=@WPrz11");
            if (dataRowView != null)
            {
                dataRowView["WPrz11"] = val_WPrz11;
            }
        }
        if (WPrz12.isDirty_wartosc)
        {
            object val_WPrz12 = WPrz12.wartosc;
            data.AddKnown("WPrz12", val_WPrz12);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WPrz12=@WPrz12");
            if (dataRowView != null)
            {
                dataRowView["WPrz12"] = val_WPrz12;
            }
        }
        if (WRoz01.isDirty_wartosc)
        {
            object val_WRoz01 = WRoz01.wartosc;
            data.AddKnown("WRoz01", val_WRoz01);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz01=@WRoz01");
            if (dataRowView != null)
            {
                dataRowView["WRoz01"] = val_WRoz01;
            }
        }
        if (WRoz02.isDirty_wartosc)
        {
            object val_WRoz02 = WRoz02.wartosc;
            data.AddKnown("WRoz02", val_WRoz02);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz02=@WRoz02");
            if (dataRowView != null)
            {
                dataRowView["WRoz02"] = val_WRoz02;
            }
        }
        if (WRoz03.isDirty_wartosc)
        {
            object val_WRoz03 = WRoz03.wartosc;
            data.AddKnown("WRoz03", val_WRoz03);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz03=@WRoz03");
            if (dataRowView != null)
            {
                dataRowView["WRoz03"] = val_WRoz03;
            }
        }
        if (WRoz04.isDirty_wartosc)
        {
            object val_WRoz04 = WRoz04.wartosc;
            data.AddKnown("WRoz04", val_WRoz04);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz04=@WRoz04");
            if (dataRowView != null)
            {
                dataRowView["WRoz04"] = val_WRoz04;
            }
        }
        if (WRoz05.isDirty_wartosc)
        {
            object val_WRoz05 = WRoz05.wartosc;
            data.AddKnown("WRoz05", val_WRoz05);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz05=@WRoz05");
            if (dataRowView != null)
            {
                dataRowView["WRoz05"] = val_WRoz05;
            }
        }
        if (WRoz06.isDirty_wartosc)
        {
            object val_WRoz06 = WRoz06.wartosc;
            data.AddKnown("WRoz06", val_WRoz06);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz06=@WRoz06");
            if (dataRowView != null)
            {
                dataRowView["WRoz06"] = val_WRoz06;
            }
        }
        if (WRoz07.isDirty_wartosc)
        {
            object val_WRoz07 = WRoz07.wartosc;
            data.AddKnown("WRoz07", val_WRoz07);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz07=@WRoz07");
            if (dataRowView != null)
            {
                dataRowView["WRoz07"] = val_WRoz07;
            }
        }
        if (WRoz08.isDirty_wartosc)
        {
            object val_WRoz08 = WRoz08.wartosc;
            data.AddKnown("WRoz08", val_WRoz08);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz08=@WRoz08");
            if (dataRowView != null)
            {
                dataRowView["WRoz08"] = val_WRoz08;
            }
        }
        if (WRoz09.isDirty_wartosc)
        {
            object val_WRoz09 = WRoz09.wartosc;
            data.AddKnown("WRoz09", val_WRoz09);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz09=@WRoz09");
            if (dataRowView != null)
            {
                dataRowView["WRoz09"] = val_WRoz09;
            }
        }
        if (WRoz10.isDirty_wartosc)
        {
            object val_WRoz10 = WRoz10.wartosc;
            data.AddKnown("WRoz10", val_WRoz10);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz10=@WRoz10");
            if (dataRowView != null)
            {
                dataRowView["WRoz10"] = val_WRoz10;
            }
        }
        if (WRoz11.isDirty_wartosc)
        {
            object val_WRoz11 = WRoz11.wartosc;
            data.AddKnown("WRoz11", val_WRoz11);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz11=@WRoz11");
            if (dataRowView != null)
            {
                dataRowView["WRoz11"] = val_WRoz11;
            }
        }
        if (WRoz12.isDirty_wartosc)
        {
            object val_WRoz12 = WRoz12.wartosc;
            data.AddKnown("WRoz12", val_WRoz12);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WRoz12=@WRoz12");
            if (dataRowView != null)
            {
                dataRowView["WRoz12"] = val_WRoz12;
            }
        }
        // WOdch and the quantity columns after it follow the same unconverted decimal pattern.
        if (WOdch.isDirty_wartosc)
        {
            object val_WOdch = WOdch.wartosc;
            data.AddKnown("WOdch", val_WOdch);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("WOdch=@WOdch");
            if (dataRowView != null)
            {
                dataRowView["WOdch"] = val_WOdch;
            }
        }
        if (IloDysP.isDirty_ilosc)
        {
            object val_IloDysP = IloDysP.ilosc;
            data.AddKnown("IloDysP", val_IloDysP);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IloDysP=@IloDysP");
            if (dataRowView != null)
            {
                dataRowView["IloDysP"] = val_IloDysP;
            }
        }
        if (IloDysR.isDirty_ilosc)
        {
            object val_IloDysR = IloDysR.ilosc;
            data.AddKnown("IloDysR", val_IloDysR);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("IloDysR=@IloDysR");
            if (dataRowView != null)
            {
                dataRowView["IloDysR"] = val_IloDysR;
            }
        }
        if (Rezerwa.isDirty_ilosc)
        {
            object val_Rezerwa = Rezerwa.ilosc;
            data.AddKnown("Rezerwa", val_Rezerwa);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Rezerwa=@Rezerwa");
            if (dataRowView != null)
            {
                dataRowView["Rezerwa"] = val_Rezerwa;
            }
        }
        if (Stan_minimalny.isDirty_ilosc)
        {
            object val_Stan_minimalny = Stan_minimalny.ilosc;
            data.AddKnown("Stan_minimalny", val_Stan_minimalny);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Stan_minimalny=@Stan_minimalny");
            if (dataRowView != null)
            {
                dataRowView["Stan_minimalny"] = val_Stan_minimalny;
            }
        }
        if (Stan_maksymalny.isDirty_ilosc)
        {
            object val_Stan_maksymalny = Stan_maksymalny.ilosc;
            data.AddKnown("Stan_maksymalny", val_Stan_maksymalny);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Stan_maksymalny=@Stan_maksymalny");
            if (dataRowView != null)
            {
                dataRowView["Stan_maksymalny"] = val_Stan_maksymalny;
            }
        }
        // Bit columns go through BooleanToDbBit, and that converted value is what the view
        // receives.
        if (Bylaoper.isDirty_Tak_Nie_P)
        {
            object val_Bylaoper = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
            data.AddKnown("Bylaoper", val_Bylaoper);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Bylaoper=@Bylaoper");
            if (dataRowView != null)
            {
                dataRowView["Bylaoper"] = val_Bylaoper;
            }
        }
        // KRST is read through its property and bound as a plain int.
        if (isDirty_KRST)
        {
            object val_KRST = KRST;
            data.AddKnown("KRST", val_KRST);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("KRST=@KRST");
            if (dataRowView != null)
            {
                dataRowView["KRST"] = val_KRST;
            }
        }
        // DSP binds the normalized string held in field_DSP, passed through StringToDbString.
        if (isDirty_DSP)
        {
            object val_DSP = Storage.StringToDbString(DSP);
            data.AddKnown("DSP", val_DSP);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("DSP=@DSP");
            if (dataRowView != null)
            {
                dataRowView["DSP"] = val_DSP;
            }
        }
        if (CenaSp1.isDirty_Cena)
        {
            object val_CenaSp1 = CenaSp1.Cena;
            data.AddKnown("CenaSp1", val_CenaSp1);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("CenaSp1=@CenaSp1");
            if (dataRowView != null)
            {
                dataRowView["CenaSp1"] = val_CenaSp1;
            }
        }
        if (CenaSp2.isDirty_Cena)
        {
            object val_CenaSp2 = CenaSp2.Cena;
            data.AddKnown("CenaSp2", val_CenaSp2);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("CenaSp2=@CenaSp2");
            if (dataRowView != null)
            {
                dataRowView["CenaSp2"] = val_CenaSp2;
            }
        }
        if (CenaSp3.isDirty_Cena)
        {
            object val_CenaSp3 = CenaSp3.Cena;
            data.AddKnown("CenaSp3", val_CenaSp3);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("CenaSp3=@CenaSp3");
            if (dataRowView != null)
            {
                dataRowView["CenaSp3"] = val_CenaSp3;
            }
        }
        // Opis is bound and mirrored in the same way as DSP.
        if (isDirty_Opis)
        {
            object val_Opis = Storage.StringToDbString(Opis);
            data.AddKnown("Opis", val_Opis);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Opis=@Opis");
            if (dataRowView != null)
            {
                dataRowView["Opis"] = val_Opis;
            }
        }
        // The three Log bits close the SET list in the same order as the INSERT.
        if (Log1.isDirty_Tak_Nie_P)
        {
            object val_Log1 = Storage.BooleanToDbBit(Log1.Tak_Nie_P);
            data.AddKnown("Log1", val_Log1);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Log1=@Log1");
            if (dataRowView != null)
            {
                dataRowView["Log1"] = val_Log1;
            }
        }
        if (Log2.isDirty_Tak_Nie_P)
        {
            object val_Log2 = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
            data.AddKnown("Log2", val_Log2);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Log2=@Log2");
            if (dataRowView != null)
            {
                dataRowView["Log2"] = val_Log2;
            }
        }
        if (Log3.isDirty_Tak_Nie_P)
        {
            object val_Log3 = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
            data.AddKnown("Log3", val_Log3);
            if (updateSet.Length > 0)
            {
                updateSet.Append(", ");
            }
            updateSet.Append("Log3=@Log3");
            if (dataRowView != null)
            {
                dataRowView["Log3"] = val_Log3;
            }
        }
        // When no flag was raised, the method ends here: no SQL runs and identity is not
        // refreshed.
        if (updateSet.Length > 0)
        {
            // The WHERE uses the identity captured at read, insert or the last update, not the current key
            // properties.
            data.AddKnown("KeySyZak", identitySyZak.Value);
            data.AddKnown("KeySyMag", identitySyMag.Value);
            // identitySyMat is converted with StringToDbString, exactly as SyMat is on write, so
            // the comparison matches the stored form.
            data.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
            data.AddKnown("KeyWyrCen", identityWyrCen.Value);
            // The table name is resolved again here. The UPDATE goes to the source that is current
            // now, which may not be the table the row was read from if SetSource or ResetSource
            // ran in between.
            data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSet + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyMat=@KeySyMat AND WyrCen=@KeyWyrCen");
            // Execute runs the UPDATE. Its return value is discarded, so a WHERE that matches no
            // row still leads to the identity refresh below.
            data.Execute();
            // Refreshing identity after the UPDATE makes a changed key the new target. For
            // example, after SyMag goes from 3 to 5 and this UPDATE runs, the next Update filters
            // on SyMag=5.
            UpdateIdentity();
        }
    }
    
    /// <summary>
    /// Deletes the row matching the captured identity. Unlike Update it has no guard: without
    /// identity, identitySyZak.Value throws InvalidOperationException before any SQL is built. It
    /// does not clear identity or the row view afterwards, so HasIdentity still reports a key and a
    /// later Write takes the Update path.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine data = new DataEngine(databaseName);
        System.Text.StringBuilder criterion = new System.Text.StringBuilder();
        data.AddKnown("KeySyZak", identitySyZak.Value);
        data.AddKnown("KeySyMag", identitySyMag.Value);
        data.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
        data.AddKnown("KeyWyrCen", identityWyrCen.Value);
        // Uses the same four-column WHERE and the same current-source resolution as Update.
        data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyMat=@KeySyMat AND WyrCen=@KeyWyrCen");
        data.Execute();
    }
}



}

/*
 * Holds one row of the szakl table in the EMATSQL database and deletes that row by its SyZak key.
 * String and date columns are public fields, and the other columns sit in private typed holder
 * objects, each created with the instance. Delete opens a DataEngine on the database, binds the
 * row's identitySyZak value as a named parameter, sets a DELETE statement against
 * SQLSafeSourceName and executes it.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

// ReSharper disable InconsistentNaming

namespace Zapotrz.Model {

public partial class TableSZakl : ISqlTable {

    #region table fields
    /// <summary>
    /// Each string column starts from Language.ZeroStr with an empty value and a second pattern
    /// argument that differs per field, from a single U up to a long run of X.
    /// </summary>
    public string field_Alpha_89 = Language.ZeroStr("", "U");

    public string field_Alpha_90 = Language.ZeroStr("", "U");
    public string field_Alpha_91 = Language.ZeroStr("", "U");
    public string field_Alpha_92 = Language.ZeroStr("", "XXX");
    public string field_Alpha_93 = Language.ZeroStr("", "XXX");
    public string field_Alpha_94 = Language.ZeroStr("", "XXX");
    public string field_Alpha_95 = Language.ZeroStr("", "XXXXXX");
    public string field_Alpha_96 = Language.ZeroStr("", "XXXXXX");
        public string field_Alpha_97 = Language.ZeroStr("", "XXXXXXXXXX");
    public string field_Alpha_98 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Alpha_99 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

    public string field_Alpha_100 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public string field_Alpha_101 =
        Language.ZeroStr("",
                         "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    #endregion

    /// <summary>
    /// Does no work itself, so a new instance holds only the values its field initializers give
    /// until something fills it.
    /// </summary>
    public TableSZakl() {
    }

    /// <summary>
    /// Static, so every instance shares it; it is the database name Delete passes to DataEngine.
    /// </summary>
    private static string databaseName = "EMATSQL";
    private static string origSourceName = "szakl";
    /// <summary>
    /// Static and created once for the type, so any change to this list is seen by every TableSZakl
    /// instance.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Virtual, so a derived table can replace the delete; this version removes rows in one
    /// statement and returns nothing about how many were hit.
    /// </summary>
    public virtual void Delete() {
        var e = new DataEngine(databaseName);
        new System.Text.StringBuilder();
        // The key name given here must match the @KeySyZak placeholder in the SQL text, or the
        // statement has no value to compare SyZak against.
        e.AddKnown("KeySyZak",this.identitySyZak.Value);
        // Only the key travels as a parameter; the table name is joined into the text. Every row
        // whose SyZak equals the key is deleted, so a repeated key value removes all of those
        // rows.
        e.SetSQL("DELETE FROM " + SQLSafeSourceName +
                 " WHERE SyZak=@KeySyZak");
        // The engine runs the statement now; this method checks no result, so the outcome depends
        // on what Execute does.
        e.Execute();
    }
    /// <summary>
    /// Each non-string, non-date column gets its own holder instance, so no two columns share an
    /// object.
    /// </summary>
    private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
    private Datanazwa data_NaZak = new Datanazwa();
    private DataUlica data_AdZak = new DataUlica();
    /// <summary>
    /// Twelve Datawartosc holders per column group, suffixed 01 to 12, for the Prz, Roz, Zak, Sprz
    /// and Zuz groups, then three single columns, then twelve more for SprS.
    /// </summary>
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
    private Datawartosc data_WZak01 = new Datawartosc();
    private Datawartosc data_WZak02 = new Datawartosc();
    private Datawartosc data_WZak03 = new Datawartosc();
    private Datawartosc data_WZak04 = new Datawartosc();
    private Datawartosc data_WZak05 = new Datawartosc();
    private Datawartosc data_WZak06 = new Datawartosc();
    private Datawartosc data_WZak07 = new Datawartosc();
    private Datawartosc data_WZak08 = new Datawartosc();
    private Datawartosc data_WZak09 = new Datawartosc();
    private Datawartosc data_WZak10 = new Datawartosc();
    private Datawartosc data_WZak11 = new Datawartosc();
    private Datawartosc data_WZak12 = new Datawartosc();
    private Datawartosc data_WSprz01 = new Datawartosc();
    private Datawartosc data_WSprz02 = new Datawartosc();
    private Datawartosc data_WSprz03 = new Datawartosc();
    private Datawartosc data_WSprz04 = new Datawartosc();
    private Datawartosc data_WSprz05 = new Datawartosc();
    private Datawartosc data_WSprz06 = new Datawartosc();
    private Datawartosc data_WSprz07 = new Datawartosc();
    private Datawartosc data_WSprz08 = new Datawartosc();
    private Datawartosc data_WSprz09 = new Datawartosc();
    private Datawartosc data_WSprz10 = new Datawartosc();
    private Datawartosc data_WSprz11 = new Datawartosc();
    private Datawartosc data_WSprz12 = new Datawartosc();
    private Datawartosc data_WZuz01 = new Datawartosc();
    private Datawartosc data_WZuz02 = new Datawartosc();
    private Datawartosc data_WZuz03 = new Datawartosc();
    private Datawartosc data_WZuz04 = new Datawartosc();
    private Datawartosc data_WZuz05 = new Datawartosc();
    private Datawartosc data_WZuz06 = new Datawartosc();
    private Datawartosc data_WZuz07 = new Datawartosc();
    private Datawartosc data_WZuz08 = new Datawartosc();
    private Datawartosc data_WZuz09 = new Datawartosc();
    private Datawartosc data_WZuz10 = new Datawartosc();
    private Datawartosc data_WZuz11 = new Datawartosc();
    private Datawartosc data_WZuz12 = new Datawartosc();
    private Datawartosc data_WBORRUB = new Datawartosc();
    private Datawartosc data_WBORR = new Datawartosc();
    private Datawartosc data_WBZOO = new Datawartosc();
    private Datawartosc data_WSprS01 = new Datawartosc();
    private Datawartosc data_WSprS02 = new Datawartosc();
    private Datawartosc data_WSprS03 = new Datawartosc();
    private Datawartosc data_WSprS04 = new Datawartosc();
    private Datawartosc data_WSprS05 = new Datawartosc();
    private Datawartosc data_WSprS06 = new Datawartosc();
    private Datawartosc data_WSprS07 = new Datawartosc();
    private Datawartosc data_WSprS08 = new Datawartosc();
    private Datawartosc data_WSprS09 = new Datawartosc();
    private Datawartosc data_WSprS10 = new Datawartosc();
    private Datawartosc data_WSprS11 = new Datawartosc();
    private Datawartosc data_WSprS12 = new Datawartosc();
    /// <summary>
    /// The three numeric columns use DataObroty holders rather than Datawartosc.
    /// </summary>
    private DataObroty data_Numeric_80 = new DataObroty();
    private DataObroty data_Numeric_81 = new DataObroty();
    private DataObroty data_Numeric_82 = new DataObroty();
    /// <summary>
    /// Date columns are public fields that start at Dates.InitialDate, not at the default DateTime
    /// value.
    /// </summary>
    public DateTime field_Date_83 = Dates.InitialDate;
    public DateTime field_Date_84 = Dates.InitialDate;
    public DateTime field_Date_85 = Dates.InitialDate;
    /// <summary>
    /// The three logical columns each use a DataTak_Nie_P holder.
    /// </summary>
    private DataTak_Nie_P data_Logical_86 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Logical_87 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Logical_88 = new DataTak_Nie_P();
}
}

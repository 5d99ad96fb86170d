/*
 * Holds the per-row storage of a table model numbered 34, kept in the INFRA database under the
 * source name dodkodr. It has a private DataOperator and a long run of public string fields. By
 * name, these fall into ON and OFF pairs, single entries such as RESET, Carriage_Return and the
 * two Line_spacing values, and thirty-seven Empty_Name slots. Each string field starts from the
 * same Language.ZeroStr call, so a new instance has all of them set alike before any data is read.
 * The static database name, source name and source list are shared by every instance.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Model
{
  [KMPRuntime.Attribute.TableNumber(34)]
  public partial class TableDodatkowe_kody_DR : ISqlTable
  {
    /// <summary>
    /// Created once per instance by its initializer; none of the other declarations here read or
    /// write it.
    /// </summary>
    private DataOperator data_Symbol_drukarki = new DataOperator();

    /// <summary>
    /// Each public string field from here on gets its value from an identical Language.ZeroStr call
    /// with an empty first argument and the same format pattern, so they differ only by name. A
    /// change to that pattern has to be repeated on each line for the fields to stay alike.
    /// </summary>
    public string field_ON_Bold = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_Bold = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_Italic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_Italic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_SubScript = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_SubScript = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_SuperScript = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_SuperScript = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_Double_Width = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_Double_Width = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_Double_Height = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Off_Double_Height = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_Double_WH = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_Double_WH = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_Underline = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_Underline = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_RESET = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_FF_wysow_papieru = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Unidirectional = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Bidirectional = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Dod_1 to Dod_3 repeat the ON and OFF pairing of the named pairs above, adding three pairs
    /// that are told apart only by their number.
    /// </summary>
    public string field_ON_Dod_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_Dod_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_Dod_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_Dod_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_ON_Dod_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_OFF_Dod_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Carriage_Return = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Line_spacing_16 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Line_spacing_18 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Empty_Name and Empty_Name_1 through Empty_Name_36 make thirty-seven fields with the same
    /// starting value. Their numeric suffix is the only thing that tells them apart, so any code
    /// that addresses them by name has to match the suffix exactly.
    /// </summary>
    public string field_Empty_Name = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_10 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_11 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_12 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_13 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_14 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_15 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_16 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_17 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_18 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_19 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_20 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_21 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_22 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_23 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_24 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_25 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_26 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_27 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_28 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_29 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_30 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_31 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_32 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_33 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_34 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_35 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public string field_Empty_Name_36 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");


    /// <summary>
    /// Static, so this single database name serves every instance of the table model.
    /// </summary>
    private static string databaseName = "INFRA";

    /// <summary>
    /// Static source name the model is tied to, shared like the database name.
    /// </summary>
    private static string origSourceName = "dodkodr";

    /// <summary>
    /// Static list created empty when the type is initialised. Because it is static, an entry added
    /// through any instance is seen by all instances at once.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();



    /// <summary>
    /// Does no work of its own; every field already has its starting value from its initializer,
    /// which runs before this body.
    /// </summary>
    public TableDodatkowe_kody_DR()
    {
    }
  }
}

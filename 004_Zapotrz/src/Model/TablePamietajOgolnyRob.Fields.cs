/*
 * Declares the stored column values of table number 144 as instance fields of a partial ISqlTable
 * class, together with static names that place it in the ZAPOTRZEBOWANIE database. Each string
 * starts as Language.ZeroStr of an empty value with its own format mask. Each DateTime starts as
 * Dates.InitialDate and each TimeSpan as zero, so a fresh instance already holds defaults rather
 * than nulls. The Data-typed members are private objects created anew for every instance.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
  [KMPRuntime.Attribute.TableNumber(144)]
  public partial class TablePamietajOgolnyRob : ISqlTable {
    /// <summary>
    /// Each string column is initialised by passing an empty value and that column's own format
    /// mask to ZeroStr, so its default already has the form ZeroStr gives for that mask instead of
    /// being null.
    /// </summary>
    public string field_Typ_dla_wielu_ROB = Language.ZeroStr("", "X");
    public string field_String_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_String_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_String_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_String_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_String_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// Unlike the public field_ values, these members are private, and each instance gets its own
    /// new object, so none is shared between rows.
    /// </summary>
    DataObroty data_Num_1 = new DataObroty();
    DataObroty data_Num_2 = new DataObroty();
    DataObroty data_Num_3 = new DataObroty();
    DataObroty data_Num_4 = new DataObroty();
    DataObroty data_Num_5 = new DataObroty();
    /// <summary>
    /// Dates default to Dates.InitialDate, not null, so an unset date equals that value.
    /// </summary>
    public DateTime field_Data_1 = Dates.InitialDate;
    public DateTime field_Data_2 = Dates.InitialDate;
    public DateTime field_Data_3 = Dates.InitialDate;
    public DateTime field_Data_4 = Dates.InitialDate;
    public DateTime field_Data_5 = Dates.InitialDate;
    public string field_Kl_1_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_1_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_1_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_1_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_1_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_1_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_1_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_2_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_2_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_2_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_2_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_2_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_2_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_2_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_3_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_3_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_3_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_3_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_3_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_3_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_Kl_3_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_A1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_A2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_A3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_A4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public string field_A5 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    DataObroty data_N1 = new DataObroty();
    DataObroty data_N2 = new DataObroty();
    DataObroty data_N3 = new DataObroty();
    DataObroty data_N4 = new DataObroty();
    DataObroty data_N5 = new DataObroty();
    DataObroty data_N6 = new DataObroty();
    DataObroty data_N7 = new DataObroty();
    DataObroty data_N8 = new DataObroty();
    DataObroty data_N9 = new DataObroty();
    DataObroty data_N10 = new DataObroty();
    public DateTime field_D1 = Dates.InitialDate;
    public DateTime field_D2 = Dates.InitialDate;
    public DateTime field_D3 = Dates.InitialDate;
    public DateTime field_D4 = Dates.InitialDate;
    public DateTime field_D5 = Dates.InitialDate;
    /// <summary>
    /// new TimeSpan(0) is zero ticks, the same value as TimeSpan.Zero.
    /// </summary>
    public TimeSpan field_Time = new TimeSpan(0);
    DataKonto_synt_ data_Synt = new DataKonto_synt_();
    DataKonto_subs_ data_Subs = new DataKonto_subs_();
    DataKonto_anal_ data_Anal = new DataKonto_anal_();
    public string field_TpPola = Language.ZeroStr("", "U");
    DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
    DataSYMB_Zdarzenia data_Zdarzenia = new DataSYMB_Zdarzenia();
    public string field_TypGlownyPAM = Language.ZeroStr("", "UU");
    /// <summary>
    /// The range lists the single value "SR", while field_TypGlownyPAM itself still starts from its
    /// formatted empty default, not from this value.
    /// </summary>
    public string[] range_TypGlownyPAM = new string[] { "SR" };
    public string field_KluczParametry = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public DateTime field_DataRob = Dates.InitialDate;
    public TimeSpan field_CzasRob = new TimeSpan(0);
    DataOperator data_OperatorRob = new DataOperator();

    /// <summary>
    /// These statics are shared by every instance. databaseName and origSourceName fix where the
    /// table lives, and tempSourceName starts empty, so no temporary source is in effect until
    /// something is added to it.
    /// </summary>
    static string databaseName = "ZAPOTRZEBOWANIE";
    static string origSourceName = "pamogrob";
    static List<string> tempSourceName = new List<string>();
  }
}

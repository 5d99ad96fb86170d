/*
 * Sets the starting values for one record's fields. Each text field is set from Language.ZeroStr
 * with an empty first argument and a pattern string, and the pattern varies by group. Each
 * numeric, date, account and symbol field gets a new wrapper object of its own type. Instance
 * initializers run for every new object, so no two objects share a wrapper. The three static
 * members at the end hold names shared by every instance of the class.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zapotrz.Model
{
	public partial class TableROB_Ogolny_z_Typem : ISqlTable
	{
		/// <summary>
		/// This field gets a one-character pattern, unlike the longer patterns used for the String_
		/// and Kl_ groups; its starting value is whatever ZeroStr returns for that pair.
		/// </summary>
		public string field_Typdla_wielu_ROB = Language.ZeroStr("", "X");

		public string field_String_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_String_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_String_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_String_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_String_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Each wrapper is created per instance, so changing one object's data_Num_1 never affects
		/// another object. The five Num and five Data wrappers share their numbering with the five
		/// String fields above.
		/// </summary>
		private DataObroty data_Num_1 = new DataObroty();

		private DataObroty data_Num_2 = new DataObroty();

		private DataObroty data_Num_3 = new DataObroty();

		private DataObroty data_Num_4 = new DataObroty();

		private DataObroty data_Num_5 = new DataObroty();

		private DataData data_Data_1 = new DataData();

		private DataData data_Data_2 = new DataData();

		private DataData data_Data_3 = new DataData();

		private DataData data_Data_4 = new DataData();

		private DataData data_Data_5 = new DataData();

		/// <summary>
		/// The Kl_ fields form three groups of seven, and every one of them gets the same
		/// fifteen-character pattern that the A fields below also use.
		/// </summary>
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

		/// <summary>
		/// There are ten numeric wrappers, N1 to N10, and five date wrappers, D1 to D5, each again
		/// a fresh instance per object.
		/// </summary>
		private DataObroty data_N1 = new DataObroty();

		private DataObroty data_N2 = new DataObroty();

		private DataObroty data_N3 = new DataObroty();

		private DataObroty data_N4 = new DataObroty();

		private DataObroty data_N5 = new DataObroty();

		private DataObroty data_N6 = new DataObroty();

		private DataObroty data_N7 = new DataObroty();

		private DataObroty data_N8 = new DataObroty();

		private DataObroty data_N9 = new DataObroty();

		private DataObroty data_N10 = new DataObroty();

		private DataData data_D1 = new DataData();

		private DataData data_D2 = new DataData();

		private DataData data_D3 = new DataData();

		private DataData data_D4 = new DataData();

		private DataData data_D5 = new DataData();

		/// <summary>
		/// A TimeSpan of zero ticks, so the field starts equal to TimeSpan.Zero.
		/// </summary>
		public TimeSpan field_Time = new TimeSpan(0L);

		/// <summary>
		/// Each of the three account wrappers has its own type and is created separately for every
		/// object.
		/// </summary>
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();

		private DataKonto_subs_ data_Subs = new DataKonto_subs_();

		private DataKonto_anal_ data_Anal = new DataKonto_anal_();

		/// <summary>
		/// This field uses the pattern "U" rather than an X pattern, so its starting value may
		/// differ from the other text fields.
		/// </summary>
		public string field_TpPola = Language.ZeroStr("", "U");

		private DataSymb_GRZ data_GRZ = new DataSymb_GRZ();

		private DataSYMB_Zdarzenia data_Zdarzenia = new DataSYMB_Zdarzenia();

		/// <summary>
		/// These fields are static, so they are set once for the type and shared by all instances;
		/// reassigning one changes it for every object.
		/// </summary>
		private static string databaseName = "INFRA_ROB";

		private static string origSourceName = "z_rob2";

		/// <summary>
		/// A single list shared by all instances. It starts empty, and anything added to it stays
		/// for as long as the type is loaded.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
	}
}

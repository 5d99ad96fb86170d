using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// The members of table z_rob2 that the other parts of this class use and none declares: the
	/// dirty flags, the properties of the first columns (Typdla_wielu_ROB to A3), the source name, the
	/// held row and identity, Update and Delete. They follow the parts that stand (A4, L1, Insert).
	/// </summary>
	public partial class TableROB_Ogolny_z_Typem
	{
		private const string format_Time = "HH:MM:SS";

		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private int identity;

		string SourceName
		{
			get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; }
		}

		string SQLSafeSourceName
		{
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		public bool field_Log_1 = false;
		public bool field_Log_2 = false;
		public bool field_Log_3 = false;
		public bool field_Log_4 = false;
		public bool field_Log_5 = false;
		public bool field_L1 = false;
		public bool field_L2 = false;
		public bool field_L3 = false;
		public bool field_L4 = false;
		public bool field_L5 = false;

		public bool isDirty_Typdla_wielu_ROB = false;
		public bool isDirty_String_1 = false;
		public bool isDirty_String_2 = false;
		public bool isDirty_String_3 = false;
		public bool isDirty_String_4 = false;
		public bool isDirty_String_5 = false;
		public bool isDirty_Kl_1_1 = false;
		public bool isDirty_Kl_1_2 = false;
		public bool isDirty_Kl_1_3 = false;
		public bool isDirty_Kl_1_4 = false;
		public bool isDirty_Kl_1_5 = false;
		public bool isDirty_Kl_1_6 = false;
		public bool isDirty_Kl_1_7 = false;
		public bool isDirty_Kl_2_1 = false;
		public bool isDirty_Kl_2_2 = false;
		public bool isDirty_Kl_2_3 = false;
		public bool isDirty_Kl_2_4 = false;
		public bool isDirty_Kl_2_5 = false;
		public bool isDirty_Kl_2_6 = false;
		public bool isDirty_Kl_2_7 = false;
		public bool isDirty_Kl_3_1 = false;
		public bool isDirty_Kl_3_2 = false;
		public bool isDirty_Kl_3_3 = false;
		public bool isDirty_Kl_3_4 = false;
		public bool isDirty_Kl_3_5 = false;
		public bool isDirty_Kl_3_6 = false;
		public bool isDirty_Kl_3_7 = false;
		public bool isDirty_A1 = false;
		public bool isDirty_A2 = false;
		public bool isDirty_A3 = false;
		public bool isDirty_Log_1 = false;
		public bool isDirty_Log_2 = false;
		public bool isDirty_Log_3 = false;
		public bool isDirty_Log_4 = false;
		public bool isDirty_Log_5 = false;
		public bool isDirty_A4 = false;
		public bool isDirty_A5 = false;
		public bool isDirty_L1 = false;
		public bool isDirty_L2 = false;
		public bool isDirty_L3 = false;
		public bool isDirty_L4 = false;
		public bool isDirty_L5 = false;
		public bool isDirty_Time = false;
		public bool isDirty_TpPola = false;

		public virtual string FormatTypdla_wielu_ROB
		{
			get { return "X"; }
		}

		public virtual string Typdla_wielu_ROB
		{
			get { return field_Typdla_wielu_ROB; }
			set
			{
				if (field_Typdla_wielu_ROB != Language.ZeroStr(value, "X"))
				{
					field_Typdla_wielu_ROB = Language.ZeroStr(value, "X");
					isDirty_Typdla_wielu_ROB = true;
					if (eventUpdate_Typdla_wielu_ROB != null) { eventUpdate_Typdla_wielu_ROB(this, null); }
				}
			}
		}

		public virtual string FormatString_1
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string String_1
		{
			get { return field_String_1; }
			set
			{
				if (field_String_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_String_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_String_1 = true;
					if (eventUpdate_String_1 != null) { eventUpdate_String_1(this, null); }
				}
			}
		}

		public virtual string FormatString_2
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string String_2
		{
			get { return field_String_2; }
			set
			{
				if (field_String_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_String_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_String_2 = true;
					if (eventUpdate_String_2 != null) { eventUpdate_String_2(this, null); }
				}
			}
		}

		public virtual string FormatString_3
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string String_3
		{
			get { return field_String_3; }
			set
			{
				if (field_String_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_String_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_String_3 = true;
					if (eventUpdate_String_3 != null) { eventUpdate_String_3(this, null); }
				}
			}
		}

		public virtual string FormatString_4
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string String_4
		{
			get { return field_String_4; }
			set
			{
				if (field_String_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_String_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_String_4 = true;
					if (eventUpdate_String_4 != null) { eventUpdate_String_4(this, null); }
				}
			}
		}

		public virtual string FormatString_5
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string String_5
		{
			get { return field_String_5; }
			set
			{
				if (field_String_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_String_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_String_5 = true;
					if (eventUpdate_String_5 != null) { eventUpdate_String_5(this, null); }
				}
			}
		}

		public virtual string FormatKl_1_1
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_1_1
		{
			get { return field_Kl_1_1; }
			set
			{
				if (field_Kl_1_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_1_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_1_1 = true;
					if (eventUpdate_Kl_1_1 != null) { eventUpdate_Kl_1_1(this, null); }
				}
			}
		}

		public virtual string FormatKl_1_2
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_1_2
		{
			get { return field_Kl_1_2; }
			set
			{
				if (field_Kl_1_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_1_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_1_2 = true;
					if (eventUpdate_Kl_1_2 != null) { eventUpdate_Kl_1_2(this, null); }
				}
			}
		}

		public virtual string FormatKl_1_3
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_1_3
		{
			get { return field_Kl_1_3; }
			set
			{
				if (field_Kl_1_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_1_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_1_3 = true;
					if (eventUpdate_Kl_1_3 != null) { eventUpdate_Kl_1_3(this, null); }
				}
			}
		}

		public virtual string FormatKl_1_4
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_1_4
		{
			get { return field_Kl_1_4; }
			set
			{
				if (field_Kl_1_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_1_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_1_4 = true;
					if (eventUpdate_Kl_1_4 != null) { eventUpdate_Kl_1_4(this, null); }
				}
			}
		}

		public virtual string FormatKl_1_5
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_1_5
		{
			get { return field_Kl_1_5; }
			set
			{
				if (field_Kl_1_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_1_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_1_5 = true;
					if (eventUpdate_Kl_1_5 != null) { eventUpdate_Kl_1_5(this, null); }
				}
			}
		}

		public virtual string FormatKl_1_6
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_1_6
		{
			get { return field_Kl_1_6; }
			set
			{
				if (field_Kl_1_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_1_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_1_6 = true;
					if (eventUpdate_Kl_1_6 != null) { eventUpdate_Kl_1_6(this, null); }
				}
			}
		}

		public virtual string FormatKl_1_7
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_1_7
		{
			get { return field_Kl_1_7; }
			set
			{
				if (field_Kl_1_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_1_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_1_7 = true;
					if (eventUpdate_Kl_1_7 != null) { eventUpdate_Kl_1_7(this, null); }
				}
			}
		}

		public virtual string FormatKl_2_1
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_2_1
		{
			get { return field_Kl_2_1; }
			set
			{
				if (field_Kl_2_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_1 = true;
					if (eventUpdate_Kl_2_1 != null) { eventUpdate_Kl_2_1(this, null); }
				}
			}
		}

		public virtual string FormatKl_2_2
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_2_2
		{
			get { return field_Kl_2_2; }
			set
			{
				if (field_Kl_2_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_2 = true;
					if (eventUpdate_Kl_2_2 != null) { eventUpdate_Kl_2_2(this, null); }
				}
			}
		}

		public virtual string FormatKl_2_3
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_2_3
		{
			get { return field_Kl_2_3; }
			set
			{
				if (field_Kl_2_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_3 = true;
					if (eventUpdate_Kl_2_3 != null) { eventUpdate_Kl_2_3(this, null); }
				}
			}
		}

		public virtual string FormatKl_2_4
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_2_4
		{
			get { return field_Kl_2_4; }
			set
			{
				if (field_Kl_2_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_4 = true;
					if (eventUpdate_Kl_2_4 != null) { eventUpdate_Kl_2_4(this, null); }
				}
			}
		}

		public virtual string FormatKl_2_5
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_2_5
		{
			get { return field_Kl_2_5; }
			set
			{
				if (field_Kl_2_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_5 = true;
					if (eventUpdate_Kl_2_5 != null) { eventUpdate_Kl_2_5(this, null); }
				}
			}
		}

		public virtual string FormatKl_2_6
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_2_6
		{
			get { return field_Kl_2_6; }
			set
			{
				if (field_Kl_2_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_6 = true;
					if (eventUpdate_Kl_2_6 != null) { eventUpdate_Kl_2_6(this, null); }
				}
			}
		}

		public virtual string FormatKl_2_7
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_2_7
		{
			get { return field_Kl_2_7; }
			set
			{
				if (field_Kl_2_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_7 = true;
					if (eventUpdate_Kl_2_7 != null) { eventUpdate_Kl_2_7(this, null); }
				}
			}
		}

		public virtual string FormatKl_3_1
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_3_1
		{
			get { return field_Kl_3_1; }
			set
			{
				if (field_Kl_3_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_3_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_1 = true;
					if (eventUpdate_Kl_3_1 != null) { eventUpdate_Kl_3_1(this, null); }
				}
			}
		}

		public virtual string FormatKl_3_2
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_3_2
		{
			get { return field_Kl_3_2; }
			set
			{
				if (field_Kl_3_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_3_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_2 = true;
					if (eventUpdate_Kl_3_2 != null) { eventUpdate_Kl_3_2(this, null); }
				}
			}
		}

		public virtual string FormatKl_3_3
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_3_3
		{
			get { return field_Kl_3_3; }
			set
			{
				if (field_Kl_3_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_3_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_3 = true;
					if (eventUpdate_Kl_3_3 != null) { eventUpdate_Kl_3_3(this, null); }
				}
			}
		}

		public virtual string FormatKl_3_4
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_3_4
		{
			get { return field_Kl_3_4; }
			set
			{
				if (field_Kl_3_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_3_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_4 = true;
					if (eventUpdate_Kl_3_4 != null) { eventUpdate_Kl_3_4(this, null); }
				}
			}
		}

		public virtual string FormatKl_3_5
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_3_5
		{
			get { return field_Kl_3_5; }
			set
			{
				if (field_Kl_3_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_3_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_5 = true;
					if (eventUpdate_Kl_3_5 != null) { eventUpdate_Kl_3_5(this, null); }
				}
			}
		}

		public virtual string FormatKl_3_6
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_3_6
		{
			get { return field_Kl_3_6; }
			set
			{
				if (field_Kl_3_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_3_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_6 = true;
					if (eventUpdate_Kl_3_6 != null) { eventUpdate_Kl_3_6(this, null); }
				}
			}
		}

		public virtual string FormatKl_3_7
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string Kl_3_7
		{
			get { return field_Kl_3_7; }
			set
			{
				if (field_Kl_3_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_3_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_7 = true;
					if (eventUpdate_Kl_3_7 != null) { eventUpdate_Kl_3_7(this, null); }
				}
			}
		}

		public virtual string FormatA1
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string A1
		{
			get { return field_A1; }
			set
			{
				if (field_A1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_A1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A1 = true;
					if (eventUpdate_A1 != null) { eventUpdate_A1(this, null); }
				}
			}
		}

		public virtual string FormatA2
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string A2
		{
			get { return field_A2; }
			set
			{
				if (field_A2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_A2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A2 = true;
					if (eventUpdate_A2 != null) { eventUpdate_A2(this, null); }
				}
			}
		}

		public virtual string FormatA3
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}

		public virtual string A3
		{
			get { return field_A3; }
			set
			{
				if (field_A3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_A3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A3 = true;
					if (eventUpdate_A3 != null) { eventUpdate_A3(this, null); }
				}
			}
		}

		public virtual DataObroty Num_1
		{
			get { return data_Num_1; }
		}

		public virtual DataObroty Num_2
		{
			get { return data_Num_2; }
		}

		public virtual DataObroty Num_3
		{
			get { return data_Num_3; }
		}

		public virtual DataObroty Num_4
		{
			get { return data_Num_4; }
		}

		public virtual DataObroty Num_5
		{
			get { return data_Num_5; }
		}

		public virtual DataData Data_1
		{
			get { return data_Data_1; }
		}

		public virtual DataData Data_2
		{
			get { return data_Data_2; }
		}

		public virtual DataData Data_3
		{
			get { return data_Data_3; }
		}

		public virtual DataData Data_4
		{
			get { return data_Data_4; }
		}

		public virtual DataData Data_5
		{
			get { return data_Data_5; }
		}

		public virtual string FormatLog_1
		{
			get { return "X"; }
		}

		public virtual bool Log_1
		{
			get { return field_Log_1; }
			set
			{
				if (field_Log_1 != value)
				{
					field_Log_1 = value;
					isDirty_Log_1 = true;
					if (eventUpdate_Log_1 != null) { eventUpdate_Log_1(this, null); }
				}
			}
		}

		public virtual string Log_1_String
		{
			get { return Language.Str(Log_1, "X"); }
			set { Log_1 = Language.ValBool(value, "X", null, false); }
		}

		public virtual string FormatLog_2
		{
			get { return "X"; }
		}

		public virtual bool Log_2
		{
			get { return field_Log_2; }
			set
			{
				if (field_Log_2 != value)
				{
					field_Log_2 = value;
					isDirty_Log_2 = true;
					if (eventUpdate_Log_2 != null) { eventUpdate_Log_2(this, null); }
				}
			}
		}

		public virtual string Log_2_String
		{
			get { return Language.Str(Log_2, "X"); }
			set { Log_2 = Language.ValBool(value, "X", null, false); }
		}

		public virtual string FormatLog_3
		{
			get { return "X"; }
		}

		public virtual bool Log_3
		{
			get { return field_Log_3; }
			set
			{
				if (field_Log_3 != value)
				{
					field_Log_3 = value;
					isDirty_Log_3 = true;
					if (eventUpdate_Log_3 != null) { eventUpdate_Log_3(this, null); }
				}
			}
		}

		public virtual string Log_3_String
		{
			get { return Language.Str(Log_3, "X"); }
			set { Log_3 = Language.ValBool(value, "X", null, false); }
		}

		public virtual string FormatLog_4
		{
			get { return "X"; }
		}

		public virtual bool Log_4
		{
			get { return field_Log_4; }
			set
			{
				if (field_Log_4 != value)
				{
					field_Log_4 = value;
					isDirty_Log_4 = true;
					if (eventUpdate_Log_4 != null) { eventUpdate_Log_4(this, null); }
				}
			}
		}

		public virtual string Log_4_String
		{
			get { return Language.Str(Log_4, "X"); }
			set { Log_4 = Language.ValBool(value, "X", null, false); }
		}

		public virtual string FormatLog_5
		{
			get { return "X"; }
		}

		public virtual bool Log_5
		{
			get { return field_Log_5; }
			set
			{
				if (field_Log_5 != value)
				{
					field_Log_5 = value;
					isDirty_Log_5 = true;
					if (eventUpdate_Log_5 != null) { eventUpdate_Log_5(this, null); }
				}
			}
		}

		public virtual string Log_5_String
		{
			get { return Language.Str(Log_5, "X"); }
			set { Log_5 = Language.ValBool(value, "X", null, false); }
		}

		/// <summary>
		/// Writes the changed columns of the held row (by its identity), and into the held row view;
		/// with no identity or no change nothing is sent.
		/// </summary>
		public virtual void Update()
		{
			if (identity == 0)
				return;
			DataEngine engine = new DataEngine(databaseName);
			StringBuilder setFields = new StringBuilder();
			if (isDirty_Typdla_wielu_ROB)
			{
				object valueTypdlawieluROB = Storage.StringToDbString(Typdla_wielu_ROB);
				engine.AddKnown("TypdlawieluROB", valueTypdlawieluROB);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("TypdlawieluROB=@TypdlawieluROB");
				if (dataRowView != null) dataRowView["TypdlawieluROB"] = valueTypdlawieluROB;
			}
			if (isDirty_String_1)
			{
				object valueString1 = Storage.StringToDbString(String_1);
				engine.AddKnown("String1", valueString1);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("String1=@String1");
				if (dataRowView != null) dataRowView["String1"] = valueString1;
			}
			if (isDirty_String_2)
			{
				object valueString2 = Storage.StringToDbString(String_2);
				engine.AddKnown("String2", valueString2);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("String2=@String2");
				if (dataRowView != null) dataRowView["String2"] = valueString2;
			}
			if (isDirty_String_3)
			{
				object valueString3 = Storage.StringToDbString(String_3);
				engine.AddKnown("String3", valueString3);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("String3=@String3");
				if (dataRowView != null) dataRowView["String3"] = valueString3;
			}
			if (isDirty_String_4)
			{
				object valueString4 = Storage.StringToDbString(String_4);
				engine.AddKnown("String4", valueString4);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("String4=@String4");
				if (dataRowView != null) dataRowView["String4"] = valueString4;
			}
			if (isDirty_String_5)
			{
				object valueString5 = Storage.StringToDbString(String_5);
				engine.AddKnown("String5", valueString5);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("String5=@String5");
				if (dataRowView != null) dataRowView["String5"] = valueString5;
			}
			if (Num_1.isDirty_Obroty)
			{
				object valueNum1 = Num_1.Obroty;
				engine.AddKnown("Num1", valueNum1);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Num1=@Num1");
				if (dataRowView != null) dataRowView["Num1"] = valueNum1;
			}
			if (Num_2.isDirty_Obroty)
			{
				object valueNum2 = Num_2.Obroty;
				engine.AddKnown("Num2", valueNum2);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Num2=@Num2");
				if (dataRowView != null) dataRowView["Num2"] = valueNum2;
			}
			if (Num_3.isDirty_Obroty)
			{
				object valueNum3 = Num_3.Obroty;
				engine.AddKnown("Num3", valueNum3);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Num3=@Num3");
				if (dataRowView != null) dataRowView["Num3"] = valueNum3;
			}
			if (Num_4.isDirty_Obroty)
			{
				object valueNum4 = Num_4.Obroty;
				engine.AddKnown("Num4", valueNum4);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Num4=@Num4");
				if (dataRowView != null) dataRowView["Num4"] = valueNum4;
			}
			if (Num_5.isDirty_Obroty)
			{
				object valueNum5 = Num_5.Obroty;
				engine.AddKnown("Num5", valueNum5);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Num5=@Num5");
				if (dataRowView != null) dataRowView["Num5"] = valueNum5;
			}
			if (Data_1.isDirty_Data)
			{
				object valueData1 = Storage.DateToDbInt(Data_1.Data);
				engine.AddKnown("Data1", valueData1);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Data1=@Data1");
				if (dataRowView != null) dataRowView["Data1"] = valueData1;
			}
			if (Data_2.isDirty_Data)
			{
				object valueData2 = Storage.DateToDbInt(Data_2.Data);
				engine.AddKnown("Data2", valueData2);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Data2=@Data2");
				if (dataRowView != null) dataRowView["Data2"] = valueData2;
			}
			if (Data_3.isDirty_Data)
			{
				object valueData3 = Storage.DateToDbInt(Data_3.Data);
				engine.AddKnown("Data3", valueData3);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Data3=@Data3");
				if (dataRowView != null) dataRowView["Data3"] = valueData3;
			}
			if (Data_4.isDirty_Data)
			{
				object valueData4 = Storage.DateToDbInt(Data_4.Data);
				engine.AddKnown("Data4", valueData4);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Data4=@Data4");
				if (dataRowView != null) dataRowView["Data4"] = valueData4;
			}
			if (Data_5.isDirty_Data)
			{
				object valueData5 = Storage.DateToDbInt(Data_5.Data);
				engine.AddKnown("Data5", valueData5);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Data5=@Data5");
				if (dataRowView != null) dataRowView["Data5"] = valueData5;
			}
			if (isDirty_Log_1)
			{
				object valueLog1 = Storage.BooleanToDbBit(Log_1);
				engine.AddKnown("Log1", valueLog1);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Log1=@Log1");
				if (dataRowView != null) dataRowView["Log1"] = valueLog1;
			}
			if (isDirty_Log_2)
			{
				object valueLog2 = Storage.BooleanToDbBit(Log_2);
				engine.AddKnown("Log2", valueLog2);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Log2=@Log2");
				if (dataRowView != null) dataRowView["Log2"] = valueLog2;
			}
			if (isDirty_Log_3)
			{
				object valueLog3 = Storage.BooleanToDbBit(Log_3);
				engine.AddKnown("Log3", valueLog3);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Log3=@Log3");
				if (dataRowView != null) dataRowView["Log3"] = valueLog3;
			}
			if (isDirty_Log_4)
			{
				object valueLog4 = Storage.BooleanToDbBit(Log_4);
				engine.AddKnown("Log4", valueLog4);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Log4=@Log4");
				if (dataRowView != null) dataRowView["Log4"] = valueLog4;
			}
			if (isDirty_Log_5)
			{
				object valueLog5 = Storage.BooleanToDbBit(Log_5);
				engine.AddKnown("Log5", valueLog5);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Log5=@Log5");
				if (dataRowView != null) dataRowView["Log5"] = valueLog5;
			}
			if (isDirty_Kl_1_1)
			{
				object valueKl11 = Storage.StringToDbString(Kl_1_1);
				engine.AddKnown("Kl11", valueKl11);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl11=@Kl11");
				if (dataRowView != null) dataRowView["Kl11"] = valueKl11;
			}
			if (isDirty_Kl_1_2)
			{
				object valueKl12 = Storage.StringToDbString(Kl_1_2);
				engine.AddKnown("Kl12", valueKl12);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl12=@Kl12");
				if (dataRowView != null) dataRowView["Kl12"] = valueKl12;
			}
			if (isDirty_Kl_1_3)
			{
				object valueKl13 = Storage.StringToDbString(Kl_1_3);
				engine.AddKnown("Kl13", valueKl13);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl13=@Kl13");
				if (dataRowView != null) dataRowView["Kl13"] = valueKl13;
			}
			if (isDirty_Kl_1_4)
			{
				object valueKl14 = Storage.StringToDbString(Kl_1_4);
				engine.AddKnown("Kl14", valueKl14);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl14=@Kl14");
				if (dataRowView != null) dataRowView["Kl14"] = valueKl14;
			}
			if (isDirty_Kl_1_5)
			{
				object valueKl15 = Storage.StringToDbString(Kl_1_5);
				engine.AddKnown("Kl15", valueKl15);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl15=@Kl15");
				if (dataRowView != null) dataRowView["Kl15"] = valueKl15;
			}
			if (isDirty_Kl_1_6)
			{
				object valueKl16 = Storage.StringToDbString(Kl_1_6);
				engine.AddKnown("Kl16", valueKl16);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl16=@Kl16");
				if (dataRowView != null) dataRowView["Kl16"] = valueKl16;
			}
			if (isDirty_Kl_1_7)
			{
				object valueKl17 = Storage.StringToDbString(Kl_1_7);
				engine.AddKnown("Kl17", valueKl17);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl17=@Kl17");
				if (dataRowView != null) dataRowView["Kl17"] = valueKl17;
			}
			if (isDirty_Kl_2_1)
			{
				object valueKl21 = Storage.StringToDbString(Kl_2_1);
				engine.AddKnown("Kl21", valueKl21);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl21=@Kl21");
				if (dataRowView != null) dataRowView["Kl21"] = valueKl21;
			}
			if (isDirty_Kl_2_2)
			{
				object valueKl22 = Storage.StringToDbString(Kl_2_2);
				engine.AddKnown("Kl22", valueKl22);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl22=@Kl22");
				if (dataRowView != null) dataRowView["Kl22"] = valueKl22;
			}
			if (isDirty_Kl_2_3)
			{
				object valueKl23 = Storage.StringToDbString(Kl_2_3);
				engine.AddKnown("Kl23", valueKl23);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl23=@Kl23");
				if (dataRowView != null) dataRowView["Kl23"] = valueKl23;
			}
			if (isDirty_Kl_2_4)
			{
				object valueKl24 = Storage.StringToDbString(Kl_2_4);
				engine.AddKnown("Kl24", valueKl24);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl24=@Kl24");
				if (dataRowView != null) dataRowView["Kl24"] = valueKl24;
			}
			if (isDirty_Kl_2_5)
			{
				object valueKl25 = Storage.StringToDbString(Kl_2_5);
				engine.AddKnown("Kl25", valueKl25);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl25=@Kl25");
				if (dataRowView != null) dataRowView["Kl25"] = valueKl25;
			}
			if (isDirty_Kl_2_6)
			{
				object valueKl26 = Storage.StringToDbString(Kl_2_6);
				engine.AddKnown("Kl26", valueKl26);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl26=@Kl26");
				if (dataRowView != null) dataRowView["Kl26"] = valueKl26;
			}
			if (isDirty_Kl_2_7)
			{
				object valueKl27 = Storage.StringToDbString(Kl_2_7);
				engine.AddKnown("Kl27", valueKl27);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl27=@Kl27");
				if (dataRowView != null) dataRowView["Kl27"] = valueKl27;
			}
			if (isDirty_Kl_3_1)
			{
				object valueKl31 = Storage.StringToDbString(Kl_3_1);
				engine.AddKnown("Kl31", valueKl31);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl31=@Kl31");
				if (dataRowView != null) dataRowView["Kl31"] = valueKl31;
			}
			if (isDirty_Kl_3_2)
			{
				object valueKl32 = Storage.StringToDbString(Kl_3_2);
				engine.AddKnown("Kl32", valueKl32);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl32=@Kl32");
				if (dataRowView != null) dataRowView["Kl32"] = valueKl32;
			}
			if (isDirty_Kl_3_3)
			{
				object valueKl33 = Storage.StringToDbString(Kl_3_3);
				engine.AddKnown("Kl33", valueKl33);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl33=@Kl33");
				if (dataRowView != null) dataRowView["Kl33"] = valueKl33;
			}
			if (isDirty_Kl_3_4)
			{
				object valueKl34 = Storage.StringToDbString(Kl_3_4);
				engine.AddKnown("Kl34", valueKl34);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl34=@Kl34");
				if (dataRowView != null) dataRowView["Kl34"] = valueKl34;
			}
			if (isDirty_Kl_3_5)
			{
				object valueKl35 = Storage.StringToDbString(Kl_3_5);
				engine.AddKnown("Kl35", valueKl35);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl35=@Kl35");
				if (dataRowView != null) dataRowView["Kl35"] = valueKl35;
			}
			if (isDirty_Kl_3_6)
			{
				object valueKl36 = Storage.StringToDbString(Kl_3_6);
				engine.AddKnown("Kl36", valueKl36);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl36=@Kl36");
				if (dataRowView != null) dataRowView["Kl36"] = valueKl36;
			}
			if (isDirty_Kl_3_7)
			{
				object valueKl37 = Storage.StringToDbString(Kl_3_7);
				engine.AddKnown("Kl37", valueKl37);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Kl37=@Kl37");
				if (dataRowView != null) dataRowView["Kl37"] = valueKl37;
			}
			if (isDirty_A1)
			{
				object valueA1 = Storage.StringToDbString(A1);
				engine.AddKnown("A1", valueA1);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("A1=@A1");
				if (dataRowView != null) dataRowView["A1"] = valueA1;
			}
			if (isDirty_A2)
			{
				object valueA2 = Storage.StringToDbString(A2);
				engine.AddKnown("A2", valueA2);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("A2=@A2");
				if (dataRowView != null) dataRowView["A2"] = valueA2;
			}
			if (isDirty_A3)
			{
				object valueA3 = Storage.StringToDbString(A3);
				engine.AddKnown("A3", valueA3);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("A3=@A3");
				if (dataRowView != null) dataRowView["A3"] = valueA3;
			}
			if (isDirty_A4)
			{
				object valueA4 = Storage.StringToDbString(A4);
				engine.AddKnown("A4", valueA4);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("A4=@A4");
				if (dataRowView != null) dataRowView["A4"] = valueA4;
			}
			if (isDirty_A5)
			{
				object valueA5 = Storage.StringToDbString(A5);
				engine.AddKnown("A5", valueA5);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("A5=@A5");
				if (dataRowView != null) dataRowView["A5"] = valueA5;
			}
			if (N1.isDirty_Obroty)
			{
				object valueN1 = N1.Obroty;
				engine.AddKnown("N1", valueN1);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N1=@N1");
				if (dataRowView != null) dataRowView["N1"] = valueN1;
			}
			if (N2.isDirty_Obroty)
			{
				object valueN2 = N2.Obroty;
				engine.AddKnown("N2", valueN2);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N2=@N2");
				if (dataRowView != null) dataRowView["N2"] = valueN2;
			}
			if (N3.isDirty_Obroty)
			{
				object valueN3 = N3.Obroty;
				engine.AddKnown("N3", valueN3);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N3=@N3");
				if (dataRowView != null) dataRowView["N3"] = valueN3;
			}
			if (N4.isDirty_Obroty)
			{
				object valueN4 = N4.Obroty;
				engine.AddKnown("N4", valueN4);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N4=@N4");
				if (dataRowView != null) dataRowView["N4"] = valueN4;
			}
			if (N5.isDirty_Obroty)
			{
				object valueN5 = N5.Obroty;
				engine.AddKnown("N5", valueN5);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N5=@N5");
				if (dataRowView != null) dataRowView["N5"] = valueN5;
			}
			if (N6.isDirty_Obroty)
			{
				object valueN6 = N6.Obroty;
				engine.AddKnown("N6", valueN6);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N6=@N6");
				if (dataRowView != null) dataRowView["N6"] = valueN6;
			}
			if (N7.isDirty_Obroty)
			{
				object valueN7 = N7.Obroty;
				engine.AddKnown("N7", valueN7);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N7=@N7");
				if (dataRowView != null) dataRowView["N7"] = valueN7;
			}
			if (N8.isDirty_Obroty)
			{
				object valueN8 = N8.Obroty;
				engine.AddKnown("N8", valueN8);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N8=@N8");
				if (dataRowView != null) dataRowView["N8"] = valueN8;
			}
			if (N9.isDirty_Obroty)
			{
				object valueN9 = N9.Obroty;
				engine.AddKnown("N9", valueN9);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N9=@N9");
				if (dataRowView != null) dataRowView["N9"] = valueN9;
			}
			if (N10.isDirty_Obroty)
			{
				object valueN10 = N10.Obroty;
				engine.AddKnown("N10", valueN10);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("N10=@N10");
				if (dataRowView != null) dataRowView["N10"] = valueN10;
			}
			if (D1.isDirty_Data)
			{
				object valueD1 = Storage.DateToDbInt(D1.Data);
				engine.AddKnown("D1", valueD1);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("D1=@D1");
				if (dataRowView != null) dataRowView["D1"] = valueD1;
			}
			if (D2.isDirty_Data)
			{
				object valueD2 = Storage.DateToDbInt(D2.Data);
				engine.AddKnown("D2", valueD2);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("D2=@D2");
				if (dataRowView != null) dataRowView["D2"] = valueD2;
			}
			if (D3.isDirty_Data)
			{
				object valueD3 = Storage.DateToDbInt(D3.Data);
				engine.AddKnown("D3", valueD3);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("D3=@D3");
				if (dataRowView != null) dataRowView["D3"] = valueD3;
			}
			if (D4.isDirty_Data)
			{
				object valueD4 = Storage.DateToDbInt(D4.Data);
				engine.AddKnown("D4", valueD4);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("D4=@D4");
				if (dataRowView != null) dataRowView["D4"] = valueD4;
			}
			if (D5.isDirty_Data)
			{
				object valueD5 = Storage.DateToDbInt(D5.Data);
				engine.AddKnown("D5", valueD5);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("D5=@D5");
				if (dataRowView != null) dataRowView["D5"] = valueD5;
			}
			if (isDirty_L1)
			{
				object valueL1 = Storage.BooleanToDbBit(L1);
				engine.AddKnown("L1", valueL1);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("L1=@L1");
				if (dataRowView != null) dataRowView["L1"] = valueL1;
			}
			if (isDirty_L2)
			{
				object valueL2 = Storage.BooleanToDbBit(L2);
				engine.AddKnown("L2", valueL2);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("L2=@L2");
				if (dataRowView != null) dataRowView["L2"] = valueL2;
			}
			if (isDirty_L3)
			{
				object valueL3 = Storage.BooleanToDbBit(L3);
				engine.AddKnown("L3", valueL3);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("L3=@L3");
				if (dataRowView != null) dataRowView["L3"] = valueL3;
			}
			if (isDirty_L4)
			{
				object valueL4 = Storage.BooleanToDbBit(L4);
				engine.AddKnown("L4", valueL4);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("L4=@L4");
				if (dataRowView != null) dataRowView["L4"] = valueL4;
			}
			if (isDirty_L5)
			{
				object valueL5 = Storage.BooleanToDbBit(L5);
				engine.AddKnown("L5", valueL5);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("L5=@L5");
				if (dataRowView != null) dataRowView["L5"] = valueL5;
			}
			if (isDirty_Time)
			{
				object valueTime = Storage.TimeToDbInt(Time);
				engine.AddKnown("Time", valueTime);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Time=@Time");
				if (dataRowView != null) dataRowView["Time"] = valueTime;
			}
			if (Synt.isDirty_Konto_synt_)
			{
				object valueSynt = Synt.Konto_synt_;
				engine.AddKnown("Synt", valueSynt);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Synt=@Synt");
				if (dataRowView != null) dataRowView["Synt"] = valueSynt;
			}
			if (Subs.isDirty_Konto_subs_)
			{
				object valueSubs = Subs.Konto_subs_;
				engine.AddKnown("Subs", valueSubs);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Subs=@Subs");
				if (dataRowView != null) dataRowView["Subs"] = valueSubs;
			}
			if (Anal.isDirty_Konto_anal_)
			{
				object valueAnal = Anal.Konto_anal_;
				engine.AddKnown("Anal", valueAnal);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Anal=@Anal");
				if (dataRowView != null) dataRowView["Anal"] = valueAnal;
			}
			if (isDirty_TpPola)
			{
				object valueTpPola = Storage.StringToDbString(TpPola);
				engine.AddKnown("TpPola", valueTpPola);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("TpPola=@TpPola");
				if (dataRowView != null) dataRowView["TpPola"] = valueTpPola;
			}
			if (GRZ.isDirty_Symb_GRZ)
			{
				object valueGRZ = Storage.StringToDbString(GRZ.Symb_GRZ);
				engine.AddKnown("GRZ", valueGRZ);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("GRZ=@GRZ");
				if (dataRowView != null) dataRowView["GRZ"] = valueGRZ;
			}
			if (Zdarzenia.isDirty_SYMB_Zdarzenia)
			{
				object valueZdarzenia = Storage.StringToDbString(Zdarzenia.SYMB_Zdarzenia);
				engine.AddKnown("Zdarzenia", valueZdarzenia);
				if (setFields.Length > 0) setFields.Append(", ");
				setFields.Append("Zdarzenia=@Zdarzenia");
				if (dataRowView != null) dataRowView["Zdarzenia"] = valueZdarzenia;
			}
			if (setFields.Length > 0)
			{
				engine.AddKnown("KeyIdentity", identity);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setFields + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}

		/// <summary>Deletes the held row (by its identity).</summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			engine.AddKnown("KeyIdentity", identity);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			engine.Execute();
		}
	}
}

using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// The part of Browse_PlanFinWydzialyMCTableRow that no first-commit file holds: the controls that its
	/// InitializeComponent parts create and its handlers read, the link to the grid and the
	/// row members the grid calls. (Written from the class's other parts and its grid.)
	/// </summary>
	public partial class Browse_PlanFinWydzialyMCTableRow
	{
		public int RowNumber;
		private Browse_PlanFinWydzialyMCTable parentTable;
		public Browse_PlanFinWydzialyMCTableRow()
		{
			InitializeComponent();
		}
		private System.Windows.Forms.Label borderLabel253;
		private System.Windows.Forms.Label borderLabel254;
		private System.Windows.Forms.Label borderLabel255;
		private System.Windows.Forms.Label borderLabel256;
		private System.Windows.Forms.Label borderLabel257;
		private System.Windows.Forms.Label borderLabel258;
		private System.Windows.Forms.Label borderLabel259;
		private System.Windows.Forms.Label borderLabel260;
		private System.Windows.Forms.Label borderLabel261;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_RokPlanu_Rok;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_Blokada;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_DataBlokady_Data_string;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_5_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_6_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_7_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_8_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_9_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_10_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_11_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlan_12_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_5_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_6_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_7_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_8_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_9_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_10_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_11_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WIndeks_12_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_5_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_6_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_7_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_8_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_9_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_10_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_11_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_P_12_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN5_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN6_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN7_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN8_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN9_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN10_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN11_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_PN12_wartosc;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A1;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A2;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A3;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A4;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A5;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A5_1;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A5_2;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A5_3;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A5_4;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A5_5;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_L1_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_L2_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_L3_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_L4_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_L5_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_D1_Data_string;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_D2_Data_string;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_D3_Data_string;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_D4_Data_string;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_D5_Data_string;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_N2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_N3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_N4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinWydzialyMC_N5_wartosc;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A30_1;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A30_2;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_A50;
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_Oper_Operator;
		public KMPRuntime.UI.DateEditor EdittablePlanFinWydzialyMC_DataCzas_Data;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel175;
		private Label borderLabel176;
		private Label borderLabel177;
		private Label borderLabel178;
		private Label borderLabel179;
		private Label borderLabel180;
		private Label borderLabel181;
		private Label borderLabel182;
		private Label borderLabel183;
		private Label borderLabel184;
		private Label borderLabel185;
		private Label borderLabel186;
		private Label borderLabel187;
		private Label borderLabel188;
		private Label borderLabel189;
		private Label borderLabel190;
		private Label borderLabel191;
		private Label borderLabel192;
		private Label borderLabel193;
		private Label borderLabel194;
		private Label borderLabel195;
		private Label borderLabel196;
		private Label borderLabel197;
		private Label borderLabel198;
		private Label borderLabel199;
		private Label borderLabel200;
		private Label borderLabel201;
		private Label borderLabel202;
		private Label borderLabel203;
		private Label borderLabel204;
		private Label borderLabel205;
		private Label borderLabel206;
		private Label borderLabel207;
		private Label borderLabel208;
		private Label borderLabel209;
		private Label borderLabel210;
		private Label borderLabel211;
		private Label borderLabel212;
		private Label borderLabel213;
		private Label borderLabel214;
		private Label borderLabel215;
		private Label borderLabel216;
		private Label borderLabel217;
		private Label borderLabel218;
		private Label borderLabel219;
		private Label borderLabel220;
		private Label borderLabel221;
		private Label borderLabel222;
		private Label borderLabel223;
		private Label borderLabel224;
		private Label borderLabel225;
		private Label borderLabel226;
		private Label borderLabel227;
		private Label borderLabel228;
		private Label borderLabel229;
		private Label borderLabel230;
		private Label borderLabel231;
		private Label borderLabel232;
		private Label borderLabel233;
		private Label borderLabel234;
		private Label borderLabel235;
		private Label borderLabel236;
		private Label borderLabel237;
		private Label borderLabel238;
		private Label borderLabel239;
		private Label borderLabel240;
		private Label borderLabel241;
		private Label borderLabel242;
		private Label borderLabel243;
		private Label borderLabel244;
		private Label borderLabel245;
		private Label borderLabel246;
		private Label borderLabel247;
		private Label borderLabel248;
		private Label borderLabel249;
		private Label borderLabel250;
		private Label borderLabel251;
		private Label borderLabel252;

		public virtual Browse_PlanFinWydzialyMCTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_PlanFinWydzialyMC parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>The selected row gets single borders, the others 3D ones; focus moves only when the task has it.</summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			foreach (System.Windows.Forms.Control control in Controls)
				if (control is System.Windows.Forms.Label && control.Name.StartsWith("borderLabel"))
					((System.Windows.Forms.Label)control).BorderStyle = selected ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.Fixed3D;
		}

		private void Browse_PlanFinWydzialyMCTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>Fills the editors from data row RowNumber; a row the grid cannot read is hidden.</summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				foreach (System.Windows.Forms.Control control in Controls)
					if (control is KMPRuntime.UI.TextEditor)
						((KMPRuntime.UI.TextEditor)control).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika);
				EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika);
				EdittablePlanFinWydzialyMC_Blokada.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.Blokada_String);
				EdittablePlanFinWydzialyMC_DataBlokady_Data_string.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.DataBlokady.Data_string);
				EdittablePlanFinWydzialyMC_WPlan_4_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_4.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_5_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_5.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_6_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_6.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_7_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_7.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_8_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_8.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_9_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_9.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_10_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_10.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_11_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_11.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_12_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_12.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_1.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_2.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_3.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_4.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_5.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_6.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_7.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_8.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_9.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_10.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_11.wartosc);
				EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WIndeks_12.wartosc);
				EdittablePlanFinWydzialyMC_P_1_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_1.wartosc);
				EdittablePlanFinWydzialyMC_P_2_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_2.wartosc);
				EdittablePlanFinWydzialyMC_P_3_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_3.wartosc);
				EdittablePlanFinWydzialyMC_P_4_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_4.wartosc);
				EdittablePlanFinWydzialyMC_P_5_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_5.wartosc);
				EdittablePlanFinWydzialyMC_P_6_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_6.wartosc);
				EdittablePlanFinWydzialyMC_P_7_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_7.wartosc);
				EdittablePlanFinWydzialyMC_P_8_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_8.wartosc);
				EdittablePlanFinWydzialyMC_P_9_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_9.wartosc);
				EdittablePlanFinWydzialyMC_P_10_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_10.wartosc);
				EdittablePlanFinWydzialyMC_P_11_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_11.wartosc);
				EdittablePlanFinWydzialyMC_P_12_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.P_12.wartosc);
				EdittablePlanFinWydzialyMC_PN1_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN1.wartosc);
				EdittablePlanFinWydzialyMC_PN2_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN2.wartosc);
				EdittablePlanFinWydzialyMC_PN3_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN3.wartosc);
				EdittablePlanFinWydzialyMC_PN4_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN4.wartosc);
				EdittablePlanFinWydzialyMC_PN5_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN5.wartosc);
				EdittablePlanFinWydzialyMC_PN6_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN6.wartosc);
				EdittablePlanFinWydzialyMC_PN7_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN7.wartosc);
				EdittablePlanFinWydzialyMC_PN8_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN8.wartosc);
				EdittablePlanFinWydzialyMC_PN9_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN9.wartosc);
				EdittablePlanFinWydzialyMC_PN10_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN10.wartosc);
				EdittablePlanFinWydzialyMC_A1.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A1);
				EdittablePlanFinWydzialyMC_A2.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A2);
				EdittablePlanFinWydzialyMC_A3.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A3);
				EdittablePlanFinWydzialyMC_A4.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A4);
				EdittablePlanFinWydzialyMC_A5.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A5);
				EdittablePlanFinWydzialyMC_A5_1.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A5_1);
				EdittablePlanFinWydzialyMC_A5_2.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A5_2);
				EdittablePlanFinWydzialyMC_A5_3.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A5_3);
				EdittablePlanFinWydzialyMC_A5_4.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A5_4);
				EdittablePlanFinWydzialyMC_A5_5.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A5_5);
				EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika);
				EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika);
				EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika);
				EdittablePlanFinWydzialyMC_L1_Tak_Nie_P.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.L1.Tak_Nie_P_String);
				EdittablePlanFinWydzialyMC_L2_Tak_Nie_P.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.L2.Tak_Nie_P_String);
				EdittablePlanFinWydzialyMC_L3_Tak_Nie_P.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.L3.Tak_Nie_P_String);
				EdittablePlanFinWydzialyMC_L4_Tak_Nie_P.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.L4.Tak_Nie_P_String);
				EdittablePlanFinWydzialyMC_L5_Tak_Nie_P.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.L5.Tak_Nie_P_String);
				EdittablePlanFinWydzialyMC_D1_Data_string.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.D1.Data_string);
				EdittablePlanFinWydzialyMC_D2_Data_string.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.D2.Data_string);
				EdittablePlanFinWydzialyMC_D3_Data_string.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.D3.Data_string);
				EdittablePlanFinWydzialyMC_D4_Data_string.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.D4.Data_string);
				EdittablePlanFinWydzialyMC_D5_Data_string.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.D5.Data_string);
				EdittablePlanFinWydzialyMC_A30_1.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A30_1);
				EdittablePlanFinWydzialyMC_A30_2.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A30_2);
				EdittablePlanFinWydzialyMC_A50.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.A50);
				EdittablePlanFinWydzialyMC_Oper_Operator.SetTextIfDifferent(Table.tablePlanFinWydzialyMC.Oper.Operator);
				EdittablePlanFinWydzialyMC_DataCzas_Data.SetValueIfDifferent(Table.tablePlanFinWydzialyMC.DataCzas.Data);
				EdittablePlanFinWydzialyMC_RokPlanu_Rok.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.RokPlanu.Rok);
				EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z);
				EdittablePlanFinWydzialyMC_WPlan_1_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_1.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_2_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_2.wartosc);
				EdittablePlanFinWydzialyMC_WPlan_3_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlan_3.wartosc);
				EdittablePlanFinWydzialyMC_PN11_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN11.wartosc);
				EdittablePlanFinWydzialyMC_PN12_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.PN12.wartosc);
				EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc);
				EdittablePlanFinWydzialyMC_N2_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.N2.wartosc);
				EdittablePlanFinWydzialyMC_N3_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.N3.wartosc);
				EdittablePlanFinWydzialyMC_N4_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.N4.wartosc);
				EdittablePlanFinWydzialyMC_N5_wartosc.SetValueIfDifferent((decimal)Table.tablePlanFinWydzialyMC.N5.wartosc);
				Visible = true;
			}
			else
				Visible = false;
		}

		private void EdittablePlanFinWydzialyMC_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A1.Enabled && !EdittablePlanFinWydzialyMC_A1.ReadOnly && EdittablePlanFinWydzialyMC_A1.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A1 = EdittablePlanFinWydzialyMC_A1.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A2.Enabled && !EdittablePlanFinWydzialyMC_A2.ReadOnly && EdittablePlanFinWydzialyMC_A2.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A2 = EdittablePlanFinWydzialyMC_A2.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A30_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A30_1.Enabled && !EdittablePlanFinWydzialyMC_A30_1.ReadOnly && EdittablePlanFinWydzialyMC_A30_1.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A30_1 = EdittablePlanFinWydzialyMC_A30_1.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A30_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A30_2.Enabled && !EdittablePlanFinWydzialyMC_A30_2.ReadOnly && EdittablePlanFinWydzialyMC_A30_2.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A30_2 = EdittablePlanFinWydzialyMC_A30_2.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A3.Enabled && !EdittablePlanFinWydzialyMC_A3.ReadOnly && EdittablePlanFinWydzialyMC_A3.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A3 = EdittablePlanFinWydzialyMC_A3.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A4.Enabled && !EdittablePlanFinWydzialyMC_A4.ReadOnly && EdittablePlanFinWydzialyMC_A4.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A4 = EdittablePlanFinWydzialyMC_A4.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A50_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A50.Enabled && !EdittablePlanFinWydzialyMC_A50.ReadOnly && EdittablePlanFinWydzialyMC_A50.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A50 = EdittablePlanFinWydzialyMC_A50.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A5_1.Enabled && !EdittablePlanFinWydzialyMC_A5_1.ReadOnly && EdittablePlanFinWydzialyMC_A5_1.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A5_1 = EdittablePlanFinWydzialyMC_A5_1.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A5_2.Enabled && !EdittablePlanFinWydzialyMC_A5_2.ReadOnly && EdittablePlanFinWydzialyMC_A5_2.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A5_2 = EdittablePlanFinWydzialyMC_A5_2.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A5_3.Enabled && !EdittablePlanFinWydzialyMC_A5_3.ReadOnly && EdittablePlanFinWydzialyMC_A5_3.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A5_3 = EdittablePlanFinWydzialyMC_A5_3.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A5_4.Enabled && !EdittablePlanFinWydzialyMC_A5_4.ReadOnly && EdittablePlanFinWydzialyMC_A5_4.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A5_4 = EdittablePlanFinWydzialyMC_A5_4.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A5_5.Enabled && !EdittablePlanFinWydzialyMC_A5_5.ReadOnly && EdittablePlanFinWydzialyMC_A5_5.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A5_5 = EdittablePlanFinWydzialyMC_A5_5.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_A5.Enabled && !EdittablePlanFinWydzialyMC_A5.ReadOnly && EdittablePlanFinWydzialyMC_A5.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.A5 = EdittablePlanFinWydzialyMC_A5.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_Blokada_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_Blokada_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_Blokada.Enabled && !EdittablePlanFinWydzialyMC_Blokada.ReadOnly && EdittablePlanFinWydzialyMC_Blokada.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.Blokada_String = EdittablePlanFinWydzialyMC_Blokada.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_Blokada;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_D1_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_D1_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_D1_Data_string.Enabled && !EdittablePlanFinWydzialyMC_D1_Data_string.ReadOnly && EdittablePlanFinWydzialyMC_D1_Data_string.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.D1.Data_string = EdittablePlanFinWydzialyMC_D1_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_D1_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_D2_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_D2_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_D2_Data_string.Enabled && !EdittablePlanFinWydzialyMC_D2_Data_string.ReadOnly && EdittablePlanFinWydzialyMC_D2_Data_string.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.D2.Data_string = EdittablePlanFinWydzialyMC_D2_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_D2_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_D3_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_D3_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_D3_Data_string.Enabled && !EdittablePlanFinWydzialyMC_D3_Data_string.ReadOnly && EdittablePlanFinWydzialyMC_D3_Data_string.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.D3.Data_string = EdittablePlanFinWydzialyMC_D3_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_D3_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_D4_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_D4_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_D4_Data_string.Enabled && !EdittablePlanFinWydzialyMC_D4_Data_string.ReadOnly && EdittablePlanFinWydzialyMC_D4_Data_string.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.D4.Data_string = EdittablePlanFinWydzialyMC_D4_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_D4_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_D5_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_D5_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_D5_Data_string.Enabled && !EdittablePlanFinWydzialyMC_D5_Data_string.ReadOnly && EdittablePlanFinWydzialyMC_D5_Data_string.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.D5.Data_string = EdittablePlanFinWydzialyMC_D5_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_D5_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_DataBlokady_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_DataBlokady_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Enabled && !EdittablePlanFinWydzialyMC_DataBlokady_Data_string.ReadOnly && EdittablePlanFinWydzialyMC_DataBlokady_Data_string.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.DataBlokady.Data_string = EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_DataBlokady_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_DataCzas_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_DataCzas_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_DataCzas_Data.Enabled && !EdittablePlanFinWydzialyMC_DataCzas_Data.ReadOnly && EdittablePlanFinWydzialyMC_DataCzas_Data.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.DataCzas.Data = EdittablePlanFinWydzialyMC_DataCzas_Data.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_DataCzas_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika.Enabled && !EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika = EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika.Enabled && !EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika = EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika.Enabled && !EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika = EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_L1_Tak_Nie_P.Enabled && !EdittablePlanFinWydzialyMC_L1_Tak_Nie_P.ReadOnly && EdittablePlanFinWydzialyMC_L1_Tak_Nie_P.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.L1.Tak_Nie_P_String = EdittablePlanFinWydzialyMC_L1_Tak_Nie_P.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_L2_Tak_Nie_P.Enabled && !EdittablePlanFinWydzialyMC_L2_Tak_Nie_P.ReadOnly && EdittablePlanFinWydzialyMC_L2_Tak_Nie_P.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.L2.Tak_Nie_P_String = EdittablePlanFinWydzialyMC_L2_Tak_Nie_P.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_L3_Tak_Nie_P.Enabled && !EdittablePlanFinWydzialyMC_L3_Tak_Nie_P.ReadOnly && EdittablePlanFinWydzialyMC_L3_Tak_Nie_P.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.L3.Tak_Nie_P_String = EdittablePlanFinWydzialyMC_L3_Tak_Nie_P.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_L4_Tak_Nie_P.Enabled && !EdittablePlanFinWydzialyMC_L4_Tak_Nie_P.ReadOnly && EdittablePlanFinWydzialyMC_L4_Tak_Nie_P.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.L4.Tak_Nie_P_String = EdittablePlanFinWydzialyMC_L4_Tak_Nie_P.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_L5_Tak_Nie_P.Enabled && !EdittablePlanFinWydzialyMC_L5_Tak_Nie_P.ReadOnly && EdittablePlanFinWydzialyMC_L5_Tak_Nie_P.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.L5.Tak_Nie_P_String = EdittablePlanFinWydzialyMC_L5_Tak_Nie_P.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_N2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_N2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_N2_wartosc.Enabled && !EdittablePlanFinWydzialyMC_N2_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_N2_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.N2.wartosc = EdittablePlanFinWydzialyMC_N2_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_N2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_N3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_N3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_N3_wartosc.Enabled && !EdittablePlanFinWydzialyMC_N3_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_N3_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.N3.wartosc = EdittablePlanFinWydzialyMC_N3_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_N3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_N4_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_N4_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_N4_wartosc.Enabled && !EdittablePlanFinWydzialyMC_N4_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_N4_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.N4.wartosc = EdittablePlanFinWydzialyMC_N4_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_N4_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_N5_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_N5_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_N5_wartosc.Enabled && !EdittablePlanFinWydzialyMC_N5_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_N5_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.N5.wartosc = EdittablePlanFinWydzialyMC_N5_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_N5_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Enabled && !EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_Oper_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_Oper_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_Oper_Operator.Enabled && !EdittablePlanFinWydzialyMC_Oper_Operator.ReadOnly && EdittablePlanFinWydzialyMC_Oper_Operator.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.Oper.Operator = EdittablePlanFinWydzialyMC_Oper_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_Oper_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_PN11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_PN11_wartosc.Enabled && !EdittablePlanFinWydzialyMC_PN11_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_PN11_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.PN11.wartosc = EdittablePlanFinWydzialyMC_PN11_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_PN12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_PN12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_PN12_wartosc.Enabled && !EdittablePlanFinWydzialyMC_PN12_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_PN12_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.PN12.wartosc = EdittablePlanFinWydzialyMC_PN12_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_RokPlanu_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_RokPlanu_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_RokPlanu_Rok.Enabled && !EdittablePlanFinWydzialyMC_RokPlanu_Rok.ReadOnly && EdittablePlanFinWydzialyMC_RokPlanu_Rok.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.RokPlanu.Rok = (int)EdittablePlanFinWydzialyMC_RokPlanu_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_RokPlanu_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc.Enabled && !EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc = EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_WPlan_1_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_WPlan_1_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Enabled && !EdittablePlanFinWydzialyMC_WPlan_1_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_1_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.WPlan_1.wartosc = EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_WPlan_1_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_WPlan_2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_WPlan_2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Enabled && !EdittablePlanFinWydzialyMC_WPlan_2_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_2_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.WPlan_2.wartosc = EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_WPlan_2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_WPlan_3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_WPlan_3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Enabled && !EdittablePlanFinWydzialyMC_WPlan_3_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_3_wartosc.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.WPlan_3.wartosc = EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_WPlan_3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_WPlan_4_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Enabled && !EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Enabled && !EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.ReadOnly && EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.IsUserModified)
				parentTask.tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z = (int)EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}

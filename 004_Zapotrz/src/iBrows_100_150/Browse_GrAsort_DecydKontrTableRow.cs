using KMPRuntime.UI;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150 {
	public class Browse_GrAsort_DecydKontrTableRow : System.Windows.Forms.UserControl {

		public int RowNumber;
		private Browse_GrAsort_DecydKontrTable parentTable = null;
		public KMPRuntime.UI.NumberEditor EdittableGrAsort_DecydKontr_LpZapisu;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_TYP;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_IdDecKontr_Operator;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_Oper_Operator;
		public KMPRuntime.UI.DateEditor EdittableGrAsort_DecydKontr_DataCzas;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A1;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A2;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A3;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A4;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A5;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A5_1;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A5_2;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A5_3;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A5_4;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A5_5;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_L1_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_L2_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_L3_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_L4_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_L5_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_D1_Data_string;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_D2_Data_string;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_D3_Data_string;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_D4_Data_string;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_D5_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableGrAsort_DecydKontr_N1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableGrAsort_DecydKontr_N2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableGrAsort_DecydKontr_N3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableGrAsort_DecydKontr_N4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableGrAsort_DecydKontr_N5_wartosc;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A30_1;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A30_2;
		public KMPRuntime.UI.TextEditor EdittableGrAsort_DecydKontr_A50;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;

		public Browse_GrAsort_DecydKontrTableRow() {
			InitializeComponent();
		}

		public virtual Browse_GrAsort_DecydKontrTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_GrAsort_DecydKontr parentTask {
			get { return Table.parentTask; }
		}

		private void Browse_GrAsort_DecydKontrTableRow_Enter(object sender, EventArgs e) {
			if(!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber) {
			if(Table.DataInitialize(RowNumber)) {
				EdittableGrAsort_DecydKontr_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableGrAsort_DecydKontr_LpZapisu_dataValue = (decimal)Table.tableGrAsort_DecydKontr.LpZapisu;
				EdittableGrAsort_DecydKontr_LpZapisu.SetValueIfDifferent(EdittableGrAsort_DecydKontr_LpZapisu_dataValue);
				EdittableGrAsort_DecydKontr_TYP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_TYP_dataValue = Table.tableGrAsort_DecydKontr.TYP;
				EdittableGrAsort_DecydKontr_TYP.SetTextIfDifferent(EdittableGrAsort_DecydKontr_TYP_dataValue);
				EdittableGrAsort_DecydKontr_IdDecKontr_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_IdDecKontr_Operator_dataValue = Table.tableGrAsort_DecydKontr.IdDecKontr.Operator;
				EdittableGrAsort_DecydKontr_IdDecKontr_Operator.SetTextIfDifferent(EdittableGrAsort_DecydKontr_IdDecKontr_Operator_dataValue);
				EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym_dataValue = Table.tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z;
				EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.SetTextIfDifferent(EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym_dataValue);
				EdittableGrAsort_DecydKontr_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_Oper_Operator_dataValue = Table.tableGrAsort_DecydKontr.Oper.Operator;
				EdittableGrAsort_DecydKontr_Oper_Operator.SetTextIfDifferent(EdittableGrAsort_DecydKontr_Oper_Operator_dataValue);
				EdittableGrAsort_DecydKontr_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableGrAsort_DecydKontr_DataCzas_dataValue = Table.tableGrAsort_DecydKontr.DataCzas;
				EdittableGrAsort_DecydKontr_DataCzas.SetValueIfDifferent(EdittableGrAsort_DecydKontr_DataCzas_dataValue);
				EdittableGrAsort_DecydKontr_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A1_dataValue = Table.tableGrAsort_DecydKontr.A1;
				EdittableGrAsort_DecydKontr_A1.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A1_dataValue);
				EdittableGrAsort_DecydKontr_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A2_dataValue = Table.tableGrAsort_DecydKontr.A2;
				EdittableGrAsort_DecydKontr_A2.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A2_dataValue);
				EdittableGrAsort_DecydKontr_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A3_dataValue = Table.tableGrAsort_DecydKontr.A3;
				EdittableGrAsort_DecydKontr_A3.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A3_dataValue);
				EdittableGrAsort_DecydKontr_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A4_dataValue = Table.tableGrAsort_DecydKontr.A4;
				EdittableGrAsort_DecydKontr_A4.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A4_dataValue);
				EdittableGrAsort_DecydKontr_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A5_dataValue = Table.tableGrAsort_DecydKontr.A5;
				EdittableGrAsort_DecydKontr_A5.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A5_dataValue);
				EdittableGrAsort_DecydKontr_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A5_1_dataValue = Table.tableGrAsort_DecydKontr.A5_1;
				EdittableGrAsort_DecydKontr_A5_1.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A5_1_dataValue);
				EdittableGrAsort_DecydKontr_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A5_2_dataValue = Table.tableGrAsort_DecydKontr.A5_2;
				EdittableGrAsort_DecydKontr_A5_2.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A5_2_dataValue);
				EdittableGrAsort_DecydKontr_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A5_3_dataValue = Table.tableGrAsort_DecydKontr.A5_3;
				EdittableGrAsort_DecydKontr_A5_3.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A5_3_dataValue);
				EdittableGrAsort_DecydKontr_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A5_4_dataValue = Table.tableGrAsort_DecydKontr.A5_4;
				EdittableGrAsort_DecydKontr_A5_4.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A5_4_dataValue);
				EdittableGrAsort_DecydKontr_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A5_5_dataValue = Table.tableGrAsort_DecydKontr.A5_5;
				EdittableGrAsort_DecydKontr_A5_5.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A5_5_dataValue);
				EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika_dataValue = Table.tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika;
				EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika_dataValue);
				EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika_dataValue = Table.tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika;
				EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika_dataValue);
				EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika_dataValue = Table.tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika;
				EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika_dataValue);
				EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_L1_Tak_Nie_P_dataValue = Table.tableGrAsort_DecydKontr.L1.Tak_Nie_P_String;
				EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.SetTextIfDifferent(EdittableGrAsort_DecydKontr_L1_Tak_Nie_P_dataValue);
				EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_L2_Tak_Nie_P_dataValue = Table.tableGrAsort_DecydKontr.L2.Tak_Nie_P_String;
				EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.SetTextIfDifferent(EdittableGrAsort_DecydKontr_L2_Tak_Nie_P_dataValue);
				EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_L3_Tak_Nie_P_dataValue = Table.tableGrAsort_DecydKontr.L3.Tak_Nie_P_String;
				EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.SetTextIfDifferent(EdittableGrAsort_DecydKontr_L3_Tak_Nie_P_dataValue);
				EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_L4_Tak_Nie_P_dataValue = Table.tableGrAsort_DecydKontr.L4.Tak_Nie_P_String;
				EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.SetTextIfDifferent(EdittableGrAsort_DecydKontr_L4_Tak_Nie_P_dataValue);
				EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_L5_Tak_Nie_P_dataValue = Table.tableGrAsort_DecydKontr.L5.Tak_Nie_P_String;
				EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.SetTextIfDifferent(EdittableGrAsort_DecydKontr_L5_Tak_Nie_P_dataValue);
				EdittableGrAsort_DecydKontr_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_D1_Data_string_dataValue = Table.tableGrAsort_DecydKontr.D1.Data_string;
				EdittableGrAsort_DecydKontr_D1_Data_string.SetTextIfDifferent(EdittableGrAsort_DecydKontr_D1_Data_string_dataValue);
				EdittableGrAsort_DecydKontr_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_D2_Data_string_dataValue = Table.tableGrAsort_DecydKontr.D2.Data_string;
				EdittableGrAsort_DecydKontr_D2_Data_string.SetTextIfDifferent(EdittableGrAsort_DecydKontr_D2_Data_string_dataValue);
				EdittableGrAsort_DecydKontr_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_D3_Data_string_dataValue = Table.tableGrAsort_DecydKontr.D3.Data_string;
				EdittableGrAsort_DecydKontr_D3_Data_string.SetTextIfDifferent(EdittableGrAsort_DecydKontr_D3_Data_string_dataValue);
				EdittableGrAsort_DecydKontr_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_D4_Data_string_dataValue = Table.tableGrAsort_DecydKontr.D4.Data_string;
				EdittableGrAsort_DecydKontr_D4_Data_string.SetTextIfDifferent(EdittableGrAsort_DecydKontr_D4_Data_string_dataValue);
				EdittableGrAsort_DecydKontr_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_D5_Data_string_dataValue = Table.tableGrAsort_DecydKontr.D5.Data_string;
				EdittableGrAsort_DecydKontr_D5_Data_string.SetTextIfDifferent(EdittableGrAsort_DecydKontr_D5_Data_string_dataValue);
				EdittableGrAsort_DecydKontr_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableGrAsort_DecydKontr_N1_wartosc_dataValue = Table.tableGrAsort_DecydKontr.N1.wartosc;
				EdittableGrAsort_DecydKontr_N1_wartosc.SetValueIfDifferent(EdittableGrAsort_DecydKontr_N1_wartosc_dataValue);
				EdittableGrAsort_DecydKontr_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableGrAsort_DecydKontr_N2_wartosc_dataValue = Table.tableGrAsort_DecydKontr.N2.wartosc;
				EdittableGrAsort_DecydKontr_N2_wartosc.SetValueIfDifferent(EdittableGrAsort_DecydKontr_N2_wartosc_dataValue);
				EdittableGrAsort_DecydKontr_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableGrAsort_DecydKontr_N3_wartosc_dataValue = Table.tableGrAsort_DecydKontr.N3.wartosc;
				EdittableGrAsort_DecydKontr_N3_wartosc.SetValueIfDifferent(EdittableGrAsort_DecydKontr_N3_wartosc_dataValue);
				EdittableGrAsort_DecydKontr_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableGrAsort_DecydKontr_N4_wartosc_dataValue = Table.tableGrAsort_DecydKontr.N4.wartosc;
				EdittableGrAsort_DecydKontr_N4_wartosc.SetValueIfDifferent(EdittableGrAsort_DecydKontr_N4_wartosc_dataValue);
				EdittableGrAsort_DecydKontr_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableGrAsort_DecydKontr_N5_wartosc_dataValue = Table.tableGrAsort_DecydKontr.N5.wartosc;
				EdittableGrAsort_DecydKontr_N5_wartosc.SetValueIfDifferent(EdittableGrAsort_DecydKontr_N5_wartosc_dataValue);
				EdittableGrAsort_DecydKontr_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A30_1_dataValue = Table.tableGrAsort_DecydKontr.A30_1;
				EdittableGrAsort_DecydKontr_A30_1.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A30_1_dataValue);
				EdittableGrAsort_DecydKontr_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A30_2_dataValue = Table.tableGrAsort_DecydKontr.A30_2;
				EdittableGrAsort_DecydKontr_A30_2.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A30_2_dataValue);
				EdittableGrAsort_DecydKontr_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrAsort_DecydKontr_A50_dataValue = Table.tableGrAsort_DecydKontr.A50;
				EdittableGrAsort_DecydKontr_A50.SetTextIfDifferent(EdittableGrAsort_DecydKontr_A50_dataValue);
				Visible = true;
			}else
				Visible = false;
		}

		public virtual void SelectRow(bool selected) {
			if(selected) {
				if(parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}else{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableGrAsort_DecydKontr_LpZapisu_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_LpZapisu_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_LpZapisu.Enabled && !EdittableGrAsort_DecydKontr_LpZapisu.ReadOnly && EdittableGrAsort_DecydKontr_LpZapisu.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.LpZapisu = (long)EdittableGrAsort_DecydKontr_LpZapisu.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_LpZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_TYP_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_TYP_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_TYP.Enabled && !EdittableGrAsort_DecydKontr_TYP.ReadOnly && EdittableGrAsort_DecydKontr_TYP.IsUserModified) {
				// find string value in range
				string setValue = KMPRuntime.Lang.Common.FindRangedText(EdittableGrAsort_DecydKontr_TYP.Text, parentTask.tableGrAsort_DecydKontr.TYP, parentTask.tableGrAsort_DecydKontr.range_TYP);
				parentTask.tableGrAsort_DecydKontr.TYP = setValue;
				EdittableGrAsort_DecydKontr_TYP.Text = setValue;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_TYP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_IdDecKontr_Operator_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_IdDecKontr_Operator_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Enabled && !EdittableGrAsort_DecydKontr_IdDecKontr_Operator.ReadOnly && EdittableGrAsort_DecydKontr_IdDecKontr_Operator.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.IdDecKontr.Operator = EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Enabled && !EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.ReadOnly && EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z = EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_Oper_Operator_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_Oper_Operator_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_Oper_Operator.Enabled && !EdittableGrAsort_DecydKontr_Oper_Operator.ReadOnly && EdittableGrAsort_DecydKontr_Oper_Operator.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.Oper.Operator = EdittableGrAsort_DecydKontr_Oper_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_Oper_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_DataCzas_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_DataCzas_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_DataCzas.Enabled && !EdittableGrAsort_DecydKontr_DataCzas.ReadOnly && EdittableGrAsort_DecydKontr_DataCzas.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.DataCzas = EdittableGrAsort_DecydKontr_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A1_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A1.Enabled && !EdittableGrAsort_DecydKontr_A1.ReadOnly && EdittableGrAsort_DecydKontr_A1.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A1 = EdittableGrAsort_DecydKontr_A1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A2_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A2.Enabled && !EdittableGrAsort_DecydKontr_A2.ReadOnly && EdittableGrAsort_DecydKontr_A2.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A2 = EdittableGrAsort_DecydKontr_A2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A3_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A3.Enabled && !EdittableGrAsort_DecydKontr_A3.ReadOnly && EdittableGrAsort_DecydKontr_A3.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A3 = EdittableGrAsort_DecydKontr_A3.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A4_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A4.Enabled && !EdittableGrAsort_DecydKontr_A4.ReadOnly && EdittableGrAsort_DecydKontr_A4.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A4 = EdittableGrAsort_DecydKontr_A4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A5_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A5.Enabled && !EdittableGrAsort_DecydKontr_A5.ReadOnly && EdittableGrAsort_DecydKontr_A5.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A5 = EdittableGrAsort_DecydKontr_A5.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A5_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A5_1_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A5_1.Enabled && !EdittableGrAsort_DecydKontr_A5_1.ReadOnly && EdittableGrAsort_DecydKontr_A5_1.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A5_1 = EdittableGrAsort_DecydKontr_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A5_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A5_2_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A5_2.Enabled && !EdittableGrAsort_DecydKontr_A5_2.ReadOnly && EdittableGrAsort_DecydKontr_A5_2.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A5_2 = EdittableGrAsort_DecydKontr_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A5_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A5_3_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A5_3.Enabled && !EdittableGrAsort_DecydKontr_A5_3.ReadOnly && EdittableGrAsort_DecydKontr_A5_3.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A5_3 = EdittableGrAsort_DecydKontr_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A5_4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A5_4_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A5_4.Enabled && !EdittableGrAsort_DecydKontr_A5_4.ReadOnly && EdittableGrAsort_DecydKontr_A5_4.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A5_4 = EdittableGrAsort_DecydKontr_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A5_5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A5_5_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A5_5.Enabled && !EdittableGrAsort_DecydKontr_A5_5.ReadOnly && EdittableGrAsort_DecydKontr_A5_5.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A5_5 = EdittableGrAsort_DecydKontr_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Enabled && !EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.ReadOnly && EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika = EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Enabled && !EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.ReadOnly && EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika = EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Enabled && !EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.ReadOnly && EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika = EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_L1_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableGrAsort_DecydKontr_L1_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Enabled && !EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.ReadOnly && EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.IsUserModified) {
				// find string value in range
				string setValue = KMPRuntime.Lang.Common.FindRangedText(EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Text, parentTask.tableGrAsort_DecydKontr.L1.Tak_Nie_P_String, parentTask.tableGrAsort_DecydKontr.L1.range_Tak_Nie_P);
				parentTask.tableGrAsort_DecydKontr.L1.Tak_Nie_P_String = setValue;
				EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Text = setValue;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_L2_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableGrAsort_DecydKontr_L2_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Enabled && !EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.ReadOnly && EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.IsUserModified) {
				// find string value in range
				string setValue = KMPRuntime.Lang.Common.FindRangedText(EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Text, parentTask.tableGrAsort_DecydKontr.L2.Tak_Nie_P_String, parentTask.tableGrAsort_DecydKontr.L2.range_Tak_Nie_P);
				parentTask.tableGrAsort_DecydKontr.L2.Tak_Nie_P_String = setValue;
				EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Text = setValue;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_L3_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableGrAsort_DecydKontr_L3_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Enabled && !EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.ReadOnly && EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.IsUserModified) {
				// find string value in range
				string setValue = KMPRuntime.Lang.Common.FindRangedText(EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Text, parentTask.tableGrAsort_DecydKontr.L3.Tak_Nie_P_String, parentTask.tableGrAsort_DecydKontr.L3.range_Tak_Nie_P);
				parentTask.tableGrAsort_DecydKontr.L3.Tak_Nie_P_String = setValue;
				EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Text = setValue;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_L4_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableGrAsort_DecydKontr_L4_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Enabled && !EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.ReadOnly && EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.IsUserModified) {
				// find string value in range
				string setValue = KMPRuntime.Lang.Common.FindRangedText(EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Text, parentTask.tableGrAsort_DecydKontr.L4.Tak_Nie_P_String, parentTask.tableGrAsort_DecydKontr.L4.range_Tak_Nie_P);
				parentTask.tableGrAsort_DecydKontr.L4.Tak_Nie_P_String = setValue;
				EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Text = setValue;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_L5_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableGrAsort_DecydKontr_L5_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Enabled && !EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.ReadOnly && EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.IsUserModified) {
				// find string value in range
				string setValue = KMPRuntime.Lang.Common.FindRangedText(EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Text, parentTask.tableGrAsort_DecydKontr.L5.Tak_Nie_P_String, parentTask.tableGrAsort_DecydKontr.L5.range_Tak_Nie_P);
				parentTask.tableGrAsort_DecydKontr.L5.Tak_Nie_P_String = setValue;
				EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Text = setValue;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_D1_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_D1_Data_string_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_D1_Data_string.Enabled && !EdittableGrAsort_DecydKontr_D1_Data_string.ReadOnly && EdittableGrAsort_DecydKontr_D1_Data_string.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.D1.Data_string = EdittableGrAsort_DecydKontr_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_D1_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_D2_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_D2_Data_string_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_D2_Data_string.Enabled && !EdittableGrAsort_DecydKontr_D2_Data_string.ReadOnly && EdittableGrAsort_DecydKontr_D2_Data_string.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.D2.Data_string = EdittableGrAsort_DecydKontr_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_D2_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_D3_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_D3_Data_string_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_D3_Data_string.Enabled && !EdittableGrAsort_DecydKontr_D3_Data_string.ReadOnly && EdittableGrAsort_DecydKontr_D3_Data_string.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.D3.Data_string = EdittableGrAsort_DecydKontr_D3_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_D3_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_D4_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_D4_Data_string_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_D4_Data_string.Enabled && !EdittableGrAsort_DecydKontr_D4_Data_string.ReadOnly && EdittableGrAsort_DecydKontr_D4_Data_string.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.D4.Data_string = EdittableGrAsort_DecydKontr_D4_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_D4_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_D5_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_D5_Data_string_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_D5_Data_string.Enabled && !EdittableGrAsort_DecydKontr_D5_Data_string.ReadOnly && EdittableGrAsort_DecydKontr_D5_Data_string.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.D5.Data_string = EdittableGrAsort_DecydKontr_D5_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_D5_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_N1_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_N1_wartosc_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_N1_wartosc.Enabled && !EdittableGrAsort_DecydKontr_N1_wartosc.ReadOnly && EdittableGrAsort_DecydKontr_N1_wartosc.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.N1.wartosc = (decimal)EdittableGrAsort_DecydKontr_N1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_N1_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_N2_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_N2_wartosc_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_N2_wartosc.Enabled && !EdittableGrAsort_DecydKontr_N2_wartosc.ReadOnly && EdittableGrAsort_DecydKontr_N2_wartosc.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.N2.wartosc = (decimal)EdittableGrAsort_DecydKontr_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_N2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_N3_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_N3_wartosc_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_N3_wartosc.Enabled && !EdittableGrAsort_DecydKontr_N3_wartosc.ReadOnly && EdittableGrAsort_DecydKontr_N3_wartosc.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.N3.wartosc = (decimal)EdittableGrAsort_DecydKontr_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_N3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_N4_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_N4_wartosc_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_N4_wartosc.Enabled && !EdittableGrAsort_DecydKontr_N4_wartosc.ReadOnly && EdittableGrAsort_DecydKontr_N4_wartosc.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.N4.wartosc = (decimal)EdittableGrAsort_DecydKontr_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_N4_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_N5_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_N5_wartosc_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_N5_wartosc.Enabled && !EdittableGrAsort_DecydKontr_N5_wartosc.ReadOnly && EdittableGrAsort_DecydKontr_N5_wartosc.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.N5.wartosc = (decimal)EdittableGrAsort_DecydKontr_N5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_N5_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A30_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A30_1_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A30_1.Enabled && !EdittableGrAsort_DecydKontr_A30_1.ReadOnly && EdittableGrAsort_DecydKontr_A30_1.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A30_1 = EdittableGrAsort_DecydKontr_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A30_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A30_2_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A30_2.Enabled && !EdittableGrAsort_DecydKontr_A30_2.ReadOnly && EdittableGrAsort_DecydKontr_A30_2.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A30_2 = EdittableGrAsort_DecydKontr_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableGrAsort_DecydKontr_A50_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableGrAsort_DecydKontr_A50_Validated(object sender, EventArgs e) {
			// Control suppressing VALIDATED event when control value hasn't been changed or control is not enabled or has been set to read only
			if(parentTask.executionControl.BindControls && EdittableGrAsort_DecydKontr_A50.Enabled && !EdittableGrAsort_DecydKontr_A50.ReadOnly && EdittableGrAsort_DecydKontr_A50.IsUserModified) {
				parentTask.tableGrAsort_DecydKontr.A50 = EdittableGrAsort_DecydKontr_A50.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableGrAsort_DecydKontr_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void InitializeComponent() {
			this.EdittableGrAsort_DecydKontr_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrAsort_DecydKontr_TYP = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_DataCzas = new KMPRuntime.UI.DateEditor();
			this.EdittableGrAsort_DecydKontr_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrAsort_DecydKontr_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrAsort_DecydKontr_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrAsort_DecydKontr_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrAsort_DecydKontr_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrAsort_DecydKontr_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrAsort_DecydKontr_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableGrAsort_DecydKontr_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableGrAsort_DecydKontr_LpZapisu.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableGrAsort_DecydKontr_LpZapisu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableGrAsort_DecydKontr_LpZapisu.Name = "EdittableGrAsort_DecydKontr_LpZapisu";
			this.EdittableGrAsort_DecydKontr_LpZapisu.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_LpZapisu.Size = new System.Drawing.Size(75, 13);
			this.EdittableGrAsort_DecydKontr_LpZapisu.TabIndex = 1;
			this.EdittableGrAsort_DecydKontr_LpZapisu.TabStop = true;
			this.EdittableGrAsort_DecydKontr_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrAsort_DecydKontr_LpZapisu.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_LpZapisu_Enter);
			this.EdittableGrAsort_DecydKontr_LpZapisu.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_LpZapisu_Validated);
			this.EdittableGrAsort_DecydKontr_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_TYP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_TYP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_TYP.Location = new System.Drawing.Point(90, 3);
			this.EdittableGrAsort_DecydKontr_TYP.Mask = "U";
			this.EdittableGrAsort_DecydKontr_TYP.Name = "EdittableGrAsort_DecydKontr_TYP";
			this.EdittableGrAsort_DecydKontr_TYP.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_TYP.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_TYP.TabIndex = 2;
			this.EdittableGrAsort_DecydKontr_TYP.TabStop = true;
			this.EdittableGrAsort_DecydKontr_TYP.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_TYP_Enter);
			this.EdittableGrAsort_DecydKontr_TYP.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_TYP_Validated);
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Location = new System.Drawing.Point(126, 3);
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Mask = "UUUUUUUUUU";
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Name = "EdittableGrAsort_DecydKontr_IdDecKontr_Operator";
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.TabIndex = 3;
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.TabStop = true;
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_IdDecKontr_Operator_Enter);
			this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_IdDecKontr_Operator_Validated);
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Location = new System.Drawing.Point(221, 3);
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Mask = "UUUUUU";
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Name = "EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym";
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Size = new System.Drawing.Size(52, 13);
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.TabIndex = 4;
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.TabStop = true;
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym_Enter);
			this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym_Validated);
			this.EdittableGrAsort_DecydKontr_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_Oper_Operator.Location = new System.Drawing.Point(300, 3);
			this.EdittableGrAsort_DecydKontr_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableGrAsort_DecydKontr_Oper_Operator.Name = "EdittableGrAsort_DecydKontr_Oper_Operator";
			this.EdittableGrAsort_DecydKontr_Oper_Operator.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableGrAsort_DecydKontr_Oper_Operator.TabIndex = 5;
			this.EdittableGrAsort_DecydKontr_Oper_Operator.TabStop = true;
			this.EdittableGrAsort_DecydKontr_Oper_Operator.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_Oper_Operator_Enter);
			this.EdittableGrAsort_DecydKontr_Oper_Operator.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_Oper_Operator_Validated);
			this.EdittableGrAsort_DecydKontr_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_DataCzas.Location = new System.Drawing.Point(395, 3);
			this.EdittableGrAsort_DecydKontr_DataCzas.Name = "EdittableGrAsort_DecydKontr_DataCzas";
			this.EdittableGrAsort_DecydKontr_DataCzas.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableGrAsort_DecydKontr_DataCzas.TabIndex = 6;
			this.EdittableGrAsort_DecydKontr_DataCzas.TabStop = true;
			this.EdittableGrAsort_DecydKontr_DataCzas.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_DataCzas_Enter);
			this.EdittableGrAsort_DecydKontr_DataCzas.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_DataCzas_Validated);
			this.EdittableGrAsort_DecydKontr_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A1.Location = new System.Drawing.Point(482, 3);
			this.EdittableGrAsort_DecydKontr_A1.Mask = "X";
			this.EdittableGrAsort_DecydKontr_A1.Name = "EdittableGrAsort_DecydKontr_A1";
			this.EdittableGrAsort_DecydKontr_A1.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_A1.TabIndex = 7;
			this.EdittableGrAsort_DecydKontr_A1.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A1.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A1_Enter);
			this.EdittableGrAsort_DecydKontr_A1.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A1_Validated);
			this.EdittableGrAsort_DecydKontr_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A2.Location = new System.Drawing.Point(510, 3);
			this.EdittableGrAsort_DecydKontr_A2.Mask = "X";
			this.EdittableGrAsort_DecydKontr_A2.Name = "EdittableGrAsort_DecydKontr_A2";
			this.EdittableGrAsort_DecydKontr_A2.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_A2.TabIndex = 8;
			this.EdittableGrAsort_DecydKontr_A2.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A2.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A2_Enter);
			this.EdittableGrAsort_DecydKontr_A2.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A2_Validated);
			this.EdittableGrAsort_DecydKontr_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A3.Location = new System.Drawing.Point(538, 3);
			this.EdittableGrAsort_DecydKontr_A3.Mask = "X";
			this.EdittableGrAsort_DecydKontr_A3.Name = "EdittableGrAsort_DecydKontr_A3";
			this.EdittableGrAsort_DecydKontr_A3.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_A3.TabIndex = 9;
			this.EdittableGrAsort_DecydKontr_A3.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A3.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A3_Enter);
			this.EdittableGrAsort_DecydKontr_A3.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A3_Validated);
			this.EdittableGrAsort_DecydKontr_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A4.Location = new System.Drawing.Point(565, 3);
			this.EdittableGrAsort_DecydKontr_A4.Mask = "X";
			this.EdittableGrAsort_DecydKontr_A4.Name = "EdittableGrAsort_DecydKontr_A4";
			this.EdittableGrAsort_DecydKontr_A4.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_A4.TabIndex = 10;
			this.EdittableGrAsort_DecydKontr_A4.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A4.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A4_Enter);
			this.EdittableGrAsort_DecydKontr_A4.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A4_Validated);
			this.EdittableGrAsort_DecydKontr_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A5.Location = new System.Drawing.Point(592, 3);
			this.EdittableGrAsort_DecydKontr_A5.Mask = "X";
			this.EdittableGrAsort_DecydKontr_A5.Name = "EdittableGrAsort_DecydKontr_A5";
			this.EdittableGrAsort_DecydKontr_A5.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_A5.TabIndex = 11;
			this.EdittableGrAsort_DecydKontr_A5.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A5.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_Enter);
			this.EdittableGrAsort_DecydKontr_A5.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_Validated);
			this.EdittableGrAsort_DecydKontr_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A5_1.Location = new System.Drawing.Point(620, 3);
			this.EdittableGrAsort_DecydKontr_A5_1.Mask = "XXXXX";
			this.EdittableGrAsort_DecydKontr_A5_1.Name = "EdittableGrAsort_DecydKontr_A5_1";
			this.EdittableGrAsort_DecydKontr_A5_1.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrAsort_DecydKontr_A5_1.TabIndex = 12;
			this.EdittableGrAsort_DecydKontr_A5_1.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A5_1.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_1_Enter);
			this.EdittableGrAsort_DecydKontr_A5_1.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_1_Validated);
			this.EdittableGrAsort_DecydKontr_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A5_2.Location = new System.Drawing.Point(670, 3);
			this.EdittableGrAsort_DecydKontr_A5_2.Mask = "XXXXX";
			this.EdittableGrAsort_DecydKontr_A5_2.Name = "EdittableGrAsort_DecydKontr_A5_2";
			this.EdittableGrAsort_DecydKontr_A5_2.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrAsort_DecydKontr_A5_2.TabIndex = 13;
			this.EdittableGrAsort_DecydKontr_A5_2.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A5_2.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_2_Enter);
			this.EdittableGrAsort_DecydKontr_A5_2.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_2_Validated);
			this.EdittableGrAsort_DecydKontr_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A5_3.Location = new System.Drawing.Point(720, 3);
			this.EdittableGrAsort_DecydKontr_A5_3.Mask = "XXXXX";
			this.EdittableGrAsort_DecydKontr_A5_3.Name = "EdittableGrAsort_DecydKontr_A5_3";
			this.EdittableGrAsort_DecydKontr_A5_3.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrAsort_DecydKontr_A5_3.TabIndex = 14;
			this.EdittableGrAsort_DecydKontr_A5_3.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A5_3.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_3_Enter);
			this.EdittableGrAsort_DecydKontr_A5_3.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_3_Validated);
			this.EdittableGrAsort_DecydKontr_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A5_4.Location = new System.Drawing.Point(770, 3);
			this.EdittableGrAsort_DecydKontr_A5_4.Mask = "XXXXX";
			this.EdittableGrAsort_DecydKontr_A5_4.Name = "EdittableGrAsort_DecydKontr_A5_4";
			this.EdittableGrAsort_DecydKontr_A5_4.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrAsort_DecydKontr_A5_4.TabIndex = 15;
			this.EdittableGrAsort_DecydKontr_A5_4.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A5_4.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_4_Enter);
			this.EdittableGrAsort_DecydKontr_A5_4.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_4_Validated);
			this.EdittableGrAsort_DecydKontr_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A5_5.Location = new System.Drawing.Point(820, 3);
			this.EdittableGrAsort_DecydKontr_A5_5.Mask = "XXXXX";
			this.EdittableGrAsort_DecydKontr_A5_5.Name = "EdittableGrAsort_DecydKontr_A5_5";
			this.EdittableGrAsort_DecydKontr_A5_5.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrAsort_DecydKontr_A5_5.TabIndex = 16;
			this.EdittableGrAsort_DecydKontr_A5_5.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A5_5.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_5_Enter);
			this.EdittableGrAsort_DecydKontr_A5_5.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A5_5_Validated);
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(870, 3);
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Name = "EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika";
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.TabIndex = 17;
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika_Enter);
			this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika_Validated);
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(941, 3);
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Name = "EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika";
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.TabIndex = 18;
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika_Enter);
			this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika_Validated);
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1012, 3);
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Name = "EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika";
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.TabIndex = 19;
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika_Enter);
			this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika_Validated);
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Location = new System.Drawing.Point(1084, 3);
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Mask = "X";
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Name = "EdittableGrAsort_DecydKontr_L1_Tak_Nie_P";
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.TabIndex = 20;
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.TabStop = true;
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_L1_Tak_Nie_P_Enter);
			this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_L1_Tak_Nie_P_Validated);
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Location = new System.Drawing.Point(1111, 3);
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Mask = "X";
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Name = "EdittableGrAsort_DecydKontr_L2_Tak_Nie_P";
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.TabIndex = 21;
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.TabStop = true;
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_L2_Tak_Nie_P_Enter);
			this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_L2_Tak_Nie_P_Validated);
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Location = new System.Drawing.Point(1139, 3);
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Mask = "X";
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Name = "EdittableGrAsort_DecydKontr_L3_Tak_Nie_P";
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.TabIndex = 22;
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.TabStop = true;
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_L3_Tak_Nie_P_Enter);
			this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_L3_Tak_Nie_P_Validated);
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Location = new System.Drawing.Point(1166, 3);
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Mask = "X";
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Name = "EdittableGrAsort_DecydKontr_L4_Tak_Nie_P";
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.TabIndex = 23;
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.TabStop = true;
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_L4_Tak_Nie_P_Enter);
			this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_L4_Tak_Nie_P_Validated);
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Location = new System.Drawing.Point(1194, 3);
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Mask = "X";
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Name = "EdittableGrAsort_DecydKontr_L5_Tak_Nie_P";
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.TabIndex = 24;
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.TabStop = true;
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_L5_Tak_Nie_P_Enter);
			this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_L5_Tak_Nie_P_Validated);
			this.EdittableGrAsort_DecydKontr_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_D1_Data_string.Location = new System.Drawing.Point(1221, 3);
			this.EdittableGrAsort_DecydKontr_D1_Data_string.Mask = "####/##/##";
			this.EdittableGrAsort_DecydKontr_D1_Data_string.Name = "EdittableGrAsort_DecydKontr_D1_Data_string";
			this.EdittableGrAsort_DecydKontr_D1_Data_string.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrAsort_DecydKontr_D1_Data_string.TabIndex = 25;
			this.EdittableGrAsort_DecydKontr_D1_Data_string.TabStop = true;
			this.EdittableGrAsort_DecydKontr_D1_Data_string.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_D1_Data_string_Enter);
			this.EdittableGrAsort_DecydKontr_D1_Data_string.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_D1_Data_string_Validated);
			this.EdittableGrAsort_DecydKontr_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_D2_Data_string.Location = new System.Drawing.Point(1302, 3);
			this.EdittableGrAsort_DecydKontr_D2_Data_string.Mask = "####/##/##";
			this.EdittableGrAsort_DecydKontr_D2_Data_string.Name = "EdittableGrAsort_DecydKontr_D2_Data_string";
			this.EdittableGrAsort_DecydKontr_D2_Data_string.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrAsort_DecydKontr_D2_Data_string.TabIndex = 26;
			this.EdittableGrAsort_DecydKontr_D2_Data_string.TabStop = true;
			this.EdittableGrAsort_DecydKontr_D2_Data_string.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_D2_Data_string_Enter);
			this.EdittableGrAsort_DecydKontr_D2_Data_string.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_D2_Data_string_Validated);
			this.EdittableGrAsort_DecydKontr_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_D3_Data_string.Location = new System.Drawing.Point(1384, 3);
			this.EdittableGrAsort_DecydKontr_D3_Data_string.Mask = "####/##/##";
			this.EdittableGrAsort_DecydKontr_D3_Data_string.Name = "EdittableGrAsort_DecydKontr_D3_Data_string";
			this.EdittableGrAsort_DecydKontr_D3_Data_string.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrAsort_DecydKontr_D3_Data_string.TabIndex = 27;
			this.EdittableGrAsort_DecydKontr_D3_Data_string.TabStop = true;
			this.EdittableGrAsort_DecydKontr_D3_Data_string.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_D3_Data_string_Enter);
			this.EdittableGrAsort_DecydKontr_D3_Data_string.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_D3_Data_string_Validated);
			this.EdittableGrAsort_DecydKontr_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_D4_Data_string.Location = new System.Drawing.Point(1465, 3);
			this.EdittableGrAsort_DecydKontr_D4_Data_string.Mask = "####/##/##";
			this.EdittableGrAsort_DecydKontr_D4_Data_string.Name = "EdittableGrAsort_DecydKontr_D4_Data_string";
			this.EdittableGrAsort_DecydKontr_D4_Data_string.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrAsort_DecydKontr_D4_Data_string.TabIndex = 28;
			this.EdittableGrAsort_DecydKontr_D4_Data_string.TabStop = true;
			this.EdittableGrAsort_DecydKontr_D4_Data_string.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_D4_Data_string_Enter);
			this.EdittableGrAsort_DecydKontr_D4_Data_string.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_D4_Data_string_Validated);
			this.EdittableGrAsort_DecydKontr_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_D5_Data_string.Location = new System.Drawing.Point(1546, 3);
			this.EdittableGrAsort_DecydKontr_D5_Data_string.Mask = "####/##/##";
			this.EdittableGrAsort_DecydKontr_D5_Data_string.Name = "EdittableGrAsort_DecydKontr_D5_Data_string";
			this.EdittableGrAsort_DecydKontr_D5_Data_string.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrAsort_DecydKontr_D5_Data_string.TabIndex = 29;
			this.EdittableGrAsort_DecydKontr_D5_Data_string.TabStop = true;
			this.EdittableGrAsort_DecydKontr_D5_Data_string.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_D5_Data_string_Enter);
			this.EdittableGrAsort_DecydKontr_D5_Data_string.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_D5_Data_string_Validated);
			this.EdittableGrAsort_DecydKontr_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.DecimalPlaces = 2;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Location = new System.Drawing.Point(1628, 3);
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Name = "EdittableGrAsort_DecydKontr_N1_wartosc";
			this.EdittableGrAsort_DecydKontr_N1_wartosc.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrAsort_DecydKontr_N1_wartosc.TabIndex = 30;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.TabStop = true;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.ThousandsSeparator = true;
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_N1_wartosc_Enter);
			this.EdittableGrAsort_DecydKontr_N1_wartosc.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_N1_wartosc_Validated);
			this.EdittableGrAsort_DecydKontr_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.DecimalPlaces = 2;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Location = new System.Drawing.Point(1755, 3);
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Name = "EdittableGrAsort_DecydKontr_N2_wartosc";
			this.EdittableGrAsort_DecydKontr_N2_wartosc.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrAsort_DecydKontr_N2_wartosc.TabIndex = 31;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.TabStop = true;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.ThousandsSeparator = true;
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_N2_wartosc_Enter);
			this.EdittableGrAsort_DecydKontr_N2_wartosc.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_N2_wartosc_Validated);
			this.EdittableGrAsort_DecydKontr_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.DecimalPlaces = 2;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Location = new System.Drawing.Point(1882, 3);
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Name = "EdittableGrAsort_DecydKontr_N3_wartosc";
			this.EdittableGrAsort_DecydKontr_N3_wartosc.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrAsort_DecydKontr_N3_wartosc.TabIndex = 32;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.TabStop = true;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.ThousandsSeparator = true;
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_N3_wartosc_Enter);
			this.EdittableGrAsort_DecydKontr_N3_wartosc.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_N3_wartosc_Validated);
			this.EdittableGrAsort_DecydKontr_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.DecimalPlaces = 2;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Location = new System.Drawing.Point(2010, 3);
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Name = "EdittableGrAsort_DecydKontr_N4_wartosc";
			this.EdittableGrAsort_DecydKontr_N4_wartosc.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrAsort_DecydKontr_N4_wartosc.TabIndex = 33;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.TabStop = true;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.ThousandsSeparator = true;
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_N4_wartosc_Enter);
			this.EdittableGrAsort_DecydKontr_N4_wartosc.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_N4_wartosc_Validated);
			this.EdittableGrAsort_DecydKontr_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.DecimalPlaces = 2;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Location = new System.Drawing.Point(2138, 3);
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Name = "EdittableGrAsort_DecydKontr_N5_wartosc";
			this.EdittableGrAsort_DecydKontr_N5_wartosc.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrAsort_DecydKontr_N5_wartosc.TabIndex = 34;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.TabStop = true;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.ThousandsSeparator = true;
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_N5_wartosc_Enter);
			this.EdittableGrAsort_DecydKontr_N5_wartosc.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_N5_wartosc_Validated);
			this.EdittableGrAsort_DecydKontr_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A30_1.Location = new System.Drawing.Point(2265, 3);
			this.EdittableGrAsort_DecydKontr_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGrAsort_DecydKontr_A30_1.Name = "EdittableGrAsort_DecydKontr_A30_1";
			this.EdittableGrAsort_DecydKontr_A30_1.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableGrAsort_DecydKontr_A30_1.TabIndex = 35;
			this.EdittableGrAsort_DecydKontr_A30_1.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A30_1.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A30_1_Enter);
			this.EdittableGrAsort_DecydKontr_A30_1.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A30_1_Validated);
			this.EdittableGrAsort_DecydKontr_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A30_2.Location = new System.Drawing.Point(2490, 3);
			this.EdittableGrAsort_DecydKontr_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGrAsort_DecydKontr_A30_2.Name = "EdittableGrAsort_DecydKontr_A30_2";
			this.EdittableGrAsort_DecydKontr_A30_2.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableGrAsort_DecydKontr_A30_2.TabIndex = 36;
			this.EdittableGrAsort_DecydKontr_A30_2.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A30_2.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A30_2_Enter);
			this.EdittableGrAsort_DecydKontr_A30_2.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A30_2_Validated);
			this.EdittableGrAsort_DecydKontr_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrAsort_DecydKontr_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrAsort_DecydKontr_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrAsort_DecydKontr_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrAsort_DecydKontr_A50.Location = new System.Drawing.Point(2715, 3);
			this.EdittableGrAsort_DecydKontr_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGrAsort_DecydKontr_A50.Name = "EdittableGrAsort_DecydKontr_A50";
			this.EdittableGrAsort_DecydKontr_A50.ReadOnly = true;
			this.EdittableGrAsort_DecydKontr_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableGrAsort_DecydKontr_A50.TabIndex = 37;
			this.EdittableGrAsort_DecydKontr_A50.TabStop = true;
			this.EdittableGrAsort_DecydKontr_A50.Enter += new System.EventHandler(EdittableGrAsort_DecydKontr_A50_Enter);
			this.EdittableGrAsort_DecydKontr_A50.Validated += new System.EventHandler(EdittableGrAsort_DecydKontr_A50_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3096, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3096, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(0, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(85, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(121, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(216, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(295, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(390, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(478, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(505, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(532, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(560, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(588, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(615, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(665, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(715, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(765, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(815, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(865, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(936, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1008, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1079, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1106, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1134, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1161, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1189, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1216, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1298, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1379, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1460, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1541, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1622, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1750, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1878, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2005, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2132, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2260, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2485, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2710, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_LpZapisu);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_TYP);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_IdDecKontr_Operator);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_Oper_Operator);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_DataCzas);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A1);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A2);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A3);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A4);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A5);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A5_1);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A5_2);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A5_3);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A5_4);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A5_5);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_D1_Data_string);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_D2_Data_string);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_D3_Data_string);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_D4_Data_string);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_D5_Data_string);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_N1_wartosc);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_N2_wartosc);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_N3_wartosc);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_N4_wartosc);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_N5_wartosc);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A30_1);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A30_2);
			this.Controls.Add(this.EdittableGrAsort_DecydKontr_A50);
			this.Size = new System.Drawing.Size(3096, 20);
			this.Enter += new System.EventHandler(Browse_GrAsort_DecydKontrTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

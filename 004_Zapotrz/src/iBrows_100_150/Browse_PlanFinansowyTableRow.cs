using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

using System.Drawing.Text;
using Microsoft.Win32;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// TableRow Visual User Control
	/// </summary>
	public class Browse_PlanFinansowyTableRow : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		private Browse_PlanFinansowyTable parentTable;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_LpZapisu;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_Rok_Rok;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_NrPlanu;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_OpisPozycji;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_Wartosc_wartosc;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_RodzajPlanu;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_Operator_Operator;
		public KMPRuntime.UI.DateEditor EdittablePlanFinansowy_DataCzas;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A1;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A2;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A3;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A4;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A5;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A5_1;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A5_2;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A5_3;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A5_4;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A5_5;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_K2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_K3_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_L5_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_D1_Data_string;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_D2_Data_string;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_D3_Data_string;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_D4_Data_string;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_D5_Data_string;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_WartoscKorekty_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_N2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_N3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_N4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_N5_wartosc;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A30_1NrUmowyUE;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A30_2;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A50;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;

		public Browse_PlanFinansowyTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_PlanFinansowyTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		private Browse_PlanFinansowy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void Browse_PlanFinansowyTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittablePlanFinansowy_LpZapisu_value = Table.tablePlanFinansowy.LpZapisu;
				EdittablePlanFinansowy_LpZapisu.SetValueIfDifferent(EdittablePlanFinansowy_LpZapisu_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittablePlanFinansowy_Rok_Rok_value = Table.tablePlanFinansowy.Rok.Rok;
				EdittablePlanFinansowy_Rok_Rok.SetValueIfDifferent(EdittablePlanFinansowy_Rok_Rok_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_NrPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_NrPlanu_text = Table.tablePlanFinansowy.NrPlanu;
				EdittablePlanFinansowy_NrPlanu.SetTextIfDifferent(EdittablePlanFinansowy_NrPlanu_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_OpisPozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_OpisPozycji_text = Table.tablePlanFinansowy.OpisPozycji;
				EdittablePlanFinansowy_OpisPozycji.SetTextIfDifferent(EdittablePlanFinansowy_OpisPozycji_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittablePlanFinansowy_Wartosc_wartosc_value = Table.tablePlanFinansowy.Wartosc.wartosc;
				EdittablePlanFinansowy_Wartosc_wartosc.SetValueIfDifferent(EdittablePlanFinansowy_Wartosc_wartosc_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_text = Table.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
				EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.SetTextIfDifferent(EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_RodzajPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_RodzajPlanu_text = Table.tablePlanFinansowy.RodzajPlanu;
				EdittablePlanFinansowy_RodzajPlanu.SetTextIfDifferent(EdittablePlanFinansowy_RodzajPlanu_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_Operator_Operator_text = Table.tablePlanFinansowy.Operator.Operator;
				EdittablePlanFinansowy_Operator_Operator.SetTextIfDifferent(EdittablePlanFinansowy_Operator_Operator_text);
				// Type:Field; FormattedTextBox; BindWay:Both; 
				EdittablePlanFinansowy_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittablePlanFinansowy_DataCzas_value = Table.tablePlanFinansowy.DataCzas;
				EdittablePlanFinansowy_DataCzas.SetValueIfDifferent(EdittablePlanFinansowy_DataCzas_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A1_text = Table.tablePlanFinansowy.A1;
				EdittablePlanFinansowy_A1.SetTextIfDifferent(EdittablePlanFinansowy_A1_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A2_text = Table.tablePlanFinansowy.A2;
				EdittablePlanFinansowy_A2.SetTextIfDifferent(EdittablePlanFinansowy_A2_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A3_text = Table.tablePlanFinansowy.A3;
				EdittablePlanFinansowy_A3.SetTextIfDifferent(EdittablePlanFinansowy_A3_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A4_text = Table.tablePlanFinansowy.A4;
				EdittablePlanFinansowy_A4.SetTextIfDifferent(EdittablePlanFinansowy_A4_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A5_text = Table.tablePlanFinansowy.A5;
				EdittablePlanFinansowy_A5.SetTextIfDifferent(EdittablePlanFinansowy_A5_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A5_1_text = Table.tablePlanFinansowy.A5_1;
				EdittablePlanFinansowy_A5_1.SetTextIfDifferent(EdittablePlanFinansowy_A5_1_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A5_2_text = Table.tablePlanFinansowy.A5_2;
				EdittablePlanFinansowy_A5_2.SetTextIfDifferent(EdittablePlanFinansowy_A5_2_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A5_3_text = Table.tablePlanFinansowy.A5_3;
				EdittablePlanFinansowy_A5_3.SetTextIfDifferent(EdittablePlanFinansowy_A5_3_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A5_4_text = Table.tablePlanFinansowy.A5_4;
				EdittablePlanFinansowy_A5_4.SetTextIfDifferent(EdittablePlanFinansowy_A5_4_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A5_5_text = Table.tablePlanFinansowy.A5_5;
				EdittablePlanFinansowy_A5_5.SetTextIfDifferent(EdittablePlanFinansowy_A5_5_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_K1_K_Kod_ze_slownika_text = Table.tablePlanFinansowy.K1.K_Kod_ze_slownika;
				EdittablePlanFinansowy_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePlanFinansowy_K1_K_Kod_ze_slownika_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_K2_K_Kod_ze_slownika_text = Table.tablePlanFinansowy.K2.K_Kod_ze_slownika;
				EdittablePlanFinansowy_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePlanFinansowy_K2_K_Kod_ze_slownika_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_K3_K_Kod_ze_slownika_text = Table.tablePlanFinansowy.K3.K_Kod_ze_slownika;
				EdittablePlanFinansowy_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePlanFinansowy_K3_K_Kod_ze_slownika_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn__text = Table.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P_String;
				EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.SetTextIfDifferent(EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn__text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za__text = Table.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P_String;
				EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.SetTextIfDifferent(EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za__text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie__text = Table.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P_String;
				EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.SetTextIfDifferent(EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie__text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P_text = Table.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P_String;
				EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.SetTextIfDifferent(EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_L5_Tak_Nie_P_text = Table.tablePlanFinansowy.L5.Tak_Nie_P_String;
				EdittablePlanFinansowy_L5_Tak_Nie_P.SetTextIfDifferent(EdittablePlanFinansowy_L5_Tak_Nie_P_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_D1_Data_string_text = Table.tablePlanFinansowy.D1.Data_string;
				EdittablePlanFinansowy_D1_Data_string.SetTextIfDifferent(EdittablePlanFinansowy_D1_Data_string_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_D2_Data_string_text = Table.tablePlanFinansowy.D2.Data_string;
				EdittablePlanFinansowy_D2_Data_string.SetTextIfDifferent(EdittablePlanFinansowy_D2_Data_string_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_D3_Data_string_text = Table.tablePlanFinansowy.D3.Data_string;
				EdittablePlanFinansowy_D3_Data_string.SetTextIfDifferent(EdittablePlanFinansowy_D3_Data_string_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_D4_Data_string_text = Table.tablePlanFinansowy.D4.Data_string;
				EdittablePlanFinansowy_D4_Data_string.SetTextIfDifferent(EdittablePlanFinansowy_D4_Data_string_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_D5_Data_string_text = Table.tablePlanFinansowy.D5.Data_string;
				EdittablePlanFinansowy_D5_Data_string.SetTextIfDifferent(EdittablePlanFinansowy_D5_Data_string_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittablePlanFinansowy_WartoscKorekty_wartosc_value = Table.tablePlanFinansowy.WartoscKorekty.wartosc;
				EdittablePlanFinansowy_WartoscKorekty_wartosc.SetValueIfDifferent(EdittablePlanFinansowy_WartoscKorekty_wartosc_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittablePlanFinansowy_N2_wartosc_value = Table.tablePlanFinansowy.N2.wartosc;
				EdittablePlanFinansowy_N2_wartosc.SetValueIfDifferent(EdittablePlanFinansowy_N2_wartosc_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittablePlanFinansowy_N3_wartosc_value = Table.tablePlanFinansowy.N3.wartosc;
				EdittablePlanFinansowy_N3_wartosc.SetValueIfDifferent(EdittablePlanFinansowy_N3_wartosc_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittablePlanFinansowy_N4_wartosc_value = Table.tablePlanFinansowy.N4.wartosc;
				EdittablePlanFinansowy_N4_wartosc.SetValueIfDifferent(EdittablePlanFinansowy_N4_wartosc_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittablePlanFinansowy_N5_wartosc_value = Table.tablePlanFinansowy.N5.wartosc;
				EdittablePlanFinansowy_N5_wartosc.SetValueIfDifferent(EdittablePlanFinansowy_N5_wartosc_value);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A30_1NrUmowyUE.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A30_1NrUmowyUE_text = Table.tablePlanFinansowy.A30_1NrUmowyUE;
				EdittablePlanFinansowy_A30_1NrUmowyUE.SetTextIfDifferent(EdittablePlanFinansowy_A30_1NrUmowyUE_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A30_2_text = Table.tablePlanFinansowy.A30_2;
				EdittablePlanFinansowy_A30_2.SetTextIfDifferent(EdittablePlanFinansowy_A30_2_text);
				// Type:Field; TextBox; BindWay:Both; 
				EdittablePlanFinansowy_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_A50_text = Table.tablePlanFinansowy.A50;
				EdittablePlanFinansowy_A50.SetTextIfDifferent(EdittablePlanFinansowy_A50_text);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// SelectRow
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittablePlanFinansowy_LpZapisu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_LpZapisu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_LpZapisu.Enabled && !EdittablePlanFinansowy_LpZapisu.ReadOnly && EdittablePlanFinansowy_LpZapisu.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.LpZapisu = (long)EdittablePlanFinansowy_LpZapisu.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_LpZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_Rok_Rok.Enabled && !EdittablePlanFinansowy_Rok_Rok.ReadOnly && EdittablePlanFinansowy_Rok_Rok.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.Rok.Rok = (int)EdittablePlanFinansowy_Rok_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_NrPlanu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_NrPlanu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_NrPlanu.Enabled && !EdittablePlanFinansowy_NrPlanu.ReadOnly && EdittablePlanFinansowy_NrPlanu.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.NrPlanu = EdittablePlanFinansowy_NrPlanu.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_NrPlanu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_OpisPozycji_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_OpisPozycji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_OpisPozycji.Enabled && !EdittablePlanFinansowy_OpisPozycji.ReadOnly && EdittablePlanFinansowy_OpisPozycji.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.OpisPozycji = EdittablePlanFinansowy_OpisPozycji.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_OpisPozycji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_Wartosc_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_Wartosc_wartosc.Enabled && !EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly && EdittablePlanFinansowy_Wartosc_wartosc.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.Wartosc.wartosc = EdittablePlanFinansowy_Wartosc_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enabled && !EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly && EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_RodzajPlanu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_RodzajPlanu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_RodzajPlanu.Enabled && !EdittablePlanFinansowy_RodzajPlanu.ReadOnly && EdittablePlanFinansowy_RodzajPlanu.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.RodzajPlanu = EdittablePlanFinansowy_RodzajPlanu.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_RodzajPlanu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_Operator_Operator.Enabled && !EdittablePlanFinansowy_Operator_Operator.ReadOnly && EdittablePlanFinansowy_Operator_Operator.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.Operator.Operator = EdittablePlanFinansowy_Operator_Operator.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_DataCzas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_DataCzas.Enabled && !EdittablePlanFinansowy_DataCzas.ReadOnly && EdittablePlanFinansowy_DataCzas.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.DataCzas = EdittablePlanFinansowy_DataCzas.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A1.Enabled && !EdittablePlanFinansowy_A1.ReadOnly && EdittablePlanFinansowy_A1.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A1 = EdittablePlanFinansowy_A1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A2.Enabled && !EdittablePlanFinansowy_A2.ReadOnly && EdittablePlanFinansowy_A2.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A2 = EdittablePlanFinansowy_A2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A3.Enabled && !EdittablePlanFinansowy_A3.ReadOnly && EdittablePlanFinansowy_A3.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A3 = EdittablePlanFinansowy_A3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A4.Enabled && !EdittablePlanFinansowy_A4.ReadOnly && EdittablePlanFinansowy_A4.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A4 = EdittablePlanFinansowy_A4.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A5.Enabled && !EdittablePlanFinansowy_A5.ReadOnly && EdittablePlanFinansowy_A5.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A5 = EdittablePlanFinansowy_A5.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A5_1.Enabled && !EdittablePlanFinansowy_A5_1.ReadOnly && EdittablePlanFinansowy_A5_1.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A5_1 = EdittablePlanFinansowy_A5_1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A5_2.Enabled && !EdittablePlanFinansowy_A5_2.ReadOnly && EdittablePlanFinansowy_A5_2.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A5_2 = EdittablePlanFinansowy_A5_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A5_3.Enabled && !EdittablePlanFinansowy_A5_3.ReadOnly && EdittablePlanFinansowy_A5_3.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A5_3 = EdittablePlanFinansowy_A5_3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A5_4.Enabled && !EdittablePlanFinansowy_A5_4.ReadOnly && EdittablePlanFinansowy_A5_4.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A5_4 = EdittablePlanFinansowy_A5_4.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A5_5.Enabled && !EdittablePlanFinansowy_A5_5.ReadOnly && EdittablePlanFinansowy_A5_5.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A5_5 = EdittablePlanFinansowy_A5_5.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Enabled && !EdittablePlanFinansowy_K1_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinansowy_K1_K_Kod_ze_slownika.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.K1.K_Kod_ze_slownika = EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Enabled && !EdittablePlanFinansowy_K2_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinansowy_K2_K_Kod_ze_slownika.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.K2.K_Kod_ze_slownika = EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Enabled && !EdittablePlanFinansowy_K3_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinansowy_K3_K_Kod_ze_slownika.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.K3.K_Kod_ze_slownika = EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Enabled && !EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.ReadOnly && EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.IsUserModified) 
				{
					string rangedBoolTextValue = Common.FindRangedText(EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Text, parentTask.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P_String, parentTask.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.range_Tak_Nie_P);
					parentTask.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P_String = rangedBoolTextValue;
					EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Text = rangedBoolTextValue;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Enabled && !EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.ReadOnly && EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.IsUserModified) 
				{
					string rangedBoolTextValue = Common.FindRangedText(EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Text, parentTask.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P_String, parentTask.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.range_Tak_Nie_P);
					parentTask.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P_String = rangedBoolTextValue;
					EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Text = rangedBoolTextValue;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Enabled && !EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.ReadOnly && EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.IsUserModified) 
				{
					string rangedBoolTextValue = Common.FindRangedText(EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Text, parentTask.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P_String, parentTask.tablePlanFinansowy.Czy_dofinasowanie_z_UE.range_Tak_Nie_P);
					parentTask.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P_String = rangedBoolTextValue;
					EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Text = rangedBoolTextValue;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Enabled && !EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.ReadOnly && EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.IsUserModified) 
				{
					string rangedBoolTextValue = Common.FindRangedText(EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Text, parentTask.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P_String, parentTask.tablePlanFinansowy.Czy_plan_zakupow.range_Tak_Nie_P);
					parentTask.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P_String = rangedBoolTextValue;
					EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Text = rangedBoolTextValue;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittablePlanFinansowy_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_L5_Tak_Nie_P.Enabled && !EdittablePlanFinansowy_L5_Tak_Nie_P.ReadOnly && EdittablePlanFinansowy_L5_Tak_Nie_P.IsUserModified) 
				{
					string rangedBoolTextValue = Common.FindRangedText(EdittablePlanFinansowy_L5_Tak_Nie_P.Text, parentTask.tablePlanFinansowy.L5.Tak_Nie_P_String, parentTask.tablePlanFinansowy.L5.range_Tak_Nie_P);
					parentTask.tablePlanFinansowy.L5.Tak_Nie_P_String = rangedBoolTextValue;
					EdittablePlanFinansowy_L5_Tak_Nie_P.Text = rangedBoolTextValue;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_D1_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_D1_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_D1_Data_string.Enabled && !EdittablePlanFinansowy_D1_Data_string.ReadOnly && EdittablePlanFinansowy_D1_Data_string.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.D1.Data_string = EdittablePlanFinansowy_D1_Data_string.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_D1_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_D2_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_D2_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_D2_Data_string.Enabled && !EdittablePlanFinansowy_D2_Data_string.ReadOnly && EdittablePlanFinansowy_D2_Data_string.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.D2.Data_string = EdittablePlanFinansowy_D2_Data_string.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_D2_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_D3_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_D3_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_D3_Data_string.Enabled && !EdittablePlanFinansowy_D3_Data_string.ReadOnly && EdittablePlanFinansowy_D3_Data_string.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.D3.Data_string = EdittablePlanFinansowy_D3_Data_string.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_D3_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_D4_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_D4_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_D4_Data_string.Enabled && !EdittablePlanFinansowy_D4_Data_string.ReadOnly && EdittablePlanFinansowy_D4_Data_string.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.D4.Data_string = EdittablePlanFinansowy_D4_Data_string.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_D4_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_D5_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_D5_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_D5_Data_string.Enabled && !EdittablePlanFinansowy_D5_Data_string.ReadOnly && EdittablePlanFinansowy_D5_Data_string.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.D5.Data_string = EdittablePlanFinansowy_D5_Data_string.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_D5_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_WartoscKorekty_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_WartoscKorekty_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_WartoscKorekty_wartosc.Enabled && !EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly && EdittablePlanFinansowy_WartoscKorekty_wartosc.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.WartoscKorekty.wartosc = EdittablePlanFinansowy_WartoscKorekty_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_WartoscKorekty_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_N2_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_N2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_N2_wartosc.Enabled && !EdittablePlanFinansowy_N2_wartosc.ReadOnly && EdittablePlanFinansowy_N2_wartosc.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.N2.wartosc = EdittablePlanFinansowy_N2_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_N2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_N3_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_N3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_N3_wartosc.Enabled && !EdittablePlanFinansowy_N3_wartosc.ReadOnly && EdittablePlanFinansowy_N3_wartosc.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.N3.wartosc = EdittablePlanFinansowy_N3_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_N3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_N4_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_N4_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_N4_wartosc.Enabled && !EdittablePlanFinansowy_N4_wartosc.ReadOnly && EdittablePlanFinansowy_N4_wartosc.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.N4.wartosc = EdittablePlanFinansowy_N4_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_N4_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_N5_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_N5_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_N5_wartosc.Enabled && !EdittablePlanFinansowy_N5_wartosc.ReadOnly && EdittablePlanFinansowy_N5_wartosc.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.N5.wartosc = EdittablePlanFinansowy_N5_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_N5_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A30_1NrUmowyUE_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A30_1NrUmowyUE_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A30_1NrUmowyUE.Enabled && !EdittablePlanFinansowy_A30_1NrUmowyUE.ReadOnly && EdittablePlanFinansowy_A30_1NrUmowyUE.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A30_1NrUmowyUE = EdittablePlanFinansowy_A30_1NrUmowyUE.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A30_1NrUmowyUE;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A30_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A30_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A30_2.Enabled && !EdittablePlanFinansowy_A30_2.ReadOnly && EdittablePlanFinansowy_A30_2.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A30_2 = EdittablePlanFinansowy_A30_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_A50_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinansowy_A50_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittablePlanFinansowy_A50.Enabled && !EdittablePlanFinansowy_A50.ReadOnly && EdittablePlanFinansowy_A50.IsUserModified) 
				{
					parentTask.tablePlanFinansowy.A50 = EdittablePlanFinansowy_A50.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittablePlanFinansowy_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_NrPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_OpisPozycji = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_RodzajPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_DataCzas = new KMPRuntime.UI.DateEditor();
			this.EdittablePlanFinansowy_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_ = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_ = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_ = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_A30_1NrUmowyUE = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittablePlanFinansowy_LpZapisu
			// 
			this.EdittablePlanFinansowy_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittablePlanFinansowy_LpZapisu.Maximum = new decimal(new int[] {
																					 1410065407,
																					 2,
																					 0,
0});
			this.EdittablePlanFinansowy_LpZapisu.Minimum = new decimal(new int[] {
																					 0,
																					 0,
																					 0,
0});
			this.EdittablePlanFinansowy_LpZapisu.Name = "EdittablePlanFinansowy_LpZapisu";
			this.EdittablePlanFinansowy_LpZapisu.ReadOnly = true;
			this.EdittablePlanFinansowy_LpZapisu.Size = new System.Drawing.Size(75, 13);
			this.EdittablePlanFinansowy_LpZapisu.TabIndex = 1;
			this.EdittablePlanFinansowy_LpZapisu.TabStop = true;
			this.EdittablePlanFinansowy_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_LpZapisu.Enter += new System.EventHandler(this.EdittablePlanFinansowy_LpZapisu_Enter);
			this.EdittablePlanFinansowy_LpZapisu.Validated += new System.EventHandler(this.EdittablePlanFinansowy_LpZapisu_Validated);
			// 
			// EdittablePlanFinansowy_Rok_Rok
			// 
			this.EdittablePlanFinansowy_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_Rok_Rok.Location = new System.Drawing.Point(90, 3);
			this.EdittablePlanFinansowy_Rok_Rok.Maximum = new decimal(new int[] {
																					9999,
																					0,
																					0,
0});
			this.EdittablePlanFinansowy_Rok_Rok.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
0});
			this.EdittablePlanFinansowy_Rok_Rok.Name = "EdittablePlanFinansowy_Rok_Rok";
			this.EdittablePlanFinansowy_Rok_Rok.ReadOnly = true;
			this.EdittablePlanFinansowy_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittablePlanFinansowy_Rok_Rok.TabIndex = 2;
			this.EdittablePlanFinansowy_Rok_Rok.TabStop = true;
			this.EdittablePlanFinansowy_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_Rok_Rok.Enter += new System.EventHandler(this.EdittablePlanFinansowy_Rok_Rok_Enter);
			this.EdittablePlanFinansowy_Rok_Rok.Validated += new System.EventHandler(this.EdittablePlanFinansowy_Rok_Rok_Validated);
			// 
			// EdittablePlanFinansowy_NrPlanu
			// 
			this.EdittablePlanFinansowy_NrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_NrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_NrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_NrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_NrPlanu.Location = new System.Drawing.Point(132, 3);
			this.EdittablePlanFinansowy_NrPlanu.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_NrPlanu.Name = "EdittablePlanFinansowy_NrPlanu";
			this.EdittablePlanFinansowy_NrPlanu.ReadOnly = true;
			this.EdittablePlanFinansowy_NrPlanu.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlanFinansowy_NrPlanu.TabIndex = 3;
			this.EdittablePlanFinansowy_NrPlanu.TabStop = true;
			this.EdittablePlanFinansowy_NrPlanu.Enter += new System.EventHandler(this.EdittablePlanFinansowy_NrPlanu_Enter);
			this.EdittablePlanFinansowy_NrPlanu.Validated += new System.EventHandler(this.EdittablePlanFinansowy_NrPlanu_Validated);
			// 
			// EdittablePlanFinansowy_OpisPozycji
			// 
			this.EdittablePlanFinansowy_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_OpisPozycji.Location = new System.Drawing.Point(204, 3);
			this.EdittablePlanFinansowy_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowy_OpisPozycji.Name = "EdittablePlanFinansowy_OpisPozycji";
			this.EdittablePlanFinansowy_OpisPozycji.ReadOnly = true;
			this.EdittablePlanFinansowy_OpisPozycji.Size = new System.Drawing.Size(145, 13);
			this.EdittablePlanFinansowy_OpisPozycji.TabIndex = 4;
			this.EdittablePlanFinansowy_OpisPozycji.TabStop = true;
			this.EdittablePlanFinansowy_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowy_OpisPozycji_Enter);
			this.EdittablePlanFinansowy_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowy_OpisPozycji_Validated);
			// 
			// EdittablePlanFinansowy_Wartosc_wartosc
			// 
			this.EdittablePlanFinansowy_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Location = new System.Drawing.Point(359, 3);
			this.EdittablePlanFinansowy_Wartosc_wartosc.Maximum = new decimal(new int[] {
																						 276447231,
																						 23283,
																						 0,
																						 131072});
			this.EdittablePlanFinansowy_Wartosc_wartosc.Minimum = new decimal(new int[] {
																						 276447231,
																						 23283,
																						 0,
																						 -2147352576});
			this.EdittablePlanFinansowy_Wartosc_wartosc.Name = "EdittablePlanFinansowy_Wartosc_wartosc";
			this.EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlanFinansowy_Wartosc_wartosc.TabIndex = 5;
			this.EdittablePlanFinansowy_Wartosc_wartosc.TabStop = true;
			this.EdittablePlanFinansowy_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowy_Wartosc_wartosc_Enter);
			this.EdittablePlanFinansowy_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowy_Wartosc_wartosc_Validated);
			// 
			// EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown
			// 
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Location = new System.Drawing.Point(486, 3);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Name = "EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown";
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly = true;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.TabIndex = 6;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.TabStop = true;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Enter);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Validated);
			// 
			// EdittablePlanFinansowy_RodzajPlanu
			// 
			this.EdittablePlanFinansowy_RodzajPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_RodzajPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_RodzajPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_RodzajPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_RodzajPlanu.Location = new System.Drawing.Point(584, 3);
			this.EdittablePlanFinansowy_RodzajPlanu.Mask = "U";
			this.EdittablePlanFinansowy_RodzajPlanu.Name = "EdittablePlanFinansowy_RodzajPlanu";
			this.EdittablePlanFinansowy_RodzajPlanu.ReadOnly = true;
			this.EdittablePlanFinansowy_RodzajPlanu.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_RodzajPlanu.TabIndex = 7;
			this.EdittablePlanFinansowy_RodzajPlanu.TabStop = true;
			this.EdittablePlanFinansowy_RodzajPlanu.Enter += new System.EventHandler(this.EdittablePlanFinansowy_RodzajPlanu_Enter);
			this.EdittablePlanFinansowy_RodzajPlanu.Validated += new System.EventHandler(this.EdittablePlanFinansowy_RodzajPlanu_Validated);
			// 
			// EdittablePlanFinansowy_Operator_Operator
			// 
			this.EdittablePlanFinansowy_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_Operator_Operator.Location = new System.Drawing.Point(659, 3);
			this.EdittablePlanFinansowy_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittablePlanFinansowy_Operator_Operator.Name = "EdittablePlanFinansowy_Operator_Operator";
			this.EdittablePlanFinansowy_Operator_Operator.ReadOnly = true;
			this.EdittablePlanFinansowy_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittablePlanFinansowy_Operator_Operator.TabIndex = 8;
			this.EdittablePlanFinansowy_Operator_Operator.TabStop = true;
			this.EdittablePlanFinansowy_Operator_Operator.Enter += new System.EventHandler(this.EdittablePlanFinansowy_Operator_Operator_Enter);
			this.EdittablePlanFinansowy_Operator_Operator.Validated += new System.EventHandler(this.EdittablePlanFinansowy_Operator_Operator_Validated);
			// 
			// EdittablePlanFinansowy_DataCzas
			// 
			this.EdittablePlanFinansowy_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_DataCzas.Location = new System.Drawing.Point(754, 3);
			this.EdittablePlanFinansowy_DataCzas.Name = "EdittablePlanFinansowy_DataCzas";
			this.EdittablePlanFinansowy_DataCzas.ReadOnly = true;
			this.EdittablePlanFinansowy_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittablePlanFinansowy_DataCzas.TabIndex = 9;
			this.EdittablePlanFinansowy_DataCzas.TabStop = true;
			this.EdittablePlanFinansowy_DataCzas.Enter += new System.EventHandler(this.EdittablePlanFinansowy_DataCzas_Enter);
			this.EdittablePlanFinansowy_DataCzas.Validated += new System.EventHandler(this.EdittablePlanFinansowy_DataCzas_Validated);
			// 
			// EdittablePlanFinansowy_A1
			// 
			this.EdittablePlanFinansowy_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A1.Location = new System.Drawing.Point(841, 3);
			this.EdittablePlanFinansowy_A1.Mask = "X";
			this.EdittablePlanFinansowy_A1.Name = "EdittablePlanFinansowy_A1";
			this.EdittablePlanFinansowy_A1.ReadOnly = true;
			this.EdittablePlanFinansowy_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_A1.TabIndex = 10;
			this.EdittablePlanFinansowy_A1.TabStop = true;
			this.EdittablePlanFinansowy_A1.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A1_Enter);
			this.EdittablePlanFinansowy_A1.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A1_Validated);
			// 
			// EdittablePlanFinansowy_A2
			// 
			this.EdittablePlanFinansowy_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A2.Location = new System.Drawing.Point(869, 3);
			this.EdittablePlanFinansowy_A2.Mask = "X";
			this.EdittablePlanFinansowy_A2.Name = "EdittablePlanFinansowy_A2";
			this.EdittablePlanFinansowy_A2.ReadOnly = true;
			this.EdittablePlanFinansowy_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_A2.TabIndex = 11;
			this.EdittablePlanFinansowy_A2.TabStop = true;
			this.EdittablePlanFinansowy_A2.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A2_Enter);
			this.EdittablePlanFinansowy_A2.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A2_Validated);
			// 
			// EdittablePlanFinansowy_A3
			// 
			this.EdittablePlanFinansowy_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A3.Location = new System.Drawing.Point(896, 3);
			this.EdittablePlanFinansowy_A3.Mask = "X";
			this.EdittablePlanFinansowy_A3.Name = "EdittablePlanFinansowy_A3";
			this.EdittablePlanFinansowy_A3.ReadOnly = true;
			this.EdittablePlanFinansowy_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_A3.TabIndex = 12;
			this.EdittablePlanFinansowy_A3.TabStop = true;
			this.EdittablePlanFinansowy_A3.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A3_Enter);
			this.EdittablePlanFinansowy_A3.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A3_Validated);
			// 
			// EdittablePlanFinansowy_A4
			// 
			this.EdittablePlanFinansowy_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A4.Location = new System.Drawing.Point(924, 3);
			this.EdittablePlanFinansowy_A4.Mask = "X";
			this.EdittablePlanFinansowy_A4.Name = "EdittablePlanFinansowy_A4";
			this.EdittablePlanFinansowy_A4.ReadOnly = true;
			this.EdittablePlanFinansowy_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_A4.TabIndex = 13;
			this.EdittablePlanFinansowy_A4.TabStop = true;
			this.EdittablePlanFinansowy_A4.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A4_Enter);
			this.EdittablePlanFinansowy_A4.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A4_Validated);
			// 
			// EdittablePlanFinansowy_A5
			// 
			this.EdittablePlanFinansowy_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A5.Location = new System.Drawing.Point(951, 3);
			this.EdittablePlanFinansowy_A5.Mask = "X";
			this.EdittablePlanFinansowy_A5.Name = "EdittablePlanFinansowy_A5";
			this.EdittablePlanFinansowy_A5.ReadOnly = true;
			this.EdittablePlanFinansowy_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_A5.TabIndex = 14;
			this.EdittablePlanFinansowy_A5.TabStop = true;
			this.EdittablePlanFinansowy_A5.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A5_Enter);
			this.EdittablePlanFinansowy_A5.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A5_Validated);
			// 
			// EdittablePlanFinansowy_A5_1
			// 
			this.EdittablePlanFinansowy_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A5_1.Location = new System.Drawing.Point(979, 3);
			this.EdittablePlanFinansowy_A5_1.Mask = "XXXXX";
			this.EdittablePlanFinansowy_A5_1.Name = "EdittablePlanFinansowy_A5_1";
			this.EdittablePlanFinansowy_A5_1.ReadOnly = true;
			this.EdittablePlanFinansowy_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlanFinansowy_A5_1.TabIndex = 15;
			this.EdittablePlanFinansowy_A5_1.TabStop = true;
			this.EdittablePlanFinansowy_A5_1.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A5_1_Enter);
			this.EdittablePlanFinansowy_A5_1.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A5_1_Validated);
			// 
			// EdittablePlanFinansowy_A5_2
			// 
			this.EdittablePlanFinansowy_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A5_2.Location = new System.Drawing.Point(1029, 3);
			this.EdittablePlanFinansowy_A5_2.Mask = "XXXXX";
			this.EdittablePlanFinansowy_A5_2.Name = "EdittablePlanFinansowy_A5_2";
			this.EdittablePlanFinansowy_A5_2.ReadOnly = true;
			this.EdittablePlanFinansowy_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlanFinansowy_A5_2.TabIndex = 16;
			this.EdittablePlanFinansowy_A5_2.TabStop = true;
			this.EdittablePlanFinansowy_A5_2.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A5_2_Enter);
			this.EdittablePlanFinansowy_A5_2.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A5_2_Validated);
			// 
			// EdittablePlanFinansowy_A5_3
			// 
			this.EdittablePlanFinansowy_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A5_3.Location = new System.Drawing.Point(1079, 3);
			this.EdittablePlanFinansowy_A5_3.Mask = "XXXXX";
			this.EdittablePlanFinansowy_A5_3.Name = "EdittablePlanFinansowy_A5_3";
			this.EdittablePlanFinansowy_A5_3.ReadOnly = true;
			this.EdittablePlanFinansowy_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlanFinansowy_A5_3.TabIndex = 17;
			this.EdittablePlanFinansowy_A5_3.TabStop = true;
			this.EdittablePlanFinansowy_A5_3.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A5_3_Enter);
			this.EdittablePlanFinansowy_A5_3.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A5_3_Validated);
			// 
			// EdittablePlanFinansowy_A5_4
			// 
			this.EdittablePlanFinansowy_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A5_4.Location = new System.Drawing.Point(1129, 3);
			this.EdittablePlanFinansowy_A5_4.Mask = "XXXXX";
			this.EdittablePlanFinansowy_A5_4.Name = "EdittablePlanFinansowy_A5_4";
			this.EdittablePlanFinansowy_A5_4.ReadOnly = true;
			this.EdittablePlanFinansowy_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlanFinansowy_A5_4.TabIndex = 18;
			this.EdittablePlanFinansowy_A5_4.TabStop = true;
			this.EdittablePlanFinansowy_A5_4.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A5_4_Enter);
			this.EdittablePlanFinansowy_A5_4.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A5_4_Validated);
			// 
			// EdittablePlanFinansowy_A5_5
			// 
			this.EdittablePlanFinansowy_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A5_5.Location = new System.Drawing.Point(1179, 3);
			this.EdittablePlanFinansowy_A5_5.Mask = "XXXXX";
			this.EdittablePlanFinansowy_A5_5.Name = "EdittablePlanFinansowy_A5_5";
			this.EdittablePlanFinansowy_A5_5.ReadOnly = true;
			this.EdittablePlanFinansowy_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittablePlanFinansowy_A5_5.TabIndex = 19;
			this.EdittablePlanFinansowy_A5_5.TabStop = true;
			this.EdittablePlanFinansowy_A5_5.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A5_5_Enter);
			this.EdittablePlanFinansowy_A5_5.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A5_5_Validated);
			// 
			// EdittablePlanFinansowy_K1_K_Kod_ze_slownika
			// 
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1229, 3);
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Name = "EdittablePlanFinansowy_K1_K_Kod_ze_slownika";
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.TabIndex = 20;
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika_Enter);
			this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittablePlanFinansowy_K2_K_Kod_ze_slownika
			// 
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1300, 3);
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Name = "EdittablePlanFinansowy_K2_K_Kod_ze_slownika";
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.TabIndex = 21;
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika_Enter);
			this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittablePlanFinansowy_K3_K_Kod_ze_slownika
			// 
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1371, 3);
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Name = "EdittablePlanFinansowy_K3_K_Kod_ze_slownika";
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.TabIndex = 22;
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika_Enter);
			this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_
			// 
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Location = new System.Drawing.Point(1442, 3);
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Mask = "X";
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Name = "EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_";
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.ReadOnly = true;
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.TabIndex = 23;
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.TabStop = true;
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Enter += new System.EventHandler(this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn__Enter);
			this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.Validated += new System.EventHandler(this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn__Validated);
			// 
			// EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_
			// 
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Location = new System.Drawing.Point(1612, 3);
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Mask = "X";
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Name = "EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_";
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.ReadOnly = true;
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.TabIndex = 24;
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.TabStop = true;
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Enter += new System.EventHandler(this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za__Enter);
			this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.Validated += new System.EventHandler(this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za__Validated);
			// 
			// EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_
			// 
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Location = new System.Drawing.Point(1789, 3);
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Mask = "X";
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Name = "EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_";
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.ReadOnly = true;
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.TabIndex = 25;
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.TabStop = true;
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Enter += new System.EventHandler(this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie__Enter);
			this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.Validated += new System.EventHandler(this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie__Validated);
			// 
			// EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P
			// 
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Location = new System.Drawing.Point(1918, 3);
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Mask = "X";
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Name = "EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P";
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.ReadOnly = true;
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.TabIndex = 26;
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.TabStop = true;
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P_Enter);
			this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P_Validated);
			// 
			// EdittablePlanFinansowy_L5_Tak_Nie_P
			// 
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.Location = new System.Drawing.Point(2019, 3);
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.Mask = "X";
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.Name = "EdittablePlanFinansowy_L5_Tak_Nie_P";
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.TabIndex = 27;
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.TabStop = true;
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePlanFinansowy_L5_Tak_Nie_P_Enter);
			this.EdittablePlanFinansowy_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePlanFinansowy_L5_Tak_Nie_P_Validated);
			// 
			// EdittablePlanFinansowy_D1_Data_string
			// 
			this.EdittablePlanFinansowy_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_D1_Data_string.Location = new System.Drawing.Point(2046, 3);
			this.EdittablePlanFinansowy_D1_Data_string.Mask = "####/##/##";
			this.EdittablePlanFinansowy_D1_Data_string.Name = "EdittablePlanFinansowy_D1_Data_string";
			this.EdittablePlanFinansowy_D1_Data_string.ReadOnly = true;
			this.EdittablePlanFinansowy_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlanFinansowy_D1_Data_string.TabIndex = 28;
			this.EdittablePlanFinansowy_D1_Data_string.TabStop = true;
			this.EdittablePlanFinansowy_D1_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowy_D1_Data_string_Enter);
			this.EdittablePlanFinansowy_D1_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowy_D1_Data_string_Validated);
			// 
			// EdittablePlanFinansowy_D2_Data_string
			// 
			this.EdittablePlanFinansowy_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_D2_Data_string.Location = new System.Drawing.Point(2128, 3);
			this.EdittablePlanFinansowy_D2_Data_string.Mask = "####/##/##";
			this.EdittablePlanFinansowy_D2_Data_string.Name = "EdittablePlanFinansowy_D2_Data_string";
			this.EdittablePlanFinansowy_D2_Data_string.ReadOnly = true;
			this.EdittablePlanFinansowy_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlanFinansowy_D2_Data_string.TabIndex = 29;
			this.EdittablePlanFinansowy_D2_Data_string.TabStop = true;
			this.EdittablePlanFinansowy_D2_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowy_D2_Data_string_Enter);
			this.EdittablePlanFinansowy_D2_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowy_D2_Data_string_Validated);
			// 
			// EdittablePlanFinansowy_D3_Data_string
			// 
			this.EdittablePlanFinansowy_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_D3_Data_string.Location = new System.Drawing.Point(2209, 3);
			this.EdittablePlanFinansowy_D3_Data_string.Mask = "####/##/##";
			this.EdittablePlanFinansowy_D3_Data_string.Name = "EdittablePlanFinansowy_D3_Data_string";
			this.EdittablePlanFinansowy_D3_Data_string.ReadOnly = true;
			this.EdittablePlanFinansowy_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlanFinansowy_D3_Data_string.TabIndex = 30;
			this.EdittablePlanFinansowy_D3_Data_string.TabStop = true;
			this.EdittablePlanFinansowy_D3_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowy_D3_Data_string_Enter);
			this.EdittablePlanFinansowy_D3_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowy_D3_Data_string_Validated);
			// 
			// EdittablePlanFinansowy_D4_Data_string
			// 
			this.EdittablePlanFinansowy_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_D4_Data_string.Location = new System.Drawing.Point(2290, 3);
			this.EdittablePlanFinansowy_D4_Data_string.Mask = "####/##/##";
			this.EdittablePlanFinansowy_D4_Data_string.Name = "EdittablePlanFinansowy_D4_Data_string";
			this.EdittablePlanFinansowy_D4_Data_string.ReadOnly = true;
			this.EdittablePlanFinansowy_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlanFinansowy_D4_Data_string.TabIndex = 31;
			this.EdittablePlanFinansowy_D4_Data_string.TabStop = true;
			this.EdittablePlanFinansowy_D4_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowy_D4_Data_string_Enter);
			this.EdittablePlanFinansowy_D4_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowy_D4_Data_string_Validated);
			// 
			// EdittablePlanFinansowy_D5_Data_string
			// 
			this.EdittablePlanFinansowy_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_D5_Data_string.Location = new System.Drawing.Point(2371, 3);
			this.EdittablePlanFinansowy_D5_Data_string.Mask = "####/##/##";
			this.EdittablePlanFinansowy_D5_Data_string.Name = "EdittablePlanFinansowy_D5_Data_string";
			this.EdittablePlanFinansowy_D5_Data_string.ReadOnly = true;
			this.EdittablePlanFinansowy_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittablePlanFinansowy_D5_Data_string.TabIndex = 32;
			this.EdittablePlanFinansowy_D5_Data_string.TabStop = true;
			this.EdittablePlanFinansowy_D5_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinansowy_D5_Data_string_Enter);
			this.EdittablePlanFinansowy_D5_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinansowy_D5_Data_string_Validated);
			// 
			// EdittablePlanFinansowy_WartoscKorekty_wartosc
			// 
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Location = new System.Drawing.Point(2452, 3);
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Maximum = new decimal(new int[] {
																								   276447231,
																								   23283,
																								   0,
																								   131072});
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Minimum = new decimal(new int[] {
																								   276447231,
																								   23283,
																								   0,
																								   -2147352576});
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Name = "EdittablePlanFinansowy_WartoscKorekty_wartosc";
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.TabIndex = 33;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.TabStop = true;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowy_WartoscKorekty_wartosc_Enter);
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowy_WartoscKorekty_wartosc_Validated);
			// 
			// EdittablePlanFinansowy_N2_wartosc
			// 
			this.EdittablePlanFinansowy_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_N2_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowy_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_N2_wartosc.Location = new System.Drawing.Point(2580, 3);
			this.EdittablePlanFinansowy_N2_wartosc.Maximum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   131072});
			this.EdittablePlanFinansowy_N2_wartosc.Minimum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   -2147352576});
			this.EdittablePlanFinansowy_N2_wartosc.Name = "EdittablePlanFinansowy_N2_wartosc";
			this.EdittablePlanFinansowy_N2_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowy_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlanFinansowy_N2_wartosc.TabIndex = 34;
			this.EdittablePlanFinansowy_N2_wartosc.TabStop = true;
			this.EdittablePlanFinansowy_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_N2_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowy_N2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowy_N2_wartosc_Enter);
			this.EdittablePlanFinansowy_N2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowy_N2_wartosc_Validated);
			// 
			// EdittablePlanFinansowy_N3_wartosc
			// 
			this.EdittablePlanFinansowy_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_N3_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowy_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_N3_wartosc.Location = new System.Drawing.Point(2708, 3);
			this.EdittablePlanFinansowy_N3_wartosc.Maximum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   131072});
			this.EdittablePlanFinansowy_N3_wartosc.Minimum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   -2147352576});
			this.EdittablePlanFinansowy_N3_wartosc.Name = "EdittablePlanFinansowy_N3_wartosc";
			this.EdittablePlanFinansowy_N3_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowy_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlanFinansowy_N3_wartosc.TabIndex = 35;
			this.EdittablePlanFinansowy_N3_wartosc.TabStop = true;
			this.EdittablePlanFinansowy_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_N3_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowy_N3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowy_N3_wartosc_Enter);
			this.EdittablePlanFinansowy_N3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowy_N3_wartosc_Validated);
			// 
			// EdittablePlanFinansowy_N4_wartosc
			// 
			this.EdittablePlanFinansowy_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_N4_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowy_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_N4_wartosc.Location = new System.Drawing.Point(2835, 3);
			this.EdittablePlanFinansowy_N4_wartosc.Maximum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   131072});
			this.EdittablePlanFinansowy_N4_wartosc.Minimum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   -2147352576});
			this.EdittablePlanFinansowy_N4_wartosc.Name = "EdittablePlanFinansowy_N4_wartosc";
			this.EdittablePlanFinansowy_N4_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowy_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlanFinansowy_N4_wartosc.TabIndex = 36;
			this.EdittablePlanFinansowy_N4_wartosc.TabStop = true;
			this.EdittablePlanFinansowy_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_N4_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowy_N4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowy_N4_wartosc_Enter);
			this.EdittablePlanFinansowy_N4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowy_N4_wartosc_Validated);
			// 
			// EdittablePlanFinansowy_N5_wartosc
			// 
			this.EdittablePlanFinansowy_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_N5_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowy_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_N5_wartosc.Location = new System.Drawing.Point(2962, 3);
			this.EdittablePlanFinansowy_N5_wartosc.Maximum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   131072});
			this.EdittablePlanFinansowy_N5_wartosc.Minimum = new decimal(new int[] {
																					   276447231,
																					   23283,
																					   0,
																					   -2147352576});
			this.EdittablePlanFinansowy_N5_wartosc.Name = "EdittablePlanFinansowy_N5_wartosc";
			this.EdittablePlanFinansowy_N5_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowy_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePlanFinansowy_N5_wartosc.TabIndex = 37;
			this.EdittablePlanFinansowy_N5_wartosc.TabStop = true;
			this.EdittablePlanFinansowy_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_N5_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowy_N5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowy_N5_wartosc_Enter);
			this.EdittablePlanFinansowy_N5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowy_N5_wartosc_Validated);
			// 
			// EdittablePlanFinansowy_A30_1NrUmowyUE
			// 
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.Location = new System.Drawing.Point(3090, 3);
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.Name = "EdittablePlanFinansowy_A30_1NrUmowyUE";
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.ReadOnly = true;
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.Size = new System.Drawing.Size(215, 13);
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.TabIndex = 38;
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.TabStop = true;
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A30_1NrUmowyUE_Enter);
			this.EdittablePlanFinansowy_A30_1NrUmowyUE.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A30_1NrUmowyUE_Validated);
			// 
			// EdittablePlanFinansowy_A30_2
			// 
			this.EdittablePlanFinansowy_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A30_2.Location = new System.Drawing.Point(3315, 3);
			this.EdittablePlanFinansowy_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowy_A30_2.Name = "EdittablePlanFinansowy_A30_2";
			this.EdittablePlanFinansowy_A30_2.ReadOnly = true;
			this.EdittablePlanFinansowy_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittablePlanFinansowy_A30_2.TabIndex = 39;
			this.EdittablePlanFinansowy_A30_2.TabStop = true;
			this.EdittablePlanFinansowy_A30_2.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A30_2_Enter);
			this.EdittablePlanFinansowy_A30_2.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A30_2_Validated);
			// 
			// EdittablePlanFinansowy_A50
			// 
			this.EdittablePlanFinansowy_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_A50.Location = new System.Drawing.Point(3540, 3);
			this.EdittablePlanFinansowy_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowy_A50.Name = "EdittablePlanFinansowy_A50";
			this.EdittablePlanFinansowy_A50.ReadOnly = true;
			this.EdittablePlanFinansowy_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittablePlanFinansowy_A50.TabIndex = 40;
			this.EdittablePlanFinansowy_A50.TabStop = true;
			this.EdittablePlanFinansowy_A50.Enter += new System.EventHandler(this.EdittablePlanFinansowy_A50_Enter);
			this.EdittablePlanFinansowy_A50.Validated += new System.EventHandler(this.EdittablePlanFinansowy_A50_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3921, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3921, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(0, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);

			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(85, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);

			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(128, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);

			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(199, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);

			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(354, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);

			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(481, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);

			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(579, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);

			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(654, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);

			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(749, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);

			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(836, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);

			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(864, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);

			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(891, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);

			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(919, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);

			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(946, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);

			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(974, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);

			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1024, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);

			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1074, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);

			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1124, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);

			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1174, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);

			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1224, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);

			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1295, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);

			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1366, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);

			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1438, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);

			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1608, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);

			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1784, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);

			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1912, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);

			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2014, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);

			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2041, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);

			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2122, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);

			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2204, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);

			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2285, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);

			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2366, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);

			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2448, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);

			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2575, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);

			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2702, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);

			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2830, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);

			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2958, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);

			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(3085, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);

			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(3310, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);

			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(3535, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);

			this.Controls.Add(this.EdittablePlanFinansowy_LpZapisu);
			this.Controls.Add(this.EdittablePlanFinansowy_Rok_Rok);
			this.Controls.Add(this.EdittablePlanFinansowy_NrPlanu);
			this.Controls.Add(this.EdittablePlanFinansowy_OpisPozycji);
			this.Controls.Add(this.EdittablePlanFinansowy_Wartosc_wartosc);
			this.Controls.Add(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown);
			this.Controls.Add(this.EdittablePlanFinansowy_RodzajPlanu);
			this.Controls.Add(this.EdittablePlanFinansowy_Operator_Operator);
			this.Controls.Add(this.EdittablePlanFinansowy_DataCzas);
			this.Controls.Add(this.EdittablePlanFinansowy_A1);
			this.Controls.Add(this.EdittablePlanFinansowy_A2);
			this.Controls.Add(this.EdittablePlanFinansowy_A3);
			this.Controls.Add(this.EdittablePlanFinansowy_A4);
			this.Controls.Add(this.EdittablePlanFinansowy_A5);
			this.Controls.Add(this.EdittablePlanFinansowy_A5_1);
			this.Controls.Add(this.EdittablePlanFinansowy_A5_2);
			this.Controls.Add(this.EdittablePlanFinansowy_A5_3);
			this.Controls.Add(this.EdittablePlanFinansowy_A5_4);
			this.Controls.Add(this.EdittablePlanFinansowy_A5_5);
			this.Controls.Add(this.EdittablePlanFinansowy_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlanFinansowy_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlanFinansowy_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_);
			this.Controls.Add(this.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_);
			this.Controls.Add(this.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_);
			this.Controls.Add(this.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P);
			this.Controls.Add(this.EdittablePlanFinansowy_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittablePlanFinansowy_D1_Data_string);
			this.Controls.Add(this.EdittablePlanFinansowy_D2_Data_string);
			this.Controls.Add(this.EdittablePlanFinansowy_D3_Data_string);
			this.Controls.Add(this.EdittablePlanFinansowy_D4_Data_string);
			this.Controls.Add(this.EdittablePlanFinansowy_D5_Data_string);
			this.Controls.Add(this.EdittablePlanFinansowy_WartoscKorekty_wartosc);
			this.Controls.Add(this.EdittablePlanFinansowy_N2_wartosc);
			this.Controls.Add(this.EdittablePlanFinansowy_N3_wartosc);
			this.Controls.Add(this.EdittablePlanFinansowy_N4_wartosc);
			this.Controls.Add(this.EdittablePlanFinansowy_N5_wartosc);
			this.Controls.Add(this.EdittablePlanFinansowy_A30_1NrUmowyUE);
			this.Controls.Add(this.EdittablePlanFinansowy_A30_2);
			this.Controls.Add(this.EdittablePlanFinansowy_A50);
			this.Size = new System.Drawing.Size(3921, 20);
			this.Enter += new System.EventHandler(this.Browse_PlanFinansowyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

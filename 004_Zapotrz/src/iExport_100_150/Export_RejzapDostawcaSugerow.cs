using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	public class Export_RejzapDostawcaSugerow : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_RejzapDostawcaSugerow;

		[ParentProgram(false, true)]
		public iExport_100_150 parent;

		public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowany = new TableRejzapDostawcaSugerowany();

		public DataEngine DataSourcetableRejzapDostawcaSugerowany;

		private Report_Export_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow textDataExport_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_RejzapDostawcaSugerow()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_RejzapDostawcaSugerow(iExport_100_150 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableRejzapDostawcaSugerowany.eventUpdate_NrZapisu += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_NrZap += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_LpZap += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_GrKth += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_Nazwa1 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_AdresWWW += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_Kraj += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_FAX += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A1 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A2 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A3 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A4 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A50 += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableRejzapDostawcaSugerowany.eventUpdate_NrZapisu -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_NrZap -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_LpZap -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_GrKth -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_Nazwa1 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_AdresWWW -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_Kraj -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_FAX -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A1 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A2 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A3 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A4 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			tableRejzapDostawcaSugerowany.eventUpdate_A50 -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableRejzapDostawcaSugerowany.RegisterNrZapisu(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterRok(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterNrZap(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterLpZap(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterSyMat(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterDostawca(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterGrKth(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterNazwa1(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterAdresWWW(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterKraj(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterFAX(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA1(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA2(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA3(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA4(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA5(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA5_1(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA5_2(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA5_3(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA5_4(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA5_5(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterK1(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterK2(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterK3(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterL1(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterL2(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterL3(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterL4(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterL5(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterD1(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterD2(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterD3(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterD4(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterD5(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterN1(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterN2(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterN3(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterN4(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterN5(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA30_1(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA30_2(this.reflect);
			this.tableRejzapDostawcaSugerowany.RegisterA50(this.reflect);
		}

		private void ResetDirty()
		{
			tableRejzapDostawcaSugerowany.ResetDirty();
		}

		public static Export_RejzapDostawcaSugerow Provide(iExport_100_150 parentControl)
		{
			return new Export_RejzapDostawcaSugerow(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The FinalizeRecord guard above writes the line at most once per record; RowInitialize
			// clears the flag for the next one.
			this.IOExport_RejzapDostawcaSugerow.Append(typeof(Report_Export_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow), new object[] { tableRejzapDostawcaSugerowany.NrZapisu_String, tableRejzapDostawcaSugerowany.Rok_String, tableRejzapDostawcaSugerowany.NrZap_String, tableRejzapDostawcaSugerowany.LpZap_String, Language.Str(tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z, tableRejzapDostawcaSugerowany.SyMat.FormatSY_asortymentu_Z), tableRejzapDostawcaSugerowany.Dostawca.Konto_anal__String, Language.Str(tableRejzapDostawcaSugerowany.GrKth, tableRejzapDostawcaSugerowany.FormatGrKth), Language.Str(tableRejzapDostawcaSugerowany.Nazwa1, tableRejzapDostawcaSugerowany.FormatNazwa1), Language.Str(tableRejzapDostawcaSugerowany.AdresWWW, tableRejzapDostawcaSugerowany.FormatAdresWWW), Language.Str(tableRejzapDostawcaSugerowany.Kraj, tableRejzapDostawcaSugerowany.FormatKraj), Language.Str(tableRejzapDostawcaSugerowany.FAX, tableRejzapDostawcaSugerowany.FormatFAX), Language.Str(tableRejzapDostawcaSugerowany.A1, tableRejzapDostawcaSugerowany.FormatA1), Language.Str(tableRejzapDostawcaSugerowany.A2, tableRejzapDostawcaSugerowany.FormatA2), Language.Str(tableRejzapDostawcaSugerowany.A3, tableRejzapDostawcaSugerowany.FormatA3), Language.Str(tableRejzapDostawcaSugerowany.A4, tableRejzapDostawcaSugerowany.FormatA4), Language.Str(tableRejzapDostawcaSugerowany.A5, tableRejzapDostawcaSugerowany.FormatA5), Language.Str(tableRejzapDostawcaSugerowany.A5_1, tableRejzapDostawcaSugerowany.FormatA5_1), Language.Str(tableRejzapDostawcaSugerowany.A5_2, tableRejzapDostawcaSugerowany.FormatA5_2), Language.Str(tableRejzapDostawcaSugerowany.A5_3, tableRejzapDostawcaSugerowany.FormatA5_3), Language.Str(tableRejzapDostawcaSugerowany.A5_4, tableRejzapDostawcaSugerowany.FormatA5_4), Language.Str(tableRejzapDostawcaSugerowany.A5_5, tableRejzapDostawcaSugerowany.FormatA5_5), Language.Str(tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika, tableRejzapDostawcaSugerowany.K1.FormatK_Kod_ze_slownika), Language.Str(tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika, tableRejzapDostawcaSugerowany.K2.FormatK_Kod_ze_slownika), Language.Str(tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika, tableRejzapDostawcaSugerowany.K3.FormatK_Kod_ze_slownika), tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String, tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String, tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String, tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String, tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String, Language.Str(tableRejzapDostawcaSugerowany.D1.Data_string, tableRejzapDostawcaSugerowany.D1.FormatData_string), Language.Str(tableRejzapDostawcaSugerowany.D2.Data_string, tableRejzapDostawcaSugerowany.D2.FormatData_string), Language.Str(tableRejzapDostawcaSugerowany.D3.Data_string, tableRejzapDostawcaSugerowany.D3.FormatData_string), Language.Str(tableRejzapDostawcaSugerowany.D4.Data_string, tableRejzapDostawcaSugerowany.D4.FormatData_string), Language.Str(tableRejzapDostawcaSugerowany.D5.Data_string, tableRejzapDostawcaSugerowany.D5.FormatData_string), tableRejzapDostawcaSugerowany.N1.wartosc_String, tableRejzapDostawcaSugerowany.N2.wartosc_String, tableRejzapDostawcaSugerowany.N3.wartosc_String, tableRejzapDostawcaSugerowany.N4.wartosc_String, tableRejzapDostawcaSugerowany.N5.wartosc_String, Language.Str(tableRejzapDostawcaSugerowany.A30_1, tableRejzapDostawcaSugerowany.FormatA30_1), Language.Str(tableRejzapDostawcaSugerowany.A30_2, tableRejzapDostawcaSugerowany.FormatA30_2), Language.Str(tableRejzapDostawcaSugerowany.A50, tableRejzapDostawcaSugerowany.FormatA50) }, new object[] { tableRejzapDostawcaSugerowany.NrZapisu_String, tableRejzapDostawcaSugerowany.Rok_String, tableRejzapDostawcaSugerowany.NrZap_String, tableRejzapDostawcaSugerowany.LpZap_String, Language.Str(tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z, tableRejzapDostawcaSugerowany.SyMat.FormatSY_asortymentu_Z), tableRejzapDostawcaSugerowany.Dostawca.Konto_anal__String, Language.Str(tableRejzapDostawcaSugerowany.GrKth, tableRejzapDostawcaSugerowany.FormatGrKth), Language.Str(tableRejzapDostawcaSugerowany.Nazwa1, tableRejzapDostawcaSugerowany.FormatNazwa1), Language.Str(tableRejzapDostawcaSugerowany.AdresWWW, tableRejzapDostawcaSugerowany.FormatAdresWWW), Language.Str(tableRejzapDostawcaSugerowany.Kraj, tableRejzapDostawcaSugerowany.FormatKraj), Language.Str(tableRejzapDostawcaSugerowany.FAX, tableRejzapDostawcaSugerowany.FormatFAX), Language.Str(tableRejzapDostawcaSugerowany.A1, tableRejzapDostawcaSugerowany.FormatA1), Language.Str(tableRejzapDostawcaSugerowany.A2, tableRejzapDostawcaSugerowany.FormatA2), Language.Str(tableRejzapDostawcaSugerowany.A3, tableRejzapDostawcaSugerowany.FormatA3), Language.Str(tableRejzapDostawcaSugerowany.A4, tableRejzapDostawcaSugerowany.FormatA4), Language.Str(tableRejzapDostawcaSugerowany.A5, tableRejzapDostawcaSugerowany.FormatA5), Language.Str(tableRejzapDostawcaSugerowany.A5_1, tableRejzapDostawcaSugerowany.FormatA5_1), Language.Str(tableRejzapDostawcaSugerowany.A5_2, tableRejzapDostawcaSugerowany.FormatA5_2), Language.Str(tableRejzapDostawcaSugerowany.A5_3, tableRejzapDostawcaSugerowany.FormatA5_3), Language.Str(tableRejzapDostawcaSugerowany.A5_4, tableRejzapDostawcaSugerowany.FormatA5_4), Language.Str(tableRejzapDostawcaSugerowany.A5_5, tableRejzapDostawcaSugerowany.FormatA5_5), Language.Str(tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika, tableRejzapDostawcaSugerowany.K1.FormatK_Kod_ze_slownika), Language.Str(tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika, tableRejzapDostawcaSugerowany.K2.FormatK_Kod_ze_slownika), Language.Str(tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika, tableRejzapDostawcaSugerowany.K3.FormatK_Kod_ze_slownika), tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String, tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String, tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String, tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String, tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String, Language.Str(tableRejzapDostawcaSugerowany.D1.Data_string, tableRejzapDostawcaSugerowany.D1.FormatData_string), Language.Str(tableRejzapDostawcaSugerowany.D2.Data_string, tableRejzapDostawcaSugerowany.D2.FormatData_string), Language.Str(tableRejzapDostawcaSugerowany.D3.Data_string, tableRejzapDostawcaSugerowany.D3.FormatData_string), Language.Str(tableRejzapDostawcaSugerowany.D4.Data_string, tableRejzapDostawcaSugerowany.D4.FormatData_string), Language.Str(tableRejzapDostawcaSugerowany.D5.Data_string, tableRejzapDostawcaSugerowany.D5.FormatData_string), tableRejzapDostawcaSugerowany.N1.wartosc_String, tableRejzapDostawcaSugerowany.N2.wartosc_String, tableRejzapDostawcaSugerowany.N3.wartosc_String, tableRejzapDostawcaSugerowany.N4.wartosc_String, tableRejzapDostawcaSugerowany.N5.wartosc_String, Language.Str(tableRejzapDostawcaSugerowany.A30_1, tableRejzapDostawcaSugerowany.FormatA30_1), Language.Str(tableRejzapDostawcaSugerowany.A30_2, tableRejzapDostawcaSugerowany.FormatA30_2), Language.Str(tableRejzapDostawcaSugerowany.A50, tableRejzapDostawcaSugerowany.FormatA50) }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableRejzapDostawcaSugerowany.SetFields("id_num,NrZapisu,Rok,NrZap,LpZap,SyMat,Dostawca,GrKth,Nazwa1,AdresWWW,Kraj,FAX,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			this.tableRejzapDostawcaSugerowany.CreateTable();
			this.tableRejzapDostawcaSugerowany.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.tableRejzapDostawcaSugerowany.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejzapDostawcaSugerowany.GetKey(1, true)));
			this.DataSourcetableRejzapDostawcaSugerowany = this.tableRejzapDostawcaSugerowany.GetSource();
			if (this.DataSourcetableRejzapDostawcaSugerowany != null)
			{
				this.DataSourcetableRejzapDostawcaSugerowany.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true)
			{
				Flow = new GUIFlowControl(this.PerformGUI),
				FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm),
				TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate)
			};
			this.RegisterUpdateHandlers();
			// The parent's path is dereferenced here, so the form must be built with the parent
			// constructor before Run.
			this.IOExport_RejzapDostawcaSugerow = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow = new Report_Export_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, from key handling and from the end of
			// InitializeForm; this flag makes only the first call do the work.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// RowFinalize is a no-op when the current record was already written, so terminating
			// after a finished record does not duplicate its line.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableRejzapDostawcaSugerowany = null;
			this.tableRejzapDostawcaSugerowany.ResetIdentity();
			if (this.IOExport_RejzapDostawcaSugerow != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_RejzapDostawcaSugerow.Generate();
			}
			this.IOExport_RejzapDostawcaSugerow = null;
			this.textDataExport_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			base.Close();
		}

		private void Export_RejzapDostawcaSugerow_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			ExecutionControl disableKeys = this.executionControl;
			// Keys stay disabled and binding off while the row loads; both are restored on success
			// and on failure.
			disableKeys.DisableKeys = true;
			disableKeys = this.executionControl;
			disableKeys.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag1 = false;
			disableKeys = this.executionControl;
			disableKeys.BindControls = true;
			if (flag && !flag1)
			{
				this.BindControls();
				// Clearing dirty state after loading keeps the loaded values from counting as
				// edits.
				this.ResetDirty();
				disableKeys = this.executionControl;
				disableKeys.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			disableKeys = this.executionControl;
			disableKeys.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned so their update events do not rebind
			// controls mid-load; every return path attaches them again.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableRejzapDostawcaSugerowany.ResetIdentity();
				if (this.DataSourcetableRejzapDostawcaSugerowany == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourcetableRejzapDostawcaSugerowany.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableRejzapDostawcaSugerowany.ReadRow(RowNumber);
				this.tableRejzapDostawcaSugerowany.ReadIdentity(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadNrZapisu(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadRok(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadNrZap(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadLpZap(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadSyMat(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadDostawca(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadGrKth(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadNazwa1(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadAdresWWW(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadKraj(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadFAX(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA1(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA2(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA3(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA4(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA5(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA5_1(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA5_2(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA5_3(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA5_4(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA5_5(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadK1(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadK2(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadK3(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadL1(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadL2(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadL3(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadL4(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadL5(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadD1(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadD2(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadD3(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadD4(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadD5(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadN1(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadN2(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadN3(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadN4(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadN5(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA30_1(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA30_2(dataRowView);
				this.tableRejzapDostawcaSugerowany.ReadA50(dataRowView);
			}
			else
			{
				this.tableRejzapDostawcaSugerowany.ResetIdentity();
				this.tableRejzapDostawcaSugerowany.NrZapisu = 0;
				this.tableRejzapDostawcaSugerowany.Rok = 0;
				this.tableRejzapDostawcaSugerowany.NrZap = 0;
				this.tableRejzapDostawcaSugerowany.LpZap = 0;
				this.tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z = "";
				this.tableRejzapDostawcaSugerowany.Dostawca.Konto_anal_ = 0;
				this.tableRejzapDostawcaSugerowany.GrKth = "";
				this.tableRejzapDostawcaSugerowany.Nazwa1 = "";
				this.tableRejzapDostawcaSugerowany.AdresWWW = "";
				this.tableRejzapDostawcaSugerowany.Kraj = "";
				this.tableRejzapDostawcaSugerowany.FAX = "";
				this.tableRejzapDostawcaSugerowany.A1 = "";
				this.tableRejzapDostawcaSugerowany.A2 = "";
				this.tableRejzapDostawcaSugerowany.A3 = "";
				this.tableRejzapDostawcaSugerowany.A4 = "";
				this.tableRejzapDostawcaSugerowany.A5 = "";
				this.tableRejzapDostawcaSugerowany.A5_1 = "";
				this.tableRejzapDostawcaSugerowany.A5_2 = "";
				this.tableRejzapDostawcaSugerowany.A5_3 = "";
				this.tableRejzapDostawcaSugerowany.A5_4 = "";
				this.tableRejzapDostawcaSugerowany.A5_5 = "";
				this.tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika = "";
				this.tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika = "";
				this.tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika = "";
				this.tableRejzapDostawcaSugerowany.L1.Tak_Nie_P = false;
				this.tableRejzapDostawcaSugerowany.L2.Tak_Nie_P = false;
				this.tableRejzapDostawcaSugerowany.L3.Tak_Nie_P = false;
				this.tableRejzapDostawcaSugerowany.L4.Tak_Nie_P = false;
				this.tableRejzapDostawcaSugerowany.L5.Tak_Nie_P = false;
				this.tableRejzapDostawcaSugerowany.D1.Data_string = "";
				this.tableRejzapDostawcaSugerowany.D2.Data_string = "";
				this.tableRejzapDostawcaSugerowany.D3.Data_string = "";
				this.tableRejzapDostawcaSugerowany.D4.Data_string = "";
				this.tableRejzapDostawcaSugerowany.D5.Data_string = "";
				this.tableRejzapDostawcaSugerowany.N1.wartosc = 0;
				this.tableRejzapDostawcaSugerowany.N2.wartosc = 0;
				this.tableRejzapDostawcaSugerowany.N3.wartosc = 0;
				this.tableRejzapDostawcaSugerowany.N4.wartosc = 0;
				this.tableRejzapDostawcaSugerowany.N5.wartosc = 0;
				this.tableRejzapDostawcaSugerowany.A30_1 = "";
				this.tableRejzapDostawcaSugerowany.A30_2 = "";
				this.tableRejzapDostawcaSugerowany.A50 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					bool flag = false;
					return flag;
				}
				ExecutionControl disableKeys = this.executionControl;
				disableKeys.DisableKeys = true;
				string str1 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(str1))
				{
					return false;
				}
				str1 = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it handles is cleared so none of the
				// checks below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(str1, this))
				{
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventClose))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from the first row; if it cannot be loaded
					// the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventExit))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl) && base.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						bool flag1 = true;
						return flag1;
					}
					str1 = null;
				}
				str1 = GlobalEventHandler.HandleGlobalEvents(str1);
				if (sendKeyBack && str1 != null)
				{
					Keyboard.SendKeys(str1);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// After a key is handled the method calls itself to drain the rest of the buffer; it
			// stops when the buffer is empty or keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			bool flag2 = false;
			return flag2;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			this.executionControl.FinalizeRecord = true;
			// Rows are read from index 0 until one fails to load, and each is passed through
			// initialize, content and finalize, the last of which writes the line.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableRejzapDostawcaSugerowany.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableRejzapDostawcaSugerowany.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableRejzapDostawcaSugerowany.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_RejzapDostawcaSugerow != null)
			{
				this.IOExport_RejzapDostawcaSugerow.Generate();
			}
			this.IOExport_RejzapDostawcaSugerow = null;
			this.textDataExport_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_RejzapDostawcaSugerow_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last parking control restarts at tab index 0 and moves focus on, so
			// tabbing cycles.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_RejzapDostawcaSugerow_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Update events can fire before Run creates executionControl, and during row loading
			// binding is switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal str = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(str);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not again for the same
			// one.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without being queued.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor maximum = this.EditEmpty_Name;
			int[] maximumArray = new int[] { 1410065407, 2, 0, 0 };
			maximum.Maximum = new decimal(maximumArray);
			NumberEditor minimum = this.EditEmpty_Name;
			int[] minimumArray = new int[] { 0, 0, 0, 0 };
			minimum.Minimum = new decimal(minimumArray);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_RejzapDostawcaSugerow";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - RejzapDostawcaSugerow";
			this.Click += new EventHandler(this.Export_RejzapDostawcaSugerow_Click);
			base.Shown += new EventHandler(this.Export_RejzapDostawcaSugerow_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

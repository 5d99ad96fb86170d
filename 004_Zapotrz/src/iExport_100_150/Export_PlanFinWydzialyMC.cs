/*
 * Exports the PlanFinWydzialyMC table to text. A small Windows Forms window opens the table's data
 * source and reads each row into the table object. RowFinalize then appends that row's 87 fields,
 * each formatted by Language.Str with a mask, to a TextOutputEngine whose path is the trimmed
 * P_Sciezka of the parent program, and Generate is called on that engine when the run ends. Run
 * builds the ExecutionControl, subscribes BindControls to every field's update event, creates the
 * engine and shows the dialog; InitializeForm, set as the control's form-init method, loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize per row and then calls Terminate. The
 * executionControl flags are the shared state that keeps this order: FinalizeRecord stops a row
 * being appended twice, IsTerminating and IsActive stop repeated shutdown, and DisableKeys and
 * BindControls mute key handling and display refresh while a row loads.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Each of the 87 fields appears in six parallel places that must stay in the same order and in
	/// step: RegisterFields, RegisterUpdateHandlers, UnregisterUpdateHandlers, the SetFields list
	/// in InitDatabase, both branches of DataInitialize, and both value arrays in RowFinalize.
	/// Adding, removing or reordering a field means editing every one of them, or the exported
	/// columns will no longer line up with the field list.
	/// </summary>
	public class Export_PlanFinWydzialyMC: System.Windows.Forms.Form
	{
		// execution control object:
		public ExecutionControl executionControl;

		// tables from database:
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();

		// object list for documents:
		public FieldStack reflect;

		// text output management:
		public TextOutputEngine IOExport_PlanFinWydz;
		/// <summary>
		/// Run reads parent.P_Sciezka to build the output path, so this field must be set before
		/// Run is called. Only the constructor that takes an iExport_100_150 sets it; the
		/// parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)] 
		public iExport_100_150 parent;

		// data source:
		public DataEngine DataSourcetablePlanFinWydzialyMC;
		/// <summary>
		/// Created in Run and set back to null by both Terminate and InitializeForm. The Append
		/// call in RowFinalize passes this report's type rather than this instance.
		/// </summary>
		private Report_Export_PlanFinWydzialyMC_Export_PlanFinWydzialyMC textDataExport_PlanFinWydzialyMC_Export_PlanFinWydzialyMC;

		// global variables:
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled number editor placed beside the "Rekord:" label. BindControls writes
		/// the value of Runtime.IterCount for this form into it, and only when that value differs
		/// from what is already shown.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Parked at (-500, -500), outside the visible client area, with tab index 0. RowInitialize
		/// hides it for each row, and ProcessKeys passes it to CanAcceptKeys to decide whether
		/// buffered keys may be handled now.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked off screen, with tab index 89. PerformGUI compares an incoming tab index
		/// with this control's index to detect that focus has reached the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Controls are built before RegisterFields runs, so the FieldStack created there receives
		/// a form whose controls already exist. No parent is set here, so Run cannot be used with
		/// an instance made this way.
		/// </summary>
		public Export_PlanFinWydzialyMC()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent is stored between building the controls and registering the fields, so it is
		/// already available once RegisterFields has created the FieldStack.
		/// </summary>
		public Export_PlanFinWydzialyMC(iExport_100_150 parentControl)
		{
			InitializeComponent();
			// register document parent:
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every call adds one more BindControls subscription to each of the 87 update events.
		/// Calls must therefore alternate with UnregisterUpdateHandlers; DataInitialize unregisters
		/// on entry and registers again on each of its three exits, which keeps one subscription
		/// per event after each row load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// register event handlers for update events:
			tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
			// Composite fields such as Wydzial or NrPlanu raise their own update event on a
			// sub-object, while plain values such as Blokada or A1 further down raise it on the
			// table object itself.
			tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_Blokada += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.DataBlokady.eventUpdate_Data_string += new EventHandler(BindControls);
			// The twelve WPlan, WIndeks, P and PN entries each subscribe to the wartosc update of
			// their own sub-object; every one of them ends in the same BindControls refresh.
			tablePlanFinWydzialyMC.WPlan_1.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_2.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_3.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_4.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_5.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_6.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_7.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_8.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_9.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_10.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_11.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_12.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_1.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_2.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_3.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_4.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_5.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_6.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_7.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_8.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_9.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_10.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_11.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_12.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_1.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_2.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_3.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_4.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_5.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_6.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_7.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_8.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_9.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_10.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_11.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_12.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN1.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN2.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN3.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN4.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN5.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN6.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN7.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN8.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN9.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN10.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN11.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN12.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A1 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A2 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A3 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A4 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_1 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_2 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_3 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_4 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_5 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D1.eventUpdate_Data_string += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D2.eventUpdate_Data_string += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D3.eventUpdate_Data_string += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D4.eventUpdate_Data_string += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D5.eventUpdate_Data_string += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlanOgolemRok.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.N2.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.N3.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.N4.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.N5.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A30_1 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A30_2 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A50 += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tablePlanFinWydzialyMC.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
		}

		/// <summary>
		/// The removals must list the same events as RegisterUpdateHandlers. Removing a newly
		/// created EventHandler works because C# delegates with the same target and method compare
		/// equal, so each -= removes one earlier subscription to BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// unregister event handlers for update events:
			tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_Blokada -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.DataBlokady.eventUpdate_Data_string -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_6.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_7.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_8.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_9.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_6.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_7.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_8.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_9.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_6.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_7.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_8.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_9.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN6.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN7.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN8.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN9.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A1 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A2 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A3 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A4 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_3 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_4 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_5 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlanOgolemRok.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A50 -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tablePlanFinWydzialyMC.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Each call replaces reflect with a new FieldStack bound to this form, then registers the
		/// 87 fields in the same order as the SetFields list in InitDatabase. Both constructors
		/// call this method exactly once.
		/// </summary>
		private void RegisterFields()
		{
			// register fields:
			reflect = new FieldStack( this, false );
			// Registration begins with the key-like fields RokPlanu, Wydzial and NrPlanu, matching
			// the first three columns of the export.
			tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWydzial(reflect);
			tablePlanFinWydzialyMC.RegisterNrPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterZaklad(reflect);
			tablePlanFinWydzialyMC.RegisterBlokada(reflect);
			tablePlanFinWydzialyMC.RegisterDataBlokady(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_1(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_2(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_3(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_4(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_5(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_6(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_7(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_8(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_9(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_10(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_11(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_12(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_1(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_2(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_3(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_4(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_5(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_6(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_7(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_8(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_9(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_10(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_11(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_12(reflect);
			tablePlanFinWydzialyMC.RegisterP_1(reflect);
			tablePlanFinWydzialyMC.RegisterP_2(reflect);
			tablePlanFinWydzialyMC.RegisterP_3(reflect);
			tablePlanFinWydzialyMC.RegisterP_4(reflect);
			tablePlanFinWydzialyMC.RegisterP_5(reflect);
			tablePlanFinWydzialyMC.RegisterP_6(reflect);
			tablePlanFinWydzialyMC.RegisterP_7(reflect);
			tablePlanFinWydzialyMC.RegisterP_8(reflect);
			tablePlanFinWydzialyMC.RegisterP_9(reflect);
			tablePlanFinWydzialyMC.RegisterP_10(reflect);
			tablePlanFinWydzialyMC.RegisterP_11(reflect);
			tablePlanFinWydzialyMC.RegisterP_12(reflect);
			tablePlanFinWydzialyMC.RegisterPN1(reflect);
			tablePlanFinWydzialyMC.RegisterPN2(reflect);
			tablePlanFinWydzialyMC.RegisterPN3(reflect);
			tablePlanFinWydzialyMC.RegisterPN4(reflect);
			tablePlanFinWydzialyMC.RegisterPN5(reflect);
			tablePlanFinWydzialyMC.RegisterPN6(reflect);
			tablePlanFinWydzialyMC.RegisterPN7(reflect);
			tablePlanFinWydzialyMC.RegisterPN8(reflect);
			tablePlanFinWydzialyMC.RegisterPN9(reflect);
			tablePlanFinWydzialyMC.RegisterPN10(reflect);
			tablePlanFinWydzialyMC.RegisterPN11(reflect);
			tablePlanFinWydzialyMC.RegisterPN12(reflect);
			tablePlanFinWydzialyMC.RegisterA1(reflect);
			tablePlanFinWydzialyMC.RegisterA2(reflect);
			tablePlanFinWydzialyMC.RegisterA3(reflect);
			tablePlanFinWydzialyMC.RegisterA4(reflect);
			tablePlanFinWydzialyMC.RegisterA5(reflect);
			tablePlanFinWydzialyMC.RegisterA5_1(reflect);
			tablePlanFinWydzialyMC.RegisterA5_2(reflect);
			tablePlanFinWydzialyMC.RegisterA5_3(reflect);
			tablePlanFinWydzialyMC.RegisterA5_4(reflect);
			tablePlanFinWydzialyMC.RegisterA5_5(reflect);
			tablePlanFinWydzialyMC.RegisterK1(reflect);
			tablePlanFinWydzialyMC.RegisterK2(reflect);
			tablePlanFinWydzialyMC.RegisterK3(reflect);
			tablePlanFinWydzialyMC.RegisterL1(reflect);
			tablePlanFinWydzialyMC.RegisterL2(reflect);
			tablePlanFinWydzialyMC.RegisterL3(reflect);
			tablePlanFinWydzialyMC.RegisterL4(reflect);
			tablePlanFinWydzialyMC.RegisterL5(reflect);
			tablePlanFinWydzialyMC.RegisterD1(reflect);
			tablePlanFinWydzialyMC.RegisterD2(reflect);
			tablePlanFinWydzialyMC.RegisterD3(reflect);
			tablePlanFinWydzialyMC.RegisterD4(reflect);
			tablePlanFinWydzialyMC.RegisterD5(reflect);
			tablePlanFinWydzialyMC.RegisterWPlanOgolemRok(reflect);
			tablePlanFinWydzialyMC.RegisterN2(reflect);
			tablePlanFinWydzialyMC.RegisterN3(reflect);
			tablePlanFinWydzialyMC.RegisterN4(reflect);
			tablePlanFinWydzialyMC.RegisterN5(reflect);
			tablePlanFinWydzialyMC.RegisterA30_1(reflect);
			tablePlanFinWydzialyMC.RegisterA30_2(reflect);
			tablePlanFinWydzialyMC.RegisterA50(reflect);
			// Oper and DataCzas are registered last; they are also the last two values in each
			// RowFinalize array.
			tablePlanFinWydzialyMC.RegisterOper(reflect);
			tablePlanFinWydzialyMC.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking. RowLoadData calls it right after a row is read or
		/// cleared, so values that were only loaded do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tablePlanFinWydzialyMC.ResetDirty();
		}

		/// <summary>
		/// Static factory that returns a new window bound to the given parent; it does nothing more
		/// than call the parent constructor.
		/// </summary>
		public static Export_PlanFinWydzialyMC Provide(iExport_100_150 parentControl)
		{
			return new Export_PlanFinWydzialyMC(parentControl);
		}

		// process after task complete:
		public virtual void TaskFinalize() 
		{
			// Terminate calls this method, and a close can reach Terminate again, so the IsActive
			// check makes the method run its work only once per activation.
			if( !executionControl.IsActive )  //do not execute once more by closing window, already closed
				return;
		
			// This is the only effect of the method; Terminate and InitializeForm also clear
			// IsActive themselves afterwards.
			executionControl.IsActive = false;
			
		}

		// process for each new record:
		public virtual void RowInitialize()
		{
			// Hides the off-screen init control for the new row. It is the same control that
			// ProcessKeys passes to CanAcceptKeys.
			recordInitControl.Visible = false;
			// Re-arms RowFinalize for this row. Without this reset, the early return in
			// RowFinalize would skip every row after the first.
			executionControl.FinalizeRecord = false;
			// Passing true lets ProcessKeys send any key it did not consume back to the keyboard;
			// RowContent and RowFinalize call it the same way.
			ProcessKeys( true );
		}

		// process for each active row:
		public virtual void RowContent()
		{
			// No field work happens per row. The row is only exported in RowFinalize, and this
			// call just gives buffered keys a chance to be handled between the two steps.
			ProcessKeys( true );
		}

		// process leaving single row:
		public virtual void RowFinalize()
		{
			// FinalizeRecord is needed to break out of nested loops:
			if( executionControl.FinalizeRecord )
				return;
			// Setting the flag before appending means a second call for the same row returns at
			// once. Example: after the last row the flag stays true, so the RowFinalize call
			// inside Terminate appends nothing. With no rows at all, the true set in
			// InitializeForm before the loop has the same effect.
			executionControl.FinalizeRecord = true;
			
			// Appends one record for the current row. The first two arrays hold the same 87
			// Language.Str results in the field order of InitDatabase, and the third array is
			// empty. The L1 to L5 values also pass their range_Tak_Nie_P to Str. Both arrays must
			// be edited together when a field or its mask changes.
			IOExport_PlanFinWydz.Append( typeof( Report_Export_PlanFinWydzialyMC_Export_PlanFinWydzialyMC ), new object[] { 
			Language.Str( tablePlanFinWydzialyMC.RokPlanu.Rok, "####" )
			,Language.Str( tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z, "###P0Z0" )
			,Language.Str( tablePlanFinWydzialyMC.Blokada, "X" )
			,Language.Str( tablePlanFinWydzialyMC.DataBlokady.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_1.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_6.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_7.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_8.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_9.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_10.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_11.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_12.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_1.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_6.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_7.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_8.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_9.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_10.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_11.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_12.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_1.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_6.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_7.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_8.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_9.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_10.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_11.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_12.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN1.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN6.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN7.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN8.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN9.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN10.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN11.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN12.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.A1, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A2, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A3, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A4, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A5, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A5_1, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A5_2, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A5_3, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A5_4, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A5_5, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.L1.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L1.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.L2.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L2.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.L3.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L3.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.L4.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L4.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.L5.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L5.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.D1.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.D2.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.D3.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.D4.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.D5.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.N2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.N3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.N4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.N5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.Oper.Operator, "UUUUUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.DataCzas.Data, "DD/MM/YYYYZ" ) }, new object[] { 
				// insert destination table keys and fields here:
			Language.Str( tablePlanFinWydzialyMC.RokPlanu.Rok, "####" )
			,Language.Str( tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z, "###P0Z0" )
			,Language.Str( tablePlanFinWydzialyMC.Blokada, "X" )
			,Language.Str( tablePlanFinWydzialyMC.DataBlokady.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_1.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_6.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_7.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_8.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_9.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_10.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_11.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WPlan_12.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_1.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_6.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_7.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_8.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_9.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_10.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_11.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.WIndeks_12.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_1.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_6.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_7.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_8.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_9.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_10.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_11.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.P_12.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN1.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN6.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN7.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN8.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN9.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN10.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN11.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.PN12.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.A1, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A2, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A3, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A4, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A5, "X" )
			,Language.Str( tablePlanFinWydzialyMC.A5_1, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A5_2, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A5_3, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A5_4, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A5_5, "XXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika, "UUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.L1.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L1.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.L2.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L2.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.L3.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L3.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.L4.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L4.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.L5.Tak_Nie_P, "X", tablePlanFinWydzialyMC.L5.range_Tak_Nie_P )
			,Language.Str( tablePlanFinWydzialyMC.D1.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.D2.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.D3.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.D4.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.D5.Data_string, "####/##/##" )
			,Language.Str( tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.N2.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.N3.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.N4.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.N5.wartosc, "N############.##C" )
			,Language.Str( tablePlanFinWydzialyMC.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
			,Language.Str( tablePlanFinWydzialyMC.Oper.Operator, "UUUUUUUUUU" )
			,Language.Str( tablePlanFinWydzialyMC.DataCzas.Data, "DD/MM/YYYYZ" ) }, new object[0] );
			
			// Drains keys once the row has been appended, so a close or cancel key pressed
			// meanwhile is handled before the next row is loaded.
			ProcessKeys( true );
		}

		/// <summary>
		/// Rebuilds the data source from scratch. It is called once from InitializeForm before the
		/// row loop, and again when the cancel or view-refresh key is handled in ProcessKeys; each
		/// time it is followed by RowLoadData(0).
		/// </summary>
		private void InitDatabase()
		{
			// The execution mode is restored first, because DataInitialize and the loop in
			// InitializeForm branch on IsCreateMode, IsUpdateMode and IsDeleteMode.
			executionControl.RestoreCurrentMode();
			
			// The column list here defines the field order that RegisterFields, DataInitialize and
			// RowFinalize all follow.
			tablePlanFinWydzialyMC.SetFields( "RokPlanu,Wydzial,NrPlanu,Zaklad,Blokada,DataBlokady,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12,P_1,P_2,P_3,P_4,P_5,P_6,P_7,P_8,P_9,P_10,P_11,P_12,PN1,PN2,PN3,PN4,PN5,PN6,PN7,PN8,PN9,PN10,PN11,PN12,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,WPlanOgolemRok,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas" );
			tablePlanFinWydzialyMC.CreateTable();
			tablePlanFinWydzialyMC.SetWhereFilter("");
			// A custom sort set on the execution control takes priority; otherwise rows come in
			// order of key 1, ascending because GetKey receives true.
			tablePlanFinWydzialyMC.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinWydzialyMC.GetKey(1, true) );  // ascending(true), descending(false)
			// GetSource may yield null. In that case InitSource is skipped, DataInitialize returns
			// false for row 0, and the export loop in InitializeForm ends without producing any
			// row.
			DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();
			if( DataSourcetablePlanFinWydzialyMC != null ) DataSourcetablePlanFinWydzialyMC.InitSource();
		}

		/// <summary>
		/// Entry point. The order of the steps matters: executionControl must exist before the
		/// update handlers are registered, because BindControls checks executionControl and returns
		/// early while it is null.
		/// </summary>
		public virtual void Run()
		{
			// A fresh ExecutionControl is created on every Run, so the flags in it, such as
			// IsTerminating, start again from their initial values.
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			// The GUI flow routes focus movement through PerformGUI, which handles the jump at the
			// record-finalize control.
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			// InitializeForm, which runs the export loop, is only handed to the execution control
			// here; it is not called directly in this window.
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			
			// The output engine is created before the dialog opens, so RowFinalize has an engine
			// ready for its first Append. Its path is the parent's P_Sciezka after Strings.STrim.
			IOExport_PlanFinWydz = new TextOutputEngine( this, Strings.STrim( parent.P_Sciezka ), false, true );
			textDataExport_PlanFinWydzialyMC_Export_PlanFinWydzialyMC = new Report_Export_PlanFinWydzialyMC_Export_PlanFinWydzialyMC(this);
			
			executionControl.ShowDialog( this );  //show window and prevent from opening once more!
		}

		// terminate the program:
		public virtual void Terminate()
		{
			// IsTerminating is set once and never cleared here, so every later call returns at
			// once. Example: InitializeForm calls Terminate, which closes the form; OnClosed then
			// calls Terminate again, and that second call stops at this check.
			if( executionControl.IsTerminating )
				return;
			// The flag is set before any shutdown step, so re-entry from the Close inside
			// CloseForm does not repeat the work.
			executionControl.IsTerminating = true;
			
			// do any frame termination processes:
			RowFinalize();
			// close any open windows and frames:
			TaskFinalize();
			
			// Cleared again here because TaskFinalize returns without doing anything when IsActive
			// was already false.
			executionControl.IsActive = false;
			
			// Fields stop refreshing the display once the window is shutting down.
			UnregisterUpdateHandlers();
			
			// Runs after the row and task steps, so the closing sequence cannot interrupt them.
			// CloseForm skips Close when OnClosed started this call.
			CloseForm();
			
			// The data source is dropped and the table identity reset, so a later InitDatabase
			// starts from a clean state.
			DataSourcetablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMC.ResetIdentity();
			
			// Writes the collected output. Setting the engine to null afterwards means the
			// Generate call in InitializeForm, made after its own Terminate call, finds null and
			// does not write a second time.
			if( IOExport_PlanFinWydz != null ) IOExport_PlanFinWydz.Generate();
			IOExport_PlanFinWydz = null;
			textDataExport_PlanFinWydzialyMC_Export_PlanFinWydzialyMC = null;
		}

		/// <summary>
		/// Reached whenever the window closes, including a close by the user before the export
		/// finishes; Terminate then finalizes the row and writes the output.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm, called inside Terminate, sees IsOnClosed and
			// does not call Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent window before the base class finishes the close.
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes the window only when it is visible and the call did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if( Visible && ! executionControl.IsOnClosed )
				Close();
		}

		/// <summary>
		/// Clicking the form background while the export is active puts focus back on the control
		/// the execution control records as current.
		/// </summary>
		private void Export_PlanFinWydzialyMC_Click(object sender, EventArgs e)
		{
			if( executionControl.IsActive ) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true when RowNumber was loaded, or when create mode cleared the fields, and
		/// false when no row exists. False ends the loop in InitializeForm, and makes the cancel
		/// and refresh keys call Terminate.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys and display refresh are muted while DataInitialize fills the fields; with
			// BindControls false, any refresh attempt returns at its first check.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool NotEOF = DataInitialize( RowNumber );
			// The current row number is recorded even when no row exists.
			executionControl.CurrentDataRow = RowNumber;
			bool BackupEnabled = false;
			executionControl.BindControls = true;
			
			// For a loaded row the display is refreshed, the loaded values are marked clean, keys
			// are enabled again, and the display is refreshed a second time with keys enabled.
			if( NotEOF && ! BackupEnabled )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// End of data: the flags are restored in the same way, so keys work again after the
			// last row.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table object for one row. Handlers are removed first so the 87 reads or resets
		/// do not each start a BindControls refresh, and every exit path adds them back. In create
		/// mode it returns true for any RowNumber without looking at the data source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Open mode means any mode other than create, so update and delete runs also read
			// existing rows here.
			if( ! executionControl.IsCreateMode )  // open mode
			{
				// The identity is reset before each row, so a failed lookup below leaves no
				// identity from the previous row.
				tablePlanFinWydzialyMC.ResetIdentity();

				// No data source, for example when GetSource returned null in InitDatabase: the
				// handlers are restored and the caller is told there is no row.
				if( DataSourcetablePlanFinWydzialyMC == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last row HasRow is false; this is how the row loop in InitializeForm
				// learns it has reached the end.
				if( ! DataSourcetablePlanFinWydzialyMC.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read once; ReadIdentity takes the row identity first, then each field
				// is read in the SetFields order.
				DataRowView dataRows = DataSourcetablePlanFinWydzialyMC.ReadRow( RowNumber );
				// initialize data structures from database:
				tablePlanFinWydzialyMC.ReadIdentity( dataRows );
				tablePlanFinWydzialyMC.ReadRokPlanu( dataRows );
				tablePlanFinWydzialyMC.ReadWydzial( dataRows );
				tablePlanFinWydzialyMC.ReadNrPlanu( dataRows );
				tablePlanFinWydzialyMC.ReadZaklad( dataRows );
				tablePlanFinWydzialyMC.ReadBlokada( dataRows );
				tablePlanFinWydzialyMC.ReadDataBlokady( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_1( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_2( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_3( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_4( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_5( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_6( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_7( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_8( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_9( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_10( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_11( dataRows );
				tablePlanFinWydzialyMC.ReadWPlan_12( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_1( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_2( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_3( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_4( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_5( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_6( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_7( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_8( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_9( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_10( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_11( dataRows );
				tablePlanFinWydzialyMC.ReadWIndeks_12( dataRows );
				tablePlanFinWydzialyMC.ReadP_1( dataRows );
				tablePlanFinWydzialyMC.ReadP_2( dataRows );
				tablePlanFinWydzialyMC.ReadP_3( dataRows );
				tablePlanFinWydzialyMC.ReadP_4( dataRows );
				tablePlanFinWydzialyMC.ReadP_5( dataRows );
				tablePlanFinWydzialyMC.ReadP_6( dataRows );
				tablePlanFinWydzialyMC.ReadP_7( dataRows );
				tablePlanFinWydzialyMC.ReadP_8( dataRows );
				tablePlanFinWydzialyMC.ReadP_9( dataRows );
				tablePlanFinWydzialyMC.ReadP_10( dataRows );
				tablePlanFinWydzialyMC.ReadP_11( dataRows );
				tablePlanFinWydzialyMC.ReadP_12( dataRows );
				tablePlanFinWydzialyMC.ReadPN1( dataRows );
				tablePlanFinWydzialyMC.ReadPN2( dataRows );
				tablePlanFinWydzialyMC.ReadPN3( dataRows );
				tablePlanFinWydzialyMC.ReadPN4( dataRows );
				tablePlanFinWydzialyMC.ReadPN5( dataRows );
				tablePlanFinWydzialyMC.ReadPN6( dataRows );
				tablePlanFinWydzialyMC.ReadPN7( dataRows );
				tablePlanFinWydzialyMC.ReadPN8( dataRows );
				tablePlanFinWydzialyMC.ReadPN9( dataRows );
				tablePlanFinWydzialyMC.ReadPN10( dataRows );
				tablePlanFinWydzialyMC.ReadPN11( dataRows );
				tablePlanFinWydzialyMC.ReadPN12( dataRows );
				tablePlanFinWydzialyMC.ReadA1( dataRows );
				tablePlanFinWydzialyMC.ReadA2( dataRows );
				tablePlanFinWydzialyMC.ReadA3( dataRows );
				tablePlanFinWydzialyMC.ReadA4( dataRows );
				tablePlanFinWydzialyMC.ReadA5( dataRows );
				tablePlanFinWydzialyMC.ReadA5_1( dataRows );
				tablePlanFinWydzialyMC.ReadA5_2( dataRows );
				tablePlanFinWydzialyMC.ReadA5_3( dataRows );
				tablePlanFinWydzialyMC.ReadA5_4( dataRows );
				tablePlanFinWydzialyMC.ReadA5_5( dataRows );
				tablePlanFinWydzialyMC.ReadK1( dataRows );
				tablePlanFinWydzialyMC.ReadK2( dataRows );
				tablePlanFinWydzialyMC.ReadK3( dataRows );
				tablePlanFinWydzialyMC.ReadL1( dataRows );
				tablePlanFinWydzialyMC.ReadL2( dataRows );
				tablePlanFinWydzialyMC.ReadL3( dataRows );
				tablePlanFinWydzialyMC.ReadL4( dataRows );
				tablePlanFinWydzialyMC.ReadL5( dataRows );
				tablePlanFinWydzialyMC.ReadD1( dataRows );
				tablePlanFinWydzialyMC.ReadD2( dataRows );
				tablePlanFinWydzialyMC.ReadD3( dataRows );
				tablePlanFinWydzialyMC.ReadD4( dataRows );
				tablePlanFinWydzialyMC.ReadD5( dataRows );
				tablePlanFinWydzialyMC.ReadWPlanOgolemRok( dataRows );
				tablePlanFinWydzialyMC.ReadN2( dataRows );
				tablePlanFinWydzialyMC.ReadN3( dataRows );
				tablePlanFinWydzialyMC.ReadN4( dataRows );
				tablePlanFinWydzialyMC.ReadN5( dataRows );
				tablePlanFinWydzialyMC.ReadA30_1( dataRows );
				tablePlanFinWydzialyMC.ReadA30_2( dataRows );
				tablePlanFinWydzialyMC.ReadA50( dataRows );
				tablePlanFinWydzialyMC.ReadOper( dataRows );
				tablePlanFinWydzialyMC.ReadDataCzas( dataRows );
			}
			else  // create mode
			{
				// Create mode starts from a blank record: numbers go to 0, codes and texts to an
				// empty string, flags to false and DataCzas to Dates.InitialDate.
				tablePlanFinWydzialyMC.ResetIdentity();
				// clear data destination structures:
				tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
				tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z = 0;
				tablePlanFinWydzialyMC.Blokada = false;
				tablePlanFinWydzialyMC.DataBlokady.Data_string = "";
				tablePlanFinWydzialyMC.WPlan_1.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_2.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_3.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_4.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_5.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_6.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_7.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_8.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_9.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_10.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_11.wartosc = 0;
				tablePlanFinWydzialyMC.WPlan_12.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_1.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_2.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_3.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_4.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_5.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_6.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_7.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_8.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_9.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_10.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_11.wartosc = 0;
				tablePlanFinWydzialyMC.WIndeks_12.wartosc = 0;
				tablePlanFinWydzialyMC.P_1.wartosc = 0;
				tablePlanFinWydzialyMC.P_2.wartosc = 0;
				tablePlanFinWydzialyMC.P_3.wartosc = 0;
				tablePlanFinWydzialyMC.P_4.wartosc = 0;
				tablePlanFinWydzialyMC.P_5.wartosc = 0;
				tablePlanFinWydzialyMC.P_6.wartosc = 0;
				tablePlanFinWydzialyMC.P_7.wartosc = 0;
				tablePlanFinWydzialyMC.P_8.wartosc = 0;
				tablePlanFinWydzialyMC.P_9.wartosc = 0;
				tablePlanFinWydzialyMC.P_10.wartosc = 0;
				tablePlanFinWydzialyMC.P_11.wartosc = 0;
				tablePlanFinWydzialyMC.P_12.wartosc = 0;
				tablePlanFinWydzialyMC.PN1.wartosc = 0;
				tablePlanFinWydzialyMC.PN2.wartosc = 0;
				tablePlanFinWydzialyMC.PN3.wartosc = 0;
				tablePlanFinWydzialyMC.PN4.wartosc = 0;
				tablePlanFinWydzialyMC.PN5.wartosc = 0;
				tablePlanFinWydzialyMC.PN6.wartosc = 0;
				tablePlanFinWydzialyMC.PN7.wartosc = 0;
				tablePlanFinWydzialyMC.PN8.wartosc = 0;
				tablePlanFinWydzialyMC.PN9.wartosc = 0;
				tablePlanFinWydzialyMC.PN10.wartosc = 0;
				tablePlanFinWydzialyMC.PN11.wartosc = 0;
				tablePlanFinWydzialyMC.PN12.wartosc = 0;
				tablePlanFinWydzialyMC.A1 = "";
				tablePlanFinWydzialyMC.A2 = "";
				tablePlanFinWydzialyMC.A3 = "";
				tablePlanFinWydzialyMC.A4 = "";
				tablePlanFinWydzialyMC.A5 = "";
				tablePlanFinWydzialyMC.A5_1 = "";
				tablePlanFinWydzialyMC.A5_2 = "";
				tablePlanFinWydzialyMC.A5_3 = "";
				tablePlanFinWydzialyMC.A5_4 = "";
				tablePlanFinWydzialyMC.A5_5 = "";
				tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.L1.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.L2.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.L3.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.L4.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.L5.Tak_Nie_P = false;
				tablePlanFinWydzialyMC.D1.Data_string = "";
				tablePlanFinWydzialyMC.D2.Data_string = "";
				tablePlanFinWydzialyMC.D3.Data_string = "";
				tablePlanFinWydzialyMC.D4.Data_string = "";
				tablePlanFinWydzialyMC.D5.Data_string = "";
				tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc = 0;
				tablePlanFinWydzialyMC.N2.wartosc = 0;
				tablePlanFinWydzialyMC.N3.wartosc = 0;
				tablePlanFinWydzialyMC.N4.wartosc = 0;
				tablePlanFinWydzialyMC.N5.wartosc = 0;
				tablePlanFinWydzialyMC.A30_1 = "";
				tablePlanFinWydzialyMC.A30_2 = "";
				tablePlanFinWydzialyMC.A50 = "";
				tablePlanFinWydzialyMC.Oper.Operator = "";
				// The only field set to a library constant instead of a literal default value.
				tablePlanFinWydzialyMC.DataCzas.Data = Dates.InitialDate;
			}
			// Handlers are back on before returning, so edits made after the load refresh the
			// record display again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Processes at most one buffered key, then calls itself to handle the next. It returns
		/// true only when a next-field key moved focus and sendKeyBack is false; every other path
		/// returns false. sendKeyBack is true when called from the row steps and false when called
		/// from keyboard events.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// When the execution control is not ready to accept keys, the whole buffer is
				// discarded, not kept for later.
				if( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Keys are disabled while a key is handled; the finally block enables them again
				// on every path, including the early returns.
				executionControl.DisableKeys = true;
				
				// Peeking first means an empty buffer ends the recursion without removing
				// anything; PoolKeyBuffer then takes the key out.
				string key = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( key ) )
					return false;
				key = Keyboard.PoolKeyBuffer();
				
				// The main program sees each key first; a key it handles is set to null, and a
				// null key is never sent back at the end.
				if( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
					key = null;
				
				// Close and exit keys both end the run through Terminate, which finalizes the
				// current row and writes the output.
				if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				}
				// Cancel restarts the export from row 0 on a newly built data source; if that
				// source has no row, the run terminates.
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					InitDatabase();
					if( RowLoadData( 0 ) ) BindControls(); else Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}
				// View refresh does the same reload as cancel.
				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if( RowLoadData( 0 ) ) BindControls(); else Terminate();
					key = null;
				}
				// When the active control does not use the key itself, Shift+Tab is sent to move
				// focus back one control.
				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if( ! Keyboard.AcceptsKey( key, ActiveControl ) )
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// Moves focus forward, with wrap-around, when the active control does not use the
				// key. A successful move with sendKeyBack false returns true at once, so
				// ProcessCmdKey reports the key as handled and the recursive call below is
				// skipped.
				if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if( ! Keyboard.AcceptsKey( key, ActiveControl ) )
						if( SelectNextControl( ActiveControl, true, true, true, true ) )
							if( ! sendKeyBack )
								return true;
					key = null;
				}
				// Keys not handled so far go to the global handler; whatever it returns is sent
				// back only when the caller asked for that.
				key = GlobalEventHandler.HandleGlobalEvents( key );
				if( sendKeyBack && key != null ) Keyboard.SendKeys( key );
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Recursion drains the buffer one key per level. It stops when the buffer is empty or
			// keys cannot be accepted, and this level then returns false.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Runs the export from start to end. FinalizeRecord is set to true before the loop, so
		/// when no row exists the RowFinalize inside Terminate appends no empty record.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control is on the form stack for the duration of the loop and is
			// removed after Terminate.
			FormStack.Stack.Add( executionControl );
			
			InitDatabase();
			executionControl.FinalizeRecord = true;
			// Rows are loaded from 0 upward until RowLoadData returns false. After each row's
			// three steps, the table is inserted, updated or deleted according to the current
			// mode, and ApplicationEvents runs.
			for( int row = 0; RowLoadData(row); ++row )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if( executionControl.IsCreateMode ) tablePlanFinWydzialyMC.Insert();
				if( executionControl.IsUpdateMode ) tablePlanFinWydzialyMC.Update();
				if( executionControl.IsDeleteMode ) tablePlanFinWydzialyMC.Delete();
				
				// do execution control events:
				executionControl.ApplicationEvents();
			}
			// Terminate writes the output and may close the form; the lines after it still run in
			// this method.
			Terminate();
			FormStack.Stack.Remove( executionControl );
						
			// Normally the engine is already null here, because Terminate generated the output and
			// cleared it.
			if( IOExport_PlanFinWydz != null ) IOExport_PlanFinWydz.Generate();
			IOExport_PlanFinWydz = null;
			textDataExport_PlanFinWydzialyMC_Export_PlanFinWydzialyMC = null;
			
			executionControl.IsActive = false;
			
			// Closes the window only if it is still visible after Terminate.
			if( Visible ) Close();
		}

		private void Export_PlanFinWydzialyMC_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback for focus movement; it always returns true. Example: with tabIndex 89, the
		/// index of recordFinalizeControl, it calls itself with 0, which returns true because 0
		/// does not match, and then focus moves to the next control of the form with wrap-around.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if( tabIndex == recordFinalizeControl.TabIndex )  // pass control to style body (object list):
			{
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			return true;
		}

		/// <summary>
		/// Puts the key in the shared buffer and handles it without sending unconsumed keys back.
		/// </summary>
		private void Export_PlanFinWydzialyMC_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so BindControls can be subscribed to each
		/// field's update event.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the record display. It does nothing before Run has created executionControl,
		/// and nothing while RowLoadData has BindControls switched off.
		/// </summary>
		private void BindControls()
		{
			if( executionControl == null || ! executionControl.BindControls )
				return;
			
			// create visual content from tables:
			decimal tmp = Runtime.IterCount( this, 0 );
			// default row display:
			EditEmpty_Name.SetValueIfDifferent( tmp );
			
			// show static text:
			Runtime.UpdateActiveControl( this );
		}

		/// <summary>
		/// Records which control has focus; when the focus really moved to another control, the
		/// status line is cleared.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After the record editor validates, the previous and current controls are updated and the
		/// execution flow runs from the sender to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// The flow runs only when this park control is not already the previous control, so
		/// repeated validations of it do not run the flow again. No source control is passed to
		/// ExecuteFlow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			// do nothing
		}

		/// <summary>
		/// Command keys are buffered and handled here before normal processing. When the Keyboard
		/// class marks a key as one to ignore, it goes straight to the base class. A true result
		/// from ProcessKeys reports the key as handled, so the base class does not see it.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );
			
			Keyboard.KeyPress( keyData );
			
			if( ProcessKeys( false ) ) return true;
			
			return base.ProcessCmdKey( ref msg, keyData );
		}
		
		/// <summary>
		/// Standard dispose: components are released only during explicit disposal, and only when
		/// the container exists.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if( components != null )
					components.Dispose();
			
			base.Dispose( disposing );
		}

		#region Components Codegen
		/// <summary>
		/// Builds the layout: a "Rekord:" label with the read-only counter beside it, and the two
		/// park controls off screen at (-500, -500). KeyPreview is on, so the form sees keys before
		/// its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
						1410065407,
						2,
						0,
						0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 89;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_PlanFinWydzialyMC
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_PlanFinWydzialyMC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - PlanFinWydzialyMC";
			this.Click += new System.EventHandler(this.Export_PlanFinWydzialyMC_Click);
			this.Shown += new System.EventHandler(this.Export_PlanFinWydzialyMC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

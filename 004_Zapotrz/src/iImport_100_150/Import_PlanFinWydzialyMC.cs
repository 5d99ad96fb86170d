/*
 * Holds the state and lifecycle of the import form: the execution control, the table buffer for
 * plan rows, the text input and the record object it reads into, and the field registration. Run
 * builds the execution control, hands it InitializeForm and Terminate, and opens the text input at
 * the parent's P_Sciezka path before showing the form. For each row, RowInitialize, RowContent and
 * RowFinalize drain the key buffer, and RowFinalize also reads the next record from the text
 * input. Terminate runs its body once, whether reached from the import loop, a key event or
 * OnClosed, and it releases the data source and the input.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.iImport_100_150 {
	public partial class Import_PlanFinWydzialyMC : Form {
		/// <summary>
		/// Created in Run; nearly every method here dereferences it, so none of them may run before
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field stack built by RegisterFields, which the constructors call; every table column is
		/// registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Buffer for the current row. DataInitialize fills or resets it, the import loop inserts,
		/// updates or deletes from it, and its field update events trigger BindControls.
		/// </summary>
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
		/// <summary>
		/// Text input opened in Run from the trimmed parent.P_Sciezka. RowFinalize reads from it,
		/// and Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_PlanFinWydz;
		/// <summary>
		/// Set only by the overloaded constructor. Run reads parent.P_Sciezka, so a form built with
		/// the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[ParentProgram(false,true)] public iImport_100_150 parent;
		/// <summary>
		/// Row source built by InitDatabase. It may be null, in which case DataInitialize returns
		/// false and the loop ends; Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetablePlanFinWydzialyMC;
		/// <summary>
		/// Record object that RowFinalize fills from the text input for each row; it is created in
		/// Run and dropped in Terminate.
		/// </summary>
		private Report_Import_PlanFinWydzialyMC_Import_PlanFinWydzialyMC textDataImport_PlanFinWydzialyMC_Import_PlanFinWydzialyMC;
		/// <summary>
		/// Disposed by the designer part's Dispose override when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only editor that BindControls sets to the runtime counter.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park control at tab index 0; RowInitialize hides it at the start of each
		/// record.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 89; PerformGUI watches for that index to wrap focus
		/// back to the first tab stop.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Both constructors build the controls first and register the table fields afterwards;
		/// this one leaves parent null.
		/// </summary>
		public Import_PlanFinWydzialyMC() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Sets parent after the controls exist and before the fields are registered.
		/// </summary>
		public Import_PlanFinWydzialyMC(iImport_100_150 parentControl)  { // Overloaded constructor
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to the update event of every table field. Each call adds one
		/// more subscription per event, so calls must stay paired with UnregisterUpdateHandlers:
		/// Run registers once, and DataInitialize always removes the handlers before adding them
		/// again. A doubled subscription would run BindControls twice for each field change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_Blokada += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.DataBlokady.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_1.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_6.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_7.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_8.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_9.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_1.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_6.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_7.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_8.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_9.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_1.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_6.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_7.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_8.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_9.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN1.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN6.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN7.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN8.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN9.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A1 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A2 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A3 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A4 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D1.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D2.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D3.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D4.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D5.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlanOgolemRok.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A50 += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removes the subscriptions made by RegisterUpdateHandlers. A new delegate for the same
		/// method on the same form compares equal, so each -= removes one earlier subscription; a
		/// call with nothing subscribed changes nothing.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_Blokada -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.DataBlokady.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_6.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_7.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_8.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_9.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlan_12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_6.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_7.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_8.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_9.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WIndeks_12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_6.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_7.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_8.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_9.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.P_12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN6.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN7.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN8.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN9.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.PN12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D1.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D2.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D3.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D4.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.D5.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.WPlanOgolemRok.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.eventUpdate_A50 -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tablePlanFinWydzialyMC.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the field stack for this form and registers every column on it, in the same
		/// order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this,false);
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
			tablePlanFinWydzialyMC.RegisterOper(reflect);
			tablePlanFinWydzialyMC.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Clears the table's dirty state; RowLoadData calls it after every load so freshly read
		/// values count as unchanged.
		/// </summary>
		private void ResetDirty() {
			tablePlanFinWydzialyMC.ResetDirty();
		}
		/// <summary>
		/// Factory that gives the same result as the overloaded constructor.
		/// </summary>
		public static Import_PlanFinWydzialyMC Provide(iImport_100_150 parentControl) {
			return new Import_PlanFinWydzialyMC(parentControl);
		}
		/// <summary>
		/// Deactivates the execution once; later calls find it inactive and return.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Start of a record: hides the init park control, clears FinalizeRecord so that
		/// RowFinalize will run for this record, and drains the key buffer, sending unhandled keys
		/// back.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Middle step of each record; it only drains the key buffer, sending unhandled keys back.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// Finalizes each record once. The FinalizeRecord flag makes later calls return early,
		/// including the call Terminate makes after the last loop pass.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Reads the next record from the text input into the record object; the insert, update
			// or delete for the row follows in InitializeForm after this returns.
			IOImport_PlanFinWydz.Read(textDataImport_PlanFinWydzialyMC_Import_PlanFinWydzialyMC);
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the row source and is called at start-up and on cancel or refresh. It restores
		/// the current mode, sets the column list, creates the table, clears the filter, sets the
		/// order and then fetches and initialises the source.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// The column names follow the same order as the Read and Register calls, one entry per
			// table field.
			tablePlanFinWydzialyMC.SetFields("RokPlanu,Wydzial,NrPlanu,Zaklad,Blokada,DataBlokady,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12,P_1,P_2,P_3,P_4,P_5,P_6,P_7,P_8,P_9,P_10,P_11,P_12,PN1,PN2,PN3,PN4,PN5,PN6,PN7,PN8,PN9,PN10,PN11,PN12,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,WPlanOgolemRok,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tablePlanFinWydzialyMC.CreateTable();
			// An empty filter applies no row restriction.
			tablePlanFinWydzialyMC.SetWhereFilter("");
			// The custom sort is used when one is set; otherwise the order comes from the key
			// returned by GetKey(1, true).
			tablePlanFinWydzialyMC.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinWydzialyMC.GetKey(1, true));
			DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();
			// GetSource may return null; InitSource is skipped then, and DataInitialize later
			// returns false for every row outside create mode.
			if (DataSourcetablePlanFinWydzialyMC != null) DataSourcetablePlanFinWydzialyMC.InitSource();
		}
		/// <summary>
		/// Entry point. It configures the execution control, registers the update handlers, opens
		/// the input and creates the record object, and only then calls
		/// executionControl.ShowDialog, so all of that state exists before the form runs.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl(
					'C',true,true
					,true,true);
			// PerformGUI becomes the flow callback; InitializeForm and Terminate are passed to the
			// execution control as delegates and are not called here.
			executionControl.Flow = new GUIFlowControl( PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// The only registration outside DataInitialize, which first removes these handlers and
			// then adds them again.
			RegisterUpdateHandlers(); // Register BindControls on variable update
			// The path comes from the parent program and is trimmed with Strings.STrim before the
			// input is opened.
			IOImport_PlanFinWydz = new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
			textDataImport_PlanFinWydzialyMC_Import_PlanFinWydzialyMC = new Report_Import_PlanFinWydzialyMC_Import_PlanFinWydzialyMC(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Once IsTerminating is set, any later call returns at once. This stops the chain
		/// CloseForm, then Close, then OnClosed, then Terminate from running the clean-up twice.
		/// </summary>
		public virtual void Terminate() {
			if ( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;
			// Finalizes any pending record before deactivating; the call returns early when the
			// record was already finalized.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Detached after deactivation so later field writes no longer call BindControls.
			UnregisterUpdateHandlers();
			// Closes the form before the data source and input are released.
			CloseForm();
			DataSourcetablePlanFinWydzialyMC = null;
			// Clears the identity so no row identity outlives the form.
			tablePlanFinWydzialyMC.ResetIdentity();
			// Close runs only when the input is open; the field is set to null either way.
			if ( IOImport_PlanFinWydz != null ) IOImport_PlanFinWydz.Close(); IOImport_PlanFinWydz = null;
			textDataImport_PlanFinWydzialyMC_Import_PlanFinWydzialyMC = null;
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm inside Terminate does not call Close on a form
		/// that is already closing. Focus then returns to the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed( e );
		}
		/// <summary>
		/// Closes only a visible form that is not already being handled by OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) Close();
		}
	}
}

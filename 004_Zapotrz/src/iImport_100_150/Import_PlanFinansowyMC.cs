/*
 * Runs an import pass over the PlanFinansowyMC table inside a modal WinForms form. Run sets up the
 * ExecutionControl, opens a TextInputEngine on the trimmed parent.P_Sciezka path and shows the
 * dialog. InitializeForm, registered as the form-init callback, opens the table source and walks
 * rows with RowLoadData; for each row it runs RowInitialize, RowContent and RowFinalize, then
 * Insert, Update or Delete as the mode says. RowFinalize reads the next text record into
 * tablePlanFinansowyMC through the companion report object. Table change events call BindControls,
 * and guard flags make Terminate's cleanup run once.
 */
namespace Zapotrz.iImport_100_150
{
	using EventDefs = KMPRuntime.Lang.EventDefs;
	using Runtime = KMPRuntime.Lang.Runtime;
	using FieldStack = KMPRuntime.Lang.FieldStack;
	using Keyboard = KMPRuntime.Lang.Keyboard;
	using GUIFlowControl = KMPRuntime.Flow.GUIFlowControl;
	using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;
	using FormStack = KMPRuntime.Flow.FormStack;
	using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
	using TextInputEngine = KMPRuntime.Report.TextInputEngine;
	using ParentProgramAttribute = KMPRuntime.Attribute.ParentProgramAttribute;
	using DataEngine = KMPRuntime.Database.DataEngine;
	using Main_Program = Zapotrz.Main_Program.Main_Program;
	using WideLabel = KMPRuntime.UI.WideLabel;
	using CursorParkControl = KMPRuntime.UI.CursorParkControl;
	using NumberEditor = KMPRuntime.UI.NumberEditor;
	using Object = System.Object;
	using EventHandler = System.EventHandler;
	using EventArgs = System.EventArgs;
	using ComponentModel = System.ComponentModel;
	using Control = System.Windows.Forms.Control;
	using Container = System.ComponentModel.Container;
	using Button = System.Windows.Forms.Button;
	using TextBox = System.Windows.Forms.TextBox;
	using Form = System.Windows.Forms.Form;
	using Label = System.Windows.Forms.Label;
	using ContainerControl = System.Windows.Forms.ContainerControl;
	using MessageBox = System.Windows.Forms.MessageBox;
	using Keys = System.Windows.Forms.Keys;
	using Message_ = System.Windows.Forms.Message;
	using ListControl = System.Windows.Forms.ListControl;
	using Environment = System.Environment;
	using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
	using DialogResult = System.Windows.Forms.DialogResult;
	using Border3DStyle = System.Windows.Forms.Border3DStyle;
	using SystemColors = System.Drawing.SystemColors;
	using ConfigurationManager = System.Configuration.ConfigurationManager;
	using KeyEventArgs = System.Windows.Forms.KeyEventArgs;
	using FormBorderStyle = System.Windows.Forms.FormBorderStyle;
	using FormStartPosition = System.Windows.Forms.FormStartPosition;
	using Dates = KMPRuntime.Lang.Dates;
	using DataRowView = System.Data.DataRowView;
	using Strings = KMPRuntime.Lang.Strings;

	/// <summary>
	/// The executionControl flags link the methods: RowInitialize clears FinalizeRecord and
	/// RowFinalize sets it, Terminate sets and checks IsTerminating, OnClosed sets IsOnClosed for
	/// CloseForm, and TaskFinalize and Terminate clear IsActive, which the click handler checks.
	/// </summary>
	public class Import_PlanFinansowyMC : Form
	{
		/// <summary>
		/// Run creates it; every method here except BindControls reads it without a null check, so
		/// they assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; the report class finds fields in it
		/// through GetSourceField.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path and read once per row in RowFinalize. Terminate
		/// closes it and sets it to null.
		/// </summary>
		public TextInputEngine IOImport_PlanFinanso;
		[ParentProgram(false, true)]
		public iImport_100_150 parent;
		/// <summary>
		/// Set by InitDatabase from the table's GetSource and nulled in Terminate; while it is
		/// null, DataInitialize returns false outside create mode.
		/// </summary>
		public DataEngine DataSourcetablePlanFinansowyMC;
		/// <summary>
		/// Passed to IOImport_PlanFinanso.Read in RowFinalize; Run creates it before the dialog
		/// opens and Terminate drops it.
		/// </summary>
		private Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC textDataImport_PlanFinansowyMC_Import_PlanFinansowyMC;
		private ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled and skipped by tabbing; BindControls writes the iteration count into
		/// it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Hidden by RowInitialize at the start of each row and handed to CanAcceptKeys in
		/// ProcessKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex of 73 is the value PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Buffer for the current row: DataInitialize fills or resets it, RowFinalize overwrites it
		/// from the text input, and InitializeForm writes it back with Insert, Update or Delete.
		/// </summary>
		public Zapotrz.Model.TablePlanFinansowyMC tablePlanFinansowyMC = new Zapotrz.Model.TablePlanFinansowyMC();
		/// <summary>
		/// Leaves parent null, so parent must be set before Run, which reads parent.P_Sciezka.
		/// </summary>
		public Import_PlanFinansowyMC() { InitializeComponent(); RegisterFields(); }

		/// <summary>
		/// Provide builds the form this way, so parent is already set when Run starts.
		/// </summary>
		public Import_PlanFinansowyMC(iImport_100_150 parentControl) { InitializeComponent(); parent = parentControl; RegisterFields(); }

		/// <summary>
		/// Hooks BindControls to the update event of every field that RegisterFields registers,
		/// plus the table-level events for the plain string columns, so any field change refreshes
		/// the display.
		/// </summary>
		private void RegisterUpdateHandlers() { tablePlanFinansowyMC.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls); tablePlanFinansowyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_1.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_2.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_3.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_4.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_5.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_6.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_7.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Watosc_8.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_9.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_10.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_11.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_12.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_1.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_2.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_3.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_4.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_5.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_6.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_7.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_8.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_9.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_10.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_11.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.P_12.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN1.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN2.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN3.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN4.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN5.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN6.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN7.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN8.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN9.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN10.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN11.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.PN12.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.Oper.eventUpdate_Operator += new EventHandler(BindControls); tablePlanFinansowyMC.DataCzas.eventUpdate_Data += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A1 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A2 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A3 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A4 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_1 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_2 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_3 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_4 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_5 += new EventHandler(BindControls); tablePlanFinansowyMC.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls); tablePlanFinansowyMC.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls); tablePlanFinansowyMC.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls); tablePlanFinansowyMC.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); tablePlanFinansowyMC.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); tablePlanFinansowyMC.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); tablePlanFinansowyMC.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); tablePlanFinansowyMC.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); tablePlanFinansowyMC.D1.eventUpdate_Data_string += new EventHandler(BindControls); tablePlanFinansowyMC.D2.eventUpdate_Data_string += new EventHandler(BindControls); tablePlanFinansowyMC.D3.eventUpdate_Data_string += new EventHandler(BindControls); tablePlanFinansowyMC.D4.eventUpdate_Data_string += new EventHandler(BindControls); tablePlanFinansowyMC.D5.eventUpdate_Data_string += new EventHandler(BindControls); tablePlanFinansowyMC.N1.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.N2.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.N3.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.N4.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.N5.eventUpdate_wartosc += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A30_1 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A30_2 += new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A50 += new EventHandler(BindControls); }

		/// <summary>
		/// Removes exactly the handlers added above. Removing a freshly built EventHandler works
		/// because delegates compare equal when target and method match. DataInitialize calls this
		/// before writing about seventy fields, so BindControls does not run once per assignment.
		/// </summary>
		private void UnregisterUpdateHandlers() { tablePlanFinansowyMC.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls); tablePlanFinansowyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_1.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_2.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_3.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_4.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_5.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_6.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_7.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Watosc_8.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_9.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_10.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_11.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Wartosc_12.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_1.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_2.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_3.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_4.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_5.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_6.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_7.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_8.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_9.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_10.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_11.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.P_12.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN1.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN2.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN3.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN4.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN5.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN6.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN7.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN8.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN9.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN10.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN11.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.PN12.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.Oper.eventUpdate_Operator -= new EventHandler(BindControls); tablePlanFinansowyMC.DataCzas.eventUpdate_Data -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A1 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A2 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A3 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A4 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_1 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_2 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_3 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_4 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A5_5 -= new EventHandler(BindControls); tablePlanFinansowyMC.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls); tablePlanFinansowyMC.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls); tablePlanFinansowyMC.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls); tablePlanFinansowyMC.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); tablePlanFinansowyMC.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); tablePlanFinansowyMC.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); tablePlanFinansowyMC.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); tablePlanFinansowyMC.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); tablePlanFinansowyMC.D1.eventUpdate_Data_string -= new EventHandler(BindControls); tablePlanFinansowyMC.D2.eventUpdate_Data_string -= new EventHandler(BindControls); tablePlanFinansowyMC.D3.eventUpdate_Data_string -= new EventHandler(BindControls); tablePlanFinansowyMC.D4.eventUpdate_Data_string -= new EventHandler(BindControls); tablePlanFinansowyMC.D5.eventUpdate_Data_string -= new EventHandler(BindControls); tablePlanFinansowyMC.N1.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.N2.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.N3.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.N4.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.N5.eventUpdate_wartosc -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A30_1 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A30_2 -= new EventHandler(BindControls); tablePlanFinansowyMC.eventUpdate_A50 -= new EventHandler(BindControls); }

		/// <summary>
		/// Creates a new FieldStack for this form and registers each table field in the same order
		/// as the InitDatabase column list; the report's Run looks fields up in this stack.
		/// </summary>
		private void RegisterFields() { reflect = new FieldStack(this, false); tablePlanFinansowyMC.RegisterRokPlanu(reflect); tablePlanFinansowyMC.RegisterNrPlanu(reflect); tablePlanFinansowyMC.RegisterWartosc_1(reflect); tablePlanFinansowyMC.RegisterWartosc_2(reflect); tablePlanFinansowyMC.RegisterWartosc_3(reflect); tablePlanFinansowyMC.RegisterWartosc_4(reflect); tablePlanFinansowyMC.RegisterWartosc_5(reflect); tablePlanFinansowyMC.RegisterWartosc_6(reflect); tablePlanFinansowyMC.RegisterWartosc_7(reflect); tablePlanFinansowyMC.RegisterWatosc_8(reflect); tablePlanFinansowyMC.RegisterWartosc_9(reflect); tablePlanFinansowyMC.RegisterWartosc_10(reflect); tablePlanFinansowyMC.RegisterWartosc_11(reflect); tablePlanFinansowyMC.RegisterWartosc_12(reflect); tablePlanFinansowyMC.RegisterP_1(reflect); tablePlanFinansowyMC.RegisterP_2(reflect); tablePlanFinansowyMC.RegisterP_3(reflect); tablePlanFinansowyMC.RegisterP_4(reflect); tablePlanFinansowyMC.RegisterP_5(reflect); tablePlanFinansowyMC.RegisterP_6(reflect); tablePlanFinansowyMC.RegisterP_7(reflect); tablePlanFinansowyMC.RegisterP_8(reflect); tablePlanFinansowyMC.RegisterP_9(reflect); tablePlanFinansowyMC.RegisterP_10(reflect); tablePlanFinansowyMC.RegisterP_11(reflect); tablePlanFinansowyMC.RegisterP_12(reflect); tablePlanFinansowyMC.RegisterPN1(reflect); tablePlanFinansowyMC.RegisterPN2(reflect); tablePlanFinansowyMC.RegisterPN3(reflect); tablePlanFinansowyMC.RegisterPN4(reflect); tablePlanFinansowyMC.RegisterPN5(reflect); tablePlanFinansowyMC.RegisterPN6(reflect); tablePlanFinansowyMC.RegisterPN7(reflect); tablePlanFinansowyMC.RegisterPN8(reflect); tablePlanFinansowyMC.RegisterPN9(reflect); tablePlanFinansowyMC.RegisterPN10(reflect); tablePlanFinansowyMC.RegisterPN11(reflect); tablePlanFinansowyMC.RegisterPN12(reflect); tablePlanFinansowyMC.RegisterOper(reflect); tablePlanFinansowyMC.RegisterDataCzas(reflect); tablePlanFinansowyMC.RegisterA1(reflect); tablePlanFinansowyMC.RegisterA2(reflect); tablePlanFinansowyMC.RegisterA3(reflect); tablePlanFinansowyMC.RegisterA4(reflect); tablePlanFinansowyMC.RegisterA5(reflect); tablePlanFinansowyMC.RegisterA5_1(reflect); tablePlanFinansowyMC.RegisterA5_2(reflect); tablePlanFinansowyMC.RegisterA5_3(reflect); tablePlanFinansowyMC.RegisterA5_4(reflect); tablePlanFinansowyMC.RegisterA5_5(reflect); tablePlanFinansowyMC.RegisterK1(reflect); tablePlanFinansowyMC.RegisterK2(reflect); tablePlanFinansowyMC.RegisterK3(reflect); tablePlanFinansowyMC.RegisterL1(reflect); tablePlanFinansowyMC.RegisterL2(reflect); tablePlanFinansowyMC.RegisterL3(reflect); tablePlanFinansowyMC.RegisterL4(reflect); tablePlanFinansowyMC.RegisterL5(reflect); tablePlanFinansowyMC.RegisterD1(reflect); tablePlanFinansowyMC.RegisterD2(reflect); tablePlanFinansowyMC.RegisterD3(reflect); tablePlanFinansowyMC.RegisterD4(reflect); tablePlanFinansowyMC.RegisterD5(reflect); tablePlanFinansowyMC.RegisterN1(reflect); tablePlanFinansowyMC.RegisterN2(reflect); tablePlanFinansowyMC.RegisterN3(reflect); tablePlanFinansowyMC.RegisterN4(reflect); tablePlanFinansowyMC.RegisterN5(reflect); tablePlanFinansowyMC.RegisterA30_1(reflect); tablePlanFinansowyMC.RegisterA30_2(reflect); tablePlanFinansowyMC.RegisterA50(reflect); }

		/// <summary>
		/// Called by RowLoadData after a load, so each row's freshly loaded values start with the
		/// table's dirty state cleared.
		/// </summary>
		private void ResetDirty() { tablePlanFinansowyMC.ResetDirty(); }

		/// <summary>
		/// Factory that returns a form bound to its parent program through the one-argument
		/// constructor.
		/// </summary>
		public static Import_PlanFinansowyMC Provide(iImport_100_150 parentControl)
		{
			return new Import_PlanFinansowyMC(parentControl);
		}

		/// <summary>
		/// Can be called more than once: a later call finds IsActive false and returns at once.
		/// Terminate calls it and then clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize so that it reads a record for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only sends pending keys through ProcessKeys; any key not consumed is sent back because
		/// sendKeyBack is true.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes the read happen at most once per row, even when Terminate calls
		/// this after the loop has already finalized the row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Fills tablePlanFinansowyMC from the text input through the report object,
			// overwriting what DataInitialize put there for this row.
			IOImport_PlanFinanso.Read(textDataImport_PlanFinansowyMC_Import_PlanFinansowyMC);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the table query and data source; InitializeForm calls it before the row loop,
		/// and ProcessKeys calls it again on the cancel and view-refresh events.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Names the same columns, in the same order, as RegisterFields, DataInitialize and the
			// report's Run.
			tablePlanFinansowyMC.SetFields("RokPlanu,NrPlanu,Wartosc_1,Wartosc_2,Wartosc_3,Wartosc_4,Wartosc_5,Wartosc_6,Wartosc_7,Watosc_8,Wartosc_9,Wartosc_10,Wartosc_11,Wartosc_12,P_1,P_2,P_3,P_4,P_5,P_6,P_7,P_8,P_9,P_10,P_11,P_12,PN1,PN2,PN3,PN4,PN5,PN6,PN7,PN8,PN9,PN10,PN11,PN12,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tablePlanFinansowyMC.CreateTable();
			tablePlanFinansowyMC.SetWhereFilter("");
			// Uses the sort held in executionControl when IsCustomSort is set, otherwise the key
			// GetKey(1, true) returns.
			tablePlanFinansowyMC.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tablePlanFinansowyMC.GetKey(1, true));
			DataSourcetablePlanFinansowyMC = tablePlanFinansowyMC.GetSource();
			// A null source is left null here, and DataInitialize then reports no rows outside
			// create mode.
			if(DataSourcetablePlanFinansowyMC != null)
			{
				DataSourcetablePlanFinansowyMC.InitSource();
			}
		}

		/// <summary>
		/// Only the dialog shown at the end runs the rows; the setup before it must be complete,
		/// because the row loop under InitializeForm uses the handlers, the input engine and the
		/// report object.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			// Wires the callbacks the runtime uses: PerformGUI for field flow, InitializeForm for
			// the row loop, Terminate for shutdown.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are live before any row loads; DataInitialize detaches them around its own
			// writes and reattaches them afterwards.
			RegisterUpdateHandlers();
			// The path comes from the parent with STrim applied, so a parent that has no path set
			// fails here.
			IOImport_PlanFinanso = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_PlanFinansowyMC_Import_PlanFinansowyMC = new Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC(this);
			// Modal: Run returns only after the dialog closes.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Runs the shutdown steps once; OnClosed, InitializeForm and several key events all call
		/// it, and the IsTerminating flag turns later calls into no-ops.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finishes the current row before shutting down; RowFinalize skips the read if the row
			// was already finalized.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Detaches field events before the data source and identity are cleared, so those
			// steps cannot trigger BindControls.
			UnregisterUpdateHandlers();
			// Does nothing when called from OnClosed, because IsOnClosed is already set.
			CloseForm();
			DataSourcetablePlanFinansowyMC = null;
			// Resets the record identity so no later save refers to the last row read.
			tablePlanFinansowyMC.ResetIdentity();
			if(IOImport_PlanFinanso != null)
			{
				IOImport_PlanFinanso.Close();
			}
			IOImport_PlanFinanso = null;
			textDataImport_PlanFinansowyMC_Import_PlanFinansowyMC = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which keeps Close and
		/// OnClosed from calling each other again.
		/// </summary>
		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form body returns focus to the control the runtime tracks as current, but
		/// only while the task is active.
		/// </summary>
		private void Import_PlanFinansowyMC_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber and reports whether the loop should go on. Keys and binding stay off
		/// while DataInitialize runs. The method returns true only when DataInitialize succeeds and
		/// Files.EOF(this, 0, 1) is false. In create mode DataInitialize returns true for every row
		/// number, so the EOF test alone ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool Result__ = DataInitialize(RowNumber);
			// Recorded even when the load fails, so CurrentDataRow holds the row number that was
			// tried last.
			executionControl.CurrentDataRow = RowNumber;
			// Tested after DataInitialize, so the result reflects the state after this row's load.
			bool EOF__ = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if(Result__ && (!EOF__))
			{
				// Binds once while keys are still disabled, then again after DisableKeys is
				// cleared, with ResetDirty in between.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// The failure path still clears dirty state and re-enables keys, so a caller that
				// then terminates leaves no key lock behind.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode, copies row RowNumber from the data source into the table buffer; in
		/// create mode, resets every field to its empty value. Handlers are detached for the whole
		/// method and reattached on each of its three return paths.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				// Clears the identity before checking for a row, so a failed lookup leaves no
				// earlier row's identity behind.
				tablePlanFinansowyMC.ResetIdentity();
				// Each early return reattaches the handlers first; a return without that would
				// leave field changes unbound for the rest of the run.
				if(DataSourcetablePlanFinansowyMC == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetablePlanFinansowyMC.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity goes first and then each column follows, in the same order as the
				// InitDatabase column list.
				DataRowView sourceRecord__ = DataSourcetablePlanFinansowyMC.ReadRow(RowNumber);
				tablePlanFinansowyMC.ReadIdentity(sourceRecord__);
				tablePlanFinansowyMC.ReadRokPlanu(sourceRecord__);
				tablePlanFinansowyMC.ReadNrPlanu(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_1(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_2(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_3(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_4(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_5(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_6(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_7(sourceRecord__);
				tablePlanFinansowyMC.ReadWatosc_8(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_9(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_10(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_11(sourceRecord__);
				tablePlanFinansowyMC.ReadWartosc_12(sourceRecord__);
				tablePlanFinansowyMC.ReadP_1(sourceRecord__);
				tablePlanFinansowyMC.ReadP_2(sourceRecord__);
				tablePlanFinansowyMC.ReadP_3(sourceRecord__);
				tablePlanFinansowyMC.ReadP_4(sourceRecord__);
				tablePlanFinansowyMC.ReadP_5(sourceRecord__);
				tablePlanFinansowyMC.ReadP_6(sourceRecord__);
				tablePlanFinansowyMC.ReadP_7(sourceRecord__);
				tablePlanFinansowyMC.ReadP_8(sourceRecord__);
				tablePlanFinansowyMC.ReadP_9(sourceRecord__);
				tablePlanFinansowyMC.ReadP_10(sourceRecord__);
				tablePlanFinansowyMC.ReadP_11(sourceRecord__);
				tablePlanFinansowyMC.ReadP_12(sourceRecord__);
				tablePlanFinansowyMC.ReadPN1(sourceRecord__);
				tablePlanFinansowyMC.ReadPN2(sourceRecord__);
				tablePlanFinansowyMC.ReadPN3(sourceRecord__);
				tablePlanFinansowyMC.ReadPN4(sourceRecord__);
				tablePlanFinansowyMC.ReadPN5(sourceRecord__);
				tablePlanFinansowyMC.ReadPN6(sourceRecord__);
				tablePlanFinansowyMC.ReadPN7(sourceRecord__);
				tablePlanFinansowyMC.ReadPN8(sourceRecord__);
				tablePlanFinansowyMC.ReadPN9(sourceRecord__);
				tablePlanFinansowyMC.ReadPN10(sourceRecord__);
				tablePlanFinansowyMC.ReadPN11(sourceRecord__);
				tablePlanFinansowyMC.ReadPN12(sourceRecord__);
				tablePlanFinansowyMC.ReadOper(sourceRecord__);
				tablePlanFinansowyMC.ReadDataCzas(sourceRecord__);
				tablePlanFinansowyMC.ReadA1(sourceRecord__);
				tablePlanFinansowyMC.ReadA2(sourceRecord__);
				tablePlanFinansowyMC.ReadA3(sourceRecord__);
				tablePlanFinansowyMC.ReadA4(sourceRecord__);
				tablePlanFinansowyMC.ReadA5(sourceRecord__);
				tablePlanFinansowyMC.ReadA5_1(sourceRecord__);
				tablePlanFinansowyMC.ReadA5_2(sourceRecord__);
				tablePlanFinansowyMC.ReadA5_3(sourceRecord__);
				tablePlanFinansowyMC.ReadA5_4(sourceRecord__);
				tablePlanFinansowyMC.ReadA5_5(sourceRecord__);
				tablePlanFinansowyMC.ReadK1(sourceRecord__);
				tablePlanFinansowyMC.ReadK2(sourceRecord__);
				tablePlanFinansowyMC.ReadK3(sourceRecord__);
				tablePlanFinansowyMC.ReadL1(sourceRecord__);
				tablePlanFinansowyMC.ReadL2(sourceRecord__);
				tablePlanFinansowyMC.ReadL3(sourceRecord__);
				tablePlanFinansowyMC.ReadL4(sourceRecord__);
				tablePlanFinansowyMC.ReadL5(sourceRecord__);
				tablePlanFinansowyMC.ReadD1(sourceRecord__);
				tablePlanFinansowyMC.ReadD2(sourceRecord__);
				tablePlanFinansowyMC.ReadD3(sourceRecord__);
				tablePlanFinansowyMC.ReadD4(sourceRecord__);
				tablePlanFinansowyMC.ReadD5(sourceRecord__);
				tablePlanFinansowyMC.ReadN1(sourceRecord__);
				tablePlanFinansowyMC.ReadN2(sourceRecord__);
				tablePlanFinansowyMC.ReadN3(sourceRecord__);
				tablePlanFinansowyMC.ReadN4(sourceRecord__);
				tablePlanFinansowyMC.ReadN5(sourceRecord__);
				tablePlanFinansowyMC.ReadA30_1(sourceRecord__);
				tablePlanFinansowyMC.ReadA30_2(sourceRecord__);
				tablePlanFinansowyMC.ReadA50(sourceRecord__);
			}
			else
			{
				// Create mode starts each row with numbers at 0, strings blank, the L flags false
				// and DataCzas at Dates.InitialDate; RowFinalize then fills the buffer from the
				// text input.
				tablePlanFinansowyMC.ResetIdentity();
				tablePlanFinansowyMC.RokPlanu.Rok = 0;
				tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.Wartosc_1.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_2.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_3.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_4.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_5.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_6.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_7.wartosc = 0;
				tablePlanFinansowyMC.Watosc_8.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_9.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_10.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_11.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_12.wartosc = 0;
				tablePlanFinansowyMC.P_1.wartosc = 0;
				tablePlanFinansowyMC.P_2.wartosc = 0;
				tablePlanFinansowyMC.P_3.wartosc = 0;
				tablePlanFinansowyMC.P_4.wartosc = 0;
				tablePlanFinansowyMC.P_5.wartosc = 0;
				tablePlanFinansowyMC.P_6.wartosc = 0;
				tablePlanFinansowyMC.P_7.wartosc = 0;
				tablePlanFinansowyMC.P_8.wartosc = 0;
				tablePlanFinansowyMC.P_9.wartosc = 0;
				tablePlanFinansowyMC.P_10.wartosc = 0;
				tablePlanFinansowyMC.P_11.wartosc = 0;
				tablePlanFinansowyMC.P_12.wartosc = 0;
				tablePlanFinansowyMC.PN1.wartosc = 0;
				tablePlanFinansowyMC.PN2.wartosc = 0;
				tablePlanFinansowyMC.PN3.wartosc = 0;
				tablePlanFinansowyMC.PN4.wartosc = 0;
				tablePlanFinansowyMC.PN5.wartosc = 0;
				tablePlanFinansowyMC.PN6.wartosc = 0;
				tablePlanFinansowyMC.PN7.wartosc = 0;
				tablePlanFinansowyMC.PN8.wartosc = 0;
				tablePlanFinansowyMC.PN9.wartosc = 0;
				tablePlanFinansowyMC.PN10.wartosc = 0;
				tablePlanFinansowyMC.PN11.wartosc = 0;
				tablePlanFinansowyMC.PN12.wartosc = 0;
				tablePlanFinansowyMC.Oper.Operator = "";
				tablePlanFinansowyMC.DataCzas.Data = Dates.InitialDate;
				tablePlanFinansowyMC.A1 = "";
				tablePlanFinansowyMC.A2 = "";
				tablePlanFinansowyMC.A3 = "";
				tablePlanFinansowyMC.A4 = "";
				tablePlanFinansowyMC.A5 = "";
				tablePlanFinansowyMC.A5_1 = "";
				tablePlanFinansowyMC.A5_2 = "";
				tablePlanFinansowyMC.A5_3 = "";
				tablePlanFinansowyMC.A5_4 = "";
				tablePlanFinansowyMC.A5_5 = "";
				tablePlanFinansowyMC.K1.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.K2.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.K3.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.L1.Tak_Nie_P = false;
				tablePlanFinansowyMC.L2.Tak_Nie_P = false;
				tablePlanFinansowyMC.L3.Tak_Nie_P = false;
				tablePlanFinansowyMC.L4.Tak_Nie_P = false;
				tablePlanFinansowyMC.L5.Tak_Nie_P = false;
				tablePlanFinansowyMC.D1.Data_string = "";
				tablePlanFinansowyMC.D2.Data_string = "";
				tablePlanFinansowyMC.D3.Data_string = "";
				tablePlanFinansowyMC.D4.Data_string = "";
				tablePlanFinansowyMC.D5.Data_string = "";
				tablePlanFinansowyMC.N1.wartosc = 0;
				tablePlanFinansowyMC.N2.wartosc = 0;
				tablePlanFinansowyMC.N3.wartosc = 0;
				tablePlanFinansowyMC.N4.wartosc = 0;
				tablePlanFinansowyMC.N5.wartosc = 0;
				tablePlanFinansowyMC.A30_1 = "";
				tablePlanFinansowyMC.A30_2 = "";
				tablePlanFinansowyMC.A50 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the runtime key buffer one key per call, then calls itself to handle the next
		/// key. It stops when CanAcceptKeys refuses or when the buffer is empty, and returns false
		/// in both cases. The only true result comes from a next-field move made with sendKeyBack
		/// false. Each handled key sets KeyBuffer to null, so the check at the end does not send it
		/// back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string KeyBuffer;
			try
			{
				// When the form cannot accept keys, the buffer is cleared instead of being left
				// for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return(false);
				}
				// Stays set while this key is handled; the finally block clears it on every exit,
				// including the early returns.
				executionControl.DisableKeys = true;
				// PeekKeyBuffer tests for input first; PoolKeyBuffer is called only when there is
				// a key to take.
				KeyBuffer = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(KeyBuffer))
				{
					return false;
				}
				KeyBuffer = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it reports the key handled, every check
				// below is skipped.
				if(Main_Program.This.ProcessKeys(KeyBuffer, this))
				{
					KeyBuffer = null;
				}
				if(Keyboard.IsEventKey(KeyBuffer, EventDefs.EventClose))
				{
					Terminate();
					KeyBuffer = null;
				}
				// Cancel and view refresh do the same: rebuild the source and reload row 0,
				// binding the form if it loads and terminating if it does not.
				if(Keyboard.IsEventKey(KeyBuffer, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					KeyBuffer = null;
				}
				if(Keyboard.IsEventKey(KeyBuffer, EventDefs.EventExit))
				{
					Terminate();
					KeyBuffer = null;
				}
				if(Keyboard.IsEventKey(KeyBuffer, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					KeyBuffer = null;
				}
				// Moves back with a Shift+Tab only when the active control does not take the key
				// itself.
				if(Keyboard.IsEventKey(KeyBuffer, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(KeyBuffer, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					KeyBuffer = null;
				}
				if(Keyboard.IsEventKey(KeyBuffer, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(KeyBuffer, this.ActiveControl))
					{
						// Moves forward with SelectNextControl; with sendKeyBack false a
						// successful move returns true at once, and ProcessCmdKey then treats the
						// key as handled.
						bool Result__ = this.SelectNextControl(this.ActiveControl, true, true, true, true);
						if(Result__)
						{
							if(!sendKeyBack)
							{
								return(true);
							}
						}
					}
					KeyBuffer = null;
				}
				// Keys still left go to the global handler, and whatever it returns is sent back
				// only when sendKeyBack is true and the result is not null.
				KeyBuffer = GlobalEventHandler.HandleGlobalEvents(KeyBuffer);
				if(sendKeyBack && (KeyBuffer != null))
				{
					Keyboard.SendKeys(KeyBuffer);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; its result is discarded and this call
			// returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Drives the whole import. The form's ExecutionControl is pushed on FormStack before any
		/// row work and removed after Terminate. Each row loaded by RowLoadData goes through the
		/// three row steps and then the mode-dependent save. When RowLoadData returns false, the
		/// form shuts down and closes if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// ApplicationEvents runs after each row, before the row number advances; the loop ends
			// the first time RowLoadData returns false.
			for(int RowNumber = 0; RowLoadData(RowNumber); executionControl.ApplicationEvents(), RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are separate ifs, each evaluated after every row.
				if(executionControl.IsCreateMode)
				{
					tablePlanFinansowyMC.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tablePlanFinansowyMC.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tablePlanFinansowyMC.Delete();
				}
			}
			// Terminate closes the input and clears the report object, so the null check below
			// then finds IOImport_PlanFinanso already null.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IOImport_PlanFinanso != null)
			{
				IOImport_PlanFinanso.Close();
			}
			IOImport_PlanFinanso = null;
			textDataImport_PlanFinansowyMC_Import_PlanFinansowyMC = null;
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
		}

		private void Import_PlanFinansowyMC_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Returns true on every path. When tabIndex is 73, the recordFinalizeControl index, it
		/// calls itself with 0; 0 differs from 73, so the inner call returns at once, and focus
		/// then moves to the form's first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key with KeyPut and processes the buffer with sendKeyBack false, so keys left
		/// over are not sent back.
		/// </summary>
		private void Import_PlanFinansowyMC_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so the table's update events can call the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early if Run has not yet created executionControl or while RowLoadData has
		/// binding switched off.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The counter from Runtime.IterCount is written only when it differs from the value
			// shown, and UpdateActiveControl is then called for the form.
			decimal w_lp = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(w_lp);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current and updates the main status message only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The flow moves from this editor to whatever control is active after validation.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Starts the flow only when this control is not already recorded as the previous one, and
		/// passes null as the source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys the runtime marks to ignore go straight to the base class. Other keys are recorded
		/// with KeyPress and processed with sendKeyBack false, and a true result stops the base
		/// class from handling the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message_ msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the component container, when there is one, along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at (-500, -500), outside the visible client area. The editor's
		/// Maximum, built from the decimal's low and middle words, is 2 × 4294967296 + 1410065407 =
		/// 9999999999, and its Minimum is 0. KeyPreview is on, so the form's key handlers see keys
		/// before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			//
			//LabelRekord
			//
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			//
			//recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 73;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			//Import_PlanFinansowyMC
			//
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_PlanFinansowyMC";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - PlanFinansowyMC";
			this.Click += new EventHandler(Import_PlanFinansowyMC_Click);
			this.Shown += new EventHandler(Import_PlanFinansowyMC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Windows form that walks the rows of tableSlowKategorieUmowy one by one, reads a record from a
 * text file for each row, and then inserts, updates or deletes that row according to the mode
 * flags in executionControl. Run sets up executionControl, subscribes each table field's update
 * event to BindControls, opens the text input engine on the parent's trimmed P_Sciezka path and
 * shows the form as a dialog. InitializeForm drives the loop. InitDatabase prepares the table and
 * its data source, RowLoadData loads or blanks each row, and the Row* methods read the input
 * record. The loop stops once RowLoadData returns false. Keys are queued in Keyboard and drained
 * by ProcessKeys, which maps close, cancel, exit, refresh and field navigation events onto these
 * same methods. Terminate tears everything down once, however many of its callers reach it.
 */
#pragma warning disable 0169, 0219, 0414, 0162, 0168, 3021, 0109
using System;
using System.Runtime.CompilerServices;
using System.Data;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Att = KMPRuntime.Attribute;
using System.Data.SqlTypes;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using GlobalHandlers = KMPRuntime.Flow.GlobalEventHandler;
using Strings = KMPRuntime.Lang.Strings;
using Runtime = KMPRuntime.Lang.Runtime;
using KMPRuntime;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_151_164
{
	public class Import_SlowKategorieUmowy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the run state shared by the methods here: the active, terminating, on-closed and
		/// finalize-record flags, the create/update/delete mode and the current control. It is null
		/// until Run creates it, which is why BindControls checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, which registers each table field with it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened by Run on the parent's path and read once per record in RowFinalize; Terminate
		/// closes it and sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_SlowKategor;
		/// <summary>
		/// Holds the current row's field values. DataInitialize fills it from the data source or
		/// blanks it, and each field change raises an update event routed to BindControls.
		/// </summary>
		public TableSlowKategorieUmowy tableSlowKategorieUmowy = new TableSlowKategorieUmowy();
		/// <summary>
		/// Read-only display with no tab stop, placed next to the Rekord label; BindControls writes
		/// the Runtime.IterCount value into it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit at -500,-500, outside the visible client area. recordInitControl
		/// has TabIndex 0 and recordFinalizeControl has TabIndex 40, which PerformGUI tests for.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Null when the table yields no source; DataInitialize then returns false, so the row loop
		/// ends at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSlowKategorieUmowy;
		/// <summary>
		/// Null when the parameterless constructor is used. Run reads parent.P_Sciezka, so Run
		/// needs a form built with a parent.
		/// </summary>
		[Att.ParentProgram(false,true)]
		public iImport_151_164 parent;
			/// <summary>
			/// Layout object passed to each IOImport_SlowKategor.Read call; created in Run and set
			/// to null by Terminate.
			/// </summary>
			private Report_Import_SlowKategorieUmowy_Import_SlowKategorieUmowy textDataImport_SlowKategorieUmowy_Import_SlowKategorieUmowy;
		private System.ComponentModel.IContainer components;

		public Import_SlowKategorieUmowy()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is set between InitializeComponent and RegisterFields, keeping the same order of
		/// the other two calls as the parameterless constructor.
		/// </summary>
		public Import_SlowKategorieUmowy(iImport_151_164 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Routes each table field's update event to BindControls so the record display refreshes
		/// when any field changes. Must be paired with UnregisterUpdateHandlers: each extra call
		/// adds another subscription, and BindControls would then run once per subscription.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			this.tableSlowKategorieUmowy.eventUpdate_NrUmowy += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_SymbolKategorii += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_SymbolPodkategorii += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_NazwaSkr += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A1 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A2 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A3 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A4 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D1.eventUpdate_Data_string += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D2.eventUpdate_Data_string += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D3.eventUpdate_Data_string += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D4.eventUpdate_Data_string += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D5.eventUpdate_Data_string += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N1.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A50 += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the same subscriptions; removing with a new delegate works because delegates on
		/// the same target and method compare equal. DataInitialize calls this around its bulk
		/// field writes, and Terminate calls it during teardown.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			this.tableSlowKategorieUmowy.eventUpdate_NrUmowy -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_SymbolKategorii -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_SymbolPodkategorii -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_NazwaSkr -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A1 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A2 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A3 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A4 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D1.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D2.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D3.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D4.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.D5.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.eventUpdate_A50 -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
			this.tableSlowKategorieUmowy.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a fresh FieldStack for this form and registers the table fields in the same order
		/// as the column list InitDatabase passes to SetFields. In that list, names such as A5_1
		/// and A30_1 appear as A51 and A301.
		/// </summary>
		void RegisterFields()
		{
			this.reflect= new FieldStack(this,false);
			tableSlowKategorieUmowy.RegisterNrUmowy(reflect);
			tableSlowKategorieUmowy.RegisterSymbolKategorii(reflect);
			tableSlowKategorieUmowy.RegisterSymbolPodkategorii(reflect);
			tableSlowKategorieUmowy.RegisterNazwa(reflect);
			tableSlowKategorieUmowy.RegisterNazwaSkr(reflect);
			tableSlowKategorieUmowy.RegisterA1(reflect);
			tableSlowKategorieUmowy.RegisterA2(reflect);
			tableSlowKategorieUmowy.RegisterA3(reflect);
			tableSlowKategorieUmowy.RegisterA4(reflect);
			tableSlowKategorieUmowy.RegisterA5(reflect);
			tableSlowKategorieUmowy.RegisterA5_1(reflect);
			tableSlowKategorieUmowy.RegisterA5_2(reflect);
			tableSlowKategorieUmowy.RegisterA5_3(reflect);
			tableSlowKategorieUmowy.RegisterA5_4(reflect);
			tableSlowKategorieUmowy.RegisterA5_5(reflect);
			tableSlowKategorieUmowy.RegisterK1(reflect);
			tableSlowKategorieUmowy.RegisterK2(reflect);
			tableSlowKategorieUmowy.RegisterK3(reflect);
			tableSlowKategorieUmowy.RegisterL1(reflect);
			tableSlowKategorieUmowy.RegisterL2(reflect);
			tableSlowKategorieUmowy.RegisterL3(reflect);
			tableSlowKategorieUmowy.RegisterL4(reflect);
			tableSlowKategorieUmowy.RegisterL5(reflect);
			tableSlowKategorieUmowy.RegisterD1(reflect);
			tableSlowKategorieUmowy.RegisterD2(reflect);
			tableSlowKategorieUmowy.RegisterD3(reflect);
			tableSlowKategorieUmowy.RegisterD4(reflect);
			tableSlowKategorieUmowy.RegisterD5(reflect);
			tableSlowKategorieUmowy.RegisterN1(reflect);
			tableSlowKategorieUmowy.RegisterN2(reflect);
			tableSlowKategorieUmowy.RegisterN3(reflect);
			tableSlowKategorieUmowy.RegisterN4(reflect);
			tableSlowKategorieUmowy.RegisterN5(reflect);
			tableSlowKategorieUmowy.RegisterA30_1(reflect);
			tableSlowKategorieUmowy.RegisterA30_2(reflect);
			tableSlowKategorieUmowy.RegisterA50(reflect);
			tableSlowKategorieUmowy.RegisterOper(reflect);
			tableSlowKategorieUmowy.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after each load attempt, whether the load succeeded or not.
		/// </summary>
		void ResetDirty()
		{
			tableSlowKategorieUmowy.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the constructor that takes a parent.
		/// </summary>
		public static Import_SlowKategorieUmowy Provide(iImport_151_164 parentControl)
		{
			return new Import_SlowKategorieUmowy(parentControl);
		}

		/// <summary>
		/// Only turns an active run inactive; a second call, or a call after Terminate, does
		/// nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord here lets the next RowFinalize read a record; without it,
		/// RowFinalize would return at once for every row after the first. Pending keys are drained
		/// before the row goes on.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per RowInitialize. So when Terminate
		/// calls it after the loop has already finished a row, it returns at the flag check instead
		/// of reading another record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport_SlowKategor.Read(textDataImport_SlowKategorieUmowy_Import_SlowKategorieUmowy);
			ProcessKeys(true);
		}

		/// <summary>
		/// Prepares the table for a pass: restores the saved mode, sets the column list, creates
		/// the table, sets the filter and sort order, and initializes the data source when there is
		/// one. Called from InitializeForm and again on cancel and refresh keys, after which rows
		/// restart at 0.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSlowKategorieUmowy.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,Nazwa,NazwaSkr,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
			tableSlowKategorieUmowy.CreateTable();
			tableSlowKategorieUmowy.SetWhereFilter("");
			// A custom sort set on executionControl wins; otherwise the order comes from the
			// table's key 1.
			tableSlowKategorieUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort: tableSlowKategorieUmowy.GetKey(1,true));
			DataSourcetableSlowKategorieUmowy = tableSlowKategorieUmowy.GetSource();
			if (DataSourcetableSlowKategorieUmowy != null)
				DataSourcetableSlowKategorieUmowy.InitSource();
		}

		/// <summary>
		/// Run only wires things up: InitializeForm and Terminate are handed to executionControl
		/// rather than called here, and ShowDialog is the last step. P_Sciezka is trimmed with
		/// Strings.STrim before the engine is opened on it.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C',true,true,true,true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_SlowKategor = new KMPRuntime.Report.TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
			textDataImport_SlowKategorieUmowy_Import_SlowKategorieUmowy = new Report_Import_SlowKategorieUmowy_Import_SlowKategorieUmowy(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes this run once, although OnClosed, InitializeForm and
		/// several ProcessKeys branches all call it. The pending record is finished before the task
		/// is marked inactive. Then the field subscriptions are dropped, the form is closed, and
		/// the data source, table identity and input engine are released.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSlowKategorieUmowy = null;
			tableSlowKategorieUmowy.ResetIdentity();
			if (IOImport_SlowKategor != null)
				IOImport_SlowKategor.Close();
			IOImport_SlowKategor = null;
			textDataImport_SlowKategorieUmowy_Import_SlowKategorieUmowy = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
		/// call Close again while the form is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Skips Close when the form is hidden or already inside OnClosed; Close would otherwise
		/// re-enter OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!this.Visible || executionControl.IsOnClosed)
				return;
			Close();
		}

		/// <summary>
		/// Clicking the form background while the run is active returns focus to the control
		/// executionControl marks as current.
		/// </summary>
		void Import_SlowKategorieUmowy_Click(object sender,System.EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true only when the row was loaded or blanked and the input is not at end, which
		/// is the loop condition in InitializeForm. Binding is turned off during DataInitialize so
		/// its field writes cannot refresh the display partway through, and keys stay disabled
		/// until the row is complete.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool initSucceeded;
			bool atEOF;
			executionControl.BindControls = false;
			initSucceeded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// EOF is checked here, before RowFinalize reads this row's record, so the loop stops
			// at the first row for which Files.EOF reports the end of input.
			atEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (initSucceeded && !atEOF) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// bind again before returning
				BindControls();
				return true;
			}
			// On the failure path, dirty state is reset and keys are re-enabled as on success, but
			// nothing is bound.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table fields for RowNumber. Update handlers are removed first so the many
		/// field writes do not each trigger BindControls, and every exit path registers them again.
		/// Outside create mode, the row comes from the data source, and a missing source or row
		/// returns false. In create mode, every field is blanked and the result is always true, so
		/// only the EOF check in RowLoadData can end the loop.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			DataRowView tableSlowKategorieUmowySr;
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableSlowKategorieUmowy.ResetIdentity();
				if (DataSourcetableSlowKategorieUmowy == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSlowKategorieUmowy.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity comes first, after ResetIdentity has cleared the previous row's
				// identity.
				tableSlowKategorieUmowySr = DataSourcetableSlowKategorieUmowy.ReadRow(RowNumber);
				tableSlowKategorieUmowy.ReadIdentity(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadNrUmowy(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadSymbolKategorii(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadSymbolPodkategorii(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadNazwa(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadNazwaSkr(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA1(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA2(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA3(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA4(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA5(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA5_1(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA5_2(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA5_3(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA5_4(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA5_5(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadK1(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadK2(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadK3(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadL1(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadL2(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadL3(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadL4(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadL5(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadD1(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadD2(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadD3(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadD4(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadD5(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadN1(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadN2(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadN3(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadN4(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadN5(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA30_1(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA30_2(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadA50(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadOper(tableSlowKategorieUmowySr);
				tableSlowKategorieUmowy.ReadDataCzas(tableSlowKategorieUmowySr);
			} else {
				// Strings become empty, flags false, numbers 0 and the timestamp
				// Dates.InitialDate.
				tableSlowKategorieUmowy.ResetIdentity();
				tableSlowKategorieUmowy.NrUmowy = "";
				tableSlowKategorieUmowy.SymbolKategorii = "";
				tableSlowKategorieUmowy.SymbolPodkategorii = "";
				tableSlowKategorieUmowy.Nazwa = "";
				tableSlowKategorieUmowy.NazwaSkr = "";
				tableSlowKategorieUmowy.A1 = "";
				tableSlowKategorieUmowy.A2 = "";
				tableSlowKategorieUmowy.A3 = "";
				tableSlowKategorieUmowy.A4 = "";
				tableSlowKategorieUmowy.A5 = "";
				tableSlowKategorieUmowy.A5_1 = "";
				tableSlowKategorieUmowy.A5_2 = "";
				tableSlowKategorieUmowy.A5_3 = "";
				tableSlowKategorieUmowy.A5_4 = "";
				tableSlowKategorieUmowy.A5_5 = "";
				tableSlowKategorieUmowy.K1.K_Kod_ze_slownika = "";
				tableSlowKategorieUmowy.K2.K_Kod_ze_slownika = "";
				tableSlowKategorieUmowy.K3.K_Kod_ze_slownika = "";
				tableSlowKategorieUmowy.L1.Tak_Nie_P = false;
				tableSlowKategorieUmowy.L2.Tak_Nie_P = false;
				tableSlowKategorieUmowy.L3.Tak_Nie_P = false;
				tableSlowKategorieUmowy.L4.Tak_Nie_P = false;
				tableSlowKategorieUmowy.L5.Tak_Nie_P = false;
				tableSlowKategorieUmowy.D1.Data_string = "";
				tableSlowKategorieUmowy.D2.Data_string = "";
				tableSlowKategorieUmowy.D3.Data_string = "";
				tableSlowKategorieUmowy.D4.Data_string = "";
				tableSlowKategorieUmowy.D5.Data_string = "";
				tableSlowKategorieUmowy.N1.wartosc = 0;
				tableSlowKategorieUmowy.N2.wartosc = 0;
				tableSlowKategorieUmowy.N3.wartosc = 0;
				tableSlowKategorieUmowy.N4.wartosc = 0;
				tableSlowKategorieUmowy.N5.wartosc = 0;
				tableSlowKategorieUmowy.A30_1 = "";
				tableSlowKategorieUmowy.A30_2 = "";
				tableSlowKategorieUmowy.A50 = "";
				tableSlowKategorieUmowy.Oper.Operator = "";
				tableSlowKategorieUmowy.DataCzas.Data = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key per call and recurses until the buffer is empty,
		/// CanAcceptKeys refuses, or a next-field key moves focus while sendKeyBack is false. Each
		/// branch sets keyTyped to null once it handles the key, so later tests see nothing and
		/// only unhandled keys reach HandleGlobalEvents. Example: with two keys queued, the first
		/// call handles one and recurses, the second handles the other and recurses, and the third
		/// finds the buffer empty and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string keyTyped;
			try {
				// When keys cannot be accepted, the whole buffer is cleared, not just one key.
				if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				keyTyped = Keyboard.PeekKeyBuffer();
				// This return still runs the finally block, so DisableKeys is cleared, but the
				// recursive call below is skipped.
				if (string.IsNullOrEmpty(keyTyped))
					return false;
				keyTyped = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it takes the key, none of the form's
				// own events fire.
				if (Main_Program.Main_Program.This.ProcessKeys(keyTyped,this))
					keyTyped = null;
				if (Keyboard.IsEventKey(keyTyped,EventDefs.EventClose)) {
					Terminate();
					keyTyped = null;
				}
				// Cancel, like refresh below, rebuilds the data source and reloads row 0, and the
				// form terminates if that row cannot be loaded.
				if (Keyboard.IsEventKey(keyTyped,EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyTyped = null;
				}
				if (Keyboard.IsEventKey(keyTyped,EventDefs.EventExit)) {
					Terminate();
					keyTyped = null;
				}
				if (Keyboard.IsEventKey(keyTyped,EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyTyped = null;
				}
				if (Keyboard.IsEventKey(keyTyped,EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyTyped,ActiveControl))
						Keyboard.SendShiftTabKey();
					keyTyped = null;
				}
				// Returns true only when sendKeyBack is false, the active control does not take
				// the key itself, and focus moved. ProcessCmdKey then reports the key as handled.
				if (Keyboard.IsEventKey(keyTyped,EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keyTyped,ActiveControl) && this.SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
						return true;
					keyTyped = null;
				}
				keyTyped = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyTyped);
				// With sendKeyBack true, a key no handler consumed is sent on again through
				// Keyboard.SendKeys.
				if (sendKeyBack && keyTyped != null)
					Keyboard.SendKeys(keyTyped);
			} finally {
				executionControl.DisableKeys = false;
			}
			// The recursion comes after the finally block, so DisableKeys is false at the start of
			// each nested call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole import loop. It registers executionControl in FormStack, prepares the
		/// data, and for each row number from 0 runs the Row* steps, then inserts, updates or
		/// deletes the row according to the mode flags, with ApplicationEvents once per row. After
		/// the loop it terminates, leaves FormStack and closes the form if it is still visible.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableSlowKategorieUmowy.Insert();
				if (executionControl.IsUpdateMode)
					tableSlowKategorieUmowy.Update();
				if (executionControl.IsDeleteMode)
					tableSlowKategorieUmowy.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_SlowKategor != null)
				IOImport_SlowKategor.Close();
			IOImport_SlowKategor = null;
			textDataImport_SlowKategorieUmowy_Import_SlowKategorieUmowy = null;
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}

		void Import_SlowKategorieUmowy_Shown(object sender,System.EventArgs e)
		{
		}

		/// <summary>
		/// Returns true every time. Reaching recordFinalizeControl (TabIndex 40) makes it call
		/// itself with tab index 0, which does not match 40 and so returns at once. It then selects
		/// the next control, starting from the form itself with wrapping on.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		void Import_SlowKategorieUmowy_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form used for every field update subscription; it ignores its arguments.
		/// </summary>
		public virtual void BindControls(object sender,System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run has created executionControl, or while RowLoadData has binding
		/// switched off. Otherwise it shows the value Runtime.IterCount returns for this form, then
		/// lets Runtime update the active control.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			decimal v_EditEmpty_Name = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(v_EditEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current; the status message is set to an empty string
		/// only when HasControlChanged reports a change.
		/// </summary>
		void EditEmpty_Name_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After the counter is validated, the flow runs from it to whichever control is now
		/// active.
		/// </summary>
		void EditEmpty_Name_Validated(object sender,System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

		void recordInitControl_Validated(object sender,System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender,System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey go straight to the base form. Other keys are
		/// recorded with KeyPress and processed at once, and a true result from ProcessKeys marks
		/// the key as handled so it goes no further.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components when disposing from code; the base form releases the
		/// rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds four controls: the read-only record display, its label, and two park controls
		/// placed off screen at -500,-500. KeyPreview lets the form see key events before its
		/// controls do, and only Click and Shown are wired at form level.
		/// </summary>
		void InitializeComponent()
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
			this.EditEmpty_Name.Location = new System.Drawing.Point(75,26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]{1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[]{0,0,0,0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96,16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			//
			// LabelRekord
			//
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25,26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42,13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex = 0;
			//
			// Import_SlowKategorieUmowy
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200,68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0,0);
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Import_SlowKategorieUmowy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SlowKategorieUmowy";
			this.Click += new System.EventHandler(Import_SlowKategorieUmowy_Click);
			this.Shown += new System.EventHandler(Import_SlowKategorieUmowy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Shows a grid form for the rows of tableDrukarki, reading the selected row's columns into that
 * one model object and copying them into the selected grid row's editors. Run creates an
 * ExecutionControl, hands it PerformGUI, InitializeForm and Terminate as callbacks and shows the
 * form as a dialog; InitializeForm then opens the data source, and RowLoadData fills the model for
 * a given row. Keys reach ProcessKeys through ProcessCmdKey, and ProcessKeys maps navigation,
 * create, modify, query, delete, sort and close events onto the grid, the data source and the task
 * modes. Every model field change fires BindControls, so DataInitialize detaches those handlers
 * while it fills the model and reattaches them afterwards. Terminate undoes this wiring, guarded
 * so it runs once per ExecutionControl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91 {
	/// <summary>
	/// Most methods here read executionControl without a null check, so they expect Run to have
	/// created it first; BindControls is the only method that tolerates it being null.
	/// </summary>
	public class Browse_Drukarki : Form {
		/// <summary>
		/// Created anew on each Run; holds the current mode (select, update, create), the current
		/// row index and the flags (IsActive, IsTerminating, FinalizeRecord, DisableKeys,
		/// BindControls) that guard re-entry across methods.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields and passed to each column's Register call on tableDrukarki.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads its v_CSharp
		/// flag.
		/// </summary>
		[ParentProgram(false, true)]
		public Zapotrz.iBrows_1_91.iBrows_1_91 parent;

		/// <summary>
		/// Replaced each time InitDatabase rebuilds the query and set to null in Terminate;
		/// DataInitialize reports no row while it is null.
		/// </summary>
		public DataEngine DataSourcetableDrukarki;
		/// <summary>
		/// Created only by the F4 handler; once set, ProcessKeys, CloseForm and Terminate forward
		/// to it.
		/// </summary>
		public LC_58 TaskLC_58;
		private IContainer components;
		/// <summary>
		/// The grid child; both constructors point its parentTask back at this form.
		/// </summary>
		private Browse_DrukarkiTable TableBrowse_Drukarki;
		/// <summary>
		/// Holds the column values of the one row currently loaded; its update events drive
		/// BindControls.
		/// </summary>
		public Zapotrz.Model.TableDrukarki tableDrukarki = new Zapotrz.Model.TableDrukarki();
		/// <summary>
		/// Off-screen park control with tab index 0; RowInitialize hides it and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with tab index 31; PerformGUI treats focus reaching this index
		/// as leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;


		/// <summary>
		/// The parentTask assignment must follow InitializeComponent, because that method creates
		/// the grid; parent stays null with this constructor.
		/// </summary>
		public Browse_Drukarki() {
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			RegisterFields();
			TableBrowse_Drukarki.parentTask = this;
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, but parent is stored before the fields
		/// are registered; Provide uses this constructor.
		/// </summary>
		public Browse_Drukarki(Zapotrz.iBrows_1_91.iBrows_1_91  parentControl) {
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Drukarki.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to every column's update event, including those on nested
		/// objects such as Pica or Dl_strony, so any model change repaints the selected row. Must
		/// stay paired with UnregisterUpdateHandlers: with C# events, each extra Register without a
		/// matching Unregister adds another subscription, and BindControls would then run once more
		/// per change.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableDrukarki.eventUpdate_Typ += BindControls;
			tableDrukarki.OperatorSymbol_dr_.eventUpdate_Operator += BindControls;
			tableDrukarki.eventUpdate_Opis_definicji += BindControls;
			tableDrukarki.eventUpdate_Sciezka_do_wydruku += BindControls;
			tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku += BindControls;
			tableDrukarki.eventUpdate_Domyslna_drukarka += BindControls;
			tableDrukarki.eventUpdate_Komenda_drukujaca += BindControls;
			tableDrukarki.eventUpdate_Plik_komend += BindControls;
			tableDrukarki.eventUpdate_Plik_translacja += BindControls;
			tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki += BindControls;
			tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki += BindControls;
			tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki += BindControls;
			tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki += BindControls;
			tableDrukarki.Symbol.eventUpdate_Operator += BindControls;
			tableDrukarki.eventUpdate_Znakowa_lub_Emu_2_zn_N += BindControls;
			tableDrukarki.eventUpdate_Empty_Name += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_1 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_2 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_3 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_4 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_5 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_6 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_7 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_8 += BindControls;
			tableDrukarki.eventUpdate_Pr_STARTSTOP += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_9 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_10 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_11 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_12 += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; a column added to one list has to be added to the
		/// other through the same object path.
		/// </summary>
		void UnregisterUpdateHandlers() {
			tableDrukarki.eventUpdate_Typ -= BindControls;
			tableDrukarki.OperatorSymbol_dr_.eventUpdate_Operator -= BindControls;
			tableDrukarki.eventUpdate_Opis_definicji -= BindControls;
			tableDrukarki.eventUpdate_Sciezka_do_wydruku -= BindControls;
			tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku -= BindControls;
			tableDrukarki.eventUpdate_Domyslna_drukarka -= BindControls;
			tableDrukarki.eventUpdate_Komenda_drukujaca -= BindControls;
			tableDrukarki.eventUpdate_Plik_komend -= BindControls;
			tableDrukarki.eventUpdate_Plik_translacja -= BindControls;
			tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki -= BindControls;
			tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki -= BindControls;
			tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki -= BindControls;
			tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki -= BindControls;
			tableDrukarki.Symbol.eventUpdate_Operator -= BindControls;
			tableDrukarki.eventUpdate_Znakowa_lub_Emu_2_zn_N -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_1 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_2 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_3 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_4 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_5 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_6 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_7 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_8 -= BindControls;
			tableDrukarki.eventUpdate_Pr_STARTSTOP -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_9 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_10 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_11 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_12 -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack for this form and registers the 29 model columns, in the same
		/// order as the column list in InitDatabase after id_num.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableDrukarki.RegisterTyp(reflect);
			tableDrukarki.RegisterOperatorSymbol_dr_(reflect);
			tableDrukarki.RegisterOpis_definicji(reflect);
			tableDrukarki.RegisterSciezka_do_wydruku(reflect);
			tableDrukarki.RegisterDl_strony(reflect);
			tableDrukarki.RegisterDomyslna_drukarka(reflect);
			tableDrukarki.RegisterKomenda_drukujaca(reflect);
			tableDrukarki.RegisterPlik_komend(reflect);
			tableDrukarki.RegisterPlik_translacja(reflect);
			tableDrukarki.RegisterPica(reflect);
			tableDrukarki.RegisterElite(reflect);
			tableDrukarki.RegisterCond_Pica(reflect);
			tableDrukarki.RegisterCond_Elite(reflect);
			tableDrukarki.RegisterSymbol(reflect);
			tableDrukarki.RegisterZnakowa_lub_Emu_2_zn_N(reflect);
			tableDrukarki.RegisterEmpty_Name(reflect);
			tableDrukarki.RegisterEmpty_Name_1(reflect);
			tableDrukarki.RegisterEmpty_Name_2(reflect);
			tableDrukarki.RegisterEmpty_Name_3(reflect);
			tableDrukarki.RegisterEmpty_Name_4(reflect);
			tableDrukarki.RegisterEmpty_Name_5(reflect);
			tableDrukarki.RegisterEmpty_Name_6(reflect);
			tableDrukarki.RegisterEmpty_Name_7(reflect);
			tableDrukarki.RegisterEmpty_Name_8(reflect);
			tableDrukarki.RegisterPr_STARTSTOP(reflect);
			tableDrukarki.RegisterEmpty_Name_9(reflect);
			tableDrukarki.RegisterEmpty_Name_10(reflect);
			tableDrukarki.RegisterEmpty_Name_11(reflect);
			tableDrukarki.RegisterEmpty_Name_12(reflect);
		}

		void ResetDirty() {
			tableDrukarki.ResetDirty();
		}

		/// <summary>
		/// Only one model object is tracked, so dirty means tableDrukarki reports a change since
		/// the last ResetDirty; RowLoadData and Terminate use this to decide whether to save before
		/// moving on.
		/// </summary>
		bool IsDirty() {
			bool dirty = false;
			dirty = dirty || tableDrukarki.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Factory used to create the form for a given parent program.
		/// </summary>
		public static Zapotrz.iBrows_1_91.Browse_Drukarki Provide(Zapotrz.iBrows_1_91.iBrows_1_91  parentControl) {
			return new Zapotrz.iBrows_1_91.Browse_Drukarki(parentControl);
		}

		/// <summary>
		/// Guarded by IsActive, so a second call, for example from Terminate after OnClosed, does
		/// nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row has been loaded: it hides the entry park control, clears FinalizeRecord
		/// so the next RowFinalize saves again, then drains queued keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row at most once per load. FinalizeRecord is set before any work, so a
		/// re-entrant call made during ProcessKeys returns at once; only RowInitialize clears it
		/// again. Update mode writes the row with Update. Create mode inserts it, and when
		/// RestoreCurrentMode reports true afterwards, the query is rebuilt and the grid refreshed.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableDrukarki.Update();
			}
			if (executionControl.IsCreateMode) {
				tableDrukarki.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Drukarki.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Acts on F4 only when the parent's v_CSharp flag is set: it creates an LC_58 task owned
		/// by this form, runs it, then drains the key buffer twice. Returning true tells
		/// ProcessKeys the key was consumed; false lets later handlers see F4.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (parent.v_CSharp) {
				TaskLC_58 = LC_58.Provide(this);
				TaskLC_58.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from scratch: field list, table, an empty filter and a sort order,
		/// then stores and initializes the new source. Callers must refresh the grid afterwards to
		/// show the result.
		/// </summary>
		void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Column list for the query, in the same order as the Register and Read calls; these
			// names are written without the underscores found in the model property names.
			tableDrukarki.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,Symbol,ZnakowalubEmu2znN,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,PrSTARTSTOP,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12");
			tableDrukarki.CreateTable();
			tableDrukarki.SetWhereFilter("");
			// A custom sort chosen through SortByCols or SortByIndex wins; otherwise the order is
			// the table's key number 1.
			tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
			DataSourcetableDrukarki = tableDrukarki.GetSource();
			// InitSource is skipped when GetSource returns null, and DataInitialize then reports
			// every row as missing.
			if (DataSourcetableDrukarki != null) {
				DataSourcetableDrukarki.InitSource();
			}
		}

		/// <summary>
		/// Entry point. A fresh ExecutionControl receives this form's flow, form-init and terminate
		/// methods, handlers are attached, and ShowDialog is handed the form. InitializeForm is
		/// reached only through FormInitMethod, because nothing in this class calls it directly.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Tear-down, run at most once per ExecutionControl: IsTerminating is set on first entry
		/// and never cleared in this class. Called from the close, exit and failed refresh paths of
		/// ProcessKeys, from OnClosed and from InitializeForm on failure.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// A row is saved before tear-down only when it is open for editing and has changed.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_58 != null) {
				TaskLC_58.Terminate();
			}
			// The grid's handlers are removed along with this form's own handlers, so later model
			// changes no longer reach either.
			TableBrowse_Drukarki.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDrukarki = null;
			// The model's identity is cleared last, after the source reference is dropped.
			tableDrukarki.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm, reached through Terminate, does not
		/// call Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the LC_58 task's form first, then this form, but only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskLC_58 != null) {
				TaskLC_58.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		void Browse_Drukarki_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the model and the editors, with keys disabled meanwhile. A
		/// dirty row being edited is saved first, but only once a row has been loaded
		/// (CurrentDataRow is not -1). Returns true when a row was loaded or the grid was reloaded,
		/// and false when no such row exists.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Moving to any row other than 0 during an insert ends the insert: if
			// RestoreCurrentMode reports true, the data are reloaded and the grid refreshed
			// instead of loading the row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Drukarki.ViewRefresh();
				return true;
			}
			// Binding is switched off so BindControls returns early while DataInitialize fills the
			// model.
			executionControl.BindControls = false;
			bool rowFound = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the row was not found.
			executionControl.CurrentDataRow = RowNumber;
			bool loadingError = false;
			executionControl.BindControls = true;
			if (rowFound && !loadingError) {
				// Bound twice: once right after the read, and again after RowInitialize, whose key
				// processing may have changed the model.
				BindControls();
				// Resetting before RowInitialize makes the freshly read values count as unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills tableDrukarki for row RowNumber. In create mode, row 0 is the new blank row: every
		/// text column is set to an empty string and the page length to 0. Any other row is read
		/// from the data source, and the method returns false when the source is null or lacks the
		/// row. Handlers are reattached on every exit path. For example, in create mode RowNumber 0
		/// blanks the model, while RowNumber 3 reads source row 3.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode && RowNumber == 0)) {
				// Identity is reset before the checks, so a failed read leaves no identity from
				// the previous row.
				tableDrukarki.ResetIdentity();
				if (DataSourcetableDrukarki == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDrukarki.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the column values.
				DataRowView activeRow = DataSourcetableDrukarki.ReadRow(RowNumber);
				tableDrukarki.ReadIdentity(activeRow);
				tableDrukarki.ReadTyp(activeRow);
				tableDrukarki.ReadOperatorSymbol_dr_(activeRow);
				tableDrukarki.ReadOpis_definicji(activeRow);
				tableDrukarki.ReadSciezka_do_wydruku(activeRow);
				tableDrukarki.ReadDl_strony(activeRow);
				tableDrukarki.ReadDomyslna_drukarka(activeRow);
				tableDrukarki.ReadKomenda_drukujaca(activeRow);
				tableDrukarki.ReadPlik_komend(activeRow);
				tableDrukarki.ReadPlik_translacja(activeRow);
				tableDrukarki.ReadPica(activeRow);
				tableDrukarki.ReadElite(activeRow);
				tableDrukarki.ReadCond_Pica(activeRow);
				tableDrukarki.ReadCond_Elite(activeRow);
				tableDrukarki.ReadSymbol(activeRow);
				tableDrukarki.ReadZnakowa_lub_Emu_2_zn_N(activeRow);
				tableDrukarki.ReadEmpty_Name(activeRow);
				tableDrukarki.ReadEmpty_Name_1(activeRow);
				tableDrukarki.ReadEmpty_Name_2(activeRow);
				tableDrukarki.ReadEmpty_Name_3(activeRow);
				tableDrukarki.ReadEmpty_Name_4(activeRow);
				tableDrukarki.ReadEmpty_Name_5(activeRow);
				tableDrukarki.ReadEmpty_Name_6(activeRow);
				tableDrukarki.ReadEmpty_Name_7(activeRow);
				tableDrukarki.ReadEmpty_Name_8(activeRow);
				tableDrukarki.ReadPr_STARTSTOP(activeRow);
				tableDrukarki.ReadEmpty_Name_9(activeRow);
				tableDrukarki.ReadEmpty_Name_10(activeRow);
				tableDrukarki.ReadEmpty_Name_11(activeRow);
				tableDrukarki.ReadEmpty_Name_12(activeRow);
			} else {
				tableDrukarki.ResetIdentity();
				tableDrukarki.Typ = "";
				tableDrukarki.OperatorSymbol_dr_.Operator = "";
				tableDrukarki.Opis_definicji = "";
				tableDrukarki.Sciezka_do_wydruku = "";
				tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
				tableDrukarki.Domyslna_drukarka = "";
				tableDrukarki.Komenda_drukujaca = "";
				tableDrukarki.Plik_komend = "";
				tableDrukarki.Plik_translacja = "";
				tableDrukarki.Pica.Kody_ster_drukarki = "";
				tableDrukarki.Elite.Kody_ster_drukarki = "";
				tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
				tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
				tableDrukarki.Symbol.Operator = "";
				tableDrukarki.Znakowa_lub_Emu_2_zn_N = "";
				tableDrukarki.Empty_Name = "";
				tableDrukarki.Empty_Name_1 = "";
				tableDrukarki.Empty_Name_2 = "";
				tableDrukarki.Empty_Name_3 = "";
				tableDrukarki.Empty_Name_4 = "";
				tableDrukarki.Empty_Name_5 = "";
				tableDrukarki.Empty_Name_6 = "";
				tableDrukarki.Empty_Name_7 = "";
				tableDrukarki.Empty_Name_8 = "";
				tableDrukarki.Pr_STARTSTOP = "";
				tableDrukarki.Empty_Name_9 = "";
				tableDrukarki.Empty_Name_10 = "";
				tableDrukarki.Empty_Name_11 = "";
				tableDrukarki.Empty_Name_12 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared keyboard buffer one event per pass. Each pass first lets LC_58, if
		/// present, process keys. It stops with false when CanAcceptKeys refuses (the buffer is
		/// then cleared) or when the buffer is empty. Otherwise it removes one event and runs it
		/// through the checks below. A handler that acts sets keyEvent to null, so later checks
		/// ignore it. An event no handler consumed goes to the global handler and, when sendKeyBack
		/// is true, is sent back as keystrokes.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskLC_58 != null) {
					TaskLC_58.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while one event is handled and is cleared in finally, even
				// on an exception or an early return.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the pass without removing anything.
				string keyEvent = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyEvent)) {
					return false;
				}
				keyEvent = Keyboard.PoolKeyBuffer();
				if (keyEvent == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					keyEvent = null;
				}
				// The main program gets each remaining event before the form's own handlers; when
				// it handles the event, none of them run.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) {
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose)) {
					Terminate();
					keyEvent = null;
				}
				// Cancel rebuilds the query and refreshes the grid; when the refresh fails, the
				// form terminates.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse_Drukarki.ViewRefresh()) {
						Terminate();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit)) {
					Terminate();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow)) {
					TableBrowse_Drukarki.NextRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen)) {
					TableBrowse_Drukarki.NextScreen();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable)) {
					TableBrowse_Drukarki.LastRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow)) {
					TableBrowse_Drukarki.PreviousRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen)) {
					TableBrowse_Drukarki.PreviousScreen();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable)) {
					TableBrowse_Drukarki.FirstRow();
					keyEvent = null;
				}
				// A successful search queues a ViewRefresh event and processes keys at once, so
				// the refresh runs through the ViewRefresh branch below.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				// Delete acts only in update mode and only after the user confirms; the grid is
				// then refreshed the same way.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableDrukarki.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Drukarki.ViewRefresh()) {
						Terminate();
					}
					keyEvent = null;
				}
				// Shift-Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyEvent = null;
				}
				// NextField on a control that does not take the key moves the grid to the next row
				// and returns true at once. This skips the global handler and the recursive drain,
				// while the finally still re-enables keys.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField)) {
					if(!Keyboard.AcceptsKey(keyEvent, this.ActiveControl)) {
						TableBrowse_Drukarki.NextRow();
						return true;
					}
					keyEvent = null;
				}
				// Ignored while already inserting. Otherwise the task switches to temporary
				// insert, a blank row is added to the source and the grid goes to its first row;
				// DataInitialize blanks the model for row 0 in create mode.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableDrukarki.CreateNewRow();
						TableBrowse_Drukarki.FirstRow();
						TableBrowse_Drukarki.ViewRefresh();
						BindControls();
					}
					keyEvent = null;
				}
				// Modify and query switch the mode, rebind so each editor's ReadOnly follows the
				// new mode, then queue a refresh.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				// Offers GetStructure entries 0 to 28 as sort columns and then sorts the table;
				// the list must hold at least 29 entries for this indexing to succeed.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventSortRecords)) {
					List<SqlColumn> cols = tableDrukarki.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.SortByCols(tableDrukarki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableDrukarki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				// Anything still unhandled goes to the global handler, which may consume it or
				// return an event to pass on.
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
				if (sendKeyBack && keyEvent != null) {
					Keyboard.SendKeys(keyEvent);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Handles the next queued event. The recursion ends when the buffer is empty or keys
			// are refused, so this path always returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Opens the data. An empty table gets one blank row and switches to temporary insert, so
		/// the user starts on a new record. LoadData's result is not checked; InitializeTable and
		/// FetchData run in order, and &amp;&amp; skips FetchData when InitializeTable fails. The
		/// flow then runs from the active control, the row is bound, and any failure terminates the
		/// form.
		/// </summary>
		void InitializeForm() {
			bool result = true;
			InitDatabase();
			if (DataSourcetableDrukarki.RowCount() == 0) {
				DataSourcetableDrukarki.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Drukarki.LoadData();
			result = result && TableBrowse_Drukarki.InitializeTable(true);
			result = result && TableBrowse_Drukarki.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
			}
		}

		void Browse_Drukarki_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Flow callback given the tab index being entered. Only index 31, recordFinalizeControl's,
		/// does anything: in create mode with exactly one source row, the new record is saved. The
		/// method then calls itself with index 0, which matches nothing here, and moves focus to
		/// the next control past the park control. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableDrukarki.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes the buffer without sending unhandled keys back.
		/// </summary>
		void Browse_Drukarki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped overload, so BindControls can be subscribed to the model's update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Copies each model value into the matching editor of the grid's selected row, and makes
		/// every editor read-only in select mode. Returns early before Run or while RowLoadData has
		/// binding switched off. With no selected row, only the active control is updated.
		/// </summary>
		void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			if (TableBrowse_Drukarki.SelectedRow != null) {
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Typ.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Typ_text = tableDrukarki.Typ;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Typ.SetTextIfDifferent(tabledrukarki_Typ_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_OperatorSymbol_dr_Operator.ReadOnly = executionControl.IsSelectMode;
				String drukarki_OperatorSymbol_dr_Operator_text = tableDrukarki.OperatorSymbol_dr_.Operator;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_OperatorSymbol_dr_Operator.SetTextIfDifferent(drukarki_OperatorSymbol_dr_Operator_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Opis_definicji.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Opis_definicji_text = tableDrukarki.Opis_definicji;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Opis_definicji.SetTextIfDifferent(tabledrukarki_Opis_definicji_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Sciezka_do_wydruku.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Sciezka_do_wydruku_text = tableDrukarki.Sciezka_do_wydruku;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Sciezka_do_wydruku.SetTextIfDifferent(tabledrukarki_Sciezka_do_wydruku_text);
				((TextEditor)TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Dl_strony_DL_strony_wydruku).ReadOnly = executionControl.IsSelectMode;
				// Page length is the one numeric column: it is cast to Decimal and written with
				// SetValueIfDifferent instead of as text.
				Decimal drukarki_Dl_strony_DL_strony_wydruku_value = ((Decimal)tableDrukarki.Dl_strony.DL_strony_wydruku);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Dl_strony_DL_strony_wydruku.SetValueIfDifferent(drukarki_Dl_strony_DL_strony_wydruku_value);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Domyslna_drukarka.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Domyslna_drukarka_text = tableDrukarki.Domyslna_drukarka;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Domyslna_drukarka.SetTextIfDifferent(tabledrukarki_Domyslna_drukarka_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Komenda_drukujaca.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Komenda_drukujaca_text = tableDrukarki.Komenda_drukujaca;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Komenda_drukujaca.SetTextIfDifferent(tabledrukarki_Komenda_drukujaca_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Plik_komend.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Plik_komend_text = tableDrukarki.Plik_komend;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Plik_komend.SetTextIfDifferent(tabledrukarki_Plik_komend_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Plik_translacja.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Plik_translacja_text = tableDrukarki.Plik_translacja;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Plik_translacja.SetTextIfDifferent(tabledrukarki_Plik_translacja_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
				String drukarki_Pica_Kody_ster_drukarki_text = tableDrukarki.Pica.Kody_ster_drukarki;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Pica_Kody_ster_drukarki.SetTextIfDifferent(drukarki_Pica_Kody_ster_drukarki_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
				String drukarki_Elite_Kody_ster_drukarki_text = tableDrukarki.Elite.Kody_ster_drukarki;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Elite_Kody_ster_drukarki.SetTextIfDifferent(drukarki_Elite_Kody_ster_drukarki_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
				String drukarki_Cond_Pica_Kody_ster_drukarki_text = tableDrukarki.Cond_Pica.Kody_ster_drukarki;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(drukarki_Cond_Pica_Kody_ster_drukarki_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
				String drukarki_Cond_Elite_Kody_ster_drukarki_text = tableDrukarki.Cond_Elite.Kody_ster_drukarki;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(drukarki_Cond_Elite_Kody_ster_drukarki_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Symbol_Operator.ReadOnly = executionControl.IsSelectMode;
				String drukarki_Symbol_Operator_text = tableDrukarki.Symbol.Operator;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Symbol_Operator.SetTextIfDifferent(drukarki_Symbol_Operator_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Znakowa_lub_Emu_2_zn_N_text = tableDrukarki.Znakowa_lub_Emu_2_zn_N;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.SetTextIfDifferent(tabledrukarki_Znakowa_lub_Emu_2_zn_N_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_text = tableDrukarki.Empty_Name;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name.SetTextIfDifferent(tabledrukarki_Empty_Name_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_1_text = tableDrukarki.Empty_Name_1;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_1.SetTextIfDifferent(tabledrukarki_Empty_Name_1_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_2_text = tableDrukarki.Empty_Name_2;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_2.SetTextIfDifferent(tabledrukarki_Empty_Name_2_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_3_text = tableDrukarki.Empty_Name_3;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_3.SetTextIfDifferent(tabledrukarki_Empty_Name_3_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_4_text = tableDrukarki.Empty_Name_4;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_4.SetTextIfDifferent(tabledrukarki_Empty_Name_4_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_5_text = tableDrukarki.Empty_Name_5;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_5.SetTextIfDifferent(tabledrukarki_Empty_Name_5_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_6_text = tableDrukarki.Empty_Name_6;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_6.SetTextIfDifferent(tabledrukarki_Empty_Name_6_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_7_text = tableDrukarki.Empty_Name_7;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_7.SetTextIfDifferent(tabledrukarki_Empty_Name_7_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_8_text = tableDrukarki.Empty_Name_8;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_8.SetTextIfDifferent(tabledrukarki_Empty_Name_8_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Pr_STARTSTOP.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Pr_STARTSTOP_text = tableDrukarki.Pr_STARTSTOP;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Pr_STARTSTOP.SetTextIfDifferent(tabledrukarki_Pr_STARTSTOP_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_9_text = tableDrukarki.Empty_Name_9;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_9.SetTextIfDifferent(tabledrukarki_Empty_Name_9_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_10_text = tableDrukarki.Empty_Name_10;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_10.SetTextIfDifferent(tabledrukarki_Empty_Name_10_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_11_text = tableDrukarki.Empty_Name_11;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_11.SetTextIfDifferent(tabledrukarki_Empty_Name_11_text);
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
				String tabledrukarki_Empty_Name_12_text = tableDrukarki.Empty_Name_12;
				TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Empty_Name_12.SetTextIfDifferent(tabledrukarki_Empty_Name_12_text);
			}
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a different control than last time,
		/// recording that control as previous and the active control as current; repeated
		/// validation of the same control does nothing.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base form. Other keys are recorded and
		/// the buffer processed; a true result, which comes only from the NextField row move, marks
		/// the key as handled, and otherwise the base form handles it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container, when one exists, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates the grid and two 10x20 park controls placed at -500,-500, outside the visible
		/// area; recordInitControl takes tab index 0 and recordFinalizeControl takes 31, the index
		/// PerformGUI watches. KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		void InitializeComponent() {
			TableBrowse_Drukarki = new Zapotrz.iBrows_1_91.Browse_DrukarkiTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			TableBrowse_Drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_Drukarki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_Drukarki.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_Drukarki.Location = new System.Drawing.Point(5, 13);
			TableBrowse_Drukarki.Name = "TableBrowse_Drukarki";
			TableBrowse_Drukarki.Size = new System.Drawing.Size(10088, 578);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 31;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(TableBrowse_Drukarki);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Drukarki";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Drukarki";
			this.Click += new System.EventHandler(Browse_Drukarki_Click);
			this.Shown += new System.EventHandler(Browse_Drukarki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Imports records from a text file into the Decydent_Kontroler table, using a small modal form
 * that only shows a running record counter. Run wires the ExecutionControl and opens a
 * TextInputEngine on the parent's trimmed P_Sciezka path. InitializeForm then opens the table with
 * InitDatabase and loops through RowLoadData, RowInitialize, RowContent and RowFinalize, with
 * RowFinalize reading one text record into the report layout. After each row it calls Insert,
 * Update or Delete according to the ExecutionControl mode. Keystrokes go through ProcessKeys,
 * which can refresh the data or terminate. Terminate runs once, guarded by IsTerminating, and
 * releases handlers, the data source and the input file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150 {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    
    /// <summary>
    /// Modal import form; every method reads or writes the shared executionControl flags (IsActive,
    /// FinalizeRecord, DisableKeys, BindControls, IsTerminating, IsOnClosed), so the order of calls
    /// between methods matters.
    /// </summary>
    public class Import_Decydent_Kontroler : Form {
        /// <summary>
        /// Created in Run; most methods dereference it, so they may run only after Run has been
        /// called.
        /// </summary>
        public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each table column is registered against it, once
		/// per constructor call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text reader for the import file; created in Run, read in RowFinalize, closed and set to
		/// null in Terminate.
		/// </summary>
		public TextInputEngine IOImport_Decydent_Ko;
		[ParentProgram(false, true)]
		public Zapotrz.iImport_100_150.iImport_100_150 parent;
		/// <summary>
		/// Row source obtained from the table in InitDatabase; it may be null, in which case
		/// DataInitialize reports no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableDecydent_Kontroler;
		/// <summary>
		/// Current record buffer; its field update events are tied to BindControls, and
		/// Insert/Update/Delete write its values.
		/// </summary>
		public TableDecydent_Kontroler tableDecydent_Kontroler = new TableDecydent_Kontroler();
		/// <summary>
		/// Record layout passed to IOImport_Decydent_Ko.Read; created in Run and set to null on
		/// termination.
		/// </summary>
		private Report_Import_Decydent_Kontroler_Import_Decydent_Kontroler textDataImport_Decydent_Kontroler_Import_Decydent_Kontroler;
		private IContainer components;
		/// <summary>
		/// Read-only, disabled display of the counter computed in BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control (at -500,-500) used as the key-acceptance anchor in
		/// ProcessKeys; RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control with tab index 44; PerformGUI treats reaching that tab index
		/// as the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Without a parent, the form cannot run, because Run reads parent.P_Sciezka.
        /// </summary>
        public Import_Decydent_Kontroler() {
            InitializeComponent();
			this.RegisterFields();
        }

        /// <summary>
        /// Sets parent after InitializeComponent but before RegisterFields, so registration already
        /// sees the owning program.
        /// </summary>
        public Import_Decydent_Kontroler(Zapotrz.iImport_100_150.iImport_100_150 parentControl) {
            InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
        }

		/// <summary>
		/// Routes every column's update event to BindControls, so any change to the record buffer
		/// refreshes the counter display; keep it in step with UnregisterUpdateHandlers line by
		/// line.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableDecydent_Kontroler.eventUpdate_LpZapisu += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_TYP += BindControls;
			this.tableDecydent_Kontroler.IdDecKontr.eventUpdate_Operator += BindControls;
			this.tableDecydent_Kontroler.Wydzial.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_Nazwisko_i_imie += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_Kontakt += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_Aktywny += BindControls;
			this.tableDecydent_Kontroler.DataZablokowania.eventUpdate_Data_string += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_DataZapisu += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_CzasZapisu += BindControls;
			this.tableDecydent_Kontroler.Operator.eventUpdate_Operator += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A1 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A2 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A3 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A4 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_1 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_2 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_3 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_4 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_5 += BindControls;
			this.tableDecydent_Kontroler.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableDecydent_Kontroler.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableDecydent_Kontroler.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableDecydent_Kontroler.L1.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDecydent_Kontroler.L2.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDecydent_Kontroler.L3.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDecydent_Kontroler.L4.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDecydent_Kontroler.L5.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDecydent_Kontroler.D1.eventUpdate_Data_string += BindControls;
			this.tableDecydent_Kontroler.D2.eventUpdate_Data_string += BindControls;
			this.tableDecydent_Kontroler.D3.eventUpdate_Data_string += BindControls;
			this.tableDecydent_Kontroler.D4.eventUpdate_Data_string += BindControls;
			this.tableDecydent_Kontroler.D5.eventUpdate_Data_string += BindControls;
			this.tableDecydent_Kontroler.N1.eventUpdate_wartosc += BindControls;
			this.tableDecydent_Kontroler.N2.eventUpdate_wartosc += BindControls;
			this.tableDecydent_Kontroler.N3.eventUpdate_wartosc += BindControls;
			this.tableDecydent_Kontroler.N4.eventUpdate_wartosc += BindControls;
			this.tableDecydent_Kontroler.N5.eventUpdate_wartosc += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A30_1 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A30_2 += BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A50 += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; a missing line here would leave a subscription
		/// behind and fire BindControls twice after the next registration.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableDecydent_Kontroler.eventUpdate_LpZapisu -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_TYP -= BindControls;
			this.tableDecydent_Kontroler.IdDecKontr.eventUpdate_Operator -= BindControls;
			this.tableDecydent_Kontroler.Wydzial.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_Nazwisko_i_imie -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_Kontakt -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_Aktywny -= BindControls;
			this.tableDecydent_Kontroler.DataZablokowania.eventUpdate_Data_string -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_DataZapisu -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_CzasZapisu -= BindControls;
			this.tableDecydent_Kontroler.Operator.eventUpdate_Operator -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A1 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A2 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A3 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A4 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_1 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_2 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_3 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_4 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A5_5 -= BindControls;
			this.tableDecydent_Kontroler.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableDecydent_Kontroler.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableDecydent_Kontroler.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableDecydent_Kontroler.L1.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDecydent_Kontroler.L2.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDecydent_Kontroler.L3.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDecydent_Kontroler.L4.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDecydent_Kontroler.L5.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDecydent_Kontroler.D1.eventUpdate_Data_string -= BindControls;
			this.tableDecydent_Kontroler.D2.eventUpdate_Data_string -= BindControls;
			this.tableDecydent_Kontroler.D3.eventUpdate_Data_string -= BindControls;
			this.tableDecydent_Kontroler.D4.eventUpdate_Data_string -= BindControls;
			this.tableDecydent_Kontroler.D5.eventUpdate_Data_string -= BindControls;
			this.tableDecydent_Kontroler.N1.eventUpdate_wartosc -= BindControls;
			this.tableDecydent_Kontroler.N2.eventUpdate_wartosc -= BindControls;
			this.tableDecydent_Kontroler.N3.eventUpdate_wartosc -= BindControls;
			this.tableDecydent_Kontroler.N4.eventUpdate_wartosc -= BindControls;
			this.tableDecydent_Kontroler.N5.eventUpdate_wartosc -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A30_1 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A30_2 -= BindControls;
			this.tableDecydent_Kontroler.eventUpdate_A50 -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack and registers all 42 columns in the same order as the SetFields
		/// list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableDecydent_Kontroler.RegisterLpZapisu(this.reflect);
			this.tableDecydent_Kontroler.RegisterTYP(this.reflect);
			this.tableDecydent_Kontroler.RegisterIdDecKontr(this.reflect);
			this.tableDecydent_Kontroler.RegisterWydzial(this.reflect);
			this.tableDecydent_Kontroler.RegisterNazwisko_i_imie(this.reflect);
			this.tableDecydent_Kontroler.RegisterKontakt(this.reflect);
			this.tableDecydent_Kontroler.RegisterAktywny(this.reflect);
			this.tableDecydent_Kontroler.RegisterDataZablokowania(this.reflect);
			this.tableDecydent_Kontroler.RegisterDataZapisu(this.reflect);
			this.tableDecydent_Kontroler.RegisterCzasZapisu(this.reflect);
			this.tableDecydent_Kontroler.RegisterOperator(this.reflect);
			this.tableDecydent_Kontroler.RegisterA1(this.reflect);
			this.tableDecydent_Kontroler.RegisterA2(this.reflect);
			this.tableDecydent_Kontroler.RegisterA3(this.reflect);
			this.tableDecydent_Kontroler.RegisterA4(this.reflect);
			this.tableDecydent_Kontroler.RegisterA5(this.reflect);
			this.tableDecydent_Kontroler.RegisterA5_1(this.reflect);
			this.tableDecydent_Kontroler.RegisterA5_2(this.reflect);
			this.tableDecydent_Kontroler.RegisterA5_3(this.reflect);
			this.tableDecydent_Kontroler.RegisterA5_4(this.reflect);
			this.tableDecydent_Kontroler.RegisterA5_5(this.reflect);
			this.tableDecydent_Kontroler.RegisterK1(this.reflect);
			this.tableDecydent_Kontroler.RegisterK2(this.reflect);
			this.tableDecydent_Kontroler.RegisterK3(this.reflect);
			this.tableDecydent_Kontroler.RegisterL1(this.reflect);
			this.tableDecydent_Kontroler.RegisterL2(this.reflect);
			this.tableDecydent_Kontroler.RegisterL3(this.reflect);
			this.tableDecydent_Kontroler.RegisterL4(this.reflect);
			this.tableDecydent_Kontroler.RegisterL5(this.reflect);
			this.tableDecydent_Kontroler.RegisterD1(this.reflect);
			this.tableDecydent_Kontroler.RegisterD2(this.reflect);
			this.tableDecydent_Kontroler.RegisterD3(this.reflect);
			this.tableDecydent_Kontroler.RegisterD4(this.reflect);
			this.tableDecydent_Kontroler.RegisterD5(this.reflect);
			this.tableDecydent_Kontroler.RegisterN1(this.reflect);
			this.tableDecydent_Kontroler.RegisterN2(this.reflect);
			this.tableDecydent_Kontroler.RegisterN3(this.reflect);
			this.tableDecydent_Kontroler.RegisterN4(this.reflect);
			this.tableDecydent_Kontroler.RegisterN5(this.reflect);
			this.tableDecydent_Kontroler.RegisterA30_1(this.reflect);
			this.tableDecydent_Kontroler.RegisterA30_2(this.reflect);
			this.tableDecydent_Kontroler.RegisterA50(this.reflect);
		}

		private void ResetDirty() {
			this.tableDecydent_Kontroler.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent program; it only constructs the form, and Run must still be
		/// called to start it.
		/// </summary>
		public static Import_Decydent_Kontroler Provide(iImport_100_150 parentControl) {
			return new Import_Decydent_Kontroler(parentControl);
		}

		/// <summary>
		/// Idempotent: the second and later calls see IsActive false and do nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!this.executionControl.IsActive) {
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a row: clearing FinalizeRecord lets the following RowFinalize read exactly one
		/// text record for this row.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent() {
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes a second call for the same row a no-op, so when Terminate
		/// calls this after the loop, no extra record is read.
		/// </summary>
		public virtual void RowFinalize() {
			if(this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Pulls the next record from the import file into the report layout; this read moves
			// the file position that Files.EOF checks in the next RowLoadData.
			this.IOImport_Decydent_Ko.Read(this.textDataImport_Decydent_Kontroler_Import_Decydent_Kontroler);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Restores the saved mode, then opens the table with all 42 columns, no filter and either
		/// the custom sort or key 1, and prepares the row source if one exists.
		/// </summary>
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			this.tableDecydent_Kontroler.SetFields("LpZapisu,TYP,IdDecKontr,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			this.tableDecydent_Kontroler.CreateTable();
			this.tableDecydent_Kontroler.SetWhereFilter("");
			// With IsCustomSort false, for example, the order comes from GetKey(1, true).
			this.tableDecydent_Kontroler.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDecydent_Kontroler.GetKey(1, true));
			this.DataSourcetableDecydent_Kontroler = this.tableDecydent_Kontroler.GetSource();
			if(this.DataSourcetableDecydent_Kontroler != null) {
				this.DataSourcetableDecydent_Kontroler.InitSource();
			}
		}

        /// <summary>
        /// Order matters: the delegates must be in place before ShowDialog, and the input engine
        /// and report layout must exist before any row reaches RowFinalize.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        	this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        	this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
        	this.RegisterUpdateHandlers();
        	// The path is trimmed with Strings.STrim before the file is opened.
        	this.IOImport_Decydent_Ko = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			this.textDataImport_Decydent_Kontroler_Import_Decydent_Kontroler = new Report_Import_Decydent_Kontroler_Import_Decydent_Kontroler(this);
            // Modal call; the loop in InitializeForm runs through the FormInitMethod set above.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Called from InitializeForm, OnClosed and ProcessKeys; the IsTerminating flag makes every
        /// call after the first return at once.
        /// </summary>
        public virtual void Terminate() {
			if(this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			// Finishes any row left open before the task is closed; if the row was already
			// finalized, nothing more is read.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// Must follow UnregisterUpdateHandlers so that closing the form triggers no rebinding;
			// CloseForm itself skips Close when already inside OnClosed.
			this.CloseForm();
			this.DataSourcetableDecydent_Kontroler = null;
			this.tableDecydent_Kontroler.ResetIdentity();
			// The null check lets a later cleanup, such as the one in InitializeForm, skip the
			// already closed reader.
			if(IOImport_Decydent_Ko != null) {
				IOImport_Decydent_Ko.Close();
			}
			this.IOImport_Decydent_Ko = null;
			this.textDataImport_Decydent_Kontroler_Import_Decydent_Kontroler = null;
        }

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again from inside
		/// the close event.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			// Close is called only if the form is shown and not already closing, which prevents
			// re-entering OnClosed.
			if(this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}

        /// <summary>
        /// Clicking the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Import_Decydent_Kontroler_Click(object sender, EventArgs e) {
			if(this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
        }

		/// <summary>
		/// Keys and bindings are switched off while the row loads; the row counts as loaded only if
		/// DataInitialize succeeds and the import file is not yet at EOF. For example, in create
		/// mode DataInitialize always returns true, so the loop in InitializeForm ends only when
		/// Files.EOF reports the end of the file.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool t = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			// BindControls runs before and after ResetDirty and the key re-enable, so the display
			// is current both while the record is still marked dirty and once keys are accepted
			// again.
			if(t && !eof) {
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			// On failure the dirty flags are still cleared and keys re-enabled, so the form stays
			// responsive while it shuts down.
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the record buffer for RowNumber with the update handlers detached, so the
		/// per-field assignments do not each trigger BindControls. Every return path registers the
		/// handlers again.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			// Outside create mode, values come from the data source; a null source or a missing
			// row returns false.
			if(!this.executionControl.IsCreateMode) {
				this.tableDecydent_Kontroler.ResetIdentity();
				if(this.DataSourcetableDecydent_Kontroler == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if(!this.DataSourcetableDecydent_Kontroler.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				// Identity is read first, then every column, in the SetFields order.
				System.Data.DataRowView rowTableDecydent_Kontroler = this.DataSourcetableDecydent_Kontroler.ReadRow(RowNumber);
				this.tableDecydent_Kontroler.ReadIdentity(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadLpZapisu(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadTYP(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadIdDecKontr(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadWydzial(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadNazwisko_i_imie(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadKontakt(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadAktywny(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadDataZablokowania(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadDataZapisu(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadCzasZapisu(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadOperator(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA1(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA2(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA3(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA4(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA5(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA5_1(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA5_2(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA5_3(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA5_4(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA5_5(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadK1(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadK2(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadK3(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadL1(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadL2(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadL3(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadL4(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadL5(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadD1(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadD2(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadD3(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadD4(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadD5(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadN1(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadN2(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadN3(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadN4(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadN5(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA30_1(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA30_2(rowTableDecydent_Kontroler);
				this.tableDecydent_Kontroler.ReadA50(rowTableDecydent_Kontroler);
			}
			else {
				// Create mode starts each row from defaults: empty strings, zero numbers, false
				// flags, Dates.InitialDate and a zero TimeSpan.
				this.tableDecydent_Kontroler.ResetIdentity();
				this.tableDecydent_Kontroler.LpZapisu = 0;
				this.tableDecydent_Kontroler.TYP = "";
				this.tableDecydent_Kontroler.IdDecKontr.Operator = "";
				this.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika = "";
				this.tableDecydent_Kontroler.Nazwisko_i_imie = "";
				this.tableDecydent_Kontroler.Kontakt = "";
				this.tableDecydent_Kontroler.Aktywny = false;
				this.tableDecydent_Kontroler.DataZablokowania.Data_string = "";
				this.tableDecydent_Kontroler.DataZapisu = Dates.InitialDate;
				this.tableDecydent_Kontroler.CzasZapisu = new TimeSpan(0);
				this.tableDecydent_Kontroler.Operator.Operator = "";
				this.tableDecydent_Kontroler.A1 = "";
				this.tableDecydent_Kontroler.A2 = "";
				this.tableDecydent_Kontroler.A3 = "";
				this.tableDecydent_Kontroler.A4 = "";
				this.tableDecydent_Kontroler.A5 = "";
				this.tableDecydent_Kontroler.A5_1 = "";
				this.tableDecydent_Kontroler.A5_2 = "";
				this.tableDecydent_Kontroler.A5_3 = "";
				this.tableDecydent_Kontroler.A5_4 = "";
				this.tableDecydent_Kontroler.A5_5 = "";
				this.tableDecydent_Kontroler.K1.K_Kod_ze_slownika = "";
				this.tableDecydent_Kontroler.K2.K_Kod_ze_slownika = "";
				this.tableDecydent_Kontroler.K3.K_Kod_ze_slownika = "";
				this.tableDecydent_Kontroler.L1.Tak_Nie_P = false;
				this.tableDecydent_Kontroler.L2.Tak_Nie_P = false;
				this.tableDecydent_Kontroler.L3.Tak_Nie_P = false;
				this.tableDecydent_Kontroler.L4.Tak_Nie_P = false;
				this.tableDecydent_Kontroler.L5.Tak_Nie_P = false;
				this.tableDecydent_Kontroler.D1.Data_string = "";
				this.tableDecydent_Kontroler.D2.Data_string = "";
				this.tableDecydent_Kontroler.D3.Data_string = "";
				this.tableDecydent_Kontroler.D4.Data_string = "";
				this.tableDecydent_Kontroler.D5.Data_string = "";
				this.tableDecydent_Kontroler.N1.wartosc = 0.0M;
				this.tableDecydent_Kontroler.N2.wartosc = 0.0M;
				this.tableDecydent_Kontroler.N3.wartosc = 0.0M;
				this.tableDecydent_Kontroler.N4.wartosc = 0.0M;
				this.tableDecydent_Kontroler.N5.wartosc = 0.0M;
				this.tableDecydent_Kontroler.A30_1 = "";
				this.tableDecydent_Kontroler.A30_2 = "";
				this.tableDecydent_Kontroler.A50 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Consumes the queued keys one at a time: a key the main program handles is dropped, and
		/// close, exit, cancel and view-refresh events are handled here. Cancel and refresh reopen
		/// the data and reload row 0, terminating if it no longer loads.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// If CanAcceptKeys refuses, the whole key buffer is cleared and nothing is
				// processed.
				if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer ends the processing without removing
				// anything.
				string k = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(k)) {
					return false;
				}
				k = Keyboard.PoolKeyBuffer();
				// Setting k to null marks the key as handled; every later IsEventKey check is then
				// expected not to match it.
				if(Main_Program.Main_Program.This.ProcessKeys(k, this)) {
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventClose)) {
					this.Terminate();
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventCancel)) {
					this.InitDatabase();
					if(this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventExit)) {
					this.Terminate();
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if(this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(k, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventNextField)) {
					// Next-field moves focus with wrap-around; when the key is not being sent
					// back, a successful move returns true so ProcessCmdKey consumes the
					// keystroke.
					if(!Keyboard.AcceptsKey(k, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					k = null;
				}
				k = GlobalEventHandler.HandleGlobalEvents(k);
				// Any key that is still unhandled is sent back to Windows only when sendKeyBack is
				// true, which is the case for the row-cycle calls.
				if(sendKeyBack && k != null) {
					Keyboard.SendKeys(k);
				}
			}
			finally {
				// Keys are re-enabled even when a branch returns early or throws.
				this.executionControl.DisableKeys = false;
			}
			// Recursion drains the rest of the buffer; it ends when the buffer is empty or keys
			// are refused, and the outer call then returns false.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole import: it pushes the ExecutionControl onto FormStack, processes rows
		/// until RowLoadData fails, applies the write that matches the current mode, and then
		/// terminates and closes.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The mode checks are independent ifs, so each mode flag that is set triggers its
				// own operation on the same row.
				if(this.executionControl.IsCreateMode) {
					this.tableDecydent_Kontroler.Insert();
				}
				if(this.executionControl.IsUpdateMode) {
					this.tableDecydent_Kontroler.Update();
				}
				if(this.executionControl.IsDeleteMode) {
					this.tableDecydent_Kontroler.Delete();
				}
				// Lets pending window events run between rows, for example the repaint of the
				// counter.
				this.executionControl.ApplicationEvents();
			}
			// Terminate must come before FormStack.Remove; because Terminate has already set
			// IOImport_Decydent_Ko to null, the Close below is skipped in that case.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if(IOImport_Decydent_Ko != null) {
				IOImport_Decydent_Ko.Close();
			}
			this.IOImport_Decydent_Ko = null;
			this.textDataImport_Decydent_Kontroler_Import_Decydent_Kontroler = null;
			this.executionControl.IsActive = false;
			if(this.Visible) {
				this.Close();
			}
		}

        private void Import_Decydent_Kontroler_Shown(object sender, EventArgs e) {
        	
        }

		/// <summary>
		/// Tab-flow callback: reaching recordFinalizeControl's tab index (44) re-runs the flow from
		/// 0 and wraps focus to the first tab stop. Reaching tab index 0 returns true without
		/// recursing.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is true, so the form sees keystrokes first and queues them before ProcessKeys
		/// drains the queue.
		/// </summary>
		private void Import_Decydent_Kontroler_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature adapter used by every field subscription in RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing until executionControl exists and binding is enabled; RowLoadData switches
		/// binding off while loading.
		/// </summary>
		private void BindControls() {
			if(this.executionControl == null || !this.executionControl.BindControls) {
				return;
			}
			decimal EditEmpty_NameLocal;
			// The displayed number is Runtime.IterCount(this, 0) converted to decimal;
			// SetValueIfDifferent skips the write when the value has not changed.
			EditEmpty_NameLocal = (decimal) Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameLocal);
			Runtime.UpdateActiveControl(this);
		}

        /// <summary>
        /// The status line is cleared only when the focused control actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
        	this.executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

        /// <summary>
        /// Records this editor as the previous control and hands the focus change to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			this.executionControl.PreviousControl = this.EditEmpty_Name;
        	this.executionControl.CurrentControl = this.ActiveControl;
        	this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// The comparison stops the flow from running twice when the parking control is validated
        /// again without another control in between.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if(this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
            	this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
			
        }

		/// <summary>
		/// IgnoreNextKey passes the key straight to the base class; otherwise the key is queued,
		/// and a true from ProcessKeys marks it as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
            }
			Keyboard.KeyPress(keyData);
			if(this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a label and the counter editor, plus the two 10x20 parking controls
        /// at (-500,-500) with tab indices 0 and 44.
        /// </summary>
        private void InitializeComponent() {
        	this.EditEmpty_Name = new NumberEditor();
        	this.LabelRekord = new WideLabel();
        	this.recordFinalizeControl = new CursorParkControl();
        	this.recordInitControl = new CursorParkControl();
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
        	this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
        	this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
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
        	this.recordFinalizeControl.TabIndex = 44;
        	this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        	// 
        	// recordInitControl
        	// 
        	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        	this.recordInitControl.Name = "recordInitControl";
        	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        	this.recordInitControl.TabIndex = 0;
        	// 
        	// Import_Decydent_Kontroler
        	// 
        	this.AutoScroll = true;
        	this.BackColor = System.Drawing.SystemColors.ButtonFace;
        	this.ClientSize = new System.Drawing.Size(200, 68);
        	this.Controls.Add(this.LabelRekord);
        	this.Controls.Add(this.EditEmpty_Name);
        	this.Controls.Add(this.recordFinalizeControl);
        	this.Controls.Add(this.recordInitControl);
        	this.ForeColor = System.Drawing.SystemColors.WindowText;
        	this.FormBorderStyle = FormBorderStyle.Sizable;
        	this.KeyPreview = true;
        	this.Location = new System.Drawing.Point(0, 0);
        	this.MinimumSize = new System.Drawing.Size(1, 1);
        	this.Name = "Import_Decydent_Kontroler";
        	this.ShowInTaskbar = false;
        	this.StartPosition = FormStartPosition.Manual;
        	this.Text = "Import - Decydent-Kontroler";
        	this.Click += new System.EventHandler(this.Import_Decydent_Kontroler_Click);
        	this.Shown += new System.EventHandler(this.Import_Decydent_Kontroler_Shown);
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }

    }
}

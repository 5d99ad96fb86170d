/*
 * A Windows Forms task that walks the rows of tableAnalizyDostawcy and, for each, looks up
 * viewMagicSlowKth by the grandparent's RD_analityk_P and the row's Dostawca.Konto_anal_, storing
 * whether a match exists in v_Jest. Run hands InitializeForm and Terminate to an ExecutionControl,
 * and InitializeForm loops RowLoadData, RowInitialize, RowContent and RowFinalize over every row.
 * When no match exists, RowFinalize runs Przepisz_kontrah_do_SLP_PROC and copies its outputs back
 * into the row, the grandparent and the parent. Field-update events re-run the lookup and refresh
 * the single read-only editor, and key handling goes through a shared keyboard buffer that
 * ProcessKeys drains.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Przepisz_kontrah_do_SLP_PROC;
using Zapotrz.Model;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Runtime;

namespace Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL
{
	public class F317 : Form
	{
		public F317()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		public F317(STER parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Created fresh in Run; most other members read it without a null check, so they assume
		/// Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		// Table bindings
		public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
		// Link bindings
		public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
		
		private const string format_v_Jest = "X";
		public virtual string Formatv_Jest
		{
			get
			{
				return format_v_Jest;
			}
		}
		
		/// <summary>
		/// Field registry built in RegisterFields; it exposes v_Jest under the name "v-Jest"
		/// together with the link and table fields.
		/// </summary>
		public FieldStack reflect;
		public bool field_v_Jest;
		/// <summary>
		/// Set by the v_Jest setter on every real change and cleared by ResetDirty after each row
		/// load, so it only reports changes made after loading.
		/// </summary>
		public bool isDirty_v_Jest;
		[ParentProgram(false, true)]
		public STER parent;
		/// <summary>
		/// Row source for the outer loop; stays null until InitDatabase runs, and Terminate sets it
		/// back to null.
		/// </summary>
		public DataEngine DataSourcetableAnalizyDostawcy;
		/// <summary>
		/// Parameterised lookup source; its query is re-run for each row with new parameter values
		/// rather than rebuilt.
		/// </summary>
		private DataEngine DataSource2viewMagicSlowKth;
		/// <summary>
		/// Created only in RowFinalize when a row has no match; it stays null otherwise, hence the
		/// null checks in Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC ProgPrzepisz_kontrah_do_SLP_PROC;
		/// <summary>
		/// Backing delegate of eventUpdate_v_Jest, also invoked directly by the v_Jest setter.
		/// </summary>
		private System.EventHandler asgt;
		/// <summary>
		/// Setting the same value does nothing; only a real change marks the field dirty and raises
		/// the update event, which RegisterUpdateHandlers wires to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest
		{
			get
			{
				return this.field_v_Jest;
			}
			set
			{
				if (this.field_v_Jest != value)
				{
					this.field_v_Jest = value;
					this.isDirty_v_Jest = true;
					this.asgt?.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Converts through the "X" format in both directions, so the text form and the bool always
		/// stay consistent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_String
		{
			get
			{
				return Str(this.v_Jest, this.Formatv_Jest);
			}
			set
			{
				this.v_Jest = ValBool(value, this.Formatv_Jest, null, false);
			}
		}
		
		/// <summary>
		/// Accessors are synchronized, so adding and removing handlers on asgt cannot interleave
		/// across threads.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.asgt += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.asgt -= value;
			}
		}
		
		/// <summary>
		/// Runs when Dostawca.Konto_anal_ changes while handlers are registered, for example when
		/// RowFinalize writes the value returned by the procedure. The lookup then reflects the new
		/// account, and v_Jest is recomputed.
		/// </summary>
		private void Update_DostawcaTableAnalizyDostawcy(object sender, System.EventArgs e)
		{
			this.LoadTableRow2viewMagicSlowKth();
			this.BindControls();
		}
		
		/// <summary>
		/// Same lookup that DataInitialize performs inline. For example, with RD_analityk_P "A" and
		/// Konto_anal_ 5, both Min and Max parameters are bound to those values, the query is
		/// re-run, and its first row decides v_Jest.
		/// </summary>
		private void LoadTableRow2viewMagicSlowKth()
		{
			if (this.DataSource2viewMagicSlowKth != null)
			{
				this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
				this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
				this.DataSource2viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink2.PrepareAnal((decimal) this.tableAnalizyDostawcy.Dostawca.Konto_anal_));
				this.DataSource2viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink2.PrepareAnal((decimal) this.tableAnalizyDostawcy.Dostawca.Konto_anal_));
				this.DataSource2viewMagicSlowKth.ReinitSource();
			}
			if (this.DataSource2viewMagicSlowKth != null)
			{
				// Only row 0 is used; with no match the link fields are blanked ("" and 0) and
				// v_Jest becomes false.
				if (this.DataSource2viewMagicSlowKth.HasRow(0))
				{
					DataRowView row2viewMagicSlowKth = this.DataSource2viewMagicSlowKth.ReadRow(0);
					this.viewMagicSlowKthLink2.ReadIdentity(row2viewMagicSlowKth);
					this.viewMagicSlowKthLink2.ReadRdAnalityk(row2viewMagicSlowKth);
					this.viewMagicSlowKthLink2.ReadAnal(row2viewMagicSlowKth);
					this.v_Jest = true;
				}
				else
				{
					this.viewMagicSlowKthLink2.ResetIdentity();
					this.viewMagicSlowKthLink2.RdAnalityk = "";
					this.viewMagicSlowKthLink2.Anal = 0L;
					this.v_Jest = false;
				}
			}
		}
		
		/// <summary>
		/// Must be paired with UnregisterUpdateHandlers. DataInitialize removes these handlers
		/// while it loads and adds them back on every exit path, which keeps delegates from piling
		/// up.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += this.Update_DostawcaTableAnalizyDostawcy;
			this.viewMagicSlowKthLink2.eventUpdate_RdAnalityk += this.BindControls;
			this.viewMagicSlowKthLink2.eventUpdate_Anal += this.BindControls;
			this.asgt += this.BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			this.tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= this.Update_DostawcaTableAnalizyDostawcy;
			this.viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= this.BindControls;
			this.viewMagicSlowKthLink2.eventUpdate_Anal -= this.BindControls;
			this.asgt -= this.BindControls;
		}
		
		/// <summary>
		/// Called from both constructors, before Run, so the field registry exists as soon as the
		/// form does.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableAnalizyDostawcy.RegisterDostawca(this.reflect);
			this.viewMagicSlowKthLink2.RegisterRdAnalityk(this.reflect);
			this.viewMagicSlowKthLink2.RegisterAnal(this.reflect);
			// The third delegate writes the field directly, skipping the dirty flag and the update
			// event; the second goes through the property and raises both.
			this.reflect.Register("v-Jest", null, typeof(bool), delegate()
			{
				return this.v_Jest;
			}, delegate(object val)
			{
				this.v_Jest = (bool) val;
			}, delegate(object val)
			{
				this.field_v_Jest = (bool) val;
			}, delegate()
			{
				return this.isDirty_v_Jest;
			});
		}
		
		/// <summary>
		/// Called after each row load, so field assignments made while loading do not count as user
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Jest = false;
			this.tableAnalizyDostawcy.ResetDirty();
			this.viewMagicSlowKthLink2.ResetDirty();
		}
		
		public static F317 Provide(STER parentControl)
		{
			return new F317(parentControl);
		}
		
		/// <summary>
		/// Guarded so that a second call, such as Terminate after the loop has finished, does
		/// nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive) {
				return;
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize runs exactly once for this row, then drains
		/// any pending keys.
		/// </summary>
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
			// Prevents a second run for the same row, such as when Terminate calls RowFinalize
			// after the loop has already finalized the row.
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The procedure runs only when the lookup found no matching view row.
			if (!this.v_Jest)
			{
				// The created instance is kept in the field so that Terminate, CloseForm and
				// ProcessKeys can reach it later.
				this.ProgPrzepisz_kontrah_do_SLP_PROC = Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC.Provide(this);
				this.ProgPrzepisz_kontrah_do_SLP_PROC.Run(this.parent.parent.v_RD_Melvonia.RD_analityk_P, this.tableAnalizyDostawcy.Dostawca.Konto_anal_, this.parent.POM_Nowa_Analityka.Konto_anal_, true, true);
				// Copies the procedure's outputs back. Assigning Konto_anal_ fires
				// Update_DostawcaTableAnalizyDostawcy, which re-runs the lookup with the new
				// account.
				this.parent.parent.v_RD_Melvonia.RD_analityk_P = this.ProgPrzepisz_kontrah_do_SLP_PROC.P_RdAnalityk.RD_analityk_P;
				this.tableAnalizyDostawcy.Dostawca.Konto_anal_ = this.ProgPrzepisz_kontrah_do_SLP_PROC.P_Analityka.Konto_anal_;
				this.parent.POM_Nowa_Analityka.Konto_anal_ = this.ProgPrzepisz_kontrah_do_SLP_PROC.RET_NowyNrAnalitki.Konto_anal_;
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds both sources; the cancel and refresh keys call it again before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableAnalizyDostawcy.SetFields("Dostawca,RokAnalizy,NrAnalizy,Symat");
			this.tableAnalizyDostawcy.CreateTable();
			this.tableAnalizyDostawcy.SetWhereFilter("");
			// A custom sort from the execution control takes priority; otherwise rows are ordered
			// by key 1.
			this.tableAnalizyDostawcy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAnalizyDostawcy.GetKey(1, true));
			this.DataSourcetableAnalizyDostawcy = this.tableAnalizyDostawcy.GetSource();
			if (this.DataSourcetableAnalizyDostawcy != null) {
				this.DataSourcetableAnalizyDostawcy.InitSource();
			}
			this.viewMagicSlowKthLink2.SetFields("RdAnalityk,Anal");
			this.viewMagicSlowKthLink2.CreateTable();
			// Filters on the Min parameters only; each row load binds them before calling
			// ReinitSource, so this source is not opened here.
			this.viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			this.viewMagicSlowKthLink2.SetOrder(this.viewMagicSlowKthLink2.GetKey(1, true));
			this.DataSource2viewMagicSlowKth = this.viewMagicSlowKthLink2.GetSource();
		}
		
		public virtual void Run()
		{
			// Handlers are registered before the dialog opens, so the first row load already finds
			// them in place to unregister.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag makes re-entry a no-op. This matters because CloseForm leads to
		/// OnClosed, which calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			// Finalizes the current row while handlers are still attached, then shuts down the
			// child procedure before detaching handlers and closing.
			this.RowFinalize();
			this.TaskFinalize();
			if (this.ProgPrzepisz_kontrah_do_SLP_PROC != null) {
				this.ProgPrzepisz_kontrah_do_SLP_PROC.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableAnalizyDostawcy = null;
			this.tableAnalizyDostawcy.ResetIdentity();
			this.DataSource2viewMagicSlowKth = null;
			this.viewMagicSlowKthLink2.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so that the CloseForm call reached from Terminate does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child procedure's form first; the form closes itself only while visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgPrzepisz_kontrah_do_SLP_PROC != null) {
				this.ProgPrzepisz_kontrah_do_SLP_PROC.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}
		
		/// <summary>
		/// A click on the form background moves focus back to the execution control's current
		/// control.
		/// </summary>
		private void F317_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Returns false when no row exists at RowNumber, which ends the loop in InitializeForm.
		/// Keys and control binding are switched off during the load so that field-update events do
		/// not redraw half-loaded data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool row2 = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool needClose = false;
			this.executionControl.BindControls = true;
			// needClose is always false here, so success depends only on DataInitialize.
			if (row2 && !needClose)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are detached first so that loading Dostawca does not trigger
		/// Update_DostawcaTableAnalizyDostawcy; the lookup is done inline instead.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableAnalizyDostawcy.ResetIdentity();
				this.viewMagicSlowKthLink2.ResetIdentity();
				// Both early returns re-register the handlers before leaving, so they stay
				// attached.
				if (this.DataSourcetableAnalizyDostawcy == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = this.DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
				this.tableAnalizyDostawcy.ReadIdentity(rowView);
				this.tableAnalizyDostawcy.ReadDostawca(rowView);
				if (this.DataSource2viewMagicSlowKth != null)
				{
					this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
					this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
					this.DataSource2viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink2.PrepareAnal((decimal) this.tableAnalizyDostawcy.Dostawca.Konto_anal_));
					this.DataSource2viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink2.PrepareAnal((decimal) this.tableAnalizyDostawcy.Dostawca.Konto_anal_));
					this.DataSource2viewMagicSlowKth.ReinitSource();
				}
				if (this.DataSource2viewMagicSlowKth != null)
				{
					if (this.DataSource2viewMagicSlowKth.HasRow(0))
					{
						DataRowView row22 = this.DataSource2viewMagicSlowKth.ReadRow(0);
						this.viewMagicSlowKthLink2.ReadIdentity(row22);
						this.viewMagicSlowKthLink2.ReadRdAnalityk(row22);
						this.viewMagicSlowKthLink2.ReadAnal(row22);
						this.v_Jest = true;
					}
					else
					{
						this.viewMagicSlowKthLink2.ResetIdentity();
						this.viewMagicSlowKthLink2.RdAnalityk = "";
						this.viewMagicSlowKthLink2.Anal = 0L;
						this.v_Jest = false;
					}
				}
			}
			else
			{
				// In create mode no row is read; Konto_anal_ is forced to 0 and the lookup runs
				// with that account.
				this.tableAnalizyDostawcy.ResetIdentity();
				this.viewMagicSlowKthLink2.ResetIdentity();
				this.tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
				if (this.DataSource2viewMagicSlowKth != null)
				{
					this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
					this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.v_RD_SLP.RD_analityk_P));
					this.DataSource2viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink2.PrepareAnal((decimal) this.tableAnalizyDostawcy.Dostawca.Konto_anal_));
					this.DataSource2viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink2.PrepareAnal((decimal) this.tableAnalizyDostawcy.Dostawca.Konto_anal_));
					this.DataSource2viewMagicSlowKth.ReinitSource();
				}
				if (this.DataSource2viewMagicSlowKth != null)
				{
					if (this.DataSource2viewMagicSlowKth.HasRow(0))
					{
						DataRowView row = this.DataSource2viewMagicSlowKth.ReadRow(0);
						this.viewMagicSlowKthLink2.ReadIdentity(row);
						this.viewMagicSlowKthLink2.ReadRdAnalityk(row);
						this.viewMagicSlowKthLink2.ReadAnal(row);
						this.v_Jest = true;
					}
					else
					{
						this.viewMagicSlowKthLink2.ResetIdentity();
						this.viewMagicSlowKthLink2.RdAnalityk = "";
						this.viewMagicSlowKthLink2.Anal = 0L;
						this.v_Jest = false;
					}
				}
			}
			// Re-attached only after v_Jest has been set, so the change raised during loading
			// reaches no BindControls handler.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles at most one buffered key per pass, then calls itself at the end to drain the
		/// rest. Recursion stops when the buffer is empty, keys are refused, or a field move
		/// returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// The child procedure gets the keys first whenever it exists.
				if (this.ProgPrzepisz_kontrah_do_SLP_PROC != null) {
					this.ProgPrzepisz_kontrah_do_SLP_PROC.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeks before pooling, so an empty buffer returns without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// A key handled by the main program is cleared, so none of the checks below match
				// and it is not sent back.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					// Cancel and refresh both reload from row 0; if no row is left, the task
					// terminates.
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// The key is turned into a Shift+Tab only when the active control does not
					// accept the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// With sendKeyBack false, a successful move returns true, and
						// ProcessCmdKey then reports the key as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Any key still unhandled after the global handlers is pushed back out only when
				// the caller asked for send-back.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registered as FormInitMethod in Run. Between loading rows, each row is written back
		/// according to the execution mode: insert, update or delete on the table, and always an
		/// update on the link.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// The loop continues while RowLoadData finds a row at index i; the first missing index
			// ends it.
			for (int i = 0; this.RowLoadData(i); i++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableAnalizyDostawcy.Insert();
					this.viewMagicSlowKthLink2.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableAnalizyDostawcy.Update();
					this.viewMagicSlowKthLink2.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableAnalizyDostawcy.Delete();
					this.viewMagicSlowKthLink2.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			// After the last row, the form terminates, leaves the form stack and closes if it is
			// still visible.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
			if (this.Visible) {
				this.Close();
			}
		}
		
		private void F317_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching the finalize control (TabIndex 9) wraps around: it calls itself with index 0,
		/// which simply returns true, then selects the first control on the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Buffers the key and processes it without sending it back, so unhandled keys are dropped
		/// here.
		/// </summary>
		private void F317_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created the execution control, and nothing while RowLoadData
		/// has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// The editor shows the count that IterCount returns for this form and 0.
			decimal val_EditEmpty_Name = (decimal) IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(val_EditEmpty_Name);
			UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when this control is not already the recorded previous control,
			// which keeps repeated validation from running it twice.
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Otherwise the key is pressed
		/// into the buffer, and a true result from ProcessKeys stops further Windows Forms
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			else
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		
		/// <summary>
		/// Disposes the designer container only on explicit disposal, not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// The two CursorParkControl instances sit at (-500, -500), off-screen, as the first
		/// (TabIndex 0) and last (TabIndex 9) tab stops. PerformGUI and RowInitialize refer to them
		/// by those positions.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.Sunken;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(35, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });

			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 9;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// F317
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(166, 78);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "F317";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			this.Text = "F317";
			this.Click += new EventHandler(F317_Click);
			Shown += new EventHandler(F317_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

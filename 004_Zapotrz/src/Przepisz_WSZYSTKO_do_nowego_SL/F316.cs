/*
 * Walks every row of the TableAnalizy entity (fields Dostawca, RokAnal, NrAnalizy, SyMat) and, for
 * each row, looks up a ViewMagicSlowKth row matching an RdAnalityk value from the grandparent
 * program and the row's Dostawca.Konto_anal_, setting v_Jest to whether a match exists.
 * InitializeForm drives the row loop: it detects Konto_anal_ group changes through dirty flags,
 * runs the prefix/suffix hooks, and writes the entities back according to the execution mode.
 * ChangeFinalize_field_DostawcaSUFIX runs the Przepisz_kontrah_do_SLP_PROC sub-program when no
 * match was found, and copies its outputs into parent fields. Run builds the ExecutionControl,
 * installs InitializeForm and Terminate as callbacks, and shows the form modally. Keys flow
 * through ProcessCmdKey into ProcessKeys, which dispatches close, cancel, refresh and navigation
 * events.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL {
	/// <summary>
	/// Holds one boolean process field (v_Jest) and two entities, all registered in a FieldStack so
	/// that the row loop can undo, redo and memorize record data.
	/// </summary>
	public class F316 : Form {
		/// <summary>Format string for field v-Jest</summary>
		private const string format_v_Jest = "X";
		#region System components

		/// <summary>Storage for all executional control information</summary>
		public ExecutionControl executionControl;

		/// <summary>Reflection object for program's fields</summary>
		public FieldStack reflect;

		/// <summary>True or false data field</summary>
		public bool field_v_Jest;

		/// <summary>Is field's value dirty</summary>
		public bool isDirty_v_Jest;

		/// <summary>
		/// Set only by the parameterized constructor or Provide. The lookup and the suffix hook
		/// dereference parent.parent and parent.POM_Nowa_Analityka, so a form built with the
		/// parameterless constructor would throw NullReferenceException once rows are read.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public STER parent;

		/// <summary>
		/// Created by InitDatabase and cleared by Terminate; while it is null, DataInitialize
		/// returns false, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableAnalizy;

		/// <summary>
		/// Parameterized lookup source; InitDatabase never calls InitSource on it, because every
		/// row load sets its query parameters and calls ReinitSource instead.
		/// </summary>
		private DataEngine DataSource1viewMagicSlowKth;

		/// <summary>Program object Przepisz_kontrah_do_SLP_PROC</summary>
		public Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC ProgPrzepisz_kontrah_do_SLP_PROC;

		/// <summary>Event to perform on field v-Jest refresh</summary>
		private EventHandler asgy;
		#endregion
		#region Attributes

		/// <summary>TableAnalizy entity</summary>
		public Zapotrz.Model.TableAnalizy tableAnalizy = new TableAnalizy();

		/// <summary>ViewMagicSlowKth entity</summary>
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink1 = new ViewMagicSlowKth();
		#endregion
		#region Constructors

		/// <summary>Program constructor</summary>
		public F316() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>Program constructor with named parent window</summary>
		/// <param name="parentControl">Control to set parent with</param>
		public F316(STER parentControl) {
			InitializeComponent();
			this.parent=parentControl;
			RegisterFields();
		}

		/// <summary>Format string for field v-Jest</summary>
		public virtual string Formatv_Jest { get { return format_v_Jest; } }
		#endregion
		#region Process fields

		/// <summary>True or false data field</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest {
			get { return field_v_Jest; }
			set {
				// Raises the change event only on a real change, so assigning true twice notifies
				// once; isDirty_v_Jest stays set until ResetDirty. While the update handlers are
				// registered, asgy includes BindControls, so each change refreshes the display.
				if(field_v_Jest!=value) {
					field_v_Jest=value;
					isDirty_v_Jest=true;
					if(asgy!=null) {
						asgy(this, null);
					}
				}
			}
		}

		/// <summary>True or false data field</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_String {
			get { return Language.Str(v_Jest, format_v_Jest); }
			set { v_Jest=Language.ValBool(value, format_v_Jest); }
		}

		/// <summary>Event to perform on field v-Jest refresh</summary>
		public event EventHandler eventUpdate_v_Jest {
			add { asgy+=value; }
			remove { asgy-=value; }
		}

		/// <summary>
		/// Fires when the Dostawca account changes outside a row load; it re-runs the lookup for
		/// the new account, then rebinds the controls.
		/// </summary>
		private void Update_DostawcaTableAnalizy(object sender, EventArgs e) {
			LoadTableRow1viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// First sets the query parameters from parent.parent.v_RD_SLP.RD_analityk_P and the
		/// current Konto_anal_, then requeries. Only row 0 of the result is read. For example, if
		/// account 42 matches a row, the link fields load and v_Jest becomes true; with no row,
		/// RdAnalityk is set to "", Anal to 0 and v_Jest to false.
		/// </summary>
		private void LoadTableRow1viewMagicSlowKth() {
			if(DataSource1viewMagicSlowKth!=null) {
				DataSource1viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink1.PrepareRdAnalityk(parent.parent.v_RD_SLP.RD_analityk_P));
				DataSource1viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink1.PrepareRdAnalityk(parent.parent.v_RD_SLP.RD_analityk_P));
				DataSource1viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink1.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
				DataSource1viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink1.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
				DataSource1viewMagicSlowKth.ReinitSource();
			}
			if(DataSource1viewMagicSlowKth!=null) {
				if(DataSource1viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView theRow=DataSource1viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink1.ReadIdentity(theRow);
					viewMagicSlowKthLink1.ReadRdAnalityk(theRow);
					viewMagicSlowKthLink1.ReadAnal(theRow);
					v_Jest=true;
				} else {
					viewMagicSlowKthLink1.ResetIdentity();
					viewMagicSlowKthLink1.RdAnalityk="";
					viewMagicSlowKthLink1.Anal=0L;
					v_Jest=false;
				}
			}
		}

		/// <summary>
		/// Must stay symmetric with UnregisterUpdateHandlers. Delegate += accepts duplicates, so
		/// registering twice without unregistering would make each handler run twice per change.
		/// Run registers once, and DataInitialize unregisters and re-registers on every path.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_+=Update_DostawcaTableAnalizy;
			viewMagicSlowKthLink1.eventUpdate_RdAnalityk+=BindControls;
			viewMagicSlowKthLink1.eventUpdate_Anal+=BindControls;
			asgy+=BindControls;
		}

		private void UnregisterUpdateHandlers() {
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_-=Update_DostawcaTableAnalizy;
			viewMagicSlowKthLink1.eventUpdate_RdAnalityk-=BindControls;
			viewMagicSlowKthLink1.eventUpdate_Anal-=BindControls;
			asgy-=BindControls;
		}

		private void RegisterFields() {
			// Each field is registered with a getter, a setter that goes through the property
			// (event and dirty flag), a raw setter that bypasses both, and a dirty-flag reader.
			reflect=new FieldStack(this, false);
			tableAnalizy.RegisterDostawca(reflect);
			viewMagicSlowKthLink1.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink1.RegisterAnal(reflect);
			reflect.Register("v-Jest", null, typeof(bool), 
				delegate() { return v_Jest; },
				delegate(object val) { v_Jest=(bool)(val); },
				delegate(object val) { field_v_Jest=(bool)(val); },
				delegate() { return isDirty_v_Jest; });
		}

		/// <summary>
		/// Called once per loop iteration after the break checks, so the dirty flags on the next
		/// row reflect only what that row's load changed.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest=false;
			tableAnalizy.ResetDirty();
			viewMagicSlowKthLink1.ResetDirty();
		}

		/// <summary>Create instance of this form class</summary>
		/// <param name="parentControl">Control which is subject to new form's embedding</param>
		/// <returns>Instance of new form class</returns>
		public static F316 Provide(STER parentControl) {
			return new F316(parentControl);
		}

		/// <summary>Clean-up after control switch</summary>
		public virtual void TaskFinalize() {
			// The IsActive guard makes repeated calls harmless, since Terminate and other paths
			// can reach here more than once.
			if(!executionControl.IsActive) { return; }
				executionControl.IsActive=false;
		}

		/// <summary>Control shift in GUI initialization</summary>
		public virtual void ChangeInitialize_field_DostawcaPREFIX() {
			ProcessKeys(true);
		}

		/// <summary>Control shift in GUI finalization</summary>
		public virtual void ChangeFinalize_field_DostawcaSUFIX() {
			// The sub-program runs only when the lookup found no matching row. It receives
			// parent.parent.v_RD_Melvonia.RD_analityk_P, the current account and
			// parent.POM_Nowa_Analityka, and its three outputs are written back into those same
			// fields.
			if(!v_Jest) {
				// Each call creates a fresh instance; the field keeps only the latest one, which
				// Terminate, CloseForm and ProcessKeys use.
				ProgPrzepisz_kontrah_do_SLP_PROC=Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC.Provide(this);
				ProgPrzepisz_kontrah_do_SLP_PROC.Run(parent.parent.v_RD_Melvonia.RD_analityk_P, tableAnalizy.Dostawca.Konto_anal_, parent.POM_Nowa_Analityka.Konto_anal_, true, true);
				parent.parent.v_RD_Melvonia.RD_analityk_P=ProgPrzepisz_kontrah_do_SLP_PROC.P_RdAnalityk.RD_analityk_P;
				tableAnalizy.Dostawca.Konto_anal_=ProgPrzepisz_kontrah_do_SLP_PROC.P_Analityka.Konto_anal_;
				parent.POM_Nowa_Analityka.Konto_anal_=ProgPrzepisz_kontrah_do_SLP_PROC.RET_NowyNrAnalitki.Konto_anal_;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>Client Area initialization</summary>
		public virtual void RowInitialize() {
			// Clears FinalizeRecord so that RowFinalize runs exactly once for this row.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		/// <summary>Client Area housekeeping</summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>Cleanup after processing the view's record</summary>
		public virtual void RowFinalize() {
			// After the first run sets FinalizeRecord, later calls, such as the one from
			// Terminate, return without processing keys again.
			if(executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord=true;
			ProcessKeys(true);
		}

		/// <summary>Initialize database entities used by the program</summary>
		private void InitDatabase() {
			// Called at startup and again on Cancel and ViewRefresh. The table is read with no
			// filter, ordered by the custom sort when one is set, otherwise by GetKey(7, true).
			// The lookup filters on the two Min parameters that each row load supplies.
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("Dostawca,RokAnal,NrAnalizy,SyMat");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("");
			tableAnalizy.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableAnalizy.GetKey(7, true));
			DataSourcetableAnalizy=tableAnalizy.GetSource();
			if(DataSourcetableAnalizy!=null) { DataSourcetableAnalizy.InitSource(); }
			viewMagicSlowKthLink1.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink1.CreateTable();
			viewMagicSlowKthLink1.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink1.SetOrder(viewMagicSlowKthLink1.GetKey(1, true));
			DataSource1viewMagicSlowKth=viewMagicSlowKthLink1.GetSource();
		}

		/// <summary>Program entry</summary>
		public virtual void Run() {
			// Handlers are registered before the dialog is shown, so account changes are tracked
			// from the first row on. InitializeForm and Terminate are handed to the
			// ExecutionControl rather than called here.
			executionControl=new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>Program termination</summary>
		public virtual void Terminate() {
			// IsTerminating makes this method run once. The order is: finalize the row and the
			// task, stop the child program, deactivate, unhook the handlers, close, and only then
			// drop the sources and reset the entity identities.
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			if(ProgPrzepisz_kontrah_do_SLP_PROC!=null) {
				ProgPrzepisz_kontrah_do_SLP_PROC.Terminate();
			}
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAnalizy=null;
			tableAnalizy.ResetIdentity();
			DataSource1viewMagicSlowKth=null;
			viewMagicSlowKthLink1.ResetIdentity();
		}

		/// <summary>Event on form has been closed</summary>
		protected override void OnClosed(EventArgs e) {
			// IsOnClosed is set first, so that CloseForm inside Terminate skips calling Close on a
			// form that is already closing.
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>Close the form</summary>
		public virtual void CloseForm() {
			// The child program's form is closed before this one.
			if(ProgPrzepisz_kontrah_do_SLP_PROC!=null) {
				ProgPrzepisz_kontrah_do_SLP_PROC.CloseForm();
			}
			if(Visible&&!executionControl.IsOnClosed) {
				Close();
			}
		}

		private void F316_Click(object sender, EventArgs e) {
			// While the program is active, a click on the form background returns focus to the
			// control the flow considers current.
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>Read a row of database, fill the fields</summary>
		/// <param name="RowNumber">Ordinal number of row to read</param>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled and binding is off during the load, so property-change events
			// raised by the loaded values do not refresh controls midway. refreshAgain is always
			// false, so the result of DataInitialize alone decides the outcome. BindControls runs
			// once before keys are re-enabled and once after.
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool result=DataInitialize(RowNumber);
			// Records the attempted row even when the load fails, so after the loop this holds the
			// first missing row number.
			executionControl.CurrentDataRow=RowNumber;
			bool refreshAgain=false;
			executionControl.BindControls=true;
			if(result&&!refreshAgain) {
				BindControls();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			} else {
				executionControl.DisableKeys=false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are unhooked so that loading Dostawca does not trigger
		/// Update_DostawcaTableAnalizy; each return path registers them again. Outside create mode,
		/// row RowNumber is read; with 3 rows, RowNumber 3 fails HasRow and returns false. In
		/// create mode the account starts at 0 and the method returns true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				tableAnalizy.ResetIdentity();
				viewMagicSlowKthLink1.ResetIdentity();
				if(DataSourcetableAnalizy==null) { RegisterUpdateHandlers(); return false; }
				if(!DataSourcetableAnalizy.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView theRow=DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(theRow);
				tableAnalizy.ReadDostawca(theRow);
				if(DataSource1viewMagicSlowKth!=null) {
					DataSource1viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink1.PrepareRdAnalityk(parent.parent.v_RD_SLP.RD_analityk_P));
					DataSource1viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink1.PrepareRdAnalityk(parent.parent.v_RD_SLP.RD_analityk_P));
					DataSource1viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink1.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
					DataSource1viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink1.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
					DataSource1viewMagicSlowKth.ReinitSource();
				}
				if(DataSource1viewMagicSlowKth!=null) {
					if(DataSource1viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView viewRow=DataSource1viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink1.ReadIdentity(viewRow);
						viewMagicSlowKthLink1.ReadRdAnalityk(viewRow);
						viewMagicSlowKthLink1.ReadAnal(viewRow);
						v_Jest=true;
					} else {
						viewMagicSlowKthLink1.ResetIdentity();
						viewMagicSlowKthLink1.RdAnalityk="";
						viewMagicSlowKthLink1.Anal=0L;
						v_Jest=false;
					}
				}
			} else {
				tableAnalizy.ResetIdentity();
				viewMagicSlowKthLink1.ResetIdentity();
				tableAnalizy.Dostawca.Konto_anal_=0;
				if(DataSource1viewMagicSlowKth!=null) {
					DataSource1viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink1.PrepareRdAnalityk(parent.parent.v_RD_SLP.RD_analityk_P));
					DataSource1viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink1.PrepareRdAnalityk(parent.parent.v_RD_SLP.RD_analityk_P));
					DataSource1viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink1.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
					DataSource1viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink1.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
					DataSource1viewMagicSlowKth.ReinitSource();
				}
				if(DataSource1viewMagicSlowKth!=null) {
					if(DataSource1viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView theRow=DataSource1viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink1.ReadIdentity(theRow);
						viewMagicSlowKthLink1.ReadRdAnalityk(theRow);
						viewMagicSlowKthLink1.ReadAnal(theRow);
						v_Jest=true;
					} else {
						viewMagicSlowKthLink1.ResetIdentity();
						viewMagicSlowKthLink1.RdAnalityk="";
						viewMagicSlowKthLink1.Anal=0L;
						v_Jest=false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>Key Processing</summary>
		/// <param name="sendKeyBack">True when the keys should be sent again to the program for processing, false otherwise</param>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// The child program gets the keys first. The buffer is peeked before it is pooled, so
			// an empty buffer returns without consuming anything. Each recognized event sets
			// theKey to null, so later checks and the global handler skip it.
			try {
				if(ProgPrzepisz_kontrah_do_SLP_PROC!=null) {
					ProgPrzepisz_kontrah_do_SLP_PROC.ProcessKeys(sendKeyBack);
				}
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				string theKey=Keyboard.PeekKeyBuffer();
				// An empty buffer is what ends the recursion at the bottom of this method.
				if(string.IsNullOrEmpty(theKey)) { return false; }
				theKey=Keyboard.PoolKeyBuffer();
				if(Main_Program.Main_Program.This.ProcessKeys(theKey, this)) {
					theKey=null;
				}
				if(Keyboard.IsEventKey(theKey, EventDefs.EventClose)) {
					Terminate();
					theKey=null;
				}
				if(Keyboard.IsEventKey(theKey, EventDefs.EventCancel)) {
					InitDatabase();
					// Cancel reloads the data from row 0 and terminates when no row is left.
					if(RowLoadData(0)) { BindControls(); } else { Terminate(); }
					theKey=null;
				}
				if(Keyboard.IsEventKey(theKey, EventDefs.EventExit)) {
					Terminate();
					theKey=null;
				}
				if(Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(RowLoadData(0)) { BindControls(); } else { Terminate(); }
					theKey=null;
				}
				if(Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(theKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					theKey=null;
				}
				if(Keyboard.IsEventKey(theKey, EventDefs.EventNextField)) {
					// Returns true only when the control does not take the key itself, focus
					// actually moved, and the key is not being resent; ProcessCmdKey then swallows
					// the key.
					if(!Keyboard.AcceptsKey(theKey, ActiveControl)&&SelectNextControl(ActiveControl, true, true, true, true)&&!sendKeyBack) {
						return true;
					}
					theKey=null;
				}
				theKey=GlobalEventHandler.HandleGlobalEvents(theKey);
				if(sendKeyBack&&theKey!=null) { Keyboard.SendKeys(theKey); }
			} finally {
				executionControl.DisableKeys=false;
			}
			// The finally block has already re-enabled keys. Each recursive call consumes one more
			// buffered key, so the depth grows with the number of keys in the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The loop ends on the first row DataInitialize cannot load. The suffix for the previous
		/// account group runs between UndoRecordData and RedoRecordData, and the prefix runs
		/// afterwards. Row 0 always gets the prefix; a later row gets the suffix and then the
		/// prefix only if loading it left isDirty_Konto_anal_ set. Each row is then written back
		/// according to the mode.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowCounter=0; RowLoadData(RowCounter); RowCounter++) {
				reflect.UndoRecordData();
				if(RowCounter!=0&&tableAnalizy.Dostawca.isDirty_Konto_anal_) { ChangeFinalize_field_DostawcaSUFIX(); }
				reflect.RedoRecordData();
				if(RowCounter==0||tableAnalizy.Dostawca.isDirty_Konto_anal_) { ChangeInitialize_field_DostawcaPREFIX(); }
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				if(executionControl.IsCreateMode) { tableAnalizy.Insert(); viewMagicSlowKthLink1.Update(); }
				if(executionControl.IsUpdateMode) { tableAnalizy.Update(); viewMagicSlowKthLink1.Update(); }
				if(executionControl.IsDeleteMode) { tableAnalizy.Delete(); viewMagicSlowKthLink1.Update(); }
				executionControl.ApplicationEvents();
			}
			// CurrentDataRow is the first row that failed to load. With 3 rows it is 3, so the
			// final suffix runs; with no rows it is 0, and the suffix is skipped.
			if(executionControl.CurrentDataRow>0) { ChangeFinalize_field_DostawcaSUFIX(); }
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive=false;
			if(Visible) {
				Close();
			}
		}

		private void F316_Shown(object sender, EventArgs e) {
		}

		/// <summary>Processing GUI</summary>
		/// <param name="tabIndex">Tab index of the current control</param>
		/// <param name="direction">Direction flag, true for forward, false for backwards</param>
		/// <param name="keyboard">True, if the next control was chosen by keyboard, false otherwise</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the finalize park control (TabIndex 8) wraps focus back to the start of the
			// tab order. The recursive call with index 0 does not match and simply returns true.
			if(tabIndex==recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void F316_KeyDown(object sender, KeyEventArgs e) {
			// Buffers the key and processes it without resending.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>Bind field variables to related controls</summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
				BindControls();
		}
		private void BindControls() {
			// Does nothing before Run creates the ExecutionControl or while RowLoadData has
			// binding switched off. Shows Runtime.IterCount(this, 0) in the read-only editor.
			if(executionControl==null||!executionControl.BindControls) { return; }
			decimal theText;
			theText=Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(theText);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			// Tracks the entered control and clears the status line only when focus moved to a
			// different control.
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			// Runs the flow from the editor that was left to the control now active.
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Comparing with PreviousControl keeps the flow from running twice when this park
			// control validates again without focus having moved elsewhere.
			if(executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Returning true stops the default handling; keys the Keyboard class marks as ignored
			// go straight to the base class.
			if(Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if(disposing&&components!=null)
				components.Dispose();
			base.Dispose(disposing);
		}

		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). recordInitControl at TabIndex 0 and
		/// recordFinalizeControl at TabIndex 8 bracket the tab order, which PerformGUI and
		/// CanAcceptKeys rely on. KeyPreview lets the form see keys before its controls do, and the
		/// editor is disabled, read-only and out of the tab order.
		/// </summary>
		private void InitializeComponent() {
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(30, 29);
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
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// F316
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(168, 93);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "F316";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "F316";
			this.Click += new System.EventHandler(this.F316_Click);
			this.Shown += new System.EventHandler(this.F316_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
	}
}

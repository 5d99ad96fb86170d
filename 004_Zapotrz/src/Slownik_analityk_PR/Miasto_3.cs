/*
 * A borderless dialog takes a Miasto and an Ulica value and looks up the first viewMagicSlowKth
 * row that matches them. The row's RdAnalityk must equal POCZ_RD_anal.RD_analityk_P, held three
 * parent levels up, and its Miasto and Ulica must be at or after the typed values. Run builds the
 * ExecutionControl and shows the dialog. InitializeForm then calls InitDatabase and RowLoadData,
 * which runs the query through DataInitialize. After an edit, the update handlers on v_Miasto and
 * v_Ulica rerun the query and rebind the editors, and v_Czy_JEST_TAKI_REK_ records whether a row
 * matched. On Terminate, TaskFinalize hands the typed values back to the parent chain.
 */
using System;
using KMPRuntime.Attribute;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZapotrzModel = Zapotrz.Model;
using Zapotrz;
using Zapotrz.Main_Program;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// executionControl is assigned only in Run, so Run must come before any handler or method that
	/// reads it; BindControls alone checks it for null.
	/// </summary>
	public class Miasto_3 : Form
	{
		/// <summary>
		/// Format string handed to Language.Str and Language.ValBool when v_Czy_JEST_TAKI_REK_ is
		/// converted to or from text.
		/// </summary>
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_Czy_JEST_TAKI_REK_;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty; IsDirty reads it.
		/// </summary>
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		[ParentProgram(false, true)]
		public Szukaj_P parent;
		/// <summary>
		/// Assigned by InitDatabase and set to null by Terminate; while it is null, both lookup
		/// methods skip the query and leave the view fields and the match flag as they were.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3viewMagicSlowKth;
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink3 = new ZapotrzModel.ViewMagicSlowKth();
		private Zapotrz.Model.DataMiasto data_v_Miasto = new ZapotrzModel.DataMiasto();
		private Zapotrz.Model.DataUlica data_v_Ulica = new ZapotrzModel.DataUlica();
		/// <summary>
		/// Backing delegate for eventUpdate_v_Czy_JEST_TAKI_REK_; the setter invokes it with null
		/// EventArgs.
		/// </summary>
		private System.EventHandler bgfy;
		private IContainer components;
		public KMPRuntime.UI.WideLabel LabelMiasto;
		public KMPRuntime.UI.TextEditor Editv_Miasto_Miasto;
		public KMPRuntime.UI.WideLabel LabelUlica;
		public KMPRuntime.UI.TextEditor Editv_Ulica_Ulica;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Miasto_3 ()
		{
			InitializeComponent ();
			RegisterFields ();
		}

		/// <summary>
		/// Provide uses this overload; parent is dereferenced by the query parameters and by
		/// TaskFinalize, so the parameterless constructor leaves those paths without a parent.
		/// </summary>
		public Miasto_3 (Szukaj_P parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
		}

		[System.ComponentModel.DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataMiasto v_Miasto {
			get {
				return data_v_Miasto;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataUlica v_Ulica {
			get {
				return data_v_Ulica;
			}
		}

		public virtual string Formatv_Czy_JEST_TAKI_REK_ {
			get {
				return 	format_v_Czy_JEST_TAKI_REK_;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_ {
			get {
				return field_v_Czy_JEST_TAKI_REK_;
			}
			set {
				// Assigning the current value does nothing, so rebinding happens only on a real
				// true/false flip.
				if (field_v_Czy_JEST_TAKI_REK_ != value) {
					field_v_Czy_JEST_TAKI_REK_ = value;
					isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (bgfy != null) {
						bgfy (this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String {
			get {
				return KMPRuntime.Lang.Language.Str (v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
			}
			set {
				// A text value is parsed with the same format that the getter uses, so a string
				// read from the getter round-trips.
				v_Czy_JEST_TAKI_REK_ = KMPRuntime.Lang.Language.ValBool (value, format_v_Czy_JEST_TAKI_REK_, null, false);
			}
		}

		public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
		{
			// Both accessors are synchronized on the instance, so concurrent subscribe and
			// unsubscribe calls do not lose each other's updates to bgfy.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				bgfy += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				bgfy -= value;
			}
		}

		/// <summary>
		/// When v_Miasto raises its update event, the lookup is rerun with the new value and the
		/// editors are refreshed; Update_v_Ulica does the same for v_Ulica.
		/// </summary>
		void Update_v_Miasto(object sender, EventArgs e)
		{
			LoadTableRow3viewMagicSlowKth();
			BindControls();
		}

		void Update_v_Ulica(object sender, EventArgs e)
		{
			LoadTableRow3viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Same query as DataInitialize, but the update handlers stay registered, so setting the
		/// match flag triggers BindControls only when the flag changes.
		/// </summary>
		void LoadTableRow3viewMagicSlowKth()
		{
			if (DataSource3viewMagicSlowKth != null) {
				// Both RdAnalityk parameters take the value from the parent chain; MiastoMin and
				// UlicaMin take the form's own current values.
				DataSource3viewMagicSlowKth.AddQuery ("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk (parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource3viewMagicSlowKth.AddQuery ("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk (parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource3viewMagicSlowKth.AddQuery ("MiastoMin", viewMagicSlowKthLink3.PrepareMiasto (v_Miasto.Miasto));
				DataSource3viewMagicSlowKth.AddQuery ("UlicaMin", viewMagicSlowKthLink3.PrepareUlica (v_Ulica.Ulica));
				DataSource3viewMagicSlowKth.ReinitSource ();
			}
			if (DataSource3viewMagicSlowKth != null) {
				// Only row 0 is read, which is the first row in the order set by InitDatabase.
				if (DataSource3viewMagicSlowKth.HasRow (0)) {
					DataRowView row = DataSource3viewMagicSlowKth.ReadRow (0);
					viewMagicSlowKthLink3.ReadIdentity (row);
					viewMagicSlowKthLink3.ReadRdAnalityk (row);
					viewMagicSlowKthLink3.ReadMiasto (row);
					viewMagicSlowKthLink3.ReadUlica (row);
					v_Czy_JEST_TAKI_REK_ = true;
				} else {
					// With no match, the view fields are blanked and the identity reset, so no
					// values from an earlier match remain.
					viewMagicSlowKthLink3.ResetIdentity ();
					viewMagicSlowKthLink3.RdAnalityk = "";
					viewMagicSlowKthLink3.Miasto = "";
					viewMagicSlowKthLink3.Ulica = "";
					v_Czy_JEST_TAKI_REK_ = false;
				}
			}
		}

		void RegisterUpdateHandlers ()
		{
			// Unregistering with new delegates works because delegates compare equal when they
			// share a target and a method.
			v_Miasto.eventUpdate_Miasto += new System.EventHandler (Update_v_Miasto);
			v_Ulica.eventUpdate_Ulica += new System.EventHandler (Update_v_Ulica);
			viewMagicSlowKthLink3.eventUpdate_RdAnalityk += new System.EventHandler (this.BindControls);
			viewMagicSlowKthLink3.eventUpdate_Miasto += new System.EventHandler (this.BindControls);
			viewMagicSlowKthLink3.eventUpdate_Ulica += new System.EventHandler (this.BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ += new System.EventHandler (BindControls);
		}

		void UnregisterUpdateHandlers ()
		{
			v_Miasto.eventUpdate_Miasto -= new System.EventHandler (Update_v_Miasto);
			v_Ulica.eventUpdate_Ulica -= new System.EventHandler (Update_v_Ulica);
			viewMagicSlowKthLink3.eventUpdate_RdAnalityk -= new System.EventHandler (this.BindControls);
			viewMagicSlowKthLink3.eventUpdate_Miasto -= new System.EventHandler (this.BindControls);
			viewMagicSlowKthLink3.eventUpdate_Ulica -= new System.EventHandler (this.BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ -= new System.EventHandler (BindControls);
		}

		void RegisterFields ()
		{
			// Each registration exposes a value under a name to the FieldStack.
			reflect = new KMPRuntime.Lang.FieldStack (this, false);
			data_v_Miasto.Register (reflect, "v-Miasto");
			data_v_Ulica.Register (reflect, "v-Ulica");
			viewMagicSlowKthLink3.RegisterRdAnalityk (reflect);
			viewMagicSlowKthLink3.RegisterMiasto (reflect);
			viewMagicSlowKthLink3.RegisterUlica (reflect);
			// The four delegates are, in order, a getter; a setter that goes through the property
			// and so marks dirty and raises the event; a raw setter that writes the field alone;
			// and a dirty query.
			reflect.Register ("v-Czy JEST TAKI REK.",
				null,
				typeof(bool),
				(KMPRuntime.Lang.FieldStack.GetValue) delegate () {
				return v_Czy_JEST_TAKI_REK_;
			},
				(KMPRuntime.Lang.FieldStack.SetValue) delegate (object val) {
				v_Czy_JEST_TAKI_REK_ = (bool)val;
			},
				(KMPRuntime.Lang.FieldStack.SetValue) delegate (object val) {
				field_v_Czy_JEST_TAKI_REK_ = (bool)val;
			},
				(KMPRuntime.Lang.FieldStack.IsDirty) delegate () {
				return isDirty_v_Czy_JEST_TAKI_REK_;
			});
		}

		/// <summary>
		/// Clears the dirty flags of every value that IsDirty checks, so a freshly loaded row
		/// counts as unchanged.
		/// </summary>
		void ResetDirty ()
		{
			v_Miasto.isDirty_Miasto=false;
			v_Ulica.isDirty_Ulica=false;
			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			viewMagicSlowKthLink3.ResetDirty ();
		}

		bool IsDirty ()
		{
			bool dirty = false;
			// True if any of the two data fields, the match flag or the view reports a change.
			dirty = dirty || v_Miasto.isDirty_Miasto;
			dirty = dirty || v_Ulica.isDirty_Ulica;
			dirty = dirty || isDirty_v_Czy_JEST_TAKI_REK_;
			dirty = dirty || viewMagicSlowKthLink3.IsDirty ();
			return dirty;
		}

		public static Miasto_3 Provide(Szukaj_P parentControl)
		{
			return new Miasto_3(parentControl);
		}

		public virtual void  TaskFinalize()
		{
			// Returns at once if the task is no longer active; because IsActive is cleared at the
			// end, a second call does nothing.
			if (!executionControl.IsActive) {
				return;
			}
			bool execute_if355=false;
			// Values are handed back only when a row matched and the last key, upper-cased, is not
			// <ESC>.
			if (v_Czy_JEST_TAKI_REK_) {
				if (!KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Keyboard.GetLastKey ().ToUpper (), "<ESC>")) {
					execute_if355 = true;
				}
			}
			if (execute_if355) {
				// Copies the typed Miasto and Ulica up the parent chain and sets parent.v_MAM to
				// true.
				parent.parent.parent.POCZ_miasto.Miasto=v_Miasto.Miasto;
				parent.parent.parent.POCZ_Ulica.Ulica=v_Ulica.Ulica;
				parent.v_MAM = true;
			}
			executionControl.IsActive = false;
		}

		public virtual void  RowInitialize()
		{
			// Hides the park control and clears FinalizeRecord, so the next RowFinalize runs
			// again.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void  RowFinalize()
		{
			// FinalizeRecord makes this run once per record; RowInitialize resets it.
			if (executionControl.FinalizeRecord) {
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				// The view is written back in update or create mode; in other modes nothing is
				// saved.
				viewMagicSlowKthLink3.Update();
			}
			if (executionControl.IsCreateMode) {
				viewMagicSlowKthLink3.Update();
			}
		}

		void InitDatabase()
		{
			// Columns are named before CreateTable; the filter and the order then shape the source
			// that GetSource returns.
			viewMagicSlowKthLink3.SetFields ("RdAnalityk,Miasto,Ulica,Anal");
			viewMagicSlowKthLink3.CreateTable ();
			// Equality on RdAnalityk, but >= on Miasto and Ulica, so the first row at or after the
			// typed values in key order counts as a match, not only an exact one.
			viewMagicSlowKthLink3.SetWhereFilter ("(RdAnalityk = @RdAnalitykMin) AND (Miasto >= @MiastoMin) AND (Ulica >= @UlicaMin)");
			viewMagicSlowKthLink3.SetOrder (viewMagicSlowKthLink3.GetKey (3,true));
			DataSource3viewMagicSlowKth = viewMagicSlowKthLink3.GetSource ();
		}

		public virtual void  Run()
		{
			// Flow, the form-init method and the terminate method are wired before ShowDialog,
			// because the runtime calls them while the dialog runs.
			executionControl = new KMPRuntime.Flow.ExecutionControl ('M',true,false,true,false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog (this);
		}

		public virtual void  Terminate()
		{
			// Guards against re-entry, since Terminate can be reached from ProcessKeys,
			// InitializeForm, PerformGUI and OnClosed.
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits on the current record are finalized before TaskFinalize reads the
			// values.
			if (executionControl.IsEditing && IsDirty ()) {
				RowFinalize ();
			}
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are removed before the source is dropped, so no update event can rerun a
			// query against a null source.
			UnregisterUpdateHandlers();
			CloseForm ();
			DataSource3viewMagicSlowKth = null;
			viewMagicSlowKthLink3.ResetIdentity ();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent (this);
			base.OnClosed(e);
		}

		public virtual void  CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) {
				Close ();
			}
		}

		private void  Miasto_3_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Finalizes the current row first if it holds unsaved edits.
			if (executionControl.IsEditing && IsDirty () && executionControl.CurrentDataRow != -1) {
				RowFinalize ();
			}
			bool dataLoaded = false;
			bool record_unchanged=true;
			// When a row is already current, the method returns false without loading. For
			// example, after the first load sets CurrentDataRow to 0, a call such as
			// RowLoadData(1) from PerformGUI returns false here.
			if (executionControl.CurrentDataRow != -1) {
				if (record_unchanged) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while data loads, so the editors are not refreshed or written back
			// halfway through.
			executionControl.BindControls = false;
			dataLoaded = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataLoaded) {
				// Binds, clears dirty flags and initializes the row, then binds again so the
				// controls reflect any changes made by RowInitialize.
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				RowInitialize ();
				BindControls ();
				return true;
			} else {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber)
		{
			// Handlers are removed during the load, so setting view fields and the match flag does
			// not fire BindControls or nested lookups; they are re-registered at the end.
			UnregisterUpdateHandlers ();
			viewMagicSlowKthLink3.ResetIdentity ();
			if (DataSource3viewMagicSlowKth != null) {
				DataSource3viewMagicSlowKth.AddQuery ("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk (parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource3viewMagicSlowKth.AddQuery ("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk (parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource3viewMagicSlowKth.AddQuery ("MiastoMin", viewMagicSlowKthLink3.PrepareMiasto (v_Miasto.Miasto));
				DataSource3viewMagicSlowKth.AddQuery ("UlicaMin", viewMagicSlowKthLink3.PrepareUlica (v_Ulica.Ulica));
				DataSource3viewMagicSlowKth.ReinitSource ();
			}
			if (DataSource3viewMagicSlowKth != null) {
				if (DataSource3viewMagicSlowKth.HasRow (0)) {
					DataRowView row = DataSource3viewMagicSlowKth.ReadRow (0);
					viewMagicSlowKthLink3.ReadIdentity (row);
					viewMagicSlowKthLink3.ReadRdAnalityk (row);
					viewMagicSlowKthLink3.ReadMiasto (row);
					viewMagicSlowKthLink3.ReadUlica (row);
					v_Czy_JEST_TAKI_REK_ = true;
				} else {
					viewMagicSlowKthLink3.ResetIdentity ();
					viewMagicSlowKthLink3.RdAnalityk = "";
					viewMagicSlowKthLink3.Miasto = "";
					viewMagicSlowKthLink3.Ulica = "";
					v_Czy_JEST_TAKI_REK_ = false;
				}
			}
			RegisterUpdateHandlers ();
			// Returns true whether or not a row matched; the match result lives in
			// v_Czy_JEST_TAKI_REK_.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// If the control cannot accept keys, the whole buffer is cleared and nothing is
				// handled.
				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear ();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer ();
				if (string.IsNullOrEmpty (key)) {
					return false;
				}
				// Peek checks for a key first; the key is only removed from the buffer once one is
				// known to exist.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer ();
				// The main program gets the first chance at each key; setting key to null marks it
				// as consumed, so it is not sent back.
				if (Main_Program.Main_Program.This.ProcessKeys (key, this)) {
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate ();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel and refresh both rebuild the query and reload row 0, and they
					// terminate when RowLoadData returns false.
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					} else {
						Terminate ();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate ();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					} else {
						Terminate ();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey (key, this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey ();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey (key, this.ActiveControl)) {
						// In key-preview mode (sendKeyBack false), a successful move to the next
						// control returns true, so ProcessCmdKey stops further handling.
						if (SelectNextControl (this.ActiveControl, true,true,true,true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Unconsumed keys are re-sent only when the caller asks for it.
				if (sendKeyBack)
					if (key != null)
						KMPRuntime.Lang.Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recurses to drain the buffer; recursion ends once the buffer is empty or keys are
			// refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		void InitializeForm()
		{
			bool loadResult=true;
			InitDatabase ();
			// The flow runs and the controls are bound even when loading fails, and the form is
			// terminated only afterwards.
			loadResult = RowLoadData (0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls ();
			if (!loadResult) {
				Terminate ();
			}
		}

		private void  Miasto_3_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the hidden finalize control moves focus to the init control and asks
			// for the next row; since a current row is already set, RowLoadData returns false and
			// the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this,true,true,true,true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		private void  Miasto_3_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void  BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run or while a load has binding switched off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Editors are read-only in select mode, and SetTextIfDifferent leaves text that is
			// already equal untouched.
			Editv_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
			string strEditv_Miasto = v_Miasto.Miasto;
			Editv_Miasto_Miasto.SetTextIfDifferent(strEditv_Miasto);
			Editv_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
			string strEditv_Ulica = v_Ulica.Ulica;
			Editv_Ulica_Ulica.SetTextIfDifferent(strEditv_Ulica);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void  Editv_Miasto_Miasto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has really moved to a different
			// control.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void  Editv_Miasto_Miasto_Validated(object sender, EventArgs e)
		{
			// The editor text is copied back only when binding is on, the editor is enabled and
			// writable, and the user has changed it.
			if (executionControl.BindControls && Editv_Miasto_Miasto.Enabled && !Editv_Miasto_Miasto.ReadOnly && Editv_Miasto_Miasto.IsUserModified) {
				v_Miasto.Miasto=Editv_Miasto_Miasto.Text;
			}
			executionControl.PreviousControl = Editv_Miasto_Miasto;
			executionControl.CurrentControl = this.ActiveControl;
			// After the copy, flow runs from the validated editor to whichever control now has
			// focus.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void  Editv_Ulica_Ulica_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void  Editv_Ulica_Ulica_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Ulica_Ulica.Enabled && !Editv_Ulica_Ulica.ReadOnly && Editv_Ulica_Ulica.IsUserModified) {
				v_Ulica.Ulica=Editv_Ulica_Ulica.Text;
			}
			executionControl.PreviousControl = Editv_Ulica_Ulica;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void  recordInitControl_Validated(object sender, EventArgs e)
		{
			// Flow runs only when the init control is reached from a different control, so a
			// repeated validation of the same control does not run it again.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void  recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to ignore pass straight to the base handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Returning true marks the key as handled, so Windows Forms does not process it
			// further.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.Editv_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
			this.LabelUlica = new KMPRuntime.UI.WideLabel();
			this.Editv_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// LabelMiasto
			//
			this.LabelMiasto.AllowBreak = true;
			this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,177);
			this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiasto.Location = new System.Drawing.Point(5, 6);
			this.LabelMiasto.Name = "LabelMiasto";
			this.LabelMiasto.Size = new System.Drawing.Size(44, 18);
			this.LabelMiasto.TabIndex = 0;
			this.LabelMiasto.TabStop = false;
			this.LabelMiasto.Text = "Miasto";
			//
			// Editv_Miasto_Miasto
			//
			this.Editv_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,177);
			this.Editv_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Miasto_Miasto.Location = new System.Drawing.Point(40, 6);
			this.Editv_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Miasto_Miasto.Name = "Editv_Miasto_Miasto";
			this.Editv_Miasto_Miasto.Size = new System.Drawing.Size(145, 18);
			this.Editv_Miasto_Miasto.TabIndex = 1;
			this.Editv_Miasto_Miasto.TabStop = true;
			this.Editv_Miasto_Miasto.Enter += new System.EventHandler(this.Editv_Miasto_Miasto_Enter);
			this.Editv_Miasto_Miasto.Validated += new System.EventHandler(this.Editv_Miasto_Miasto_Validated);
			//
			// LabelUlica
			//
			this.LabelUlica.AllowBreak = true;
			this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,177);
			this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUlica.Location = new System.Drawing.Point(5, 29);
			this.LabelUlica.Name = "LabelUlica";
			this.LabelUlica.Size = new System.Drawing.Size(36, 18);
			this.LabelUlica.TabIndex = 0;
			this.LabelUlica.TabStop = false;
			this.LabelUlica.Text = "Ulica";
			//
			// Editv_Ulica_Ulica
			//
			this.Editv_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,177);
			this.Editv_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ulica_Ulica.Location = new System.Drawing.Point(40, 29);
			this.Editv_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Ulica_Ulica.Name = "Editv_Ulica_Ulica";
			this.Editv_Ulica_Ulica.Size = new System.Drawing.Size(198, 18);
			this.Editv_Ulica_Ulica.TabIndex = 2;
			this.Editv_Ulica_Ulica.TabStop = true;
			this.Editv_Ulica_Ulica.Enter += new System.EventHandler(this.Editv_Ulica_Ulica_Enter);
			this.Editv_Ulica_Ulica.Validated += new System.EventHandler(this.Editv_Ulica_Ulica_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Miasto_3
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(252, 62);
			this.Controls.Add(this.Editv_Ulica_Ulica);
			this.Controls.Add(this.LabelUlica);
			this.Controls.Add(this.Editv_Miasto_Miasto);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(6, 385);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(252, 62);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Miasto_3";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "";
			this.Click += new System.EventHandler(this.Miasto_3_Click);
			this.Shown += new System.EventHandler(this.Miasto_3_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

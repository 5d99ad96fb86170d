/*
 * Shows a small modal dialog where the user picks an order year and a status filter, and copies
 * both back to the parent program. Provide hands out one shared instance, Run shows it,
 * InitializeForm seeds values from the parent and loads row 0, and Terminate writes the choices
 * back through TaskFinalize. Each bound value has a backing field, a dirty flag and an update
 * event, and every such event feeds BindControls. ProcessKeys drains the shared key buffer,
 * forwards each key to the child ok task and dispatches it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	public partial class Rok_RalviNixzt : System.Windows.Forms.Form	
	{
		/// <summary>
		/// Runtime format strings passed to Language conversions; the string-typed ones also
		/// normalise values in the setters.
		/// </summary>
		const string format_v_czy_stan_koszt_ok = "X";
		const string format_v_index_zmian = "XXXXXXXXXXXXXXXXXXXX";
		const string format_v_filtr_wczytany = "X";
		const string format_v_klucz_sortowania = "#";
		const string format_v_SEL_Status_Z = "##";
		/// <summary>
		/// Shared instance reused across Provide calls; OnClosed clears it so the next Provide
		/// builds a fresh form.
		/// </summary>
		private static Rok_RalviNixzt singleton;
		
		// Definicja pol okna
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public bool field_v_czy_stan_koszt_ok;
		public bool isDirty_v_czy_stan_koszt_ok;
		
		public string field_v_index_zmian = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_index_zmian;
		
		private Zapotrz.Model.DataRok data_v_rok = new Zapotrz.Model.DataRok();
		
		public string field_v_filtr_wczytany = Language.ZeroStr("", "X");
		public bool isDirty_v_filtr_wczytany;
		/// <summary>
		/// Option labels in order; their first letters W, T, N and Z are the codes compared in
		/// TaskFinalize.
		/// </summary>
		public string[] range_v_filtr_wczytany = new string[]{ "Wszystkie"
 ,"Tworzone"
 ,"Niezrealizowane"
 ,"Zrealizowane" };
		public int field_v_klucz_sortowania;
		public bool isDirty_v_klucz_sortowania;
		public int field_v_SEL_Status_Z;
		public bool isDirty_v_SEL_Status_Z;
		
		private Zapotrz.Model.DataKonto_anal_ data_v_SEL_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		
		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SEL_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
		
		[ParentProgram(false, true)] public Przeglad_zamowien_branzysta2 parent;
		
		/// <summary>
		/// Child task started by the OK action; ProcessKeys, Terminate and CloseForm pass their
		/// work on to it when it is set.
		/// </summary>
		public ok Taskok;
		
		public Rok_RalviNixzt()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Rok_RalviNixzt(Przeglad_zamowien_branzysta2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_czy_stan_koszt_ok
		{
			get { return format_v_czy_stan_koszt_ok; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_stan_koszt_ok
		{
			get { return field_v_czy_stan_koszt_ok; }
			set
			{
				// Only a real change sets the dirty flag and raises the event, so assigning the
				// same value does not trigger BindControls.
				if (field_v_czy_stan_koszt_ok != value)
				{
					field_v_czy_stan_koszt_ok = value;
					isDirty_v_czy_stan_koszt_ok = true;
					if (atht != null)
					{
						atht(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_stan_koszt_ok_String
		{
			get { return Language.Str((object) v_czy_stan_koszt_ok, format_v_czy_stan_koszt_ok); }
			set { v_czy_stan_koszt_ok = Language.ValBool(value, format_v_czy_stan_koszt_ok, (string[]) null, false); }
		}
		
		public virtual string Formatv_index_zmian
		{
			get { return format_v_index_zmian; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_index_zmian
		{
			get { return field_v_index_zmian; }
			set
			{
				// The incoming value is normalised with the field's format before the comparison,
				// so the comparison and the stored value both use the normalised form.
				if (field_v_index_zmian != Language.ZeroStr(value, format_v_index_zmian))
				{
					field_v_index_zmian = Language.ZeroStr(value, format_v_index_zmian);
					isDirty_v_index_zmian = true;
					if (athu != null)
					{
						athu(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRok v_rok
		{
			get { return data_v_rok; }
		}
		
		public virtual string Formatv_filtr_wczytany
		{
			get { return format_v_filtr_wczytany; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_filtr_wczytany
		{
			get { return field_v_filtr_wczytany; }
			set
			{
				if (field_v_filtr_wczytany != Language.ZeroStr(value, format_v_filtr_wczytany))
				{
					field_v_filtr_wczytany = Language.ZeroStr(value, format_v_filtr_wczytany);
					isDirty_v_filtr_wczytany = true;
					if (athv != null)
					{
						athv(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_klucz_sortowania
		{
			get { return format_v_klucz_sortowania; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_klucz_sortowania
		{
			get { return field_v_klucz_sortowania; }
			set
			{
				if (field_v_klucz_sortowania != value)
				{
					field_v_klucz_sortowania = value;
					isDirty_v_klucz_sortowania = true;
					if (athw != null)
					{
						athw(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klucz_sortowania_String
		{
			get { return Language.Str(v_klucz_sortowania, format_v_klucz_sortowania); }
			set { v_klucz_sortowania = Language.ValInt(value, format_v_klucz_sortowania, (string[]) null, 0); }
		}
		
		public virtual string Formatv_SEL_Status_Z
		{
			get { return format_v_SEL_Status_Z; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_SEL_Status_Z
		{
			get { return field_v_SEL_Status_Z; }
			set
			{
				if (field_v_SEL_Status_Z != value)
				{
					field_v_SEL_Status_Z = value;
					isDirty_v_SEL_Status_Z = true;
					if (athx != null)
					{
						athx(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SEL_Status_Z_String
		{
			get { return Language.Str(v_SEL_Status_Z, format_v_SEL_Status_Z); }
			set { v_SEL_Status_Z = Language.ValInt(value, format_v_SEL_Status_Z, (string[]) null, 0); }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_SEL_Dostawca
		{
			get { return data_v_SEL_Dostawca; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SEL_Symat
		{
			get { return data_v_SEL_Symat; }
		}
		
		// Zdarzenia
		private EventHandler atht;
		public event EventHandler eventUpdate_v_czy_stan_koszt_ok
		{
			// Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
			// cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { atht += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { atht -= value; }
		}
		
		private EventHandler athu;
		public event EventHandler eventUpdate_v_index_zmian
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { athu += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { athu -= value; }
		}
		
		private EventHandler athv;
		public event EventHandler eventUpdate_v_filtr_wczytany
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { athv += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { athv -= value; }
		}
		
		private EventHandler athw;
		public event EventHandler eventUpdate_v_klucz_sortowania
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { athw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { athw -= value; }
		}
		
		private EventHandler athx;
		public event EventHandler eventUpdate_v_SEL_Status_Z
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { athx += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { athx -= value; }
		}
		
		/// <summary>
		/// Routes every value change to BindControls. Callers always unregister first, because
		/// removing a delegate with the same target and method drops one instance, and the pair
		/// keeps exactly one subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_czy_stan_koszt_ok += new EventHandler(BindControls);
			eventUpdate_v_index_zmian += new EventHandler(BindControls);
			v_rok.eventUpdate_Rok += new EventHandler(BindControls);
			eventUpdate_v_filtr_wczytany += new EventHandler(BindControls);
			eventUpdate_v_klucz_sortowania += new EventHandler(BindControls);
			eventUpdate_v_SEL_Status_Z += new EventHandler(BindControls);
			v_SEL_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			v_SEL_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_czy_stan_koszt_ok -= new EventHandler(BindControls);
			eventUpdate_v_index_zmian -= new EventHandler(BindControls);
			v_rok.eventUpdate_Rok -= new EventHandler(BindControls);
			eventUpdate_v_filtr_wczytany -= new EventHandler(BindControls);
			eventUpdate_v_klucz_sortowania -= new EventHandler(BindControls);
			eventUpdate_v_SEL_Status_Z -= new EventHandler(BindControls);
			v_SEL_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			v_SEL_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each registration supplies a getter, a setter that goes through the property (dirty
			// flag and event), a raw setter that writes the field with neither, and a dirty query.
			reflect.Register("v czy stan koszt ok", null, typeof(bool), delegate { return v_czy_stan_koszt_ok; } , delegate(object val) { v_czy_stan_koszt_ok = (bool) val; } , delegate(object val) { field_v_czy_stan_koszt_ok = (bool) val; } , delegate { return isDirty_v_czy_stan_koszt_ok; } );
			reflect.Register("v index zmian", null, typeof(string), delegate { return v_index_zmian; } , delegate(object val) { v_index_zmian = (string) val; } , delegate(object val) { field_v_index_zmian = (string) val; } , delegate { return isDirty_v_index_zmian; } );
			v_rok.Register(reflect, "v rok");
			reflect.Register("v filtr wczytany", null, typeof(string), delegate { return v_filtr_wczytany; } , delegate(object val) { v_filtr_wczytany = (string) val; } , delegate(object val) { field_v_filtr_wczytany = (string) val; } , delegate { return isDirty_v_filtr_wczytany; } );
			reflect.Register("v klucz sortowania", null, typeof(int), delegate { return v_klucz_sortowania; } , delegate(object val) { v_klucz_sortowania = (int) val; } , delegate(object val) { field_v_klucz_sortowania = (int) val; } , delegate { return isDirty_v_klucz_sortowania; } );
			reflect.Register("v SEL Status Z", null, typeof(int), delegate { return v_SEL_Status_Z; } , delegate(object val) { v_SEL_Status_Z = (int) val; } , delegate(object val) { field_v_SEL_Status_Z = (int) val; } , delegate { return isDirty_v_SEL_Status_Z; } );
			v_SEL_Dostawca.Register(reflect, "v SEL Dostawca");
			v_SEL_Symat.Register(reflect, "v SEL Symat");
		}
		
		private void ResetDirty()
		{
			isDirty_v_czy_stan_koszt_ok = false;
			isDirty_v_index_zmian = false;
			v_rok.isDirty_Rok = false;
			isDirty_v_filtr_wczytany = false;
			isDirty_v_klucz_sortowania = false;
			isDirty_v_SEL_Status_Z = false;
			v_SEL_Dostawca.isDirty_Konto_anal_ = false;
			v_SEL_Symat.isDirty_SY_asortymentu_Z = false;
		}
		
		/// <summary>
		/// True when any own value or any nested model object has changed since the last
		/// ResetDirty; RowLoadData and Terminate use it to decide whether RowFinalize must run.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_v_czy_stan_koszt_ok;
			dirty = dirty || isDirty_v_index_zmian;
			dirty = dirty || v_rok.isDirty_Rok;
			dirty = dirty || isDirty_v_filtr_wczytany;
			dirty = dirty || isDirty_v_klucz_sortowania;
			dirty = dirty || isDirty_v_SEL_Status_Z;
			dirty = dirty || v_SEL_Dostawca.isDirty_Konto_anal_;
			dirty = dirty || v_SEL_Symat.isDirty_SY_asortymentu_Z;
			return dirty;
		}
		
		public static Rok_RalviNixzt Provide(Przeglad_zamowien_branzysta2 parentControl)
		{
			// A new form is built when none exists, when CheckParent returns true, or when the old
			// one is hidden. A visible old one is closed first, and its OnClosed clears the static
			// field before the new form is assigned.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Rok_RalviNixzt(parentControl);
			}
			else
			{
				// Reuse path: re-enable the form, attach it to the new parent and clear all values
				// from the previous use.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		private void ResetData()
		{
			recordInitControl.Visible = true;
			// Handlers are detached while values are reset and reattached after. Own fields are
			// written directly, so no dirty flag or event is raised for them.
			UnregisterUpdateHandlers();
			// ResetParameters
			field_v_czy_stan_koszt_ok = false;
			field_v_index_zmian = Language.ZeroStr("", format_v_index_zmian);
			v_rok.Reset();
			field_v_filtr_wczytany = Language.ZeroStr("", "X");
			field_v_klucz_sortowania = 0;
			field_v_SEL_Status_Z = 0;
			v_SEL_Dostawca.Reset();
			v_SEL_Symat.Reset();
			ResetDirty();
			RegisterUpdateHandlers();
			// Rebuilds the FieldStack so it points at the freshly reset values.
			RegisterFields();
		}
		
		private void TaskInitialize()
		{
			// Binding is off while seeding, so the update events fired by these setters return
			// early in BindControls and the controls are filled once later.
			executionControl.BindControls = false;
			v_rok.Rok = parent.v_ROK.Rok;
			v_filtr_wczytany = "W";
			v_klucz_sortowania = 3;
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so the parent receives the values only once even
			// though Terminate can be reached more than once.
			if (!executionControl.IsActive) return;
			parent.v_ROK.Rok = v_rok.Rok;
			// Maps the filter code to an index: W gives 0, T gives 1, N gives 2, and any other
			// value gives 3. For example, N yields 2.
			parent.v_filtr = (Strings.StrEquals(v_filtr_wczytany,"W") ? 0 : 
		                 (Strings.StrEquals(v_filtr_wczytany,"T") ? 1 : 
		                 (Strings.StrEquals(v_filtr_wczytany,"N") ? 2 : 3)));
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// The FinalizeRecord flag makes a second call do nothing until RowInitialize clears it
			// again.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
      
		public virtual void EventCustomActivationUser_Action_2() 
		{
			// Runs the child ok task and then processes any keys left in the buffer.
			Taskok = ok.Provide(this);
			Taskok.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void Run()
		{
			// The flow callbacks are wired before ShowDialog, which blocks until the dialog ends;
			// InitializeForm and Terminate are reached through this control.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Reentry guard: ProcessKeys, OnClosed and the flow can all reach Terminate.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Pending edits are finalised before TaskFinalize copies the values to the parent.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (Taskok != null) 
			{
				Taskok.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm will not call Close again on a form
			// that is already closing.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// The child task's form is closed first, then this one, but only when it is still
			// shown and not already in OnClosed.
			if (Taskok != null) 
			{
				Taskok.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Rok_RalviNixzt_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) 
			{
				executionControl.FocusCurrent();
			}
		}
		
		private void Rok_RalviNixzt_Activated(object sender, System.EventArgs e)
		{
			// When the dialog is activated again after becoming inactive, ReinitDialog restarts
			// its execution state.
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// A row counts as loaded once CurrentDataRow is not -1; only then does a dirty edit
			// need finalising before the next load.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			
			bool result = false;
			bool customAction = Strings.StrEquals(Keyboard.GetLastEvent(), EventDefs.EventUserAction2);
			
			// When a row is already loaded and the last event was the OK action, nothing is
			// reloaded and false is returned, leaving the current values for the child task.
			if (executionControl.CurrentDataRow != -1)
			{
				if (customAction)
				{
					executionControl.DisableKeys = false; 
					return false;
				}
			}
			
			// Binding is suspended while data is initialised, so handler-driven BindControls calls
			// do nothing until the row number is set.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			executionControl.BindControls = true;
			if (result)
			{
				// Controls are bound, the load itself is not counted as an edit, then
				// RowInitialize runs, which may consume keys, and the controls are bound again to
				// show any change.
				BindControls();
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Loads no data; it only re-attaches the update handlers and returns true, so a load
			// through here always succeeds.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task sees each key first, before this form decides whether it can
				// accept keys.
				if (Taskok != null)
				{
					Taskok.ProcessKeys(sendKeyBack);
				}
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys that arrive while input is blocked are discarded, not queued.
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				string key = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(key))
				{
					// An empty buffer ends the drain; this return skips the recursive call below.
					return false;
				}
				
				// Peek only checks for a key; Pool takes it from the buffer.
				key = Keyboard.PoolKeyBuffer();
				
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					// Each branch sets the key to null once it is handled, so later checks and the
					// resend at the end do not see it again.
					key = null;
				}
				
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload row 0 and terminate the dialog when the
					// reload fails.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// True is returned only when focus actually moved and the caller does not want
					// keys resent. ProcessCmdKey then treats the key as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Unhandled keys go back to the system only when the caller asked for it, as the
				// internal callers do with true.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call until it is empty or input is blocked.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			// The parent's values must be seeded before row 0 is loaded and bound.
			TaskInitialize();
			bool result = true;
			
			result = RowLoadData(0);
			
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}
		
		private void Rok_RalviNixzt_Shown(object sender, System.EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the off-screen finalize control means the user tabbed past the last field.
			// The cursor is parked on the init control and the next row is loaded, for example row
			// 1 after row 0, and a failed load ends the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{				
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Rok_RalviNixzt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key goes into the shared buffer and is processed without being sent back,
			// because it already came from the system.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Does nothing before Run has created the ExecutionControl or while binding is
			// suspended.
			if (executionControl == null || !executionControl.BindControls) return;
			
			Editv_rok_Rok.ReadOnly = executionControl.IsSelectMode;
			// The year is converted to decimal for the NumberEditor, whose range is 0 to 9999.
			decimal dv_rok_Rok = (decimal) v_rok.Rok;
			Editv_rok_Rok.SetValueIfDifferent(dv_rok_Rok);
			RadioPanelv_filtr_wczytany.Value = v_filtr_wczytany;
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// The value is copied back only for user edits on an enabled, writable editor; the
			// cast drops any fraction.
			if (executionControl.BindControls && Editv_rok_Rok.Enabled && !Editv_rok_Rok.ReadOnly && Editv_rok_Rok.IsUserModified)
			{
				v_rok.Rok = (int) Editv_rok_Rok.Value;
			}
			executionControl.PreviousControl = Editv_rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void RadioPanelv_filtr_wczytany_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void RadioPanelv_filtr_wczytany_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_filtr_wczytany;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void RadioPanelv_filtr_wczytany_CheckedChanged(object sender, System.EventArgs e)
		{
			// Each radio change goes through the property, so it marks the filter dirty and
			// rebinds the controls.
			v_filtr_wczytany = RadioPanelv_filtr_wczytany.Value;
		}
		
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Focus returns to the last edited control, so its Validated handler commits the value
			// before the OK action runs.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues the OK action, which ProcessKeys dispatches to
			// EventCustomActivationUser_Action_2.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, not on repeated
			// validation of the same one.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored pass straight to the default handling without entering
			// the buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}

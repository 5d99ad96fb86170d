/*
 * Shows a small menu window of five buttons, each of which starts a separate program by queueing a
 * user-action event key and sending it through ProcessKeys. Run builds an ExecutionControl,
 * registers the update handlers and shows the form; the control's form-init callback then loads
 * row 0 and binds the button captions to five string fields. Each field setter normalizes the
 * value, marks the field dirty and raises an update event that rebinds the controls. Terminate
 * cascades to every child program that has been started, then closes the form; OnClosed and
 * CloseForm use shared flags so that closing from either side finishes only once.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using S = KMPRuntime.Lang.Strings;

namespace Zapotrz.ZP_Dostawy
{
	public class ZP_Dostawy: System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Created in Run, not in the constructors, so every member that reads it is only valid
		/// after Run; BindControls checks it for null for this reason.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Exposes the five fields by display name through getter, normalizing setter, raw setter
		/// and dirty-query delegates; filled by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set by the property setters only when the normalized value really changes, and cleared
		/// together by ResetDirty; IsDirty ORs them to decide whether a row must be finalized.
		/// </summary>
		public bool isDirty_v_dostawy;
		public bool isDirty_v_zatwierdzanie_faktur;
		public bool isDirty_v_wydruki;
		public bool isDirty_v_wydruk_BHP;
		public bool isDirty_v_edycja_BHP;

		/// <summary>
		/// The length of each format string is passed to Language.ZeroStr and Language.Str
		/// alongside the value, both at field initialization and on every assignment.
		/// </summary>
		private const string format_v_dostawy = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_dostawy = Language.ZeroStr("", format_v_dostawy);

		private const string format_v_zatwierdzanie_faktur = "X";
		public string field_v_zatwierdzanie_faktur = Language.ZeroStr("", format_v_zatwierdzanie_faktur);

		private const string format_v_wydruki = "X";
		public string field_v_wydruki = Language.ZeroStr("", format_v_wydruki);

		private const string format_v_wydruk_BHP = "X";
		public string field_v_wydruk_BHP = Language.ZeroStr("", format_v_wydruk_BHP);

		private const string format_v_edycja_BHP = "X";
		public string field_v_edycja_BHP = Language.ZeroStr("", format_v_edycja_BHP);
		
		
		#region Parent Programs
		
		/// <summary>
		/// Assigned only by the one-argument constructor, which Provide uses; the child programs in
		/// turn receive this form as their parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		
				
		#endregion
		
					
		#region Other Programs
		
		/// <summary>
		/// Each reference stays null until its user action runs; Terminate and CloseForm skip null
		/// entries, so a child that was never started needs no cleanup.
		/// </summary>
		public Zapotrz.Edycja_pozycji_protokolu_BHP.Edycja_pozycji_protokolu_BHP ProgEdycja_pozycji_protokolu_BHP;
		public Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Wykaz_odbioru_BHP_z_magazynu ProgWykaz_odbioru_BHP_z_magazynu;
		public Zapotrz.Wykaz_odbioru_z_magazynu_START.Wykaz_odbioru_z_magazynu_START ProgWykaz_odbioru_z_magazynu_START;
		public Zapotrz.Zatwierdzanie_faktury_2014.Zatwierdzanie_faktury_2014 ProgZatwierdzanie_faktury_2014;
		public Zapotrz.Rejestrowanie_dostawy_2014.Rejestrowanie_dostawy_2014 ProgRejestrowanie_dostawy_2014;
						
		#endregion
		
		#region Fields

		/// <summary>
		/// Read-only access to the field's format, matching what the setter normalizes against.
		/// </summary>
		public virtual string Formatv_dostawy
		{
			get { return format_v_dostawy; }
		}

		/// <summary>
		/// Hidden from designer serialization so the form designer never writes the value into
		/// layout code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_dostawy
		{
			get { return field_v_dostawy; }
			set
			{
				// The incoming value is normalized before the comparison, so assigning a value
				// that normalizes to the current one leaves the dirty flag clear and raises no
				// event.
				if (field_v_dostawy != Language.ZeroStr(value, format_v_dostawy))
				{
					field_v_dostawy = Language.ZeroStr(value, format_v_dostawy);
					isDirty_v_dostawy = true;
					// Once Run has registered the handlers this calls BindControls, so the button
					// captions follow the field at once.
					if (updateHandler_v_dostawy != null) updateHandler_v_dostawy(this, null);
				}
			}
		}

		/// <summary>
		/// Format of the one-character field shown as the invoice approval caption.
		/// </summary>
		public virtual string Formatv_zatwierdzanie_faktur
		{
			get { return format_v_zatwierdzanie_faktur; }
		}

		/// <summary>
		/// Same normalize, compare, mark dirty and notify pattern as v_dostawy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zatwierdzanie_faktur
		{
			get { return field_v_zatwierdzanie_faktur; }
			set
			{
				if (field_v_zatwierdzanie_faktur != Language.ZeroStr(value, format_v_zatwierdzanie_faktur))
				{
					field_v_zatwierdzanie_faktur = Language.ZeroStr(value, format_v_zatwierdzanie_faktur);
					isDirty_v_zatwierdzanie_faktur = true;
					if (updateHandler_v_zatwierdzanie_faktur != null) updateHandler_v_zatwierdzanie_faktur(this, null);
				}
			}
		}

		/// <summary>
		/// Format of the field used as the hidden hand-over documents caption.
		/// </summary>
		public virtual string Formatv_wydruki
		{
			get { return format_v_wydruki; }
		}

		/// <summary>
		/// Feeds the caption of ButtonDokumenty_przekazania, which BindControls keeps hidden.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wydruki
		{
			get { return field_v_wydruki; }
			set
			{
				if (field_v_wydruki != Language.ZeroStr(value, format_v_wydruki))
				{
					field_v_wydruki = Language.ZeroStr(value, format_v_wydruki);
					isDirty_v_wydruki = true;
					if (updateHandler_v_wydruki != null) updateHandler_v_wydruki(this, null);
				}
			}
		}

		/// <summary>
		/// Format of the field behind the BHP documents caption.
		/// </summary>
		public virtual string Formatv_wydruk_BHP
		{
			get { return format_v_wydruk_BHP; }
		}

		/// <summary>
		/// Feeds ButtonDokumenty_BHP's caption through BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wydruk_BHP
		{
			get { return field_v_wydruk_BHP; }
			set
			{
				if (field_v_wydruk_BHP != Language.ZeroStr(value, format_v_wydruk_BHP))
				{
					field_v_wydruk_BHP = Language.ZeroStr(value, format_v_wydruk_BHP);
					isDirty_v_wydruk_BHP = true;
					if (updateHandler_v_wydruk_BHP != null) updateHandler_v_wydruk_BHP(this, null);
				}
			}
		}

		/// <summary>
		/// Format of the field behind the BHP protocol editing caption.
		/// </summary>
		public virtual string Formatv_edycja_BHP
		{
			get { return format_v_edycja_BHP; }
		}

		/// <summary>
		/// Feeds ButtonEdycja_protokolu_BHP's caption through BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_edycja_BHP
		{
			get { return field_v_edycja_BHP; }
			set
			{
				if (field_v_edycja_BHP != Language.ZeroStr(value, format_v_edycja_BHP))
				{
					field_v_edycja_BHP = Language.ZeroStr(value, format_v_edycja_BHP);
					isDirty_v_edycja_BHP = true;
					if (updateHandler_v_edycja_BHP != null) updateHandler_v_edycja_BHP(this, null);
				}
			}
		}

		#endregion
		
		/* UPDATE HANDLERS */

		private EventHandler updateHandler_v_dostawy;
		/// <summary>
		/// Explicit accessors store subscribers in the private delegate so the setter can invoke it
		/// directly and the Register/Unregister helpers can change it.
		/// </summary>
		public event EventHandler eventUpdate_v_dostawy
		{
			add { this.updateHandler_v_dostawy += value; }
			remove { this.updateHandler_v_dostawy -= value; }
		}

		/// <summary>
		/// Backing delegate raised by the v_zatwierdzanie_faktur setter.
		/// </summary>
		private EventHandler updateHandler_v_zatwierdzanie_faktur;
		public event EventHandler eventUpdate_v_zatwierdzanie_faktur
		{
			add { this.updateHandler_v_zatwierdzanie_faktur += value; }
			remove { this.updateHandler_v_zatwierdzanie_faktur -= value; }
		}

		/// <summary>
		/// Backing delegate raised by the v_wydruki setter.
		/// </summary>
		private EventHandler updateHandler_v_wydruki;
		public event EventHandler eventUpdate_v_wydruki
		{
			add { this.updateHandler_v_wydruki += value; }
			remove { this.updateHandler_v_wydruki -= value; }
		}

		/// <summary>
		/// Backing delegate raised by the v_wydruk_BHP setter.
		/// </summary>
		private EventHandler updateHandler_v_wydruk_BHP;
		public event EventHandler eventUpdate_v_wydruk_BHP
		{
			add { this.updateHandler_v_wydruk_BHP += value; }
			remove { this.updateHandler_v_wydruk_BHP -= value; }
		}

		/// <summary>
		/// Backing delegate raised by the v_edycja_BHP setter.
		/// </summary>
		private EventHandler updateHandler_v_edycja_BHP;
		public event EventHandler eventUpdate_v_edycja_BHP
		{
			add { this.updateHandler_v_edycja_BHP += value; }
			remove { this.updateHandler_v_edycja_BHP -= value; }
		}

		/// <summary>
		/// Subscribes the two-argument BindControls overload to each field's delegate; called from
		/// Run and again at the end of DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			updateHandler_v_dostawy += new EventHandler(BindControls);
			updateHandler_v_zatwierdzanie_faktur += new EventHandler(BindControls);
			updateHandler_v_wydruki += new EventHandler(BindControls);
			updateHandler_v_wydruk_BHP += new EventHandler(BindControls);
			updateHandler_v_edycja_BHP += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing a freshly built delegate works because delegates to the same method on the same
		/// instance compare equal; DataInitialize uses this to assign a field without triggering a
		/// rebind.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			updateHandler_v_dostawy -= new EventHandler(BindControls);
			updateHandler_v_zatwierdzanie_faktur -= new EventHandler(BindControls);
			updateHandler_v_wydruki -= new EventHandler(BindControls);
			updateHandler_v_wydruk_BHP -= new EventHandler(BindControls);
			updateHandler_v_edycja_BHP -= new EventHandler(BindControls);
		}

		/* REGISTER FIELDS FOR REFLECTION */
		
		private void RegisterFields()
		{
			// Both constructors call this after InitializeComponent, so the field registry exists
			// before Run.
			reflect = new FieldStack(this,true);
			// The second setter writes the backing field directly, skipping normalization, the
			// dirty flag and the update event.
			reflect.Register("v dostawy",null,typeof(string),
				delegate() { return this.v_dostawy; },
				delegate(object val) { this.v_dostawy = (string)val; },
				delegate(object val) { this.field_v_dostawy = (string)val; },
				delegate() { return isDirty_v_dostawy; }
			);

			// Same four-delegate registration for the invoice approval field.
			reflect.Register("v zatwierdzanie faktur",null,typeof(string),
				delegate() { return this.v_zatwierdzanie_faktur; },
				delegate(object val) { this.v_zatwierdzanie_faktur = (string)val; },
				delegate(object val) { this.field_v_zatwierdzanie_faktur = (string)val; },
				delegate() { return isDirty_v_zatwierdzanie_faktur; }
			);

			// Same four-delegate registration for the print field.
			reflect.Register("v wydruki",null,typeof(string),
				delegate() { return this.v_wydruki; },
				delegate(object val) { this.v_wydruki = (string)val; },
				delegate(object val) { this.field_v_wydruki = (string)val; },
				delegate() { return isDirty_v_wydruki; }
			);

			// Same four-delegate registration for the BHP print field.
			reflect.Register("v wydruk BHP",null,typeof(string),
				delegate() { return this.v_wydruk_BHP; },
				delegate(object val) { this.v_wydruk_BHP = (string)val; },
				delegate(object val) { this.field_v_wydruk_BHP = (string)val; },
				delegate() { return isDirty_v_wydruk_BHP; }
			);

			// Same four-delegate registration for the BHP editing field.
			reflect.Register("v edycja BHP",null,typeof(string),
				delegate() { return this.v_edycja_BHP; },
				delegate(object val) { this.v_edycja_BHP = (string)val; },
				delegate(object val) { this.field_v_edycja_BHP = (string)val; },
				delegate() { return isDirty_v_edycja_BHP; }
			);
		}
		
		/// <summary>
		/// Called after each row load attempt so that assignments made while loading do not count
		/// as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_dostawy = false;
			isDirty_v_zatwierdzanie_faktur = false;
			isDirty_v_wydruki = false;
			isDirty_v_wydruk_BHP = false;
			isDirty_v_edycja_BHP = false;
		}
		
		/// <summary>
		/// True when any of the five fields changed since the last ResetDirty; Terminate and
		/// RowLoadData use it to decide whether to call RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool b = false;
			b = b || isDirty_v_dostawy;
			b = b || isDirty_v_zatwierdzanie_faktur;
			b = b || isDirty_v_wydruki;
			b = b || isDirty_v_wydruk_BHP;
			b = b || isDirty_v_edycja_BHP;
			return b;
		}
		
		/* MAIN CONSTRUCTORS */
		
		public ZP_Dostawy() : base()
		{
			// Builds the controls before the field registry is created; parent stays null on this
			// path.
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Parent is stored before RegisterFields so it is set before the registry exists.
		/// </summary>
		public ZP_Dostawy(object parentControl) : base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/* CONSTRUCTORS */
	
		public static ZP_Dostawy Provide(object parentControl)
		{
			// Factory the event actions use to create child programs with this form as their
			// parent.
			return new ZP_Dostawy(parentControl);
		}
	
		/* TASK FINALIZE. This event can occur through a normal program termination, or    */
		/* after the last record is processed.                                            */
	
		public virtual void TaskFinalize()
		{
			// The IsActive check makes a second call a no-op; Terminate relies on this because it
			// also clears IsActive later.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/* ROW INITIALIZE */
		
		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so the next RowFinalize for this row will run, then handles
			// any keys already queued.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/* ROW FINALIZE */
		
		public virtual void RowFinalize()
		{
			// FinalizeRecord lets RowFinalize run only once per row until RowInitialize clears the
			// flag again.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/* EVENT ACTIONS */

		public virtual void EventCustomActivationUser_Action_14()
		{
			
			// Reference to another program
            ProgEdycja_pozycji_protokolu_BHP = Zapotrz.Edycja_pozycji_protokolu_BHP.Edycja_pozycji_protokolu_BHP.Provide(this);
            // The child program gets its own ExecutionControl and form when it runs, just as this
            // form does in Run.
            ProgEdycja_pozycji_protokolu_BHP.Run();
            ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens the BHP pick-up list; linked to ButtonDokumenty_BHP through user action 13.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_13()
		{
			
			// Reference to another program
            ProgWykaz_odbioru_BHP_z_magazynu = Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Wykaz_odbioru_BHP_z_magazynu.Provide(this);
            // The new instance replaces the reference, so only the latest one is reached by
            // Terminate and CloseForm.
            ProgWykaz_odbioru_BHP_z_magazynu.Run();
            ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Linked to ButtonDokumenty_przekazania through user action 12.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			// Unlike the other actions, any earlier instance is terminated before the reference is
			// overwritten with a new one.
			if (ProgWykaz_odbioru_z_magazynu_START != null) ProgWykaz_odbioru_z_magazynu_START.Terminate();
			// Reference to another program
            ProgWykaz_odbioru_z_magazynu_START = Zapotrz.Wykaz_odbioru_z_magazynu_START.Wykaz_odbioru_z_magazynu_START.Provide(this);
            ProgWykaz_odbioru_z_magazynu_START.Run();
            ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens invoice approval; linked to ButtonZatwierdzanie_faktur through user action 11.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			
			// Reference to another program
            ProgZatwierdzanie_faktury_2014 = Zapotrz.Zatwierdzanie_faktury_2014.Zatwierdzanie_faktury_2014.Provide(this);
            ProgZatwierdzanie_faktury_2014.Run();
            ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens delivery registration; linked to ButtonEmpty_Name through user action 10.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10()
		{
			
			// Reference to another program
            ProgRejestrowanie_dostawy_2014 = Zapotrz.Rejestrowanie_dostawy_2014.Rejestrowanie_dostawy_2014.Provide(this);
            ProgRejestrowanie_dostawy_2014.Run();
            ProcessKeys(true);
			ProcessKeys(true);
		}

		/* PROGRAM EXECUTION */

		public virtual void Run()
		{
			// Callbacks are attached before ShowDialog so the runtime can call InitializeForm,
			// PerformGUI and Terminate once the form is up.
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Registered only now, so field changes made before Run do not try to bind controls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Guards against re-entry: CloseForm calls Close, which raises OnClosed, which calls
			// Terminate again and returns here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			// Pending edits of the current row are finalized before the task ends and the children
			// are shut down.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			
			if (ProgEdycja_pozycji_protokolu_BHP != null) ProgEdycja_pozycji_protokolu_BHP.Terminate();
			if (ProgWykaz_odbioru_BHP_z_magazynu != null) ProgWykaz_odbioru_BHP_z_magazynu.Terminate();
			if (ProgWykaz_odbioru_z_magazynu_START != null) ProgWykaz_odbioru_z_magazynu_START.Terminate();
			if (ProgZatwierdzanie_faktury_2014 != null) ProgZatwierdzanie_faktury_2014.Terminate();
			if (ProgRejestrowanie_dostawy_2014 != null) ProgRejestrowanie_dostawy_2014.Terminate();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Runs last, after the handlers are unregistered, so closing the form cannot start
			// another rebind.
			CloseForm();
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Set first so that CloseForm, reached through Terminate, does not call Close on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// Children are closed before this form, and only those that were started.
			if (ProgEdycja_pozycji_protokolu_BHP != null) ProgEdycja_pozycji_protokolu_BHP.CloseForm();
			if (ProgWykaz_odbioru_BHP_z_magazynu != null) ProgWykaz_odbioru_BHP_z_magazynu.CloseForm();
			if (ProgWykaz_odbioru_z_magazynu_START != null) ProgWykaz_odbioru_z_magazynu_START.CloseForm();
			if (ProgZatwierdzanie_faktury_2014 != null) ProgZatwierdzanie_faktury_2014.CloseForm();
			if (ProgRejestrowanie_dostawy_2014 != null) ProgRejestrowanie_dostawy_2014.CloseForm();
			// Skipped when the form is hidden or the close came from OnClosed, which avoids a
			// second Close.
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// Clicking the form background gives focus back to the control the execution control has
		/// as current.
		/// </summary>
		private void ZP_Dostawy_Click(object sender, System.EventArgs e)
		{
			// Allows the form to grab focus if the client area background is clicked on.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/* ROW LOAD DATA */

		/* Load a row of data. If this is the active row and records are 'dirty', then finalize the record before
		loading the new record. Return a boolean indicating whether the load was successful. After a record has
		been successfully loaded, initialize the reocrd and bind the controls to it. If unsuccessful, reset the
		'dirty' status for all fields in the row. */
	
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load and are enabled again on both the success and
			// the failure path.
			executionControl.DisableKeys = true;
			
			// A dirty row is finalized before it is replaced; this is skipped when CurrentDataRow
			// is -1.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			
			// Turning BindControls off makes BindControls return at once while DataInitialize
			// assigns the fields.
			executionControl.BindControls = false;
			bool init = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so the branch below depends only on what DataInitialize returns.
			bool PriorStates = false;
			executionControl.BindControls = true;
			
			if (init && !PriorStates)
			{
				// Binds once with the loaded values, clears the dirty flags the load set, runs
				// RowInitialize, then binds again to show anything RowInitialize changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are cleared and keys re-enabled, but RowInitialize
				// does not run.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/* DATA INITIALIZE. Called from the RowLoadData() function. Loads the fields. */
		
		private bool DataInitialize(int RowNumber)
		{
			// The assignment runs with the update handlers detached, so it sets the dirty flag
			// without a rebind; RowLoadData then resets the flag. This method always returns true.
			UnregisterUpdateHandlers();
			v_dostawy = "IF (Rights (),,)";
			RegisterUpdateHandlers();
			return true;
		}

		/* PROCESS KEYS METHOD. This method handles keystrokes and events(update, updaterow, select) that
		bubble up through the system. Also handles keystrokes created by the keware program (such as
		global update records).*/

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		// The finally block re-enables keys on every exit from the try, including the early
		// returns.
		try
		{
			// Pending keys are first offered to the children started by actions 14, 13, 11 and 10.
			if (ProgEdycja_pozycji_protokolu_BHP != null) ProgEdycja_pozycji_protokolu_BHP.ProcessKeys(sendKeyBack);
			if (ProgWykaz_odbioru_BHP_z_magazynu != null) ProgWykaz_odbioru_BHP_z_magazynu.ProcessKeys(sendKeyBack);
			if (ProgZatwierdzanie_faktury_2014 != null) ProgZatwierdzanie_faktury_2014.ProcessKeys(sendKeyBack);
			if (ProgRejestrowanie_dostawy_2014 != null) ProgRejestrowanie_dostawy_2014.ProcessKeys(sendKeyBack);

			// When this form cannot take keys now, the whole buffer is cleared, not just the next
			// key.
			if (!executionControl.CanAcceptKeys(this,recordInitControl)) { Keyboard.KeyClear(); return false; }
			executionControl.DisableKeys = true;

			// Peek first so that an empty buffer ends processing without removing anything; this
			// is also how the recursion below stops.
			string key = Keyboard.PeekKeyBuffer();
			if (key == null || key == "") return false;
			key = Keyboard.PoolKeyBuffer();

			/* PERFORM PROGRAM LINKS */
			if (Keyboard.IsEventKey(key,EventDefs.EventUserAction14))
			{
				// Each handled branch sets key to null so the later checks and the send-back at
				// the end skip it.
				EventCustomActivationUser_Action_14();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key,EventDefs.EventUserAction13))
			{
				EventCustomActivationUser_Action_13();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key,EventDefs.EventUserAction12))
			{
				EventCustomActivationUser_Action_12();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key,EventDefs.EventUserAction11))
			{
				EventCustomActivationUser_Action_11();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key,EventDefs.EventUserAction10))
			{
				EventCustomActivationUser_Action_10();
				key = null;
			}
			
			// Keys that none of this form's links handled go to the main program, which can claim
			// them.
			if (Main_Program.Main_Program.This.ProcessKeys(key,this)) key = null;


			/* TERMINATE AND RETURN ARROW CONDITION */
			if (Keyboard.IsEventKey(key,EventDefs.EventClose))
			{
			// The close event ends the program through Terminate.
			Terminate();
			key = null;
			}


			/* CANCEL CONDITION */
			if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
			{
				// Cancel reloads row 0 and rebinds; if the reload fails, the program terminates.
				if (RowLoadData(0)) BindControls();
				else Terminate();
				key = null;
			}


			/* TERMINATE CONDITION */
			if (Keyboard.IsEventKey(key,EventDefs.EventExit))
			{
				// Exit terminates the same way as close.
				Terminate();
				key = null;
			}


			/* REFRESH CONDITION */
			if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
			{
				// Refresh behaves like cancel: reload row 0, or terminate on failure.
				if (RowLoadData(0)) BindControls();
				else Terminate();
				key = null;
			}


			/* PREVIOUS CONTROL CONDITION */
			if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
			{
				// A shift-tab is sent only when the active control does not accept the key itself.
				if (!Keyboard.AcceptsKey(key,this.ActiveControl)) Keyboard.SendShiftTabKey();
				key = null;
			}


			/* NEXT CONTROL CONDITION */
			if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key,this.ActiveControl))
				{
					// Returning true when focus moved and sendKeyBack is false lets ProcessCmdKey
					// treat the key as consumed.
					if (this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack) return true;
				}
				key = null;
			}

				
			/* MODIFY RECORDS CONDITION */
			if (Keyboard.IsEventKey(key,EventDefs.EventModifyRecords))
			{
				// Switches the execution control to update mode and rebinds so the controls follow
				// the new mode.
				executionControl.SwitchToUpdate();
				this.BindControls();
				key = null;
			}
		

			/* QUERY RECORDS CONDITION */
			if (Keyboard.IsEventKey(key,EventDefs.EventQueryRecords))
			{
				// Switches to select mode and rebinds, mirroring the modify branch.
				executionControl.SwitchToSelect();
				this.BindControls();
				key = null;
			}


			/* GLOBAL EVENT HANDLER. Many common key events are handled here. */
			key = GlobalEventHandler.HandleGlobalEvents(key);


			/* SEND EXTERNALIZED KEYS BACK TO ACTIVE CONTROL. */
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		}

		finally { executionControl.DisableKeys = false; }

		/* If any keys are pooled up, process them calling this own function recursively. */
		ProcessKeys(sendKeyBack);
		// Reached after the recursive call has emptied the buffer; the early-return paths inside
		// the try skip that recursion.
		return false;
		}

		/// <summary>
		/// Form-init callback set in Run: loads row 0 first, then runs the flow and binds, and
		/// terminates only after that if the load failed.
		/// </summary>
		private void InitializeForm()
		{
			
			bool LoadSuccessful = true;
			LoadSuccessful = RowLoadData(0);
			executionControl.ExecuteFlow(this,null,this.ActiveControl);
			BindControls();
			if (!LoadSuccessful) Terminate();
		}

		private void ZP_Dostawy_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback: reaching the off-screen recordFinalizeControl wraps focus back to the
		/// first control in tab order. The nested call uses tab index 0, which differs from the
		/// finalize control's 7, so it returns without recursing further. The method always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
				
			}
			return true;
		}

		/* KEYBOARD MANAGEMENT */
		private void ZP_Dostawy_KeyDown(object sender, KeyEventArgs e)
		{
			// Intercepts a keystroke before it it sent to the active control.
			Keyboard.KeyPut(e.KeyData);
			// KeyPreview is on, so the form queues each key and processes it before the focused
			// control receives it.
			ProcessKeys(false);
		}

		/// <summary>
		/// Signature-compatible wrapper so BindControls can be subscribed to the field update
		/// delegates.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Returns early before Run creates the execution control and while RowLoadData has
			// binding turned off.
			if (this.executionControl == null || !this.executionControl.BindControls) return;
			/* BIND CONTROLS METHOD. Controls are bound to local variables. */
				
			
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.strzalka");
			
			
			// Every PictureBox gets the same arrow bitmap on each bind.
			ImageEmpty_Name_1.Image = External.LoadBitmap("@infra.strzalka");
			
			
			// Visible is forced off on every bind, so this arrow stays hidden even if other code
			// shows it.
			ImageEmpty_Name_2.Visible = false;
			ImageEmpty_Name_2.Image = External.LoadBitmap("@infra.strzalka");
			
			
			ImageEmpty_Name_3.Image = External.LoadBitmap("@infra.strzalka");
			
			
			ImageEmpty_Name_4.Image = External.LoadBitmap("@infra.strzalka");
			
			
			// The format string is passed as the second argument here, where the other buttons
			// pass their default caption text.
			ButtonEmpty_Name.Text = Language.Str(v_dostawy, format_v_dostawy);
			
			
			ButtonZatwierdzanie_faktur.Text = Language.Str(v_zatwierdzanie_faktur, "&Zatwierdzanie faktur");
			
			
			// Hidden on every bind, matching its design-time Visible = false, so action 12 cannot
			// be reached by clicking it while hidden.
			ButtonDokumenty_przekazania.Visible = false;
			ButtonDokumenty_przekazania.Text = Language.Str(v_wydruki, "&Dokumenty przekazania");
			
			
			ButtonDokumenty_BHP.Text = Language.Str(v_wydruk_BHP, "Dokumenty &BHP");
			
			
			// Caption matches the design-time Text set in InitializeComponent.
			ButtonEdycja_protokolu_BHP.Text = Language.Str(v_edycja_BHP, "&Edycja protokołu B\\HP");
			
			
			// Called last, after all captions and images are updated.
			Runtime.UpdateActiveControl(this);
			
		}
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Recording the current control here is what lets the Click handler accept the click.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			// On leaving the button, the previous and current controls are updated before the flow
			// runs for the move.
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// A click is acted on only when this button is the execution control's current
			// control, as set in its Enter handler.
			if ((object)executionControl.CurrentControl != sender) return;
			// User action 10 starts Rejestrowanie_dostawy_2014 through ProcessKeys.
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		/// <summary>
		/// Same enter tracking as the other buttons.
		/// </summary>
		private void ButtonZatwierdzanie_faktur_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZatwierdzanie_faktur_Validated(object sender, EventArgs e)
		{
			// Same leave handling as ButtonEmpty_Name.
			executionControl.PreviousControl = ButtonZatwierdzanie_faktur;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void ButtonZatwierdzanie_faktur_Click(object sender, EventArgs e)
		{
			if ((object)executionControl.CurrentControl != sender) return;
			// User action 11 starts Zatwierdzanie_faktury_2014.
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		/// <summary>
		/// Same enter tracking as the other buttons.
		/// </summary>
		private void ButtonDokumenty_przekazania_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonDokumenty_przekazania_Validated(object sender, EventArgs e)
		{
			// Same leave handling as ButtonEmpty_Name.
			executionControl.PreviousControl = ButtonDokumenty_przekazania;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void ButtonDokumenty_przekazania_Click(object sender, EventArgs e)
		{
			if ((object)executionControl.CurrentControl != sender) return;
			// User action 12 restarts Wykaz_odbioru_z_magazynu_START.
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}

		/// <summary>
		/// Same enter tracking as the other buttons.
		/// </summary>
		private void ButtonDokumenty_BHP_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonDokumenty_BHP_Validated(object sender, EventArgs e)
		{
			// Same leave handling as ButtonEmpty_Name.
			executionControl.PreviousControl = ButtonDokumenty_BHP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void ButtonDokumenty_BHP_Click(object sender, EventArgs e)
		{
			if ((object)executionControl.CurrentControl != sender) return;
			// User action 13 starts Wykaz_odbioru_BHP_z_magazynu.
			Keyboard.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}

		/// <summary>
		/// Same enter tracking as the other buttons.
		/// </summary>
		private void ButtonEdycja_protokolu_BHP_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEdycja_protokolu_BHP_Validated(object sender, EventArgs e)
		{
			// Same leave handling as ButtonEmpty_Name.
			executionControl.PreviousControl = ButtonEdycja_protokolu_BHP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void ButtonEdycja_protokolu_BHP_Click(object sender, EventArgs e)
		{
			if ((object)executionControl.CurrentControl != sender) return;
			// User action 14 starts Edycja_pozycji_protokolu_BHP.
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only the first time focus leaves the init control; once
			// PreviousControl is this control, later validations are ignored.
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Left empty; PerformGUI does the wrap-around for this control.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}


		/* Defines what happens when the user cancels a form - typically by hitting the Escape or F1 keys, or by clicking on the Close box
		on the top right corner of the form. The Cancel event is trapped if coming from the keyboard. */

		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			// Keys marked to be ignored go straight to the normal Windows Forms handling without
			// being queued.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			// When ProcessKeys returns true, the key is reported as handled and not passed on.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer component container, if there is one, before base disposal.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Never assigned in the shown code, so the null check in Dispose applies.
		/// </summary>
		private IContainer components;
		
		#region Controls Layout
		
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonZatwierdzanie_faktur;
		public WideButton ButtonDokumenty_przekazania;
		public PictureBox ImageEmpty_Name_1;
		public PictureBox ImageEmpty_Name_2;
		public PictureBox ImageEmpty_Name_3;
		public PictureBox ImageEmpty_Name_4;
		public WideButton ButtonDokumenty_BHP;
		public WideButton ButtonEdycja_protokolu_BHP;
		/// <summary>
		/// The two CursorParkControls sit at -500,-500, outside the client area, with tab indexes 0
		/// and 7 either side of the buttons' 1 to 5, so tabbing passes through them at the start
		/// and end of the form.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Creates and places the controls, wiring each button's Click, Enter and Validated
		/// handlers; captions set here are replaced by BindControls once binding is enabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.ImageEmpty_Name = new PictureBox();
			this.ImageEmpty_Name_1 = new PictureBox();
			this.ImageEmpty_Name_2 = new PictureBox();
			this.ImageEmpty_Name_3 = new PictureBox();
			this.ImageEmpty_Name_4 = new PictureBox();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonZatwierdzanie_faktur = new WideButton();
			this.ButtonDokumenty_przekazania = new WideButton();
			this.ButtonDokumenty_BHP = new WideButton();
			this.ButtonEdycja_protokolu_BHP = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// ImageEmpty_Name
			// 
			this.ImageEmpty_Name.Location = new Point(55, 29);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new Size(46, 18);
			// 
			// ImageEmpty_Name_1
			// 
			this.ImageEmpty_Name_1.Location = new Point(220, 29);
			this.ImageEmpty_Name_1.Name = "ImageEmpty_Name_1";
			this.ImageEmpty_Name_1.Size = new Size(46, 18);
			// 
			// ImageEmpty_Name_2
			// 
			this.ImageEmpty_Name_2.Location = new Point(422, 29);
			this.ImageEmpty_Name_2.Name = "ImageEmpty_Name_2";
			this.ImageEmpty_Name_2.Size = new Size(46, 18);
			// 
			// ImageEmpty_Name_3
			// 
			this.ImageEmpty_Name_3.Location = new Point(220, 80);
			this.ImageEmpty_Name_3.Name = "ImageEmpty_Name_3";
			this.ImageEmpty_Name_3.Size = new Size(46, 18);
			// 
			// ImageEmpty_Name_4
			// 
			this.ImageEmpty_Name_4.Location = new Point(422, 83);
			this.ImageEmpty_Name_4.Name = "ImageEmpty_Name_4";
			this.ImageEmpty_Name_4.Size = new Size(46, 18);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new Point(105, 20);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new Size(105, 39);
			this.ButtonEmpty_Name.TabIndex = 1;
			this.ButtonEmpty_Name.Text = "XXXXXXXXXXXXXXXXXXXX";
			this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new EventHandler(this.ButtonEmpty_Name_Validated);
			// 
			// ButtonZatwierdzanie_faktur
			// 
			this.ButtonZatwierdzanie_faktur.BackColor = SystemColors.Control;
			this.ButtonZatwierdzanie_faktur.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.ButtonZatwierdzanie_faktur.ForeColor = SystemColors.ControlText;
			this.ButtonZatwierdzanie_faktur.Location = new Point(275, 20);
			this.ButtonZatwierdzanie_faktur.Name = "ButtonZatwierdzanie_faktur";
			this.ButtonZatwierdzanie_faktur.Size = new Size(130, 39);
			this.ButtonZatwierdzanie_faktur.TabIndex = 2;
			this.ButtonZatwierdzanie_faktur.Text = "&Zatwierdzanie faktur";
			this.ButtonZatwierdzanie_faktur.Click += new EventHandler(this.ButtonZatwierdzanie_faktur_Click);
			this.ButtonZatwierdzanie_faktur.Enter += new EventHandler(this.ButtonZatwierdzanie_faktur_Enter);
			this.ButtonZatwierdzanie_faktur.Validated += new EventHandler(this.ButtonZatwierdzanie_faktur_Validated);
			// 
			// ButtonDokumenty_przekazania
			// 
			this.ButtonDokumenty_przekazania.BackColor = SystemColors.Control;
			this.ButtonDokumenty_przekazania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.ButtonDokumenty_przekazania.ForeColor = SystemColors.ControlText;
			this.ButtonDokumenty_przekazania.Location = new Point(478, 20);
			this.ButtonDokumenty_przekazania.Name = "ButtonDokumenty_przekazania";
			this.ButtonDokumenty_przekazania.Size = new Size(130, 39);
			this.ButtonDokumenty_przekazania.TabIndex = 3;
			this.ButtonDokumenty_przekazania.Text = "&Dokumenty przekazania";
			this.ButtonDokumenty_przekazania.Visible = false;
			this.ButtonDokumenty_przekazania.Click += new EventHandler(this.ButtonDokumenty_przekazania_Click);
			this.ButtonDokumenty_przekazania.Enter += new EventHandler(this.ButtonDokumenty_przekazania_Enter);
			this.ButtonDokumenty_przekazania.Validated += new EventHandler(this.ButtonDokumenty_przekazania_Validated);
			// 
			// ButtonDokumenty_BHP
			// 
			this.ButtonDokumenty_BHP.BackColor = SystemColors.Control;
			this.ButtonDokumenty_BHP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.ButtonDokumenty_BHP.ForeColor = SystemColors.ControlText;
			this.ButtonDokumenty_BHP.Location = new Point(275, 67);
			this.ButtonDokumenty_BHP.Name = "ButtonDokumenty_BHP";
			this.ButtonDokumenty_BHP.Size = new Size(130, 39);
			this.ButtonDokumenty_BHP.TabIndex = 4;
			this.ButtonDokumenty_BHP.Text = "Dokumenty &BHP";
			this.ButtonDokumenty_BHP.Click += new EventHandler(this.ButtonDokumenty_BHP_Click);
			this.ButtonDokumenty_BHP.Enter += new EventHandler(this.ButtonDokumenty_BHP_Enter);
			this.ButtonDokumenty_BHP.Validated += new EventHandler(this.ButtonDokumenty_BHP_Validated);
			// 
			// ButtonEdycja_protokolu_BHP
			// 
			this.ButtonEdycja_protokolu_BHP.BackColor = SystemColors.Control;
			this.ButtonEdycja_protokolu_BHP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.ButtonEdycja_protokolu_BHP.ForeColor = SystemColors.ControlText;
			this.ButtonEdycja_protokolu_BHP.Location = new Point(478, 70);
			this.ButtonEdycja_protokolu_BHP.Name = "ButtonEdycja_protokolu_BHP";
			this.ButtonEdycja_protokolu_BHP.Size = new Size(130, 39);
			this.ButtonEdycja_protokolu_BHP.TabIndex = 5;
			this.ButtonEdycja_protokolu_BHP.Text = "&Edycja protokołu B\\HP";
			this.ButtonEdycja_protokolu_BHP.Click += new EventHandler(this.ButtonEdycja_protokolu_BHP_Click);
			this.ButtonEdycja_protokolu_BHP.Enter += new EventHandler(this.ButtonEdycja_protokolu_BHP_Enter);
			this.ButtonEdycja_protokolu_BHP.Validated += new EventHandler(this.ButtonEdycja_protokolu_BHP_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// ZP_Dostawy
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(662, 124);
			this.Controls.Add(this.ButtonEdycja_protokolu_BHP);
			this.Controls.Add(this.ButtonDokumenty_BHP);
			this.Controls.Add(this.ButtonDokumenty_przekazania);
			this.Controls.Add(this.ButtonZatwierdzanie_faktur);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.ImageEmpty_Name_4);
			this.Controls.Add(this.ImageEmpty_Name_3);
			this.Controls.Add(this.ImageEmpty_Name_2);
			this.Controls.Add(this.ImageEmpty_Name_1);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "ZP_Dostawy";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Dostawy";
			this.Click += new EventHandler(this.ZP_Dostawy_Click);
			this.Shown += new EventHandler(this.ZP_Dostawy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
	}
}

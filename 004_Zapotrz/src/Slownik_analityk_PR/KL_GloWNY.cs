using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// Panel
	///</summary>
	public class KL_GloWNY : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format mask (Picture) for field v-Klucz GL
		/// </summary>
		private const string format_v_Klucz_GL = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

		/// <summary>
		/// Format mask (Picture) for field v-KL do LINKA
		/// </summary>
		private const string format_v_KL_do_LINKA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Format mask (Picture) for field v-Czy JEST TAKI REK.
		/// </summary>
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";

		/// <summary>
		/// Format mask (Picture) for field v-kl ok
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";

		/// <summary>
		/// Format mask (Picture) for field v-bylo ok
		/// </summary>
		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// This is null until Run. BindControls checks for null, but the event handlers do not.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field reflection class to allow operations on dynamic fields
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Variable contents changed flag for field v-Klucz GL
		/// </summary>
		public bool isDirty_v_Klucz_GL;

		/// <summary>
		/// Variable contents changed flag for field v-KL do LINKA
		/// </summary>
		public bool isDirty_v_KL_do_LINKA;

		/// <summary>
		/// Storage for field v-Czy JEST TAKI REK.
		/// </summary>
		public bool field_v_Czy_JEST_TAKI_REK_;

		/// <summary>
		/// Variable contents changed flag for field v-Czy JEST TAKI REK.
		/// </summary>
		public bool isDirty_v_Czy_JEST_TAKI_REK_;

		/// <summary>
		/// Variable contents changed flag for field v-kl ok
		/// </summary>
		public bool isDirty_v_kl_ok;

		/// <summary>
		/// Storage for field v-bylo ok
		/// </summary>
		public bool field_v_bylo_ok;

		/// <summary>
		/// Variable contents changed flag for field v-bylo ok
		/// </summary>
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Parent control instance of control
		///</summary>
		[ParentProgram(false, true)]
		public Zapotrz.Slownik_analityk_PR.Szukaj_K parent;

		public Zapotrz.Slownik_analityk_PR.OK_6 TaskOK_6;

		public Zapotrz.Slownik_analityk_PR.Link TaskLink;

		public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Storage for field v-Klucz GL
		/// </summary>
		public string field_v_Klucz_GL = Language.ZeroStr("", format_v_Klucz_GL);

		/// <summary>
		/// Storage for field v-KL do LINKA
		/// </summary>
		public string field_v_KL_do_LINKA = Language.ZeroStr("", format_v_KL_do_LINKA);

		/// <summary>
		/// Storage for field v-kl ok
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		/// <summary>
		/// Initialize module level data and visual controls
		///</summary>
		public KL_GloWNY()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Initialize control with parent link instance for hierarchical data access and result return
		///</summary>
		public KL_GloWNY(Zapotrz.Slownik_analityk_PR.Szukaj_K parentControl)
		{
			InitializeComponent();
			parent = (Szukaj_K) parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Format mask (Picture) entry for v_Klucz_GL
		/// </summary>
		public virtual string Formatv_Klucz_GL
		{
			get
			{
				return format_v_Klucz_GL;
			}
		}

		/// <summary>
		/// Get/Set contents of global/control field v_Klucz_GL
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klucz_GL
		{
			get
			{
				return field_v_Klucz_GL;
			}
			set
			{
				// The incoming value is compared after masking. An assignment that masks to the
				// stored string neither sets the dirty flag nor fires the update event.
				if (field_v_Klucz_GL != Language.ZeroStr(value, format_v_Klucz_GL))
				{
					field_v_Klucz_GL = Language.ZeroStr(value, format_v_Klucz_GL);
					isDirty_v_Klucz_GL = true;
					if (eventUpdate_v_Klucz_GL != null)
					{
						eventUpdate_v_Klucz_GL(this, null);
					}
				}
			}
		}

		///<summary>
		///	Event generated when field v-Klucz GL is updated
		///</summary>
		public event System.EventHandler eventUpdate_v_Klucz_GL;

		/// <summary>
		/// Format mask (Picture) entry for v_KL_do_LINKA
		/// </summary>
		public virtual string Formatv_KL_do_LINKA
		{
			get
			{
				return format_v_KL_do_LINKA;
			}
		}

		/// <summary>
		/// Get/Set contents of global/control field v_KL_do_LINKA
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_do_LINKA
		{
			get
			{
				return field_v_KL_do_LINKA;
			}
			set
			{
				if (field_v_KL_do_LINKA != Language.ZeroStr(value, format_v_KL_do_LINKA))
				{
					field_v_KL_do_LINKA = Language.ZeroStr(value, format_v_KL_do_LINKA);
					isDirty_v_KL_do_LINKA = true;
					if (eventUpdate_v_KL_do_LINKA != null)
					{
						eventUpdate_v_KL_do_LINKA(this, null);
					}
				}
			}
		}

		///<summary>
		///	Event generated when field v-KL do LINKA is updated
		///</summary>
		public event System.EventHandler eventUpdate_v_KL_do_LINKA;

		/// <summary>
		/// Format mask (Picture) entry for v_Czy_JEST_TAKI_REK_
		/// </summary>
		public virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get
			{
				return format_v_Czy_JEST_TAKI_REK_;
			}
		}

		/// <summary>
		/// Get/Set contents of global/control field v_Czy_JEST_TAKI_REK_
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				if (field_v_Czy_JEST_TAKI_REK_ != value)
				{
					field_v_Czy_JEST_TAKI_REK_ = value;
					isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null)
					{
						eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Get/Set contents of global/control field v_Czy_JEST_TAKI_REK_ as a string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
			}
			set
			{
				// Text that does not parse as a flag becomes false.
				v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
			}
		}

		///<summary>
		///	Event generated when field v-Czy JEST TAKI REK. is updated
		///</summary>
		public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;

		/// <summary>
		/// Format mask (Picture) entry for v_kl_ok
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// Get/Set contents of global/control field v_kl_ok
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		///<summary>
		///	Event generated when field v-kl ok is updated
		///</summary>
		public event System.EventHandler eventUpdate_v_kl_ok;

		/// <summary>
		/// Format mask (Picture) entry for v_bylo_ok
		/// </summary>
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		/// <summary>
		/// Get/Set contents of global/control field v_bylo_ok
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Get/Set contents of global/control field v_bylo_ok as a string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		///<summary>
		///	Event generated when field v-bylo ok is updated
		///</summary>
		public event System.EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Register events and associated eventhandlers for automatic updates
		///</summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Klucz_GL += new System.EventHandler(this.BindControls);
			eventUpdate_v_KL_do_LINKA += new System.EventHandler(this.BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ += new System.EventHandler(this.BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Unregister events and associated eventhandlers for automatic updates
		///</summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate instance works because delegates compare equal by
			// target and method.
			eventUpdate_v_Klucz_GL -= new System.EventHandler(this.BindControls);
			eventUpdate_v_KL_do_LINKA -= new System.EventHandler(this.BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ -= new System.EventHandler(this.BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		///	Register fields for reflection subsystem
		///</summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The delegates are getter, setter through the property (sets dirty, fires the event)
			// and raw setter. The raw setter writes the storage directly with no dirty flag and no
			// event.
			reflect.Register("v-Klucz GL", null, typeof(string), delegate() { return v_Klucz_GL; }, delegate(object val) { v_Klucz_GL = (string) val; }, delegate(object val) { field_v_Klucz_GL = (string) val; }, delegate() { return isDirty_v_Klucz_GL; });
			reflect.Register("v-KL do LINKA", null, typeof(string), delegate() { return v_KL_do_LINKA; }, delegate(object val) { v_KL_do_LINKA = (string) val; }, delegate(object val) { field_v_KL_do_LINKA = (string) val; }, delegate() { return isDirty_v_KL_do_LINKA; });
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), delegate() { return v_Czy_JEST_TAKI_REK_; }, delegate(object val) { v_Czy_JEST_TAKI_REK_ = (bool) val; }, delegate(object val) { field_v_Czy_JEST_TAKI_REK_ = (bool) val; }, delegate() { return isDirty_v_Czy_JEST_TAKI_REK_; });
			reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Reset changed flag for all local/global variables referenced in this module
		///</summary>
		private void ResetDirty()
		{
			isDirty_v_Klucz_GL = false;
			isDirty_v_KL_do_LINKA = false;
			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// Determine if variables referenced in this module have been changed
		///</summary>
		private bool IsDirty()
		{
			bool IsDirty = false;
			IsDirty = IsDirty || isDirty_v_Klucz_GL;
			IsDirty = IsDirty || isDirty_v_KL_do_LINKA;
			IsDirty = IsDirty || isDirty_v_Czy_JEST_TAKI_REK_;
			IsDirty = IsDirty || isDirty_v_kl_ok;
			IsDirty = IsDirty || isDirty_v_bylo_ok;
			return IsDirty;
		}

		///<summary>
		///	Provide a reference to this program
		///</summary>
		public static KL_GloWNY Provide(Zapotrz.Slownik_analityk_PR.Szukaj_K parentControl)
		{
			return new KL_GloWNY(parentControl);
		}

		/// <summary>
		/// Call on record finalization
		///</summary>
		public virtual void TaskFinalize()
		{
			// TaskFinalize runs once per activation. IsActive is cleared at the end, so a second
			// Terminate path does not repeat the analysis or the hand-back.
			if (!executionControl.IsActive)
			{
				return;
			}
			ProgAnaliza_KL_Glownego_PROC = Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC.Provide(this);
			// The key goes in with the current link key, and both are overwritten from the
			// analysis results before Link runs. Anything Link reads from this panel therefore
			// sees the analysed values, not the raw input.
			ProgAnaliza_KL_Glownego_PROC.Run(v_Klucz_GL, v_KL_do_LINKA);
			v_Klucz_GL = ProgAnaliza_KL_Glownego_PROC.P_Klucz_do_analizy;
			v_KL_do_LINKA = ProgAnaliza_KL_Glownego_PROC.RET_Klucz_bez_znacz_;
			ProcessKeys(true);
			TaskLink = Zapotrz.Slownik_analityk_PR.Link.Provide(this);
			TaskLink.Run();
			ProcessKeys(true);
			// The key is passed upward only when both flags are true after Link. Otherwise the
			// panel closes without changing the calling screens.
			if (v_Czy_JEST_TAKI_REK_ && v_bylo_ok)
			{
				// This needs a parent chain at least three levels deep. The parameterless
				// constructor leaves parent null, so a panel built that way throws here.
				parent.parent.parent.POCZ_Kl_glow_ = v_Klucz_GL;
				parent.v_MAM = true;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Call on every record
		///</summary>
		public virtual void RowInitialize()
		{
			// The cursor park control stays hidden while a record is edited. PerformGUI shows it
			// again before it moves focus on.
			recordInitControl.Visible = false;
			// FinalizeRecord is cleared here so RowFinalize runs once per record. RowFinalize sets
			// it again and returns early on repeat calls.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		///	Call on every record if row editing mode is off
		///</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		///<summary>
		/// Implement custom activation user native method Action 2
		///</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			// Cancel hands the escape key to iNacisnij_klawisz instead of passing a key upward.
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		///<summary>
		/// Implement custom activation user native method Action 1
		///</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_6 = Zapotrz.Slownik_analityk_PR.OK_6.Provide(this);
			TaskOK_6.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Begin program execution main processing section
		///</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// End program execution
		///</summary>
		public virtual void Terminate()
		{
			// This guard is required because CloseForm removes the control from its Parent. That
			// raises OnParentChanged, which calls Terminate again, and without the flag the
			// teardown would recurse.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize (User defined function)
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			// Child programs are terminated after TaskFinalize because TaskFinalize itself creates
			// the analysis and Link programs.
			if (TaskOK_6 != null)
			{
				TaskOK_6.Terminate();
			}
			if (TaskLink != null)
			{
				TaskLink.Terminate();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null)
			{
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are dropped before the controls are removed, so later field writes no
			// longer rebind them.
			UnregisterUpdateHandlers();
			CloseForm();
		}

		///<summary>
		/// Handle parent control change
		///</summary>
		protected override void OnParentChanged(EventArgs e)
		{
			// The panel was detached without Terminate running first, so teardown runs here. When
			// the removal comes from CloseForm, the IsTerminating guard returns at once.
			if (Parent == null)
			{
				Terminate();
			}
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK_6 != null)
			{
				TaskOK_6.CloseForm();
			}
			if (TaskLink != null)
			{
				TaskLink.CloseForm();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null)
			{
				ProgAnaliza_KL_Glownego_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Parent != null)
			{
				// The control is hidden before removal, and removal fires OnParentChanged.
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		private void KL_GloWNY_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Call on record load for a specific row number
		///</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// RowLoadData (Function call)
			executionControl.DisableKeys = true;
			// Pending edits are finalised before another row loads, but only when a row is current
			// and something changed.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool RowHasData;
			// RowHasChanged is fixed true. Once CurrentDataRow is not -1, this method releases
			// DisableKeys and returns false without loading.
			bool RowHasChanged = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (RowHasChanged)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while the row initialises, so handler re-registration and field
			// writes do not refresh controls halfway through.
			executionControl.BindControls = false;
			RowHasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (RowHasData)
			{
				BindControls();
				// Dirty flags are cleared after the first bind, so loading a row is not counted as
				// a user edit.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// A second bind picks up anything RowInitialize changed.
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Call to initialize data associated with current record
		///</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Unregister comes before register so the handlers stay attached exactly once, even
			// though Run has already registered them.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		///<summary>
		///	Get and resolve Windows/KFP program messages
		///</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// ProcessKeys (Function call)
				if (TaskOK_6 != null)
				{
					TaskOK_6.ProcessKeys(sendKeyBack);
				}
				if (TaskLink != null)
				{
					TaskLink.ProcessKeys(sendKeyBack);
				}
				if (ProgAnaliza_KL_Glownego_PROC != null)
				{
					ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the runtime refuses keys, the buffer is left untouched and the child
				// programs above have still had their turn.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return false;
				}
				// Disable all keys until this procedure completes.  Some keys, such as
				// retrieving data from a db server and forms/messages can cause an
				// unpredictable amount of message processing by Windows.
				executionControl.DisableKeys = true;
				// Peek at the next message to see if we should process it
				string keyMessage = Keyboard.PeekKeyBuffer();
				// If the key buffer is empty, we are done
				if (String.IsNullOrEmpty(keyMessage))
				{
					return false;
				}
				// Retrieve the key from the keyboard buffer
				keyMessage = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(keyMessage, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					// Each handled key is nulled. IsEventKey then matches nothing further, and the
					// key is not sent back.
					keyMessage = null;
				}
				if (Keyboard.IsEventKey(keyMessage, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyMessage = null;
				}
				// The panel's own actions are tested before the main program's handler, so OK and
				// Anuluj are never taken by a global binding.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyMessage, this))
				{
					keyMessage = null;
				}
				if (Keyboard.IsEventKey(keyMessage, EventDefs.EventClose))
				{
					Terminate();
					keyMessage = null;
				}
				if (Keyboard.IsEventKey(keyMessage, EventDefs.EventCancel))
				{
					// Cancel reloads row 0. If that load returns false, the panel terminates
					// instead.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyMessage = null;
				}
				if (Keyboard.IsEventKey(keyMessage, EventDefs.EventExit))
				{
					Terminate();
					keyMessage = null;
				}
				if (Keyboard.IsEventKey(keyMessage, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyMessage = null;
				}
				if (Keyboard.IsEventKey(keyMessage, EventDefs.EventPreviousField))
				{
					// Shift+Tab is simulated only when the active control does not consume the key
					// itself.
					if (!Keyboard.AcceptsKey(keyMessage, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyMessage = null;
				}
				if (Keyboard.IsEventKey(keyMessage, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyMessage, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								// On the KeyDown path (sendKeyBack false), a successful focus move
								// returns true. That stops draining the buffer for this keystroke.
								return true;
							}
						}
					}
					keyMessage = null;
				}
				keyMessage = GlobalEventHandler.HandleGlobalEvents(keyMessage);
				// Unhandled keys are re-queued only when sendKeyBack is true. KeyDown passes false
				// so its key is not fed back into the same handler.
				if (sendKeyBack && keyMessage != null)
				{
					Keyboard.SendKeys(keyMessage);
				}
			}
			finally
			{
				// DisableKeys is released even after an early return or an exception. The early
				// returns skip the recursive call below, so only a fully processed key leads to
				// the next one being read.
				executionControl.DisableKeys = false;
			}
			// ProcessKeys (Recursive function call)
			ProcessKeys(sendKeyBack);
			return false;
		}

		///<summary>
		///	Initalize form runtime instance
		///</summary>
		private void InitializeForm()
		{
			// InitializeForm (Function call)
			bool RowIsLoaded = true;
			// The row is loaded before the flow starts. If nothing loads, the controls are still
			// bound once before the panel terminates.
			RowIsLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!RowIsLoaded)
			{
				Terminate();
			}
		}

		private void KL_GloWNY_Load(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Resolve GUI after keyboard is finished
		///</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				// This is reached when focus tabs onto recordFinalizeControl, the last tab stop.
				// With a row already current RowLoadData returns false, so tabbing past OK closes
				// the panel.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void KL_GloWNY_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key goes through the shared buffer so it follows the same order as keys queued
			// by the buttons.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Handle control update events from runtime system
		///</summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// BindControls (Function call)
			BindControls();
		}

		/// <summary>
		/// Update linked control properties
		///</summary>
		private void BindControls()
		{
			// BindControls (Function call)
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The key cannot be edited in select mode.
			Editv_Klucz_GL.ReadOnly = executionControl.IsSelectMode;
			string tmpv_Klucz_GL = v_Klucz_GL;
			Editv_Klucz_GL.SetTextIfDifferent(tmpv_Klucz_GL);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Klucz_GL_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when focus has actually moved to a different
			// control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Klucz_GL_Validated(System.Object sender, System.EventArgs e)
		{
			// Editv_Klucz_GL (Function call)
			if (executionControl.BindControls && Editv_Klucz_GL.Enabled && !Editv_Klucz_GL.ReadOnly && Editv_Klucz_GL.IsUserModified)
			{
				// Text is copied back only when the user edited it. A rebind that sets the text
				// therefore does not mark the field dirty.
				v_Klucz_GL = ((Control) Editv_Klucz_GL).Text;
			}
			executionControl.PreviousControl = Editv_Klucz_GL;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
		{
			// ButtonOK (Function call)
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonOK_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			// A click counts only when Enter has already made the button current. The action is
			// queued as a key so ProcessKeys applies its usual ordering.
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
		{
			// ButtonAnuluj (Function call)
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
		{
			// Anuluj is not a tab stop. Focus returns to the previous control before the action is
			// queued, so re-entry lands there.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// Repeated validation of the park control does not re-run the flow.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelKlucz;
		public KMPRuntime.UI.TextEditor Editv_Klucz_GL;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKlucz = new KMPRuntime.UI.WideLabel();
			this.Editv_Klucz_GL = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(1, 2);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(305, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelKlucz.AllowBreak = true;
			this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz.Location = new System.Drawing.Point(10, 13);
			this.LabelKlucz.Name = "LabelKlucz";
			this.LabelKlucz.Size = new System.Drawing.Size(39, 21);
			this.LabelKlucz.TabIndex = 0;
			this.LabelKlucz.TabStop = false;
			this.LabelKlucz.Text = "Klucz";
			this.Editv_Klucz_GL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Klucz_GL.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Klucz_GL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Klucz_GL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Klucz_GL.Location = new System.Drawing.Point(52, 13);
			this.Editv_Klucz_GL.Mask = KL_GloWNY.format_v_Klucz_GL;
			this.Editv_Klucz_GL.Name = "Editv_Klucz_GL";
			this.Editv_Klucz_GL.Size = new System.Drawing.Size(248, 21);
			this.Editv_Klucz_GL.TabIndex = 1;
			this.Editv_Klucz_GL.TabStop = true;
			this.Editv_Klucz_GL.Enter += new System.EventHandler(this.Editv_Klucz_GL_Enter);
			this.Editv_Klucz_GL.Validated += new System.EventHandler(this.Editv_Klucz_GL_Validated);
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(70, 55);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 6;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(165, 55);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(311, 88);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_Klucz_GL);
			this.Controls.Add(this.LabelKlucz);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(9, 281);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "KL_GloWNY";
			this.Text = " ";
			this.Click += new System.EventHandler(this.KL_GloWNY_Click);
			this.Load += new System.EventHandler(this.KL_GloWNY_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

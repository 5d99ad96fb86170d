/*
 * Runs a single-field options menu: the operator types one code into a masked edit box, and when
 * the task ends that code either starts a child program or posts a runtime event. Run builds the
 * ExecutionControl that every other method reads, and InitializeForm loads row 0 with binding
 * switched off. Key presses go through ProcessCmdKey into ProcessKeys, which drains the keyboard
 * buffer one key at a time. Terminate runs TaskFinalize once, then stops and closes every child
 * program it started. Setting v_O_POM_AK marks the field dirty and raises the update event, which
 * refreshes the controls through BindControls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Main_Program;
using Zapotrz.DalriDor;
using Zapotrz.Tajne_AK_MENU;
using Zapotrz.Reset_Debugger;
using Zapotrz.iBROWSY_dla_FK_U;
using Zapotrz.Licencja_CSharp_PR;
using KMPRuntime.Auth;

namespace Zapotrz.Tajne_AK_MENU
{
	public class Opcje : Form
	{
		/// <summary>
		/// Format passed with every value to Language.ZeroStr; Formatv_O_POM_AK returns the same
		/// value.
		/// </summary>
		private const string format_v_O_POM_AK = "U";

		/// <summary>
		/// Created only in Run, so handlers that read it before Run would hit a null reference.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Backing store for v_O_POM_AK; the initial value goes through the same ZeroStr
		/// normalisation as the setter.
		/// </summary>
		public string field_v_O_POM_AK = Language.ZeroStr("", "U");

		/// <summary>
		/// Raised by the property setter and cleared by ResetDirty; IsDirty reads it to decide
		/// whether RowFinalize must run.
		/// </summary>
		public bool isDirty_v_O_POM_AK;

		[ParentProgram(false, true)]
		public Tajne_AK_MENU parent;

		/// <summary>
		/// The child-program fields hold the last instance started from TaskFinalize, so Terminate
		/// and CloseForm can shut them down.
		/// </summary>
		public DalriDor.DalriDor ProgDalriDor;

		public Reset_Debugger.Reset_Debugger ProgReset_Debugger;

		public iBROWSY_dla_FK_U.iBROWSY_dla_FK_U ProgiBROWSY_dla_FK_U;

		public iUzytkownicy_ilosc_PR.iUzytkownicy_ilosc_PR ProgiUzytkownicy_ilosc_PR;

		public iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR ProgiWylicz_i_wpisz_LICENCJE_PR;

		public Licencja_CSharp_PR.Licencja_CSharp_PR ProgLicencja_CSharp_PR;

		/// <summary>
		/// Delegate list behind eventUpdate_v_O_POM_AK; RegisterUpdateHandlers puts BindControls on
		/// it.
		/// </summary>
		private EventHandler bmdm;

		private IContainer components;

		public TextEditor Editv_O_POM_AK;

		public WideLabel Label_;

		public WideLabel Label_1;

		public WideLabel LabelMagic_Debugger;

		public WideLabel Label_2;

		public WideLabel LabelReset_Debugger;

		public WideLabel Label_3;

		public WideLabel LabelBrowsy_FK;

		public WideLabel Label_4;

		public WideLabel LabelBrowsy_Wszystko;

		public WideLabel LabelE;

		public WideLabel LabelEnvironment;

		public WideLabel LabelC;

		public WideLabel LabelColors;

		public WideLabel LabelK;

		public WideLabel LabelKeyboard_Mapping;

		public WideLabel LabelN;

		public WideLabel LabelLogical_Names;

		public WideLabel LabelP;

		public WideLabel LabelPrinters;

		public WideLabel LabelA;

		public WideLabel Labelprint_Attributes;

		public WideLabel LabelU;

		public WideLabel LabelUzytkownicy;

		public TextEditor EditEmpty_Name;

		public TextEditor EditEmpty_Name_1;

		public WideLabel LabelX;

		public WideLabel LabelClose_Application;

		/// <summary>
		/// The two hidden controls mark record start and end in tab order; see InitializeComponent.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Opcje()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent must be set, because TaskFinalize reads parent.v_Czy_CSharp_ without a null
		/// check.
		/// </summary>
		public Opcje(Tajne_AK_MENU parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_O_POM_AK
		{
			get
			{
				return "U";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_O_POM_AK
		{
			get
			{
				return field_v_O_POM_AK;
			}
			set
			{
				// The incoming value is normalised before it is compared, so a value that
				// normalises to the stored one raises no event and leaves the dirty flag as it is.
				if (field_v_O_POM_AK != Language.ZeroStr(value, "U"))
				{
					field_v_O_POM_AK = Language.ZeroStr(value, "U");
					isDirty_v_O_POM_AK = true;
					if (bmdm != null)
					{
						// Subscribers are called synchronously inside the setter, so BindControls
						// runs before the assignment returns.
						bmdm(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_O_POM_AK
		{
			add
			{
				// Locking the form instance serialises concurrent subscribe and unsubscribe calls
				// on the shared delegate.
				lock (this)
				{
					bmdm = (EventHandler)Delegate.Combine(bmdm, value);
				}
			}
			remove
			{
				lock (this)
				{
					bmdm = (EventHandler)Delegate.Remove(bmdm, value);
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			bmdm += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			bmdm -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers four delegates: a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the backing field with neither, and a dirty query.
			reflect.Register("v-O           POM AK", null, typeof(string), delegate
				{
					return v_O_POM_AK;
				}, delegate(object val)
				{
					v_O_POM_AK = (string)val;
				}, delegate(object val)
				{
					field_v_O_POM_AK = (string)val;
				}, () => isDirty_v_O_POM_AK);
		}

		private void ResetDirty()
		{
			isDirty_v_O_POM_AK = false;
		}

		private bool IsDirty()
		{
			bool result = false;
			// Each registered field is ORed into the result; there is only one here.
			result = (result || isDirty_v_O_POM_AK);
			return result;
		}

		public static Opcje Provide(Tajne_AK_MENU parentControl)
		{
			return new Opcje(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is off while the default "1" is assigned, so the setter's event does not
			// push a value into controls before a row is loaded.
			executionControl.BindControls = false;
			v_O_POM_AK = "1";
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Once it has run, IsActive is false, so a second call from Terminate does nothing.
			if (!executionControl.IsActive)
			{
				return;
			}
			// Escape as the last key dismisses the menu without acting on the chosen code.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// Each branch terminates any instance it started earlier and then starts a fresh
				// one, so at most one instance per child program is held.
				if (Strings.StrEquals(v_O_POM_AK, "1 "))
				{
					if (ProgDalriDor != null)
					{
						ProgDalriDor.Terminate();
					}
					ProgDalriDor = DalriDor.DalriDor.Provide(this);
					ProgDalriDor.Run();
					ProcessKeys(true);
				}
				if (Strings.StrEquals(v_O_POM_AK, "2 "))
				{
					if (ProgReset_Debugger != null)
					{
						ProgReset_Debugger.Terminate();
					}
					ProgReset_Debugger = Reset_Debugger.Reset_Debugger.Provide(this);
					ProgReset_Debugger.Run();
					ProcessKeys(true);
				}
				if (Strings.StrEquals(v_O_POM_AK, "3"))
				{
					if (ProgiBROWSY_dla_FK_U != null)
					{
						ProgiBROWSY_dla_FK_U.Terminate();
					}
					ProgiBROWSY_dla_FK_U = iBROWSY_dla_FK_U.iBROWSY_dla_FK_U.Provide(this);
					ProgiBROWSY_dla_FK_U.Run();
					ProcessKeys(true);
				}
				// The flag on the parent chooses which licence program "L" starts; "U" is honoured
				// only when the flag is false.
				if (!parent.v_Czy_CSharp_)
				{
					if (Strings.StrEquals(v_O_POM_AK, "U"))
					{
						if (ProgiUzytkownicy_ilosc_PR != null)
						{
							ProgiUzytkownicy_ilosc_PR.Terminate();
						}
						ProgiUzytkownicy_ilosc_PR = iUzytkownicy_ilosc_PR.iUzytkownicy_ilosc_PR.Provide(this);
						ProgiUzytkownicy_ilosc_PR.Run("ST");
						ProcessKeys(true);
					}
					if (Strings.StrEquals(v_O_POM_AK, "L"))
					{
						if (ProgiWylicz_i_wpisz_LICENCJE_PR != null)
						{
							ProgiWylicz_i_wpisz_LICENCJE_PR.Terminate();
						}
						ProgiWylicz_i_wpisz_LICENCJE_PR = iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR.Provide(this);
						ProgiWylicz_i_wpisz_LICENCJE_PR.Run();
						ProcessKeys(true);
					}
				}
				if (parent.v_Czy_CSharp_ && Strings.StrEquals(v_O_POM_AK, "L"))
				{
					if (ProgLicencja_CSharp_PR != null)
					{
						ProgLicencja_CSharp_PR.Terminate();
					}
					ProgLicencja_CSharp_PR = Licencja_CSharp_PR.Licencja_CSharp_PR.Provide(this);
					ProgLicencja_CSharp_PR.Run();
					ProcessKeys(true);
				}
				// These codes start no program; they post a runtime event into the keyboard buffer
				// for another handler to act on.
				if (Strings.StrEquals(v_O_POM_AK, "E"))
				{
					Keyboard.KeyPut(EventDefs.EventEnvironment);
				}
				if (Strings.StrEquals(v_O_POM_AK, "C"))
				{
					Keyboard.KeyPut(EventDefs.EventColors);
				}
				if (Strings.StrEquals(v_O_POM_AK, "K"))
				{
					Keyboard.KeyPut(EventDefs.EventKeyboardMapping);
				}
				if (Strings.StrEquals(v_O_POM_AK, "N"))
				{
					Keyboard.KeyPut(EventDefs.EventLogicalNames);
				}
				if (Strings.StrEquals(v_O_POM_AK, "P"))
				{
					Keyboard.KeyPut(EventDefs.EventPrinters);
				}
				if (Strings.StrEquals(v_O_POM_AK, "A"))
				{
					Keyboard.KeyPut(EventDefs.EventPrintAttributes);
				}
				if (Strings.StrEquals(v_O_POM_AK, "X"))
				{
					Keyboard.KeyPut(EventDefs.EventCloseApplication);
				}
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the start marker so that focus cannot land on it while the row is being
			// edited.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// The FinalizeRecord flag makes this run at most once per row, even when both
			// Terminate and the key handler reach it.
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			// Each of the four flags and the mode character goes to the runtime's constructor as
			// given.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Must come before ShowDialog so that changes to the field refresh the controls from
			// the first edit onward.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The flag guards against re-entry: CloseForm calls Close, which calls OnClosed, which
			// calls Terminate again.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// Unsaved edits are finalised before TaskFinalize reads the value to decide what
				// to launch.
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (ProgDalriDor != null)
				{
					ProgDalriDor.Terminate();
				}
				if (ProgReset_Debugger != null)
				{
					ProgReset_Debugger.Terminate();
				}
				if (ProgiBROWSY_dla_FK_U != null)
				{
					ProgiBROWSY_dla_FK_U.Terminate();
				}
				if (ProgiUzytkownicy_ilosc_PR != null)
				{
					ProgiUzytkownicy_ilosc_PR.Terminate();
				}
				if (ProgiWylicz_i_wpisz_LICENCJE_PR != null)
				{
					ProgiWylicz_i_wpisz_LICENCJE_PR.Terminate();
				}
				if (ProgLicencja_CSharp_PR != null)
				{
					ProgLicencja_CSharp_PR.Terminate();
				}
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm from calling Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgDalriDor != null)
			{
				ProgDalriDor.CloseForm();
			}
			if (ProgReset_Debugger != null)
			{
				ProgReset_Debugger.CloseForm();
			}
			if (ProgiBROWSY_dla_FK_U != null)
			{
				ProgiBROWSY_dla_FK_U.CloseForm();
			}
			if (ProgiUzytkownicy_ilosc_PR != null)
			{
				ProgiUzytkownicy_ilosc_PR.CloseForm();
			}
			if (ProgiWylicz_i_wpisz_LICENCJE_PR != null)
			{
				ProgiWylicz_i_wpisz_LICENCJE_PR.CloseForm();
			}
			if (ProgLicencja_CSharp_PR != null)
			{
				ProgLicencja_CSharp_PR.CloseForm();
			}
			// Close is called only when the form is still visible and not already closing.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Opcje_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Any pending dirty row is finalised before a reload is attempted.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result = false;
			bool flag = true;
			// flag is always true, so a load happens only while CurrentDataRow is -1. Example:
			// after the first RowLoadData(0) sets it to 0, every later call returns false.
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// BindControls runs on both sides of RowInitialize, because RowInitialize
				// processes keys that may change the field.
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
			// Removing BindControls before adding it again leaves a single subscription when Run
			// has already registered it.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the runtime refuses keys, the buffer is cleared so that stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string eventKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion at the bottom of this method.
				if (string.IsNullOrEmpty(eventKey))
				{
					return false;
				}
				eventKey = Keyboard.PoolKeyBuffer();
				// Every handled branch sets eventKey to null, so the checks that follow it skip
				// that key.
				if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				{
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					// A row is always loaded by this point, so RowLoadData(0) returns false and
					// Terminate runs.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					// This is the only path that returns true: focus has moved and the caller
					// wants the key consumed.
					if (!Keyboard.AcceptsKey(eventKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					eventKey = null;
				}
				// Keys no branch claimed go to the global handler; what remains is pushed back
				// only when sendKeyBack is set.
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				if (sendKeyBack && eventKey != null)
				{
					Keyboard.SendKeys(eventKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block has re-enabled keys, so the next buffered key is
			// handled the same way until the buffer is empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			// The load result is kept so that Terminate runs only after the flow and binding steps
			// have completed.
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		private void Opcje_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the end marker wraps focus to the start marker and asks for the next row; a
			// row is already loaded, so the load fails and the form terminates.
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

		private void Opcje_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it with sendKeyBack false.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run or while binding is switched off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// In select mode the code cannot be edited.
			Editv_O_POM_AK.ReadOnly = executionControl.IsSelectMode;
			Editv_O_POM_AK.SetTextIfDifferent(v_O_POM_AK);
			// For the user name "INFRA", compared after trimming and upper-casing, the two
			// read-only boxes show the licence hotkey and its caption; every other user sees them
			// empty.
			EditEmpty_Name.SetTextIfDifferent((!Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA")) ? "" : "L");
			EditEmpty_Name_1.SetTextIfDifferent((!Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA")) ? "" : "Licencja");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_O_POM_AK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_O_POM_AK_Validated(object sender, EventArgs e)
		{
			// The edited text is copied back only when binding is on, the box is editable and the
			// user changed it, so programmatic SetTextIfDifferent calls do not write the value
			// back.
			if (executionControl.BindControls && Editv_O_POM_AK.Enabled && !Editv_O_POM_AK.ReadOnly && Editv_O_POM_AK.IsUserModified)
			{
				v_O_POM_AK = Editv_O_POM_AK.Text;
			}
			executionControl.PreviousControl = Editv_O_POM_AK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow is run only when focus arrives from another control, so repeated validation
			// of the start marker does not run it twice.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to the base handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// When ProcessKeys has consumed the key by moving focus, returning true stops the base
			// handling.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both marker controls sit at (-500, -500), outside the visible area; their tab indexes 0
		/// and 3 place them around the edit box at index 1, so tabbing past the edit box reaches
		/// recordFinalizeControl and triggers PerformGUI.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editv_O_POM_AK = new TextEditor();
			this.Label_ = new WideLabel();
			this.Label_1 = new WideLabel();
			this.LabelMagic_Debugger = new WideLabel();
			this.Label_2 = new WideLabel();
			this.LabelReset_Debugger = new WideLabel();
			this.Label_3 = new WideLabel();
			this.LabelBrowsy_FK = new WideLabel();
			this.Label_4 = new WideLabel();
			this.LabelBrowsy_Wszystko = new WideLabel();
			this.LabelE = new WideLabel();
			this.LabelEnvironment = new WideLabel();
			this.LabelC = new WideLabel();
			this.LabelColors = new WideLabel();
			this.LabelK = new WideLabel();
			this.LabelKeyboard_Mapping = new WideLabel();
			this.LabelN = new WideLabel();
			this.LabelLogical_Names = new WideLabel();
			this.LabelP = new WideLabel();
			this.LabelPrinters = new WideLabel();
			this.LabelA = new WideLabel();
			this.Labelprint_Attributes = new WideLabel();
			this.LabelU = new WideLabel();
			this.LabelUzytkownicy = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.LabelX = new WideLabel();
			this.LabelClose_Application = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.Editv_O_POM_AK.AutoSkip = true;
			this.Editv_O_POM_AK.BackColor = SystemColors.ButtonFace;
			this.Editv_O_POM_AK.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_O_POM_AK.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_O_POM_AK.ForeColor = SystemColors.WindowText;
			this.Editv_O_POM_AK.Location = new Point(22, 20);
			this.Editv_O_POM_AK.Mask = "UA";
			this.Editv_O_POM_AK.Name = "Editv_O_POM_AK";
			this.Editv_O_POM_AK.Size = new Size(15, 18);
			this.Editv_O_POM_AK.TabIndex = 1;
			this.Editv_O_POM_AK.TabStop = true;
			this.Editv_O_POM_AK.Enter += this.Editv_O_POM_AK_Enter;
			this.Editv_O_POM_AK.Validated += this.Editv_O_POM_AK_Validated;
			this.Label_.AllowBreak = true;
			this.Label_.BackColor = SystemColors.ButtonFace;
			this.Label_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Label_.ForeColor = SystemColors.WindowText;
			this.Label_.Location = new Point(38, 20);
			this.Label_.Name = "Label_";
			this.Label_.Size = new Size(10, 18);
			this.Label_.TabIndex = 0;
			this.Label_.TabStop = false;
			this.Label_.Text = "-";
			this.Label_1.AllowBreak = true;
			this.Label_1.BackColor = SystemColors.ButtonFace;
			this.Label_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Label_1.ForeColor = SystemColors.WindowText;
			this.Label_1.Location = new Point(52, 20);
			this.Label_1.Name = "Label_1";
			this.Label_1.Size = new Size(10, 18);
			this.Label_1.TabIndex = 0;
			this.Label_1.TabStop = false;
			this.Label_1.Text = "1";
			this.LabelMagic_Debugger.AllowBreak = true;
			this.LabelMagic_Debugger.BackColor = SystemColors.ButtonFace;
			this.LabelMagic_Debugger.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelMagic_Debugger.ForeColor = SystemColors.WindowText;
			this.LabelMagic_Debugger.Location = new Point(68, 20);
			this.LabelMagic_Debugger.Name = "LabelMagic_Debugger";
			this.LabelMagic_Debugger.Size = new Size(101, 18);
			this.LabelMagic_Debugger.TabIndex = 0;
			this.LabelMagic_Debugger.TabStop = false;
			this.LabelMagic_Debugger.Text = "Magic Debugger";
			this.Label_2.AllowBreak = true;
			this.Label_2.BackColor = SystemColors.ButtonFace;
			this.Label_2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Label_2.ForeColor = SystemColors.WindowText;
			this.Label_2.Location = new Point(52, 36);
			this.Label_2.Name = "Label_2";
			this.Label_2.Size = new Size(10, 18);
			this.Label_2.TabIndex = 0;
			this.Label_2.TabStop = false;
			this.Label_2.Text = "2";
			this.LabelReset_Debugger.AllowBreak = true;
			this.LabelReset_Debugger.BackColor = SystemColors.ButtonFace;
			this.LabelReset_Debugger.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelReset_Debugger.ForeColor = SystemColors.WindowText;
			this.LabelReset_Debugger.Location = new Point(68, 36);
			this.LabelReset_Debugger.Name = "LabelReset_Debugger";
			this.LabelReset_Debugger.Size = new Size(101, 18);
			this.LabelReset_Debugger.TabIndex = 0;
			this.LabelReset_Debugger.TabStop = false;
			this.LabelReset_Debugger.Text = "Reset Debugger";
			this.Label_3.AllowBreak = true;
			this.Label_3.BackColor = SystemColors.ButtonFace;
			this.Label_3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Label_3.ForeColor = SystemColors.WindowText;
			this.Label_3.Location = new Point(52, 52);
			this.Label_3.Name = "Label_3";
			this.Label_3.Size = new Size(10, 18);
			this.Label_3.TabIndex = 0;
			this.Label_3.TabStop = false;
			this.Label_3.Text = "3";
			this.LabelBrowsy_FK.AllowBreak = true;
			this.LabelBrowsy_FK.BackColor = SystemColors.ButtonFace;
			this.LabelBrowsy_FK.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelBrowsy_FK.ForeColor = SystemColors.WindowText;
			this.LabelBrowsy_FK.Location = new Point(68, 52);
			this.LabelBrowsy_FK.Name = "LabelBrowsy_FK";
			this.LabelBrowsy_FK.Size = new Size(65, 18);
			this.LabelBrowsy_FK.TabIndex = 0;
			this.LabelBrowsy_FK.TabStop = false;
			this.LabelBrowsy_FK.Text = "Browsy FK";
			this.Label_4.AllowBreak = true;
			this.Label_4.BackColor = SystemColors.ButtonFace;
			this.Label_4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Label_4.ForeColor = SystemColors.WindowText;
			this.Label_4.Location = new Point(52, 68);
			this.Label_4.Name = "Label_4";
			this.Label_4.Size = new Size(10, 18);
			this.Label_4.TabIndex = 0;
			this.Label_4.TabStop = false;
			this.Label_4.Text = "4";
			this.LabelBrowsy_Wszystko.AllowBreak = true;
			this.LabelBrowsy_Wszystko.BackColor = SystemColors.ButtonFace;
			this.LabelBrowsy_Wszystko.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelBrowsy_Wszystko.ForeColor = SystemColors.WindowText;
			this.LabelBrowsy_Wszystko.Location = new Point(68, 68);
			this.LabelBrowsy_Wszystko.Name = "LabelBrowsy_Wszystko";
			this.LabelBrowsy_Wszystko.Size = new Size(109, 18);
			this.LabelBrowsy_Wszystko.TabIndex = 0;
			this.LabelBrowsy_Wszystko.TabStop = false;
			this.LabelBrowsy_Wszystko.Text = "Browsy Wszystko";
			this.LabelE.AllowBreak = true;
			this.LabelE.BackColor = SystemColors.ButtonFace;
			this.LabelE.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelE.ForeColor = SystemColors.WindowText;
			this.LabelE.Location = new Point(52, 84);
			this.LabelE.Name = "LabelE";
			this.LabelE.Size = new Size(10, 18);
			this.LabelE.TabIndex = 0;
			this.LabelE.TabStop = false;
			this.LabelE.Text = "E";
			this.LabelEnvironment.AllowBreak = true;
			this.LabelEnvironment.BackColor = SystemColors.ButtonFace;
			this.LabelEnvironment.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelEnvironment.ForeColor = SystemColors.WindowText;
			this.LabelEnvironment.Location = new Point(68, 84);
			this.LabelEnvironment.Name = "LabelEnvironment";
			this.LabelEnvironment.Size = new Size(80, 18);
			this.LabelEnvironment.TabIndex = 0;
			this.LabelEnvironment.TabStop = false;
			this.LabelEnvironment.Text = "Environment";
			this.LabelC.AllowBreak = true;
			this.LabelC.BackColor = SystemColors.ButtonFace;
			this.LabelC.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelC.ForeColor = SystemColors.WindowText;
			this.LabelC.Location = new Point(52, 101);
			this.LabelC.Name = "LabelC";
			this.LabelC.Size = new Size(10, 18);
			this.LabelC.TabIndex = 0;
			this.LabelC.TabStop = false;
			this.LabelC.Text = "C";
			this.LabelColors.AllowBreak = true;
			this.LabelColors.BackColor = SystemColors.ButtonFace;
			this.LabelColors.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelColors.ForeColor = SystemColors.WindowText;
			this.LabelColors.Location = new Point(68, 101);
			this.LabelColors.Name = "LabelColors";
			this.LabelColors.Size = new Size(44, 18);
			this.LabelColors.TabIndex = 0;
			this.LabelColors.TabStop = false;
			this.LabelColors.Text = "Colors";
			this.LabelK.AllowBreak = true;
			this.LabelK.BackColor = SystemColors.ButtonFace;
			this.LabelK.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelK.ForeColor = SystemColors.WindowText;
			this.LabelK.Location = new Point(52, 117);
			this.LabelK.Name = "LabelK";
			this.LabelK.Size = new Size(10, 18);
			this.LabelK.TabIndex = 0;
			this.LabelK.TabStop = false;
			this.LabelK.Text = "K";
			this.LabelKeyboard_Mapping.AllowBreak = true;
			this.LabelKeyboard_Mapping.BackColor = SystemColors.ButtonFace;
			this.LabelKeyboard_Mapping.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelKeyboard_Mapping.ForeColor = SystemColors.WindowText;
			this.LabelKeyboard_Mapping.Location = new Point(68, 117);
			this.LabelKeyboard_Mapping.Name = "LabelKeyboard_Mapping";
			this.LabelKeyboard_Mapping.Size = new Size(116, 18);
			this.LabelKeyboard_Mapping.TabIndex = 0;
			this.LabelKeyboard_Mapping.TabStop = false;
			this.LabelKeyboard_Mapping.Text = "Keyboard Mapping";
			this.LabelN.AllowBreak = true;
			this.LabelN.BackColor = SystemColors.ButtonFace;
			this.LabelN.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelN.ForeColor = SystemColors.WindowText;
			this.LabelN.Location = new Point(52, 133);
			this.LabelN.Name = "LabelN";
			this.LabelN.Size = new Size(10, 18);
			this.LabelN.TabIndex = 0;
			this.LabelN.TabStop = false;
			this.LabelN.Text = "N";
			this.LabelLogical_Names.AllowBreak = true;
			this.LabelLogical_Names.BackColor = SystemColors.ButtonFace;
			this.LabelLogical_Names.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelLogical_Names.ForeColor = SystemColors.WindowText;
			this.LabelLogical_Names.Location = new Point(68, 133);
			this.LabelLogical_Names.Name = "LabelLogical_Names";
			this.LabelLogical_Names.Size = new Size(94, 18);
			this.LabelLogical_Names.TabIndex = 0;
			this.LabelLogical_Names.TabStop = false;
			this.LabelLogical_Names.Text = "Logical Names";
			this.LabelP.AllowBreak = true;
			this.LabelP.BackColor = SystemColors.ButtonFace;
			this.LabelP.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelP.ForeColor = SystemColors.WindowText;
			this.LabelP.Location = new Point(52, 150);
			this.LabelP.Name = "LabelP";
			this.LabelP.Size = new Size(10, 18);
			this.LabelP.TabIndex = 0;
			this.LabelP.TabStop = false;
			this.LabelP.Text = "P";
			this.LabelPrinters.AllowBreak = true;
			this.LabelPrinters.BackColor = SystemColors.ButtonFace;
			this.LabelPrinters.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelPrinters.ForeColor = SystemColors.WindowText;
			this.LabelPrinters.Location = new Point(68, 150);
			this.LabelPrinters.Name = "LabelPrinters";
			this.LabelPrinters.Size = new Size(58, 18);
			this.LabelPrinters.TabIndex = 0;
			this.LabelPrinters.TabStop = false;
			this.LabelPrinters.Text = "Printers";
			this.LabelA.AllowBreak = true;
			this.LabelA.BackColor = SystemColors.ButtonFace;
			this.LabelA.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelA.ForeColor = SystemColors.WindowText;
			this.LabelA.Location = new Point(52, 166);
			this.LabelA.Name = "LabelA";
			this.LabelA.Size = new Size(10, 18);
			this.LabelA.TabIndex = 0;
			this.LabelA.TabStop = false;
			this.LabelA.Text = "A";
			this.Labelprint_Attributes.AllowBreak = true;
			this.Labelprint_Attributes.BackColor = SystemColors.ButtonFace;
			this.Labelprint_Attributes.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Labelprint_Attributes.ForeColor = SystemColors.WindowText;
			this.Labelprint_Attributes.Location = new Point(68, 166);
			this.Labelprint_Attributes.Name = "Labelprint_Attributes";
			this.Labelprint_Attributes.Size = new Size(116, 18);
			this.Labelprint_Attributes.TabIndex = 0;
			this.Labelprint_Attributes.TabStop = false;
			this.Labelprint_Attributes.Text = "print Attributes";
			this.LabelU.AllowBreak = true;
			this.LabelU.BackColor = SystemColors.ButtonFace;
			this.LabelU.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelU.ForeColor = SystemColors.WindowText;
			this.LabelU.Location = new Point(52, 182);
			this.LabelU.Name = "LabelU";
			this.LabelU.Size = new Size(10, 18);
			this.LabelU.TabIndex = 0;
			this.LabelU.TabStop = false;
			this.LabelU.Text = "U";
			this.LabelUzytkownicy.AllowBreak = true;
			this.LabelUzytkownicy.BackColor = SystemColors.ButtonFace;
			this.LabelUzytkownicy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelUzytkownicy.ForeColor = SystemColors.WindowText;
			this.LabelUzytkownicy.Location = new Point(68, 182);
			this.LabelUzytkownicy.Name = "LabelUzytkownicy";
			this.LabelUzytkownicy.Size = new Size(80, 18);
			this.LabelUzytkownicy.TabIndex = 0;
			this.LabelUzytkownicy.TabStop = false;
			this.LabelUzytkownicy.Text = "Użytkownicy";
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(52, 198);
			this.EditEmpty_Name.Mask = "X";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(10, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new Point(68, 198);
			this.EditEmpty_Name_1.Mask = "XXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new Size(58, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += this.EditEmpty_Name_1_Enter;
			this.EditEmpty_Name_1.Validated += this.EditEmpty_Name_1_Validated;
			this.LabelX.AllowBreak = true;
			this.LabelX.BackColor = SystemColors.ButtonFace;
			this.LabelX.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelX.ForeColor = SystemColors.WindowText;
			this.LabelX.Location = new Point(52, 231);
			this.LabelX.Name = "LabelX";
			this.LabelX.Size = new Size(10, 18);
			this.LabelX.TabIndex = 0;
			this.LabelX.TabStop = false;
			this.LabelX.Text = "X";
			this.LabelClose_Application.AllowBreak = true;
			this.LabelClose_Application.BackColor = SystemColors.ButtonFace;
			this.LabelClose_Application.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelClose_Application.ForeColor = SystemColors.WindowText;
			this.LabelClose_Application.Location = new Point(68, 231);
			this.LabelClose_Application.Name = "LabelClose_Application";
			this.LabelClose_Application.Size = new Size(124, 18);
			this.LabelClose_Application.TabIndex = 0;
			this.LabelClose_Application.TabStop = false;
			this.LabelClose_Application.Text = "Close Application";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(232, 296);
			base.Controls.Add(this.LabelClose_Application);
			base.Controls.Add(this.LabelX);
			base.Controls.Add(this.EditEmpty_Name_1);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.LabelUzytkownicy);
			base.Controls.Add(this.LabelU);
			base.Controls.Add(this.Labelprint_Attributes);
			base.Controls.Add(this.LabelA);
			base.Controls.Add(this.LabelPrinters);
			base.Controls.Add(this.LabelP);
			base.Controls.Add(this.LabelLogical_Names);
			base.Controls.Add(this.LabelN);
			base.Controls.Add(this.LabelKeyboard_Mapping);
			base.Controls.Add(this.LabelK);
			base.Controls.Add(this.LabelColors);
			base.Controls.Add(this.LabelC);
			base.Controls.Add(this.LabelEnvironment);
			base.Controls.Add(this.LabelE);
			base.Controls.Add(this.LabelBrowsy_Wszystko);
			base.Controls.Add(this.Label_4);
			base.Controls.Add(this.LabelBrowsy_FK);
			base.Controls.Add(this.Label_3);
			base.Controls.Add(this.LabelReset_Debugger);
			base.Controls.Add(this.Label_2);
			base.Controls.Add(this.LabelMagic_Debugger);
			base.Controls.Add(this.Label_1);
			base.Controls.Add(this.Label_);
			base.Controls.Add(this.Editv_O_POM_AK);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			base.Location = new Point(0, 101);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Opcje";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Opcje AK";
			this.Click += this.Opcje_Click;
			this.Shown += this.Opcje_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

/*
 * Shows a modal dialog where the user picks a "from" and "to" date for a reservation print. When
 * the dialog finishes, it runs the print procedure with those dates and the parent's parameters.
 * Run must be called first: it creates executionControl, which almost every other method
 * dereferences, and hands InitializeForm and Terminate to it before showing the dialog. Keystrokes
 * from ProcessCmdKey, KeyDown and the two buttons are put into the shared Keyboard buffer.
 * ProcessKeys then takes them out one at a time and sends each to user actions, close, cancel or
 * field navigation. Any change to the four registered fields raises an update event that re-runs
 * BindControls, which copies the fields into the editors.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Lista_Rezerwacji_Operatora
{
	public class Wydruk: Form
	{
		/// <summary>
		/// Null until Run creates it; BindControls checks for null, but the other methods that use
		/// it expect Run to have been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Registry built in RegisterFields that exposes the four fields by name with getter,
		/// setter, raw setter and dirty-flag delegates.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		private Model.DataData data_v_Dzien = new Model.DataData();
		private Model.DataData data_v_DzienDo = new Model.DataData();
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// Starts as an empty value normalised through ZeroStr with the ten-character format, the
		/// same normalisation the setter applies.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		/// <summary>
		/// Set by the property setter and cleared by ResetDirty; IsDirty ORs it with the other
		/// three flags.
		/// </summary>
		public bool isDirty_v_kl_ok;
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Assigned only by the constructor that takes a parent; TaskInitialize, TaskFinalize and
		/// ProcessKeys read its parameters, so the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora parent;
		/// <summary>
		/// Child programs are created only when their action first runs; Terminate, CloseForm and
		/// ProcessKeys forward to each one only if it is not null.
		/// </summary>
		public OK
			TaskOK;
		public Zapotrz.Lista_rezerwacji_WYDRUK_PROC.Lista_rezerwacji_WYDRUK_PROC
			ProgLista_rezerwacji_WYDRUK_PROC;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.EventHandler Eventv_kl_ok;
		private System.EventHandler Eventv_bylo_ok;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel
			PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelOd_dnia;
		public KMPRuntime.UI.DateEditor Editv_Dzien_Data;
		public KMPRuntime.UI.WideLabel LabelDo_dnia;
		public KMPRuntime.UI.DateEditor Editv_DzienDo_Data;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl
			recordInitControl;
		public KMPRuntime.UI.CursorParkControl
			recordFinalizeControl;
		public Wydruk()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Wydruk(Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora
			parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_Dzien
		{
			get
			{
				{
					return data_v_Dzien;
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_DzienDo
		{
			get
			{
				{
					return data_v_DzienDo;
				}
			}
		}
		public virtual string Formatv_kl_ok
		{
			get
			{
				{
					return format_v_kl_ok;
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				{
					return field_v_kl_ok;
				}
			}
			// The incoming value is normalised before the comparison, so a value that formats to
			// the current text neither marks the field dirty nor raises the update event.
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (Eventv_kl_ok != null)
					{
						Eventv_kl_ok(this, null);
					}
				}
			}
		}
		public virtual string Formatv_bylo_ok
		{
			get
			{
				{
					return format_v_bylo_ok;
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				{
					return field_v_bylo_ok;
				}
			}
			// Only a real change sets the dirty flag and raises eventUpdate_v_bylo_ok, which ends
			// in BindControls while handlers are registered.
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (Eventv_bylo_ok != null)
					{
						Eventv_bylo_ok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				{
					return Language.Str(v_bylo_ok, format_v_bylo_ok);
				}
			}
			// Parses the text with the one-character "X" format and assigns through the property,
			// so the dirty flag and event behave as for a direct bool assignment.
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		public event System.EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				Eventv_kl_ok+= value;
			}
			remove
			{
				Eventv_kl_ok-= value;
			}
		}
		public event System.EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				Eventv_bylo_ok+= value;
			}
			remove
			{
				Eventv_bylo_ok-= value;
			}
		}
		/// <summary>
		/// Every change to either date or either flag re-runs BindControls; this must be paired
		/// with UnregisterUpdateHandlers, or the same handler fires more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Dzien.eventUpdate_Data+= BindControls;
			v_DzienDo.eventUpdate_Data+= BindControls;
			Eventv_kl_ok+= BindControls;
			Eventv_bylo_ok+= BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			v_Dzien.eventUpdate_Data-= BindControls;
			v_DzienDo.eventUpdate_Data-= BindControls;
			Eventv_kl_ok-= BindControls;
			Eventv_bylo_ok-= BindControls;
		}
		/// <summary>
		/// Registers each field with four delegates: a getter, a setter that goes through the
		/// property (dirty flag and event), a setter that writes the backing field directly without
		/// either, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_v_Dzien.Register(reflect, "v-Dzien");
			data_v_DzienDo.Register(reflect, "v-DzienDo");
			reflect.Register("v-kl ok", null, typeof(string),
				delegate { { return v_kl_ok; } }
				,
				delegate(object val) { { v_kl_ok = (string)val; } }
				,
				delegate(object val) { { field_v_kl_ok = (string)val; } }
				,
				delegate { { return isDirty_v_kl_ok; } });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { { return v_bylo_ok; } }
				,
				delegate(object val) { { v_bylo_ok = (bool)val; } }
				,
				delegate(object val) { { field_v_bylo_ok = (bool)val; } }
				,
				delegate { { return isDirty_v_bylo_ok; } });
		}
		/// <summary>
		/// Must cover the same four flags as IsDirty; a new field added to one but not the other
		/// would leave its edits either never reported or never cleared.
		/// </summary>
		private void ResetDirty()
		{
			v_Dzien.isDirty_Data = false;
			v_DzienDo.isDirty_Data = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		private bool IsDirty()
		{
			bool estado = false;
			estado|= v_Dzien.isDirty_Data;
			estado|= v_DzienDo.isDirty_Data;
			estado|= isDirty_v_kl_ok;
			estado|= isDirty_v_bylo_ok;
			return estado;
		}
		public static Wydruk Provide(Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora
			parentControl)
		{
			return new Zapotrz.Lista_Rezerwacji_Operatora.Wydruk(parentControl);
		}
		/// <summary>
		/// BindControls is switched off around the two assignments so the update events they raise
		/// do not repaint the editors halfway through.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Dzien.Data = Dates.Add(new DateTime(0L), parent.P_Rok.Rok, 1, 1);
			// If today's year is later than the start date's year, the range ends at that year's
			// end; if the start date falls in the current year, the range ends now.
			v_DzienDo.Data = DateTime.Now.Year > v_Dzien.Data.Year ? Dates.EndOfYear(v_Dzien.Data) : DateTime.Now;
			executionControl.BindControls = true;
		}
		/// <summary>
		/// The IsActive guard makes a second call return at once, so the print runs at most once
		/// per activation even though Terminate always calls this.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (v_bylo_ok)
			{
				ProgLista_rezerwacji_WYDRUK_PROC = Zapotrz.Lista_rezerwacji_WYDRUK_PROC.Lista_rezerwacji_WYDRUK_PROC.Provide(this);
				// Arguments are passed by position, and the values are copied back in the same
				// order into the parent and the two dates, so any change to the procedure's
				// signature must be mirrored in both places.
				ProgLista_rezerwacji_WYDRUK_PROC.Run(parent.Par_SyZak.SY_zakladu_Z, parent.Par_SyStan.Konto_anal_, parent.Par_BezZwolnionych, parent.Par_Operator, v_Dzien.Data, v_DzienDo.Data, parent.P_NrPlanu, parent.P_Tylko_nie_pobrane);
				parent.Par_SyZak.SY_zakladu_Z = ProgLista_rezerwacji_WYDRUK_PROC.P_SyZak.SY_zakladu_Z;
				parent.Par_SyStan.Konto_anal_ = ProgLista_rezerwacji_WYDRUK_PROC.P_SyStan.Konto_anal_;
				parent.Par_BezZwolnionych = ProgLista_rezerwacji_WYDRUK_PROC.P_BezZwolnionych;
				parent.Par_Operator = ProgLista_rezerwacji_WYDRUK_PROC.P_CzyOperator_;
				v_Dzien.Data = ProgLista_rezerwacji_WYDRUK_PROC.P_Dzien.Data;
				v_DzienDo.Data = ProgLista_rezerwacji_WYDRUK_PROC.P_DzienDo.Data;
				parent.P_NrPlanu = ProgLista_rezerwacji_WYDRUK_PROC.P_NrPlanu;
				parent.P_Tylko_nie_pobrane = ProgLista_rezerwacji_WYDRUK_PROC.P_Tylko_nie_pobrane;
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded record.
		/// </summary>
		public virtual void RowInitialize()
		{
			{
				recordInitControl.Visible = false;
				executionControl.FinalizeRecord = false;
				ProcessKeys(true);
			}
		}
		/// <summary>
		/// FinalizeRecord stays set after the first call, so RowFinalize does its work once per
		/// record until RowInitialize clears the flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			{
				if (executionControl.FinalizeRecord)
				{
					return;
				}
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
			}
		}
		/// <summary>
		/// Runs the key-press helper program with the Esc key; this is the handler for the Anuluj
		/// button's queued UserAction2 event.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the OK task; reached when ButtonOK queues UserAction1 and ProcessKeys picks it up.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// ExecutionControl receives PerformGUI as its flow, InitializeForm as its form-init method
		/// and Terminate as its terminate method, and the update handlers are registered before the
		/// dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard stops re-entry, for example when CloseForm calls Close, which
		/// raises OnClosed, which calls Terminate again. Steps run in this order: finalize a dirty
		/// record being edited, finalize the task, terminate the children, deactivate, unregister
		/// handlers, close.
		/// </summary>
		public virtual void Terminate()
		{
			{
				if (executionControl.IsTerminating)
				{
					return;
				}
				executionControl.IsTerminating = true;
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (TaskOK != null)
				{
					TaskOK.Terminate();
				}
				if (ProgLista_rezerwacji_WYDRUK_PROC != null)
				{
					ProgLista_rezerwacji_WYDRUK_PROC.Terminate();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.Terminate();
				}
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
			}
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			{
				executionControl.IsOnClosed = true;
				Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
			}
		}
		public virtual void CloseForm()
		{
			{
				if (TaskOK != null)
				{
					TaskOK.CloseForm();
				}
				if (ProgLista_rezerwacji_WYDRUK_PROC != null)
				{
					ProgLista_rezerwacji_WYDRUK_PROC.CloseForm();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.CloseForm();
				}
				// Close runs only while the form is visible and not already inside OnClosed.
				if (this.Visible && !executionControl.IsOnClosed)
				{
					Close();
				}
			}
		}
		/// <summary>
		/// A click on the form background puts focus back on the current control while the dialog
		/// is active.
		/// </summary>
		private void Wydruk_Click(object sender, System.EventArgs e)
		{
			{
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			{
				executionControl.DisableKeys = true;
				if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
				bool estado;
				bool cancel = true;
				// Because cancel is fixed at true, once any row is current (CurrentDataRow not -1)
				// the method returns false without reloading; in ProcessKeys, Cancel and
				// ViewRefresh then end in Terminate.
				if (executionControl.CurrentDataRow != -1)
				{
					if (cancel)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				// Binding is off while DataInitialize re-registers handlers, so no partial repaint
				// happens before CurrentDataRow is set.
				executionControl.BindControls = false;
				estado = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				if (estado)
				{
					BindControls();
					// Dirty flags are cleared after loading, so only later user edits count toward
					// IsDirty in Terminate.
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
		}
		/// <summary>
		/// Unregistering before registering keeps exactly one subscription per handler no matter
		/// how often a row is loaded; always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			{
				UnregisterUpdateHandlers();
				RegisterUpdateHandlers();
				return true;
			}
		}
		/// <summary>
		/// Child programs get the keys first. If the control refuses keys, the buffer is cleared.
		/// Otherwise one key is taken out, and each branch that handles it sets tccEvent to null so
		/// later branches skip it. Anything left goes to the global handler and, when sendKeyBack
		/// is true, is sent back out. The tail call then handles the next buffered key, and
		/// recursion stops when the buffer is empty, since that return skips the tail call.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				string tccEvent = null;
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (ProgLista_rezerwacji_WYDRUK_PROC != null)
				{
					ProgLista_rezerwacji_WYDRUK_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without removing anything; PoolKeyBuffer
				// then takes the key out.
				tccEvent = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(tccEvent))
				{
					return false;
				}
				tccEvent = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(tccEvent, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					tccEvent = null;
				}
				if (Keyboard.IsEventKey(tccEvent, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					tccEvent = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(tccEvent, this))
				{
					tccEvent = null;
				}
				if (Keyboard.IsEventKey(tccEvent, EventDefs.EventClose))
				{
					Terminate();
					tccEvent = null;
				}
				if (Keyboard.IsEventKey(tccEvent, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					tccEvent = null;
				}
				if (Keyboard.IsEventKey(tccEvent, EventDefs.EventExit))
				{
					Terminate();
					tccEvent = null;
				}
				if (Keyboard.IsEventKey(tccEvent, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					tccEvent = null;
				}
				if (Keyboard.IsEventKey(tccEvent, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(tccEvent, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					tccEvent = null;
				}
				if (Keyboard.IsEventKey(tccEvent, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(tccEvent, this.ActiveControl))
					{
						// With sendKeyBack false (the ProcessCmdKey and KeyDown paths), a
						// successful move to the next control returns true, which tells
						// ProcessCmdKey the key was handled.
						bool terminating = this.SelectNextControl(this.ActiveControl, true, true, true, true);
						if (terminating)
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					tccEvent = null;
				}
				tccEvent = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(tccEvent);
				if (sendKeyBack && tccEvent != null)
				{
					Keyboard.SendKeys(tccEvent);
				}
			}
			finally
			{
				// Runs on every exit, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Load the dates, load row 0, run the flow, then bind; if loading fails, the dialog
		/// terminates straight away.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool despachado = true;
			despachado = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!despachado)
			{
				Terminate();
			}
		}
		private void Wydruk_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Reaching recordFinalizeControl's tab index (7) wraps focus back to the first tab stop,
		/// so tabbing past the last field cycles inside the record.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Puts the key into the shared buffer and processes it without resending leftovers.
		/// </summary>
		private void Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			{
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created executionControl and while binding is switched off.
		/// The editors are read-only in select mode, SetValueIfDifferent avoids rewriting an
		/// unchanged date, and the OK caption is formatted from v_kl_ok with the "&amp;OK" pattern.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Editv_Dzien_Data.ReadOnly = executionControl.IsSelectMode;
			System.DateTime parent = v_Dzien.Data;
			Editv_Dzien_Data.SetValueIfDifferent(parent);
			Editv_DzienDo_Data.ReadOnly = executionControl.IsSelectMode;
			System.DateTime valor = v_DzienDo.Data;
			Editv_DzienDo_Data.SetValueIfDifferent(valor);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the focused control; the status message is cleared only when focus has actually
		/// moved to a different control.
		/// </summary>
		private void Editv_Dzien_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The editor value is written back only when binding is on, the editor is enabled and
		/// editable, and the user changed it, so values set by BindControls are not fed back into
		/// the field.
		/// </summary>
		private void Editv_Dzien_Data_Validated(object sender, System.EventArgs e)
		{
			{
				if (executionControl.BindControls && Editv_Dzien_Data.Enabled && !Editv_Dzien_Data.ReadOnly && Editv_Dzien_Data.IsUserModified)
				{
					v_Dzien.Data = Editv_Dzien_Data.Value;
				}
				executionControl.PreviousControl = Editv_Dzien_Data;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}
		}
		private void Editv_DzienDo_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_DzienDo_Data_Validated(object sender, System.EventArgs e)
		{
			{
				if (executionControl.BindControls && Editv_DzienDo_Data.Enabled && !Editv_DzienDo_Data.ReadOnly && Editv_DzienDo_Data.IsUserModified)
				{
					v_DzienDo.Data = Editv_DzienDo_Data.Value;
				}
				executionControl.PreviousControl = Editv_DzienDo_Data;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			{
				executionControl.PreviousControl = ButtonOK;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}
		}
		/// <summary>
		/// Ignored unless the button is already the current control. Otherwise UserAction1 is
		/// queued and processed, which leads to EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			{
				if (executionControl.CurrentControl != sender)
				{
					return;
				}
				Keyboard.KeyPut(EventDefs.EventUserAction1);
				ProcessKeys(true);
			}
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			{
				executionControl.PreviousControl = ButtonAnuluj;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);
			}
		}
		/// <summary>
		/// Focus returns to the previously active control and re-entry is set there before
		/// UserAction2 is queued, which leads to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			{
				if (executionControl.PreviousControl != null)
				{
					Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				Keyboard.KeyPut(EventDefs.EventUserAction2);
				ProcessKeys(true);
			}
		}
		/// <summary>
		/// Runs the flow only the first time focus leaves this off-screen control, when it is not
		/// yet recorded as the previous control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			{
				if (executionControl.PreviousControl != sender)
				{
					executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Others are buffered and
		/// processed, and a true result marks the key as handled so WinForms does not process it
		/// again.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			{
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
		/// <summary>
		/// Disposes the designer container, if there is one, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// recordInitControl and recordFinalizeControl are placed off-screen at (-500, -500) as
		/// cursor park points with tab indices 0 and 7, the index PerformGUI checks; KeyPreview
		/// lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelOd_dnia = new WideLabel();
			Editv_Dzien_Data = new DateEditor();
			LabelDo_dnia = new WideLabel();
			Editv_DzienDo_Data = new DateEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(15, 16);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(342, 46);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			LabelOd_dnia.AllowBreak = true;
			LabelOd_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOd_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelOd_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOd_dnia.Location = new System.Drawing.Point(35, 29);
			LabelOd_dnia.Name = "LabelOd_dnia";
			LabelOd_dnia.Size = new System.Drawing.Size(48, 18);
			LabelOd_dnia.TabIndex = 0;
			LabelOd_dnia.TabStop = false;
			LabelOd_dnia.Text = "Od dnia";
			Editv_Dzien_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Dzien_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Dzien_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			Editv_Dzien_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Dzien_Data.Location = new System.Drawing.Point(95, 29);
			Editv_Dzien_Data.Name = "Editv_Dzien_Data";
			Editv_Dzien_Data.Size = new System.Drawing.Size(78, 18);
			Editv_Dzien_Data.TabIndex = 1;
			Editv_Dzien_Data.TabStop = true;
			Editv_Dzien_Data.Enter += Editv_Dzien_Data_Enter;
			Editv_Dzien_Data.Validated += Editv_Dzien_Data_Validated;
			LabelDo_dnia.AllowBreak = true;
			LabelDo_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDo_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelDo_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDo_dnia.Location = new System.Drawing.Point(186, 29);
			LabelDo_dnia.Name = "LabelDo_dnia";
			LabelDo_dnia.Size = new System.Drawing.Size(48, 18);
			LabelDo_dnia.TabIndex = 0;
			LabelDo_dnia.TabStop = false;
			LabelDo_dnia.Text = "Do dnia";
			Editv_DzienDo_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_DzienDo_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_DzienDo_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			Editv_DzienDo_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_DzienDo_Data.Location = new System.Drawing.Point(230, 29);
			Editv_DzienDo_Data.Name = "Editv_DzienDo_Data";
			Editv_DzienDo_Data.Size = new System.Drawing.Size(78, 18);
			Editv_DzienDo_Data.TabIndex = 2;
			Editv_DzienDo_Data.TabStop = true;
			Editv_DzienDo_Data.Enter += Editv_DzienDo_Data_Enter;
			Editv_DzienDo_Data.Validated += Editv_DzienDo_Data_Validated;
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(182, 84);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 4;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += ButtonOK_Enter;
			ButtonOK.Validated += ButtonOK_Validated;
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(280, 84);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 7;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(382, 127);
			this.Controls.Add(ButtonAnuluj);
			this.Controls.Add(ButtonOK);
			this.Controls.Add(Editv_DzienDo_Data);
			this.Controls.Add(LabelDo_dnia);
			this.Controls.Add(Editv_Dzien_Data);
			this.Controls.Add(LabelOd_dnia);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Wydruk na dzień";
			this.Click += Wydruk_Click;
			this.Shown += Wydruk_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

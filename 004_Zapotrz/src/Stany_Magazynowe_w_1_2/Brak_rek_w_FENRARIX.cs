/*
 * Shows values read from parent.parent in a modal form: codes, names, minimum and maximum
 * quantities, two info texts and one more name. Run creates the ExecutionControl, subscribes
 * BindControls to three update events on parent.parent and opens the dialog; InitializeForm then
 * loads row 0, runs the flow and terminates if no record is present. All key input goes through
 * ProcessKeys, which takes keys from the shared Keyboard buffer one at a time and lets the main
 * program and a message sub-program see each one first. Terminate, CloseForm and OnClosed share
 * flags on executionControl, so shutdown runs once whichever path starts it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.iKomunikat_Plus_zabezp_;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.Main_Program;
using KMPRuntime.Flow;
using Zapotrz.Stany_Magazynowe_w_1_2;

namespace Zapotrz.Stany_Magazynowe_w_1_2
{
	/// <summary>
	/// Summary description for Brak_rek_w_FENRARIX.
	/// </summary>
	public class Brak_rek_w_FENRARIX : System.Windows.Forms.Form
	{
		#region Generated form variables
		/// <summary>
		/// Holds the run state shared by every method here: active, terminating, editing and select
		/// mode, binding and key flags, and the current and previous controls. It stays null until
		/// Run, so BindControls returns early if it is called before then.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Owner of this form; every bound value is read from and written to parent.parent. The
		/// parameterless constructor leaves it null, and then Run would throw when it subscribes
		/// the update handlers.
		/// </summary>
		[ParentProgram(false, true)]
		public Zapotrz.Stany_Magazynowe_w_1_2.Fenrarix parent;
		/// <summary>
		/// Message sub-program created again by each RowInitialize. ProcessKeys, Terminate and
		/// CloseForm pass their calls to it only when it is not null.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelAsortyment;
		public KMPRuntime.UI.TextEditor Editparent_parent_PAR_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRodz_asort;
		public KMPRuntime.UI.TextEditor Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen;
		public KMPRuntime.UI.WideLabel LabelJedn_miary;
		public KMPRuntime.UI.TextEditor Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar;
		public KMPRuntime.UI.WideLabel LabelNazwa_1;
		public KMPRuntime.UI.TextEditor Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelStan_minimum;
		public KMPRuntime.UI.NumberEditor Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc;
		public KMPRuntime.UI.TextEditor Editparent_parent_v_infoMin;
		public KMPRuntime.UI.WideLabel LabelStan_maximum;
		public KMPRuntime.UI.NumberEditor Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc;
		public KMPRuntime.UI.TextEditor Editparent_parent_v_InfoMax;
		public KMPRuntime.UI.WideLabel LabelWydzial_odpowiedzialny_za_indeks;
		public KMPRuntime.UI.TextEditor Editparent_parent_tableRalviNixzLink21_NaStan_nazwa;
		public KMPRuntime.UI.WideButton ButtonZamknij;
		/// <summary>
		/// Off-screen focus targets placed at (-500, -500). RowInitialize hides recordInitControl,
		/// and PerformGUI reacts when tab index 2, the index of recordFinalizeControl, is reached.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the form without an owner, so parent stays null and Run cannot be called until
		/// parent is assigned.
		/// </summary>
		public Brak_rek_w_FENRARIX()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The FieldStack is created after InitializeComponent, so every control field already
			// exists when it receives this form.
			RegisterFields();
		}

		public Brak_rek_w_FENRARIX(Zapotrz.Stany_Magazynowe_w_1_2.Fenrarix parentControl)
		{
			// Inicjalizacja Control
			InitializeComponent();
			// parent is set before RegisterFields, so it is already assigned when the FieldStack
			// receives this form.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// BindControls is subscribed to the change events of the three values shown here, so the
		/// form redraws whenever any of them changes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			parent.parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z +=new EventHandler(BindControls);
			parent.parent.eventUpdate_v_infoMin +=new EventHandler(BindControls);
			parent.parent.eventUpdate_v_InfoMax +=new EventHandler(BindControls);
		}

		/// <summary>
		/// Each removal uses a new delegate for the same instance method. Delegates with the same
		/// target and method are equal, so this removes the handlers that RegisterUpdateHandlers
		/// added.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			parent.parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z -=new EventHandler(BindControls);
			parent.parent.eventUpdate_v_infoMin -=new EventHandler(BindControls);
			parent.parent.eventUpdate_v_InfoMax -=new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// As written this always returns false, so the IsEditing &amp;&amp; IsDirty() checks in
		/// Terminate and RowLoadData never call RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool RtnVal = false;
			return RtnVal;
		}

		/// <summary>
		/// Factory used by callers in place of the constructor; it always passes the owner, so
		/// parent is set.
		/// </summary>
		public static Zapotrz.Stany_Magazynowe_w_1_2.Brak_rek_w_FENRARIX Provide(Zapotrz.Stany_Magazynowe_w_1_2.Fenrarix parentControl)
		{
			return new Zapotrz.Stany_Magazynowe_w_1_2.Brak_rek_w_FENRARIX(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call returns at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// FinalizeRecord is reset here so that the next RowFinalize for this record runs again.
		/// The message sub-program is created and run with the text "Brak asortymentu",
		/// recordInitControl is hidden, and any keys queued meanwhile are handled.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Brak asortymentu");
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per record: the first call sets FinalizeRecord, and later calls return
		/// until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			//*Instrukcja finalizująca obsługę każdego rekordu
			ProcessKeys(true);
		}

		/// <summary>
		/// Order matters: the flow, init and terminate callbacks are attached before ShowDialog,
		/// and the update handlers are subscribed before the form opens. The callbacks are invoked
		/// by ExecutionControl; this form only supplies them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes this run once. Close() inside CloseForm raises OnClosed,
		/// which calls back here and returns at once. The handlers are removed before the form
		/// closes, so parent.parent no longer calls BindControls on this form afterwards.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm sees the window is already closing
		/// and does not call Close again. Focus goes back to the parent only after the shutdown
		/// steps have run.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// The message sub-program is closed first. Close() is called only when the form is visible
		/// and the close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking empty form space puts focus back on the control the flow treats as current, but
		/// only while the task is active.
		/// </summary>
		private void Brak_rek_w_FENRARIX_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads. BindControls is switched off during
		/// DataInitialize so that update events raised then do not redraw a half-loaded form. After
		/// that the form is bound, RowInitialize runs and the form is bound again to show what
		/// RowInitialize changed. Because DataInitialize always returns true and FinalizeRow stays
		/// false, this returns true for any RowNumber.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The CurrentDataRow != -1 test skips finalizing when no row has been loaded before.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool RowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool FinalizeRow = false;
			executionControl.BindControls = true;
			if (RowExists && !FinalizeRow)
			{
				BindControls();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Removing before adding keeps a single subscription per event, even though Run has
		/// already subscribed them. The row number is not used.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Returns true only when the next-field event moves focus and sendKeyBack is false; every
		/// other path returns false so the caller lets the base form handle the key. A key cleared
		/// to null is handled: the check before SendKeys stops a null key from being sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				// When keys are not accepted, the whole buffer is cleared, so queued keys are
				// dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is peeked first so that an empty buffer returns without consuming
				// anything. PoolKeyBuffer then removes the key.
				string KeyPressed = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(KeyPressed))
				{
					return false;
				}
				KeyPressed = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key; if it handles the key, none
				// of this form's branches match.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this))
				{
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose))
				{
					Terminate();
					KeyPressed = null;
				}
				// Cancel and view refresh both reload row 0 and rebind. If the reload reports no
				// row, the form terminates.
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit))
				{
					Terminate();
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					KeyPressed = null;
				}
				// The field-move events move focus only when the active control does not consume
				// the key itself.
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					}
					KeyPressed = null;
				}
				// Switching to update or select mode changes IsSelectMode, so the form is rebound
				// to refresh every editor's ReadOnly flag.
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					KeyPressed = null;
				}
				// Keys that no branch above handled go to the global handler. With sendKeyBack,
				// whatever it returns is put back into the key stream.
				KeyPressed = GlobalEventHandler.HandleGlobalEvents(KeyPressed);
				if (sendKeyBack && (KeyPressed != null)) Keyboard.SendKeys(KeyPressed);
			}
			finally
			{
				// The finally block runs on every return inside the try, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}
			// Calls itself again to handle the next buffered key. The calls stop when the buffer
			// is empty or keys are refused. The result of the inner call is discarded.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// If row 0 is missing, the form still runs the flow and binds once before it terminates.
		/// </summary>
		private void InitializeForm()
		{
			bool RecordPresent = true;
			RecordPresent = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!RecordPresent)
			{
				Terminate();
			}
		}

		private void Brak_rek_w_FENRARIX_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// With recordFinalizeControl at tab index 2, PerformGUI(2, ...) calls PerformGUI(0, ...),
		/// which matches nothing and returns true. Focus then moves to the next control. Every call
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Key-down input is queued and then handled with sendKeyBack false, so keys that no branch
		/// handles are not sent again.
		/// </summary>
		private void Brak_rek_w_FENRARIX_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler form of BindControls, used for the update events of parent.parent.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies each value from parent.parent into its editor. Each editor's ReadOnly flag is set
		/// from IsSelectMode, except the name field. The name field shows Strings.STrim of
		/// NZ_asortymentu joined to Strings.STrim of Opis with no separator between them.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			Editparent_parent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string vEditparent_parent_PAR_SyMat_SY_asortymentu_Z = parent.parent.PAR_SyMat.SY_asortymentu_Z;
			Editparent_parent_PAR_SyMat_SY_asortymentu_Z.SetTextIfDifferent(vEditparent_parent_PAR_SyMat_SY_asortymentu_Z);
			string vEmpty_Name = Strings.STrim(parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu) + Strings.STrim(parent.parent.tableFenterenLink33.Opis);
			EditEmpty_Name.SetTextIfDifferent(vEmpty_Name);
			Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.ReadOnly = executionControl.IsSelectMode;
			string vEditparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen = parent.parent.tableFenterenLink33.RoAs.SY_RD_asortymentu_Z;
			Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.SetTextIfDifferent(vEditparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen);
			Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.ReadOnly = executionControl.IsSelectMode;
			string vEditparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar = parent.parent.tableFenterenLink33.Tordevex1.Jednostka_miary;
			Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.SetTextIfDifferent(vEditparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar);
			Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string vEditparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1 = parent.parent.tableSTordevexLink41.NaTordevex.Nazwa_1;
			Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.SetTextIfDifferent(vEditparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1);
			Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal vEditparent_parent_tableFENTERENMiMaLink11_Min_ilosc = parent.parent.tableFENTERENMiMaLink11.Min.ilosc;
			Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.SetValueIfDifferent(vEditparent_parent_tableFENTERENMiMaLink11_Min_ilosc);
			Editparent_parent_v_infoMin.ReadOnly = executionControl.IsSelectMode;
			string vEditparent_parent_v_infoMin = parent.parent.v_infoMin;
			Editparent_parent_v_infoMin.SetTextIfDifferent(vEditparent_parent_v_infoMin);
			Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal vEditparent_parent_tableFENTERENMiMaLink11_Max_ilosc = parent.parent.tableFENTERENMiMaLink11.Max.ilosc;
			Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.SetValueIfDifferent(vEditparent_parent_tableFENTERENMiMaLink11_Max_ilosc);
			Editparent_parent_v_InfoMax.ReadOnly = executionControl.IsSelectMode;
			string vEditparent_parent_v_InfoMax = parent.parent.v_InfoMax;
			Editparent_parent_v_InfoMax.SetTextIfDifferent(vEditparent_parent_v_InfoMax);
			Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string vEditparent_parent_tableRalviNixzLink21_NaStan_nazwa = parent.parent.tableRalviNixzLink21.NaStan.nazwa;
			Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.SetTextIfDifferent(vEditparent_parent_tableRalviNixzLink21_NaStan_nazwa);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the focused control and clears the status line when focus has
		/// moved to a different control.
		/// </summary>
		private void Editparent_parent_PAR_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edited text is written back only while binding is on and the editor is enabled,
		/// writable and changed by the user. The designer sets Enabled to false, so this write
		/// happens only if something enables the editor. The flow is then run from this control to
		/// the newly active one.
		/// </summary>
		private void Editparent_parent_PAR_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Enabled && !Editparent_parent_PAR_SyMat_SY_asortymentu_Z.ReadOnly && Editparent_parent_PAR_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				parent.parent.PAR_SyMat.SY_asortymentu_Z = Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_parent_PAR_SyMat_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The combined name has no single source field, so this handler only records the move and
		/// runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Enabled && !Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.ReadOnly && Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.IsUserModified)
			{
				parent.parent.tableFenterenLink33.RoAs.SY_RD_asortymentu_Z = Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Enabled && !Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.ReadOnly && Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.IsUserModified)
			{
				parent.parent.tableFenterenLink33.Tordevex1.Jednostka_miary = Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Enabled && !Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.ReadOnly && Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.IsUserModified)
			{
				parent.parent.tableSTordevexLink41.NaTordevex.Nazwa_1 = Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The numeric editors write back Value, a decimal, rather than Text; the same four
		/// conditions apply.
		/// </summary>
		private void Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Enabled && !Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.ReadOnly && Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.IsUserModified)
			{
				parent.parent.tableFENTERENMiMaLink11.Min.ilosc = Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_v_infoMin_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_v_infoMin_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_v_infoMin.Enabled && !Editparent_parent_v_infoMin.ReadOnly && Editparent_parent_v_infoMin.IsUserModified)
			{
				parent.parent.v_infoMin = Editparent_parent_v_infoMin.Text;
			}
			executionControl.PreviousControl = Editparent_parent_v_infoMin;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Enabled && !Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.ReadOnly && Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.IsUserModified)
			{
				parent.parent.tableFENTERENMiMaLink11.Max.ilosc = Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_v_InfoMax_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_v_InfoMax_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_v_InfoMax.Enabled && !Editparent_parent_v_InfoMax.ReadOnly && Editparent_parent_v_InfoMax.IsUserModified)
			{
				parent.parent.v_InfoMax = Editparent_parent_v_InfoMax.Text;
			}
			executionControl.PreviousControl = Editparent_parent_v_InfoMax;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_tableRalviNixzLink21_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_tableRalviNixzLink21_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Enabled && !Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.ReadOnly && Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.IsUserModified)
			{
				parent.parent.tableRalviNixzLink21.NaStan.nazwa = Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableRalviNixzLink21_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonZamknij_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonZamknij_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonZamknij;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus returns to the previous control and re-entry is set before the close event is
		/// queued. ProcessKeys then handles EventClose and calls Terminate.
		/// </summary>
		private void ButtonZamknij_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when focus arrives from a control other than recordInitControl
		/// itself, so repeated validation of this control does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Keys marked to be ignored go straight to the base form. Other keys go into the buffer
		/// and are handled at once; the key counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are disposed, and only when disposing is true; the base form
			// releases its own resources after that.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_asort = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen = new KMPRuntime.UI.TextEditor();
			this.LabelJedn_miary = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa_1 = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelStan_minimum = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_parent_v_infoMin = new KMPRuntime.UI.TextEditor();
			this.LabelStan_maximum = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_parent_v_InfoMax = new KMPRuntime.UI.TextEditor();
			this.LabelWydzial_odpowiedzialny_za_indeks = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.ButtonZamknij = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 5);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(698, 65);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(20, 18);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(58, 13);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// Editparent_parent_PAR_SyMat_SY_asortymentu_Z
			// 
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Enabled = false;
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(100, 18);
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Name = "Editparent_parent_PAR_SyMat_SY_asortymentu_Z";
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(184, 18);
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.TabStop = false;
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z_Enter);
			this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(305, 18);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 18);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(348, 18);
			this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(345, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRodz_asort
			// 
			this.LabelRodz_asort.AllowBreak = true;
			this.LabelRodz_asort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_asort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRodz_asort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodz_asort.Location = new System.Drawing.Point(20, 44);
			this.LabelRodz_asort.Name = "LabelRodz_asort";
			this.LabelRodz_asort.Size = new System.Drawing.Size(56, 13);
			this.LabelRodz_asort.TabIndex = 0;
			this.LabelRodz_asort.TabStop = false;
			this.LabelRodz_asort.Text = "Rodz.asort";
			// 
			// Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen
			// 
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Enabled = false;
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Location = new System.Drawing.Point(100, 44);
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Mask = "UUU";
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Name = "Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen";
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.ReadOnly = true;
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Size = new System.Drawing.Size(30, 18);
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.TabStop = false;
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Enter += new System.EventHandler(this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen_Enter);
			this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen.Validated += new System.EventHandler(this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen_Validated);
			// 
			// LabelJedn_miary
			// 
			this.LabelJedn_miary.AllowBreak = true;
			this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary.Location = new System.Drawing.Point(180, 44);
			this.LabelJedn_miary.Name = "LabelJedn_miary";
			this.LabelJedn_miary.Size = new System.Drawing.Size(50, 18);
			this.LabelJedn_miary.TabIndex = 0;
			this.LabelJedn_miary.TabStop = false;
			this.LabelJedn_miary.Text = "Jedn.miary";
			// 
			// Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar
			// 
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Enabled = false;
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Location = new System.Drawing.Point(240, 44);
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Mask = "UUUUU";
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Name = "Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar";
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.ReadOnly = true;
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Size = new System.Drawing.Size(44, 18);
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.TabStop = false;
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Enter += new System.EventHandler(this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar_Enter);
			this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar.Validated += new System.EventHandler(this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar_Validated);
			// 
			// LabelNazwa_1
			// 
			this.LabelNazwa_1.AllowBreak = true;
			this.LabelNazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_1.Location = new System.Drawing.Point(305, 44);
			this.LabelNazwa_1.Name = "LabelNazwa_1";
			this.LabelNazwa_1.Size = new System.Drawing.Size(40, 18);
			this.LabelNazwa_1.TabIndex = 0;
			this.LabelNazwa_1.TabStop = false;
			this.LabelNazwa_1.Text = "Nazwa";
			// 
			// Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1
			// 
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Enabled = false;
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(348, 44);
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Name = "Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1";
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.ReadOnly = true;
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(219, 18);
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.TabStop = false;
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1_Enter);
			this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(8, 304);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(695, 78);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelStan_minimum
			// 
			this.LabelStan_minimum.AllowBreak = true;
			this.LabelStan_minimum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_minimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelStan_minimum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_minimum.Location = new System.Drawing.Point(22, 310);
			this.LabelStan_minimum.Name = "LabelStan_minimum";
			this.LabelStan_minimum.Size = new System.Drawing.Size(98, 13);
			this.LabelStan_minimum.TabIndex = 0;
			this.LabelStan_minimum.TabStop = false;
			this.LabelStan_minimum.Text = "Stan minimum";
			// 
			// Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc
			// 
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.DecimalPlaces = 3;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Enabled = false;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Location = new System.Drawing.Point(135, 310);
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Maximum = new decimal(new int[] {
																									 1316134911,
																									 2328,
																									 0,
																									 196608});
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Minimum = new decimal(new int[] {
																									 1316134911,
																									 2328,
																									 0,
																									 -2147287040});
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Name = "Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc";
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.ReadOnly = true;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Size = new System.Drawing.Size(135, 16);
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.TabStop = false;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.ThousandsSeparator = true;
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Enter += new System.EventHandler(this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc_Enter);
			this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc.Validated += new System.EventHandler(this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc_Validated);
			// 
			// Editparent_parent_v_infoMin
			// 
			this.Editparent_parent_v_infoMin.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Editparent_parent_v_infoMin.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
			this.Editparent_parent_v_infoMin.Enabled = false;
			this.Editparent_parent_v_infoMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_v_infoMin.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Editparent_parent_v_infoMin.Location = new System.Drawing.Point(280, 310);
			this.Editparent_parent_v_infoMin.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_v_infoMin.Name = "Editparent_parent_v_infoMin";
			this.Editparent_parent_v_infoMin.ReadOnly = true;
			this.Editparent_parent_v_infoMin.Size = new System.Drawing.Size(408, 16);
			this.Editparent_parent_v_infoMin.TabStop = false;
			this.Editparent_parent_v_infoMin.Enter += new System.EventHandler(this.Editparent_parent_v_infoMin_Enter);
			this.Editparent_parent_v_infoMin.Validated += new System.EventHandler(this.Editparent_parent_v_infoMin_Validated);
			// 
			// LabelStan_maximum
			// 
			this.LabelStan_maximum.AllowBreak = true;
			this.LabelStan_maximum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_maximum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelStan_maximum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_maximum.Location = new System.Drawing.Point(22, 330);
			this.LabelStan_maximum.Name = "LabelStan_maximum";
			this.LabelStan_maximum.Size = new System.Drawing.Size(98, 13);
			this.LabelStan_maximum.TabIndex = 0;
			this.LabelStan_maximum.TabStop = false;
			this.LabelStan_maximum.Text = "Stan maximum";
			// 
			// Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc
			// 
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.DecimalPlaces = 3;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Enabled = false;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Location = new System.Drawing.Point(135, 330);
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Maximum = new decimal(new int[] {
																									 1316134911,
																									 2328,
																									 0,
																									 196608});
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Minimum = new decimal(new int[] {
																									 1316134911,
																									 2328,
																									 0,
																									 -2147287040});
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Name = "Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc";
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.ReadOnly = true;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Size = new System.Drawing.Size(135, 16);
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.TabStop = false;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.ThousandsSeparator = true;
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Enter += new System.EventHandler(this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc_Enter);
			this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc.Validated += new System.EventHandler(this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc_Validated);
			// 
			// Editparent_parent_v_InfoMax
			// 
			this.Editparent_parent_v_InfoMax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Editparent_parent_v_InfoMax.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
			this.Editparent_parent_v_InfoMax.Enabled = false;
			this.Editparent_parent_v_InfoMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_v_InfoMax.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Editparent_parent_v_InfoMax.Location = new System.Drawing.Point(280, 330);
			this.Editparent_parent_v_InfoMax.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_v_InfoMax.Name = "Editparent_parent_v_InfoMax";
			this.Editparent_parent_v_InfoMax.ReadOnly = true;
			this.Editparent_parent_v_InfoMax.Size = new System.Drawing.Size(408, 16);
			this.Editparent_parent_v_InfoMax.TabStop = false;
			this.Editparent_parent_v_InfoMax.Enter += new System.EventHandler(this.Editparent_parent_v_InfoMax_Enter);
			this.Editparent_parent_v_InfoMax.Validated += new System.EventHandler(this.Editparent_parent_v_InfoMax_Validated);
			// 
			// LabelWydzial_odpowiedzialny_za_indeks
			// 
			this.LabelWydzial_odpowiedzialny_za_indeks.AllowBreak = true;
			this.LabelWydzial_odpowiedzialny_za_indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial_odpowiedzialny_za_indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWydzial_odpowiedzialny_za_indeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial_odpowiedzialny_za_indeks.Location = new System.Drawing.Point(102, 356);
			this.LabelWydzial_odpowiedzialny_za_indeks.Name = "LabelWydzial_odpowiedzialny_za_indeks";
			this.LabelWydzial_odpowiedzialny_za_indeks.Size = new System.Drawing.Size(165, 13);
			this.LabelWydzial_odpowiedzialny_za_indeks.TabIndex = 0;
			this.LabelWydzial_odpowiedzialny_za_indeks.TabStop = false;
			this.LabelWydzial_odpowiedzialny_za_indeks.Text = "Wydział odpowiedzialny za indeks";
			// 
			// Editparent_parent_tableRalviNixzLink21_NaStan_nazwa
			// 
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Enabled = false;
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Location = new System.Drawing.Point(282, 356);
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Name = "Editparent_parent_tableRalviNixzLink21_NaStan_nazwa";
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.ReadOnly = true;
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Size = new System.Drawing.Size(405, 16);
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.TabStop = false;
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Enter += new System.EventHandler(this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa_Enter);
			this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa.Validated += new System.EventHandler(this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa_Validated);
			// 
			// ButtonZamknij
			// 
			this.ButtonZamknij.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZamknij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonZamknij.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZamknij.Location = new System.Drawing.Point(625, 395);
			this.ButtonZamknij.Name = "ButtonZamknij";
			this.ButtonZamknij.Size = new System.Drawing.Size(75, 23);
			this.ButtonZamknij.TabIndex = 0;
			this.ButtonZamknij.TabStop = false;
			this.ButtonZamknij.Text = "&Zamknij";
			this.ButtonZamknij.Click += new System.EventHandler(this.ButtonZamknij_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Brak_rek_w_FENRARIX
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(711, 426);
			this.Controls.Add(this.ButtonZamknij);
			this.Controls.Add(this.Editparent_parent_tableRalviNixzLink21_NaStan_nazwa);
			this.Controls.Add(this.LabelWydzial_odpowiedzialny_za_indeks);
			this.Controls.Add(this.Editparent_parent_v_InfoMax);
			this.Controls.Add(this.Editparent_parent_tableFENTERENMiMaLink11_Max_ilosc);
			this.Controls.Add(this.LabelStan_maximum);
			this.Controls.Add(this.Editparent_parent_v_infoMin);
			this.Controls.Add(this.Editparent_parent_tableFENTERENMiMaLink11_Min_ilosc);
			this.Controls.Add(this.LabelStan_minimum);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editparent_parent_tableSTordevexLink41_NaTordevex_Nazwa_1);
			this.Controls.Add(this.LabelNazwa_1);
			this.Controls.Add(this.Editparent_parent_tableFenterenLink33_Tordevex1_Jednostka_miar);
			this.Controls.Add(this.LabelJedn_miary);
			this.Controls.Add(this.Editparent_parent_tableFenterenLink33_RoAs_SY_RD_asortymen);
			this.Controls.Add(this.LabelRodz_asort);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brak_rek_w_FENRARIX";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Informacje o stanach";
			this.Click += new System.EventHandler(this.Brak_rek_w_FENRARIX_Click);
			this.Shown += new System.EventHandler(this.Brak_rek_w_FENRARIX_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

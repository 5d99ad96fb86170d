/*
 * Shows a modal window of assortment details taken from the parent's parent data objects, and on
 * each row load it runs a child message program with the text "Brak danych". Run builds the
 * ExecutionControl with the flow, init and terminate callbacks, subscribes BindControls to the
 * data update event and shows the dialog. InitializeForm then loads row 0, and BindControls copies
 * the data values into the editors. Keys from KeyDown, ProcessCmdKey and the close button go into
 * the shared Keyboard buffer, and ProcessKeys drains it one key at a time. Closing always goes
 * through Terminate, which unsubscribes the handler, terminates the child program and closes the
 * form once, using the executionControl flags to stop re-entry.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.iKomunikat_Plus_zabezp_;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC
{
public class Brak_danych : Form
{
/// <summary>
/// Created in Run, and most methods dereference it without a null check, so Run must come before
/// them; BindControls is the one method that checks for null.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Transakcje parent;
/// <summary>
/// Created anew in each RowInitialize. Terminate, CloseForm and ProcessKeys forward to it only when
/// it is not null, because no row may have been initialised yet.
/// </summary>
public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
private IContainer components = null;
public ExtendedPanel PanelEmpty_Name;
public WideLabel LabelAsortyment;
public TextEditor Editparent_parent_PAR_SyMat_SY_asortymentu_Z;
public WideLabel LabelNazwa;
public TextEditor EditEmpty_Name;
public WideLabel LabelRodz_asort;
public TextEditor Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment;
public WideLabel LabelJedn_miary;
public TextEditor Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary;
public WideLabel LabelNazwa_1;
public TextEditor Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1;
public WideButton ButtonZamknij;
/// <summary>
/// Both of these controls are placed at (-500,-500) in InitializeComponent, outside the visible
/// client area; ProcessKeys passes this one to CanAcceptKeys.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;

	public Brak_danych()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Brak_danych(Transakcje parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Adds BindControls to the update event so that any change to SY_asortymentu_Z redraws the
	/// editors. Removal builds a new delegate of the same target and method, which is equal, so the
	/// matching subscription is removed.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		parent.parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
	}

	private void UnregisterUpdateHandlers()
	{
		parent.parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	/// <summary>
	/// Always reports no pending changes, so the RowFinalize calls in Terminate and RowLoadData
	/// guarded by it are not reached.
	/// </summary>
	private bool IsDirty()
	{
		bool isDirty = false;
		return isDirty;
	}

	public static Brak_danych Provide(Transakcje parentControl)
	{
		return new Brak_danych(parentControl);
	}

	/// <summary>
	/// Runs only once: the IsActive check makes later calls return at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}

		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clears FinalizeRecord so RowFinalize can run once for the new row, then shows the message
	/// through a fresh child program and hides the entry parking control.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;

		ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);

		ProgiKomunikat_Plus_zabezp_.Run("Brak danych");

		recordInitControl.Visible = false;

		ProcessKeys(true);

		ProcessKeys(true);
	}

	/// <summary>
	/// The FinalizeRecord flag limits this to one run per row until RowInitialize clears it again.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}

		executionControl.FinalizeRecord = true;

		ProcessKeys(true);
	}

	/// <summary>
	/// ShowDialog presumably drives InitializeForm and Terminate through the delegates set above,
	/// so they must be assigned before it is called.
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
	/// IsTerminating guards re-entry. The sequence Terminate → CloseForm → Close → OnClosed →
	/// Terminate would otherwise loop; the second call returns at the first check.
	/// </summary>
	public virtual void Terminate()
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

		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}

		executionControl.IsActive = false;

		UnregisterUpdateHandlers();

		CloseForm();
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm skips calling Close on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;

		Terminate();

		Runtime.FocusParent(this);

		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		if (this.Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	private void Brak_danych_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Holds keys off while the row loads. Binding is switched off during DataInitialize so that
	/// update events raised while loading do not redraw half-loaded data. On success it binds, runs
	/// RowInitialize, then binds again to pick up anything RowInitialize changed. DisableKeys is
	/// cleared on both paths.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}

		executionControl.BindControls = false;

		bool dataInitOK = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;

		bool rowChanged = false;

		executionControl.BindControls = true;

		if (dataInitOK && !rowChanged)
		{
			BindControls();

			executionControl.DisableKeys = false;

			RowInitialize();

			BindControls();

			return true;
		}

		executionControl.DisableKeys = false;

		return false;
	}

	/// <summary>
	/// Removing before adding keeps one subscription. Run adds one, and each load removes and adds
	/// it back, so the count stays at one instead of growing by one per reload.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();

		RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Handles at most one buffered key per call, then calls itself again. The recursion ends when
	/// the buffer is empty or keys cannot be accepted; both of these return false. Main_Program
	/// gets the key first. Each branch that handles the key sets it to null, which marks it
	/// handled, so the null check near the end keeps it from being sent back.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

			// When keys cannot be accepted, the whole buffer is cleared rather than kept for
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
	
				return false;
			}

			executionControl.DisableKeys = true;

			// Peek first, so an empty buffer returns without consuming anything. The finally block
			// still resets DisableKeys on this return.
			string key = Keyboard.PeekKeyBuffer();

			if (string.IsNullOrEmpty(key))
			{
				return false;
			}

			key = Keyboard.PoolKeyBuffer();


			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}


			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();

				key = null;
			}
			
			// Cancel and ViewRefresh both reload row 0 and rebind the editors; if the reload
			// fails, the window is closed instead.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}

				key = null;
			}

			// This is the only path that returns true. It needs focus to have moved to another
			// control and sendKeyBack to be false, so a caller such as ProcessCmdKey can report
			// the key as handled.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}

				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();

				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();

				key = null;
			}

			// Keys still unhandled go to the global handler, and whatever it returns is re-sent
			// only when the caller asked for that.
			key = GlobalEventHandler.HandleGlobalEvents(key);

			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		ProcessKeys(sendKeyBack);

		return false;
	}

	/// <summary>
	/// Loads row 0 before running the flow. If the load failed, the window closes only after the
	/// flow and the binding have run.
	/// </summary>
	private void InitializeForm()
	{
		bool rowOK = true;

		rowOK = RowLoadData(0);

		executionControl.ExecuteFlow(this, null, this.ActiveControl);

		BindControls();

		if (!rowOK)
		{
			Terminate();
		}
	}

	private void Brak_danych_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Reaching recordFinalizeControl (TabIndex 2 in InitializeComponent) re-runs the flow with tab
	/// index 0, which does not match that control, so the inner call returns true. Focus then moves
	/// to the first tab stop of the form.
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
	/// KeyPreview is on, so keys pressed in any child control arrive here too; false means
	/// unhandled keys are not re-sent.
	/// </summary>
	private void Brak_danych_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);

		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run or while RowLoadData has binding switched off. The editors are
	/// read-only exactly in select mode. SetTextIfDifferent is used on every editor. The name field
	/// joins the two values after Strings.STrim with no separator, e.g. "ABC" and "x" give "ABCx".
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}

		Editparent_parent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string text_Editparent_parent_PAR_SyMat_SY_asortymentu_Z = parent.parent.PAR_SyMat.SY_asortymentu_Z;
		Editparent_parent_PAR_SyMat_SY_asortymentu_Z.SetTextIfDifferent(text_Editparent_parent_PAR_SyMat_SY_asortymentu_Z);

		string text_EditEmpty_Name = Strings.STrim(parent.parent.tableFenterenLink5.NaMat.NZ_asortymentu) + Strings.STrim(parent.parent.tableFenterenLink5.Opis);
		EditEmpty_Name.SetTextIfDifferent(text_EditEmpty_Name);

		Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.ReadOnly = executionControl.IsSelectMode;
		string text_Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment = parent.parent.tableFenterenLink5.RoAs.SY_RD_asortymentu_Z;
		Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.SetTextIfDifferent(text_Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment);

		Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
		string text_Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary = parent.parent.tableFenterenLink5.Tordevex1.Jednostka_miary;
		Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.SetTextIfDifferent(text_Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary);

		Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
		string text_Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1 = parent.parent.tableSTordevexLink13.NaTordevex.Nazwa_1;
		Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.SetTextIfDifferent(text_Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1);

		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Every Enter handler here follows the same pattern: record the focused control, and clear the
	/// status line only when focus really changed.
	/// </summary>
	private void Editparent_parent_PAR_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes back only a user edit that is bound, enabled and not read-only. The designer creates
	/// this editor disabled and read-only, and BindControls changes only ReadOnly. Whether or not
	/// it writes, it records the move and runs the flow from the sender to the new active control.
	/// </summary>
	private void Editparent_parent_PAR_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Enabled && !Editparent_parent_PAR_SyMat_SY_asortymentu_Z.ReadOnly && Editparent_parent_PAR_SyMat_SY_asortymentu_Z.IsUserModified)
		{
			parent.parent.PAR_SyMat.SY_asortymentu_Z = Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Text;
		}

		executionControl.PreviousControl = Editparent_parent_PAR_SyMat_SY_asortymentu_Z;
		executionControl.CurrentControl = this.ActiveControl;

		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The name editor has no write-back, because its text is built from two source values in
	/// BindControls.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;

		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Enabled && !Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.ReadOnly && Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.IsUserModified)
		{
			parent.parent.tableFenterenLink5.RoAs.SY_RD_asortymentu_Z = Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Text;
		}

		executionControl.PreviousControl = Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment;
		executionControl.CurrentControl = this.ActiveControl;

		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enabled && !Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly && Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.IsUserModified)
		{
			parent.parent.tableFenterenLink5.Tordevex1.Jednostka_miary = Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Text;
		}

		executionControl.PreviousControl = Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary;
		executionControl.CurrentControl = this.ActiveControl;

		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enabled && !Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly && Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.IsUserModified)
		{
			parent.parent.tableSTordevexLink13.NaTordevex.Nazwa_1 = Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Text;
		}

		executionControl.PreviousControl = Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1;
		executionControl.CurrentControl = this.ActiveControl;

		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonZamknij_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonZamknij_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonZamknij;
		executionControl.CurrentControl = this.ActiveControl;

		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Closing is routed through the key buffer as the close event, so the button and the keyboard
	/// both reach Terminate through ProcessKeys. Focus and re-entry go back to the previous control
	/// first.
	/// </summary>
	private void ButtonZamknij_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}

		executionControl.SetReentryToPreviousControl();

		Keyboard.KeyPut(EventDefs.EventClose);

		ProcessKeys(true);
	}

	/// <summary>
	/// Runs the flow only the first time focus leaves this control in a row of moves, since
	/// PreviousControl is then the sender.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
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

	/// <summary>
	/// Keys flagged by IgnoreNextKey bypass this form's processing. For other keys, true from
	/// ProcessKeys means handled and stops default Windows Forms processing.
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

		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}


	/// <summary>
	/// Every editor starts disabled and read-only with TabStop off, so focus in the form is driven
	/// by the flow and the two offscreen parking controls. The Mask strings set the field widths
	/// shown.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new ExtendedPanel();
		this.LabelAsortyment = new WideLabel();
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z = new TextEditor();
		this.LabelNazwa = new WideLabel();
		this.EditEmpty_Name = new TextEditor();
		this.LabelRodz_asort = new WideLabel();
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment = new TextEditor();
		this.LabelJedn_miary = new WideLabel();
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary = new TextEditor();
		this.LabelNazwa_1 = new WideLabel();
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1 = new TextEditor();
		this.ButtonZamknij = new WideButton();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(100, 18);
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Name = "Editparent_parent_PAR_SyMat_SY_asortymentu_Z";
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = true;
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(184, 18);
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.TabStop = false;
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Enter += new EventHandler(this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z_Enter);
		this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z.Validated += new EventHandler(this.Editparent_parent_PAR_SyMat_SY_asortymentu_Z_Validated);
		// 
		// LabelNazwa
		// 
		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(348, 18);
		this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(345, 18);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
		// 
		// LabelRodz_asort
		// 
		this.LabelRodz_asort.AllowBreak = true;
		this.LabelRodz_asort.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRodz_asort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRodz_asort.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRodz_asort.Location = new System.Drawing.Point(20, 44);
		this.LabelRodz_asort.Name = "LabelRodz_asort";
		this.LabelRodz_asort.Size = new System.Drawing.Size(56, 13);
		this.LabelRodz_asort.TabIndex = 0;
		this.LabelRodz_asort.TabStop = false;
		this.LabelRodz_asort.Text = "Rodz.asort";
		// 
		// Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment
		// 
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Enabled = false;
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Location = new System.Drawing.Point(100, 44);
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Mask = "UUU";
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Name = "Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment";
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.ReadOnly = true;
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Size = new System.Drawing.Size(30, 18);
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.TabStop = false;
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Enter += new EventHandler(this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment_Enter);
		this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment.Validated += new EventHandler(this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment_Validated);
		// 
		// LabelJedn_miary
		// 
		this.LabelJedn_miary.AllowBreak = true;
		this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelJedn_miary.Location = new System.Drawing.Point(180, 44);
		this.LabelJedn_miary.Name = "LabelJedn_miary";
		this.LabelJedn_miary.Size = new System.Drawing.Size(50, 18);
		this.LabelJedn_miary.TabIndex = 0;
		this.LabelJedn_miary.TabStop = false;
		this.LabelJedn_miary.Text = "Jedn.miary";
		// 
		// Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary
		// 
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enabled = false;
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(240, 44);
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Mask = "UUUUU";
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Name = "Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary";
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly = true;
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 18);
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.TabStop = false;
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enter += new EventHandler(this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary_Enter);
		this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary.Validated += new EventHandler(this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary_Validated);
		// 
		// LabelNazwa_1
		// 
		this.LabelNazwa_1.AllowBreak = true;
		this.LabelNazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa_1.Location = new System.Drawing.Point(305, 44);
		this.LabelNazwa_1.Name = "LabelNazwa_1";
		this.LabelNazwa_1.Size = new System.Drawing.Size(40, 18);
		this.LabelNazwa_1.TabIndex = 0;
		this.LabelNazwa_1.TabStop = false;
		this.LabelNazwa_1.Text = "Nazwa";
		// 
		// Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1
		// 
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enabled = false;
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(348, 44);
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Name = "Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1";
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly = true;
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(219, 18);
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.TabStop = false;
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enter += new EventHandler(this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1_Enter);
		this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1.Validated += new EventHandler(this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1_Validated);
		// 
		// ButtonZamknij
		// 
		this.ButtonZamknij.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonZamknij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonZamknij.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonZamknij.Location = new System.Drawing.Point(625, 395);
		this.ButtonZamknij.Name = "ButtonZamknij";
		this.ButtonZamknij.Size = new System.Drawing.Size(75, 23);
		this.ButtonZamknij.TabIndex = 0;
		this.ButtonZamknij.TabStop = false;
		this.ButtonZamknij.Text = "&Zamknij";
		this.ButtonZamknij.Click += new EventHandler(this.ButtonZamknij_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 2;
		this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Brak_danych
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(711, 426);
		this.Controls.Add(this.ButtonZamknij);
		this.Controls.Add(this.Editparent_parent_tableSTordevexLink13_NaTordevex_Nazwa_1);
		this.Controls.Add(this.LabelNazwa_1);
		this.Controls.Add(this.Editparent_parent_tableFenterenLink5_Tordevex1_Jednostka_miary);
		this.Controls.Add(this.LabelJedn_miary);
		this.Controls.Add(this.Editparent_parent_tableFenterenLink5_RoAs_SY_RD_asortyment);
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
		this.Name = "Brak_danych";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Informacje o stanach";
		this.Click += new EventHandler(this.Brak_danych_Click);
		this.Shown += new EventHandler(this.Brak_danych_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}

/*
 * Runs a modal import that reads records from a text file into the bank-account table and shows a
 * running record counter. Run sets up the execution control, subscribes the field-update handlers,
 * opens the text input engine on the parent's path and shows the dialog. InitializeForm opens the
 * table source and, for each row index, loads the row, runs the row steps (RowFinalize reads the
 * next input record), then inserts, updates or deletes according to the current mode. Terminate is
 * guarded so that its cleanup runs once, whichever path reaches it. Keys are buffered by
 * ProcessCmdKey and KeyDown and drained by ProcessKeys.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.iImport_1_91
{
public class Import_SL_kont_bankowych : System.Windows.Forms.Form
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public KMPRuntime.Report.TextInputEngine IOImport_SL_kont_ban;
	[KMPRuntime.Attribute.ParentProgram(false,true)]
	public Zapotrz.iImport_1_91.iImport_1_91 parent;
	public KMPRuntime.Database.DataEngine DataSourcetableSL_kont_bankowych;
	private Zapotrz.iImport_1_91.Report_Import_SL_kont_bankowych_Import_SL_kont_bankowych textDataImport_SL_kont_bankowych_Import_SL_kont_bankowych;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Table model whose three fields are registered with reflect and filled from each data row;
	/// their update events redraw the counter.
	/// </summary>
	public Zapotrz.Model.TableSL_kont_bankowych tableSL_kont_bankowych=new Zapotrz.Model.TableSL_kont_bankowych();
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	public Import_SL_kont_bankowych()
	{
		InitializeComponent();
		RegisterFields();
	}
	public Import_SL_kont_bankowych(iImport_1_91 parentControl)
	{
		InitializeComponent();
		this.parent=parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Must stay symmetric with UnregisterUpdateHandlers. DataInitialize detaches these handlers
	/// while it writes the fields, so the counter is not rebound halfway through a row.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableSL_kont_bankowych.Wsk_glownego_konta.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
		tableSL_kont_bankowych.Konto.eventUpdate_Konto+=new EventHandler(BindControls);
		tableSL_kont_bankowych.Bank.eventUpdate_Bank+=new EventHandler(BindControls);
	}
	private void UnregisterUpdateHandlers()
	{
		tableSL_kont_bankowych.Wsk_glownego_konta.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
		tableSL_kont_bankowych.Konto.eventUpdate_Konto-=new EventHandler(BindControls);
		tableSL_kont_bankowych.Bank.eventUpdate_Bank-=new EventHandler(BindControls);
	}
	/// <summary>
	/// Creates a new FieldStack for this form and registers the three table fields in it; both
	/// constructors call this after InitializeComponent.
	/// </summary>
	private void RegisterFields()
	{
		reflect=new KMPRuntime.Lang.FieldStack(this,false);
		tableSL_kont_bankowych.RegisterWsk_glownego_konta(reflect);
		tableSL_kont_bankowych.RegisterKonto(reflect);
		tableSL_kont_bankowych.RegisterBank(reflect);
	}
	private void ResetDirty()
	{
		tableSL_kont_bankowych.ResetDirty();
	}
	public static Zapotrz.iImport_1_91.Import_SL_kont_bankowych Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
	{
		return(new Zapotrz.iImport_1_91.Import_SL_kont_bankowych(
			parentControl));
	}
	/// <summary>
	/// Only switches IsActive off if it is still on, so repeated calls do nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{ 
			return ; 
		}
		executionControl.IsActive=false;
	}
	public virtual void RowInitialize()
	{
		this.recordInitControl.Visible=false;
		executionControl.FinalizeRecord=false;
		ProcessKeys(true);
	}
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	/// <summary>
	/// FinalizeRecord is cleared by RowInitialize, so the read runs once per row even when
	/// Terminate calls this again after the loop's own call.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return ;
		}
		executionControl.FinalizeRecord=true;
		IOImport_SL_kont_ban.Read(textDataImport_SL_kont_bankowych_Import_SL_kont_bankowych);
		ProcessKeys(true);
	}
	/// <summary>
	/// Reopens the source with only the three columns and no filter. Rows are ordered by the custom
	/// sort if one is set, otherwise by key 1. A null source makes DataInitialize return false,
	/// which ends the row loop.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableSL_kont_bankowych.SetFields("Wskglownegokonta,Konto,Bank");
		tableSL_kont_bankowych.CreateTable();
		tableSL_kont_bankowych.SetWhereFilter("");
		tableSL_kont_bankowych.SetOrder(((executionControl.IsCustomSort)?(executionControl.CustomSort):(tableSL_kont_bankowych.GetKey(1,true))));
		DataSourcetableSL_kont_bankowych=tableSL_kont_bankowych.GetSource();
		if (DataSourcetableSL_kont_bankowych!=null)
		{
			DataSourcetableSL_kont_bankowych.InitSource();
		}
	}
	public virtual void Run()
	{
		executionControl=new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
		executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		// The input path is the parent's P_Sciezka with surrounding blanks trimmed, so parent must
		// have been set through the constructor that takes iImport_1_91.
		IOImport_SL_kont_ban=new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
		textDataImport_SL_kont_bankowych_Import_SL_kont_bankowych=new Zapotrz.iImport_1_91.Report_Import_SL_kont_bankowych_Import_SL_kont_bankowych(this);
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// IsTerminating makes this run once, although it is reached from OnClosed, from key events,
	/// from the end of the loop and from a failed reload. It finalizes the open row and deactivates
	/// first, then detaches handlers and closes the form, and finally drops the source and closes
	/// the input file.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return ; 
		}
		executionControl.IsTerminating=true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive=false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSL_kont_bankowych=null;
		tableSL_kont_bankowych.ResetIdentity();
		if (IOImport_SL_kont_ban!=null)
		{
			IOImport_SL_kont_ban.Close();
		}
		IOImport_SL_kont_ban=null;
		textDataImport_SL_kont_bankowych_Import_SL_kont_bankowych=null;
	}
	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed=true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	public virtual void CloseForm()
	{
		if (this.Visible==true&&!executionControl.IsOnClosed)
		{
			this.Close();
		}
	}
	private void Import_SL_kont_bankowych_Click(System.Object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}
	/// <summary>
	/// Returns true only when DataInitialize succeeded and the runtime EOF check is false. Binding
	/// is off while the fields are filled, and the dirty flags are reset on both outcomes.
	/// CurrentDataRow is set even when the row is missing.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		executionControl.BindControls=false;
		bool f=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		bool g=KMPRuntime.Lang.Files.EOF(this,0,1);
		executionControl.BindControls=true;
		if (f&&!g)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys=false;
			this.BindControls();
			return(true); 
		}
		ResetDirty();
		executionControl.DisableKeys=false;
		return(false); 
	}
	/// <summary>
	/// Outside create mode it copies the identity and the three fields from the data row, and fails
	/// if the source or the row is missing. In create mode it blanks the fields to false, "" and ""
	/// and always succeeds. Handlers are re-attached on every exit path.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableSL_kont_bankowych.ResetIdentity();
			if (DataSourcetableSL_kont_bankowych==null)
			{
				RegisterUpdateHandlers();
				return(false); 
			}
			if (!DataSourcetableSL_kont_bankowych.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return(false); 
			}
			System.Data.DataRowView drv=DataSourcetableSL_kont_bankowych.ReadRow(RowNumber);
			tableSL_kont_bankowych.ReadIdentity(drv);
			tableSL_kont_bankowych.ReadWsk_glownego_konta(drv);
			tableSL_kont_bankowych.ReadKonto(drv);
			tableSL_kont_bankowych.ReadBank(drv);
		}
		else
		{
			tableSL_kont_bankowych.ResetIdentity();
			tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P=false;
			tableSL_kont_bankowych.Konto.Konto="";
			tableSL_kont_bankowych.Bank.Bank="";
		}
		RegisterUpdateHandlers();
		return(true); 
	}
	/// <summary>
	/// Handles one buffered key and then calls itself, so it keeps going until the buffer is empty
	/// or keys are refused, and then returns false. Each handled event sets Key to null so the
	/// later checks skip it. Cancel and view refresh reopen the source and reload row 0, and
	/// terminate if that row is missing.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!executionControl.CanAcceptKeys(this,this.recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return(false); 
			}
			executionControl.DisableKeys=true;
			// Peeking first means an empty buffer ends the drain without consuming anything.
			string Key=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(Key))
			{
				return(false); 
			}
			Key=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// The main program sees the key first; if it handles the key, none of the local events
			// match.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key,this))
			{
				Key=null; 
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(Key,KMPRuntime.Lang.EventDefs.EventClose))
			{
				this.Terminate();
				Key=null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(Key,KMPRuntime.Lang.EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
					
				}
				else
				{
					Terminate();
				}
				Key=null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(Key,KMPRuntime.Lang.EventDefs.EventExit))
			{
				this.Terminate();
				Key=null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(Key,KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
					
				}
				else
				{
					Terminate();
				}
				Key=null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(Key,KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key,ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				Key=null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(Key,KMPRuntime.Lang.EventDefs.EventNextField))
			{
				// Returns true only when sendKeyBack is false and focus actually moved. This skips
				// the recursion and tells ProcessCmdKey that the key was consumed.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key,ActiveControl)&&SelectNextControl(this.ActiveControl,true,true,true,true)&&!sendKeyBack)
				{
					return(true); 
				}
				Key=null;
			}
			Key=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
			// Unhandled keys are re-sent only on calls from the row steps; the keyboard hooks pass
			// false.
			if (sendKeyBack&&Key!=null)
			{
				KMPRuntime.Lang.Keyboard.SendKeys(Key);
			}
		}
		finally
		{
			// Clears DisableKeys on every path, including the early returns.
			executionControl.DisableKeys=false;
		}
		ProcessKeys(sendKeyBack);
		return(false); 
	}
	/// <summary>
	/// The loop stops at the first index for which RowLoadData returns false; for example, with
	/// three rows, i = 3 ends it. In create mode DataInitialize always succeeds, so only the EOF
	/// check can stop the loop. ApplicationEvents lets pending UI events run between rows.
	/// </summary>
	private void InitializeForm()
	{
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int i=0;RowLoadData(i);i++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
			{
				tableSL_kont_bankowych.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableSL_kont_bankowych.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableSL_kont_bankowych.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		if (IOImport_SL_kont_ban!=null)
		{
			IOImport_SL_kont_ban.Close();
		}
		IOImport_SL_kont_ban=null;
		textDataImport_SL_kont_bankowych_Import_SL_kont_bankowych=null;
		executionControl.IsActive=false;
		if (this.Visible==true)
		{
			this.Close();
		}
	}
	private void Import_SL_kont_bankowych_Shown(System.Object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// When tabbing reaches recordFinalizeControl (TabIndex 5), it calls itself with index 0, which
	/// matches nothing, and selects from the form's start, wrapping focus back to the first
	/// control.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex==this.recordFinalizeControl.TabIndex)
		{
			PerformGUI(0,true,true);
			SelectNextControl(this,true,true,true,true);
		}
		return(true); 
	}
	/// <summary>
	/// KeyPreview is on, so KeyDown also feeds the buffer, which is then drained without
	/// re-sending.
	/// </summary>
	private void Import_SL_kont_bankowych_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		BindControls();
	}
	/// <summary>
	/// Skipped while the execution control is missing or binding is switched off, as during row
	/// loading.
	/// </summary>
	private void BindControls()
	{
		if (executionControl==null||!executionControl.BindControls)
		{
			return ; 
		}
		decimal Temp_A;
		// A zero count is shown as 0; any other value from IterCount is shown unchanged.
		Temp_A=((Temp_A=KMPRuntime.Lang.Runtime.IterCount(this,0))!=0)?(Temp_A):(0);
		EditEmpty_Name.SetValueIfDifferent(Temp_A);
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// The status message is cleared only when focus has moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=((System.Windows.Forms.Control)sender);
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl=this.EditEmpty_Name;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// Runs the flow only on the first validation after another control, so repeated validations of
	/// the park control do nothing.
	/// </summary>
	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl!=sender)
		{
			executionControl.PreviousControl=((System.Windows.Forms.Control)sender);
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// Keys flagged by IgnoreNextKey skip the buffer. All other keys are buffered and drained with
	/// sendKeyBack false, and the key is consumed only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return(base.ProcessCmdKey (ref msg, keyData));
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return(true); 
		}
		return(base.ProcessCmdKey(ref msg, keyData));
	}
	protected override void Dispose( bool disposing )
	{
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
	/// Both park controls sit at -500,-500, outside the visible area, and act as the row's start
	/// (tab index 0) and end (tab index 5) stops.
	/// </summary>
	private void InitializeComponent()
	{
		EditEmpty_Name=new KMPRuntime.UI.NumberEditor();
		LabelRekord=new KMPRuntime.UI.WideLabel();
		recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
		recordInitControl=new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled=false;
		this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location=new System.Drawing.Point(75,26);
		this.EditEmpty_Name.Maximum=(new decimal(new int[]{1410065407,2,0,0}));
		this.EditEmpty_Name.Minimum=(new decimal(new int[]{0,0,0,0}));
		this.EditEmpty_Name.Name="EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly=true;
		this.EditEmpty_Name.Size=new System.Drawing.Size(96,16);
		this.EditEmpty_Name.TabStop=false;
		this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter+=new System.EventHandler(EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated+=new System.EventHandler(EditEmpty_Name_Validated);
		// 
		// LabelRekord
		// 
		this.LabelRekord.AllowBreak=true;
		this.LabelRekord.BackColor=System.Drawing.SystemColors.ButtonFace;
		this.LabelRekord.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
		this.LabelRekord.ForeColor=System.Drawing.SystemColors.WindowText;
		this.LabelRekord.Location=new System.Drawing.Point(25,26);
		this.LabelRekord.Name="LabelRekord";
		this.LabelRekord.Size=new System.Drawing.Size(42,13);
		this.LabelRekord.TabIndex=0;
		this.LabelRekord.TabStop=false;
		this.LabelRekord.Text = "Rekord:";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
		this.recordFinalizeControl.Name="recordFinalizeControl";
		this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
		this.recordFinalizeControl.TabIndex=5;
		this.recordFinalizeControl.Enter+=new System.EventHandler(recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
		this.recordInitControl.Name="recordInitControl";
		this.recordInitControl.Size=new System.Drawing.Size(10,20);
		this.recordInitControl.TabIndex=0;
		// 
		// Import_SL_kont_bankowych
		// 
		this.AutoScroll=true;
		this.BackColor=System.Drawing.SystemColors.ButtonFace;
		this.ClientSize=new System.Drawing.Size(200,68);
		this.Controls.Add(this.LabelRekord);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor=System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview=true;
		this.Location=new System.Drawing.Point(0,0);
		this.MinimumSize=new System.Drawing.Size(1,1);
		this.Name="Import_SL_kont_bankowych";
		this.ShowInTaskbar=false;
		this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
		this.Text="Import - SL kont bankowych";
		this.Click+=new System.EventHandler(Import_SL_kont_bankowych_Click);
		this.Shown+=new System.EventHandler(Import_SL_kont_bankowych_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}

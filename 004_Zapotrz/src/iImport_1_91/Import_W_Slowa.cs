/*
 * Runs a one-pass import of text records into the W_Slowa table, showing a live record counter in
 * a small dialog. Run builds the execution control, opens the text input on the parent's trimmed
 * P_Sciezka, and shows the form; InitializeForm is handed to the control as its form-init step.
 * InitializeForm walks rows from zero. Per row it reads one text record into the report object,
 * then inserts, updates or deletes by the current mode. Field-change events on tableW_Slowa
 * refresh the counter, so they are detached whenever DataInitialize overwrites the buffer.
 * Terminate is guarded so its cleanup runs only once.
 */
#pragma warning disable 109
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_1_91
{
public class Import_W_Slowa : Form
	{
	/// <summary>
	/// Single-record buffer shared by loading, the text reader and the Insert/Update/Delete calls;
	/// its fields are registered with reflect and their update events drive BindControls.
	/// </summary>
	public Zapotrz.Model.TableW_Slowa tableW_Slowa = new Zapotrz.Model.TableW_Slowa();
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public FieldStack reflect;
	public TextInputEngine IOImport_W_Slowa;

	[ParentProgram(false,true)]
	public iImport_1_91 parent;
	public DataEngine DataSourcetableW_Slowa;
	/// <summary>
	/// Created in Run and passed to IOImport_W_Slowa.Read once per record; it is nulled by both
	/// Terminate and InitializeForm.
	/// </summary>
	private Report_Import_W_Slowa_Import_W_Slowa textDataImport_W_Slowa_Import_W_Slowa;
	private System.ComponentModel.IContainer components;
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Both cursor-park controls sit off-screen at (-500,-500); recordFinalizeControl's TabIndex of
	/// 7 is what PerformGUI compares against.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;


    public Import_W_Slowa()
        {
        InitializeComponent();
        RegisterFields();
        }
        public Import_W_Slowa(iImport_1_91 parentControl)
        {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        }
	/// <summary>
	/// Must stay balanced with UnregisterUpdateHandlers, because each += adds another subscription
	/// and an unbalanced pair would call BindControls more than once per change.
	/// </summary>
	private void RegisterUpdateHandlers()
		{
		tableW_Slowa.NumerRodzic.eventUpdate_Konto_anal_+=BindControls;
		tableW_Slowa.Numer.eventUpdate_Konto_anal_+=BindControls;
		tableW_Slowa.Slowo.eventUpdate_NZ_asortymentu+=BindControls;
		tableW_Slowa.Operator.eventUpdate_Operator+=BindControls;
		tableW_Slowa.eventUpdate_Data+=BindControls;
		}
	private void UnregisterUpdateHandlers()
		{
		tableW_Slowa.NumerRodzic.eventUpdate_Konto_anal_-=BindControls;
		tableW_Slowa.Numer.eventUpdate_Konto_anal_-=BindControls;
		tableW_Slowa.Slowo.eventUpdate_NZ_asortymentu-=BindControls;
		tableW_Slowa.Operator.eventUpdate_Operator-=BindControls;
		tableW_Slowa.eventUpdate_Data-=BindControls;
		}
	/// <summary>
	/// Both constructors call this after InitializeComponent, so the FieldStack exists before any
	/// table field is registered.
	/// </summary>
	private void RegisterFields()
		{
		reflect=new FieldStack(this,false);
		tableW_Slowa.RegisterNumerRodzic(reflect);
		tableW_Slowa.RegisterNumer(reflect);
		tableW_Slowa.RegisterSlowo(reflect);
		tableW_Slowa.RegisterOperator(reflect);
		tableW_Slowa.RegisterData(reflect);
		}
	private void ResetDirty()
		{
		tableW_Slowa.ResetDirty();
		}
	public static Import_W_Slowa Provide(iImport_1_91 parentControl)
		{
		Import_W_Slowa theImport_W_Slowa = new Import_W_Slowa(parentControl);
		return(theImport_W_Slowa);
		}
    public virtual void TaskFinalize()
        {
	if(!executionControl.IsActive)
		{
		return;
		}
	executionControl.IsActive=false;
	}
	public virtual void RowInitialize()
		{
		recordInitControl.Visible=false;
		executionControl.FinalizeRecord=false;
		ProcessKeys(true);
		}
        public virtual void RowContent()
		{
		ProcessKeys(true);
		}
	/// <summary>
	/// RowInitialize clears FinalizeRecord, so each record is read only once even though Terminate
	/// calls RowFinalize again after the loop.
	/// </summary>
	public virtual void RowFinalize()
		{
		if(executionControl.FinalizeRecord)
			{
			return;
			}
		executionControl.FinalizeRecord=true;
		IOImport_W_Slowa.Read(textDataImport_W_Slowa_Import_W_Slowa);
		ProcessKeys(true);
		}
    /// <summary>
    /// Uses an empty where filter, so every row qualifies; without a custom sort it orders by the
    /// key from GetKey(1,true).
    /// </summary>
    private void InitDatabase()
        {
        executionControl.RestoreCurrentMode();
        tableW_Slowa.SetFields("NumerRodzic,Numer,Slowo,Operator,Data");
        tableW_Slowa.CreateTable();
        tableW_Slowa.SetWhereFilter("");
        tableW_Slowa.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableW_Slowa.GetKey(1,true));
        DataSourcetableW_Slowa=tableW_Slowa.GetSource();
        if(DataSourcetableW_Slowa!=null)
            {
            DataSourcetableW_Slowa.InitSource();
            }
        }
	public virtual void Run()
		{
		executionControl=new ExecutionControl('C',true,true,true,true);
		executionControl.Flow=PerformGUI;
        	executionControl.FormInitMethod=InitializeForm;
        	executionControl.TerminateMethod=Terminate;
        	RegisterUpdateHandlers();
IOImport_W_Slowa=new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
textDataImport_W_Slowa_Import_W_Slowa=new Report_Import_W_Slowa_Import_W_Slowa(this);
		executionControl.ShowDialog(this);
		}
	/// <summary>
	/// The IsTerminating flag makes re-entry a no-op, which matters because Terminate is reached
	/// from OnClosed, ProcessKeys and the end of InitializeForm.
	/// </summary>
	public virtual void Terminate()
		{
		if(executionControl.IsTerminating)
			{
			return;
			}
		executionControl.IsTerminating=true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive=false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableW_Slowa=null;
		tableW_Slowa.ResetIdentity();
// The input is closed and nulled here, so the same null check at the end of InitializeForm finds
// nothing left to close.
if(IOImport_W_Slowa!=null)
{
IOImport_W_Slowa.Close();
}
IOImport_W_Slowa=null;
textDataImport_W_Slowa_Import_W_Slowa=null;
		}
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
	executionControl.IsOnClosed=true;
        Terminate();
	Runtime.FocusParent(this);
        base.OnClosed(e);
        }
	public virtual void CloseForm()
	{
	if(Visible&&!executionControl.IsOnClosed)
		{
		Close();
		}
	}

    private void Import_W_Slowa_Click(object sender, EventArgs e)
        {
	if(executionControl.IsActive)
		{
		executionControl.FocusCurrent();
		}
        }
	/// <summary>
	/// Turns off binding while DataInitialize fills the buffer, then returns true only when there
	/// is data and Files.EOF reports no end; for example, a source with three rows gives true for
	/// rows 0 to 2 and false for row 3.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys=true;
	 	executionControl.BindControls=false;
		bool isData=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		bool isEOF=Files.EOF(this,0,1);
		executionControl.BindControls=true;
		if(isData&&!isEOF)
			{
			BindControls();
			ResetDirty();
		 	executionControl.DisableKeys=false;
            		BindControls();
			return(true);
			}
		ResetDirty();
	 	executionControl.DisableKeys=false;
		return(false);
		}
    /// <summary>
    /// In create mode nothing is read from the source: the fields get 0, empty strings and
    /// Dates.InitialDate, and the method returns true, so only the EOF test in RowLoadData can end
    /// the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
        {
	UnregisterUpdateHandlers();
        if(!executionControl.IsCreateMode)
		{
        	tableW_Slowa.ResetIdentity();
        	if(DataSourcetableW_Slowa==null)
        	    {
		    RegisterUpdateHandlers();
        	    return(false);
        	    }
        	if(!DataSourcetableW_Slowa.HasRow(RowNumber))
        	    {
		    RegisterUpdateHandlers();
        	    return(false);
        	    }
       		DataRowView row=DataSourcetableW_Slowa.ReadRow(RowNumber);
        	tableW_Slowa.ReadIdentity(row);
        		tableW_Slowa.ReadNumerRodzic(row);
        		tableW_Slowa.ReadNumer(row);
        		tableW_Slowa.ReadSlowo(row);
        		tableW_Slowa.ReadOperator(row);
        		tableW_Slowa.ReadData(row);
		}
	else
		{
        	tableW_Slowa.ResetIdentity();
                tableW_Slowa.NumerRodzic.Konto_anal_=0;
                tableW_Slowa.Numer.Konto_anal_=0;
                tableW_Slowa.Slowo.NZ_asortymentu="";
                tableW_Slowa.Operator.Operator="";
                tableW_Slowa.Data=Dates.InitialDate;
		}
	RegisterUpdateHandlers();
	return(true);
        }
        /// <summary>
        /// Each handled event sets key to null so later checks skip it, and the main program gets
        /// first refusal. Cancel and ViewRefresh reload from row 0 and terminate if no row loads.
        /// The trailing recursive call drains the key buffer until it is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
	try
		{
		if(!executionControl.CanAcceptKeys(this,recordInitControl))
			{
			Keyboard.KeyClear();
			return(false);
			}
		executionControl.DisableKeys=true;
		String key=Keyboard.PeekKeyBuffer();
		if(String.IsNullOrEmpty(key))
			{
			return(false);
			}
		key=Keyboard.PoolKeyBuffer();
		if(Main_Program.Main_Program.This.ProcessKeys(key,this))
			{
			key=null;
			}
		if(Keyboard.IsEventKey(key,EventDefs.EventClose))
			{
			Terminate();
			key=null;
			}
		if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
			{
			InitDatabase();
			if(RowLoadData(0))
				{
				BindControls();
				}
			else
				{
				Terminate();
				}
			key=null;
			}
		if(Keyboard.IsEventKey(key,EventDefs.EventExit))
			{
			Terminate();
			key=null;
			}
		if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
			{
			InitDatabase();
			if(RowLoadData(0))
				{
				BindControls();
				}
			else
				{
				Terminate();
				}
			key=null;
			}
		if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
			{
			if(!Keyboard.AcceptsKey(key,ActiveControl))
				{
				Keyboard.SendShiftTabKey();
				}
			key=null;
			}
		if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
			{
			// With sendKeyBack false, a successful focus move returns true so ProcessCmdKey
			// swallows the key.
			if(!Keyboard.AcceptsKey(key,ActiveControl)&&SelectNextControl(ActiveControl,true,true,true,true))
				{
				if(!sendKeyBack)
					{
					return(true);
					}
				}
			key=null;
			}
		key=GlobalEventHandler.HandleGlobalEvents(key);
		if(sendKeyBack)
			{
			if(key!=null)
				{
				Keyboard.SendKeys(key);
				}
			}
		}
	finally
		{
		// Runs on every exit path, including the early returns, so keys are never left disabled.
		executionControl.DisableKeys=false;
		}
	ProcessKeys(sendKeyBack);
	return(false);
        }
	/// <summary>
	/// Drives the whole import. RowLoadData both loads the row and decides whether the loop
	/// continues, and ApplicationEvents keeps the UI responsive between records.
	/// </summary>
	private void InitializeForm()
		{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		int RowNumber;
		for(RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
			RowInitialize();
			RowContent();
			RowFinalize();
			if(executionControl.IsCreateMode)
				{
				tableW_Slowa.Insert();
				}
			if(executionControl.IsUpdateMode)
				{
				tableW_Slowa.Update();
				}
			if(executionControl.IsDeleteMode)
				{
				tableW_Slowa.Delete();
				}
			executionControl.ApplicationEvents();
			}
		// Terminate already closed the input, so the following block only matters if Terminate
		// returned early.
		Terminate();
		FormStack.Stack.Remove(executionControl);
if(IOImport_W_Slowa!=null)
{
IOImport_W_Slowa.Close();
}
IOImport_W_Slowa=null;
textDataImport_W_Slowa_Import_W_Slowa=null;
		executionControl.IsActive=false;
		if(Visible)
			{
			Close();
			}
		}
    private void Import_W_Slowa_Shown(object sender, EventArgs e)
        {
        }
/// <summary>
/// Once focus reaches the finalize control, the nested call with 0 cannot match TabIndex 7, so it
/// returns at once; focus then wraps to the first control.
/// </summary>
public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
        {
	if(tabIndex==recordFinalizeControl.TabIndex)
		{
		PerformGUI(0,true,true);
		SelectNextControl(this,true,true,true,true);
		}
	return(true);
	}
    private void Import_W_Slowa_KeyDown(object sender, KeyEventArgs e)
        {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
	}
public virtual void BindControls(object sender, EventArgs e){ 
                                                             BindControls();
                                                            }
/// <summary>
/// Shows Runtime.IterCount(this,0) in the read-only counter. SetValueIfDifferent avoids rewriting
/// an unchanged value when several field events fire for one record.
/// </summary>
private void BindControls()
	{
	if(executionControl==null)
		{
		return;
		}
	if(!executionControl.BindControls)
		{
		return;
		}
	decimal value;
	value=Runtime.IterCount(this,0);
	EditEmpty_Name.SetValueIfDifferent(value);
	Runtime.UpdateActiveControl(this);
	}
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
	executionControl.CurrentControl=(Control)sender;
	if(executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        }

    /// <summary>
    /// Records the counter as the previous control before the flow runs, so ExecuteFlow sees where
    /// focus came from.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
	executionControl.PreviousControl=EditEmpty_Name;
	executionControl.CurrentControl=ActiveControl;
	executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
        }

    /// <summary>
    /// Runs the flow only when focus has not just left this same control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
        {
	if(executionControl.PreviousControl!=sender)
		{
		executionControl.PreviousControl=(Control)sender;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
        }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
	/// <summary>
	/// Keys flagged by IgnoreNextKey bypass the buffer; others are queued and go to the base
	/// handler only when ProcessKeys does not consume them.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
		if(Keyboard.IgnoreNextKey(keyData))
			{
			return(base.ProcessCmdKey(ref msg,keyData));
			}
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
			{
			return(true);
			}
		return(base.ProcessCmdKey(ref msg,keyData));
		}
	protected override void Dispose (bool disposing)
        {
        if (disposing && (components!=null))
            {
            components.Dispose();
            }
        base.Dispose(disposing);
        }
	/// <summary>
	/// Builds the label, the disabled read-only counter and the two off-screen park controls;
	/// KeyPreview lets the form see keys before its controls.
	/// </summary>
	private void InitializeComponent()
        {
	EditEmpty_Name=new NumberEditor();
	LabelRekord=new WideLabel();
	recordFinalizeControl=new CursorParkControl();
	recordInitControl=new CursorParkControl();
	SuspendLayout();
	EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
	EditEmpty_Name.Enabled=false;
	EditEmpty_Name.Font=new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,((byte)(177)));
	EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
	EditEmpty_Name.Location=new System.Drawing.Point(75,26);
	EditEmpty_Name.Maximum=new decimal(new int[]{1410065407,2,0,0});
	EditEmpty_Name.Minimum=new decimal(new int[]{0,0,0,0});
	EditEmpty_Name.Name="EditEmpty_Name";
	EditEmpty_Name.ReadOnly=true;
	EditEmpty_Name.Size=new System.Drawing.Size(96,16);
	EditEmpty_Name.TabStop=false;
	EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
	EditEmpty_Name.Enter+= new EventHandler(EditEmpty_Name_Enter);
	EditEmpty_Name.Validated+= new EventHandler(EditEmpty_Name_Validated);
	LabelRekord.AllowBreak=true;
	LabelRekord.BackColor=System.Drawing.SystemColors.ButtonFace;
	LabelRekord.Font=new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,((byte)(177)));
	LabelRekord.ForeColor=System.Drawing.SystemColors.WindowText;
	LabelRekord.Location=new System.Drawing.Point(25,26);
	LabelRekord.Name="LabelRekord";
	LabelRekord.Size=new System.Drawing.Size(42,13);
	LabelRekord.TabIndex=0;
	LabelRekord.TabStop=false;
	LabelRekord.Text="Rekord:";
	recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
	recordFinalizeControl.Name="recordFinalizeControl";
	recordFinalizeControl.Size=new System.Drawing.Size(10,20);
	recordFinalizeControl.TabIndex=7;
	recordFinalizeControl.Enter+= new EventHandler(recordFinalizeControl_Enter);
	recordInitControl.Location=new System.Drawing.Point(-500,-500);
	recordInitControl.Name="recordInitControl";
	recordInitControl.Size=new System.Drawing.Size(10,20);
	recordInitControl.TabIndex=0;
	AutoScroll=true;
	BackColor=System.Drawing.SystemColors.ButtonFace;
	ClientSize=new System.Drawing.Size(200,68);
	Controls.Add(LabelRekord);
	Controls.Add(EditEmpty_Name);
	Controls.Add(recordFinalizeControl);
	Controls.Add(recordInitControl);
	ForeColor=System.Drawing.SystemColors.WindowText;
	FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
	KeyPreview=true;
	Location=new System.Drawing.Point(0,0);
	MinimumSize=new System.Drawing.Size(1,1);
	Name="Import_W_Slowa";
	ShowInTaskbar=false;
	StartPosition=System.Windows.Forms.FormStartPosition.Manual;
	Text="Import - W Slowa";
	Click+= new EventHandler(Import_W_Slowa_Click);
	Shown+= new EventHandler(Import_W_Slowa_Shown);
	ResumeLayout(false);
	PerformLayout();
        }
    }
}

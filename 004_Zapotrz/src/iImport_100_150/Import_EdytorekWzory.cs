using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150;

public class Import_EdytorekWzory : Form
{
	public ExecutionControl executionControl;

	public FieldStack reflect;

	public TextInputEngine IOImport_EdytorekWzo;

	[ParentProgram(false, true)]
	public iImport_100_150 parent;

	public TableEdytorekWzory tableEdytorekWzory = new TableEdytorekWzory();

	public DataEngine DataSourcetableEdytorekWzory;

	private Report_Import_EdytorekWzory_Import_EdytorekWzory textDataImport_EdytorekWzory_Import_EdytorekWzory;

	private IContainer components;

	public NumberEditor EditEmpty_Name;

	public WideLabel LabelRekord;

	public CursorParkControl recordInitControl;

	public CursorParkControl recordFinalizeControl;

	public Import_EdytorekWzory()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Import_EdytorekWzory(iImport_100_150 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterUpdateHandlers()
	{
		tableEdytorekWzory.eventUpdate_LpWzorDok += BindControls;
		tableEdytorekWzory.eventUpdate_GrupaDok += BindControls;
		tableEdytorekWzory.eventUpdate_GrupaZnacznikow += BindControls;
		tableEdytorekWzory.NazwaPliku_1_stronicowy.eventUpdate_Pelny_plik += BindControls;
		tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.eventUpdate_Pelny_plik += BindControls;
		tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.eventUpdate_Pelny_plik += BindControls;
		tableEdytorekWzory.NazwaPliku_wiele_stron_ost.eventUpdate_Pelny_plik += BindControls;
		tableEdytorekWzory.OdDnia.eventUpdate_Data_string += BindControls;
		tableEdytorekWzory.DoDnia.eventUpdate_Data_string += BindControls;
		tableEdytorekWzory.Domyslny.eventUpdate_Tak_Nie_P += BindControls;
		tableEdytorekWzory.eventUpdate_Komentarz += BindControls;
		tableEdytorekWzory.Alpha_12.eventUpdate_Pelny_plik += BindControls;
		tableEdytorekWzory.Alpha_13.eventUpdate_Pelny_plik += BindControls;
		tableEdytorekWzory.Alpha_14.eventUpdate_Pelny_plik += BindControls;
		tableEdytorekWzory.Logical_15.eventUpdate_Tak_Nie_P += BindControls;
		tableEdytorekWzory.Logical_16.eventUpdate_Tak_Nie_P += BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		tableEdytorekWzory.eventUpdate_LpWzorDok -= BindControls;
		tableEdytorekWzory.eventUpdate_GrupaDok -= BindControls;
		tableEdytorekWzory.eventUpdate_GrupaZnacznikow -= BindControls;
		tableEdytorekWzory.NazwaPliku_1_stronicowy.eventUpdate_Pelny_plik -= BindControls;
		tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.eventUpdate_Pelny_plik -= BindControls;
		tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.eventUpdate_Pelny_plik -= BindControls;
		tableEdytorekWzory.NazwaPliku_wiele_stron_ost.eventUpdate_Pelny_plik -= BindControls;
		tableEdytorekWzory.OdDnia.eventUpdate_Data_string -= BindControls;
		tableEdytorekWzory.DoDnia.eventUpdate_Data_string -= BindControls;
		tableEdytorekWzory.Domyslny.eventUpdate_Tak_Nie_P -= BindControls;
		tableEdytorekWzory.eventUpdate_Komentarz -= BindControls;
		tableEdytorekWzory.Alpha_12.eventUpdate_Pelny_plik -= BindControls;
		tableEdytorekWzory.Alpha_13.eventUpdate_Pelny_plik -= BindControls;
		tableEdytorekWzory.Alpha_14.eventUpdate_Pelny_plik -= BindControls;
		tableEdytorekWzory.Logical_15.eventUpdate_Tak_Nie_P -= BindControls;
		tableEdytorekWzory.Logical_16.eventUpdate_Tak_Nie_P -= BindControls;
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableEdytorekWzory.RegisterLpWzorDok(reflect);
		tableEdytorekWzory.RegisterGrupaDok(reflect);
		tableEdytorekWzory.RegisterGrupaZnacznikow(reflect);
		tableEdytorekWzory.RegisterNazwaPliku_1_stronicowy(reflect);
		tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_1sza(reflect);
		tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_od_2(reflect);
		tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_ost(reflect);
		tableEdytorekWzory.RegisterOdDnia(reflect);
		tableEdytorekWzory.RegisterDoDnia(reflect);
		tableEdytorekWzory.RegisterDomyslny(reflect);
		tableEdytorekWzory.RegisterKomentarz(reflect);
		tableEdytorekWzory.RegisterAlpha_12(reflect);
		tableEdytorekWzory.RegisterAlpha_13(reflect);
		tableEdytorekWzory.RegisterAlpha_14(reflect);
		tableEdytorekWzory.RegisterLogical_15(reflect);
		tableEdytorekWzory.RegisterLogical_16(reflect);
	}

	private void ResetDirty()
	{
		tableEdytorekWzory.ResetDirty();
	}

	public static Import_EdytorekWzory Provide(iImport_100_150 parentControl)
	{
		return new Import_EdytorekWzory(parentControl);
	}

	public virtual void TaskFinalize()
	{
		if (executionControl.IsActive)
		{
			executionControl.IsActive = false;
		}
	}

	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(sendKeyBack: true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(sendKeyBack: true);
	}

	public virtual void RowFinalize()
	{
		if (!executionControl.FinalizeRecord)
		{
			executionControl.FinalizeRecord = true;
			IOImport_EdytorekWzo.Read((TextOutputForm)textDataImport_EdytorekWzory_Import_EdytorekWzory);
			ProcessKeys(sendKeyBack: true);
		}
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableEdytorekWzory.SetFields("LpWzorDok,GrupaDok,GrupaZnacznikow,NazwaPliku_1_stronicowy,NazwaPliku_wiele_stron___1sza,NazwaPliku_wiele_stron___od_2,NazwaPliku_wiele_stron___ost,OdDnia,DoDnia,Domyslny,Komentarz,Alpha_12,Alpha_13,Alpha_14,Logical_15,Logical_16");
		tableEdytorekWzory.CreateTable();
		tableEdytorekWzory.SetWhereFilter("");
		tableEdytorekWzory.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEdytorekWzory.GetKey(1, true));
		DataSourcetableEdytorekWzory = tableEdytorekWzory.GetSource();
		DataSourcetableEdytorekWzory?.InitSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		IOImport_EdytorekWzo = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
		textDataImport_EdytorekWzory_Import_EdytorekWzory = new Report_Import_EdytorekWzory_Import_EdytorekWzory(this);
		executionControl.ShowDialog((Form)this);
	}

	public virtual void Terminate()
	{
		if (!executionControl.IsTerminating)
		{
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableEdytorekWzory = null;
			tableEdytorekWzory.ResetIdentity();
			IOImport_EdytorekWzo?.Close();
			IOImport_EdytorekWzo = null;
			textDataImport_EdytorekWzory_Import_EdytorekWzory = null;
		}
	}

	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	private void Import_EdytorekWzory_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool flag = Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		if (result && !flag)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableEdytorekWzory.ResetIdentity();
			if (DataSourcetableEdytorekWzory == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableEdytorekWzory.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView drv = DataSourcetableEdytorekWzory.ReadRow(RowNumber);
			tableEdytorekWzory.ReadIdentity(drv);
			tableEdytorekWzory.ReadLpWzorDok(drv);
			tableEdytorekWzory.ReadGrupaDok(drv);
			tableEdytorekWzory.ReadGrupaZnacznikow(drv);
			tableEdytorekWzory.ReadNazwaPliku_1_stronicowy(drv);
			tableEdytorekWzory.ReadNazwaPliku_wiele_stron_1sza(drv);
			tableEdytorekWzory.ReadNazwaPliku_wiele_stron_od_2(drv);
			tableEdytorekWzory.ReadNazwaPliku_wiele_stron_ost(drv);
			tableEdytorekWzory.ReadOdDnia(drv);
			tableEdytorekWzory.ReadDoDnia(drv);
			tableEdytorekWzory.ReadDomyslny(drv);
			tableEdytorekWzory.ReadKomentarz(drv);
			tableEdytorekWzory.ReadAlpha_12(drv);
			tableEdytorekWzory.ReadAlpha_13(drv);
			tableEdytorekWzory.ReadAlpha_14(drv);
			tableEdytorekWzory.ReadLogical_15(drv);
			tableEdytorekWzory.ReadLogical_16(drv);
		}
		else
		{
			tableEdytorekWzory.ResetIdentity();
			tableEdytorekWzory.LpWzorDok = 0;
			tableEdytorekWzory.GrupaDok = "";
			tableEdytorekWzory.GrupaZnacznikow = "";
			tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = "";
			tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = "";
			tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = "";
			tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = "";
			tableEdytorekWzory.OdDnia.Data_string = "";
			tableEdytorekWzory.DoDnia.Data_string = "";
			tableEdytorekWzory.Domyslny.Tak_Nie_P = false;
			tableEdytorekWzory.Komentarz = "";
			tableEdytorekWzory.Alpha_12.Pelny_plik = "";
			tableEdytorekWzory.Alpha_13.Pelny_plik = "";
			tableEdytorekWzory.Alpha_14.Pelny_plik = "";
			tableEdytorekWzory.Logical_15.Tak_Nie_P = false;
			tableEdytorekWzory.Logical_16.Tak_Nie_P = false;
		}
		RegisterUpdateHandlers();
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string text = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(text))
			{
				return false;
			}
			text = Keyboard.PoolKeyBuffer();
			if (Main_Program.Main_Program.This.ProcessKeys(text, this))
			{
				text = null;
			}
			if (Keyboard.IsEventKey(text, EventDefs.EventClose))
			{
				Terminate();
				text = null;
			}
			if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
				text = null;
			}
			if (Keyboard.IsEventKey(text, EventDefs.EventExit))
			{
				Terminate();
				text = null;
			}
			if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
				text = null;
			}
			if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(text, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				text = null;
			}
			if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, wrap: true, nested: true, tabStopOnly: true) && !sendKeyBack)
				{
					return true;
				}
				text = null;
			}
			text = GlobalEventHandler.HandleGlobalEvents(text);
			if (sendKeyBack && text != null)
			{
				Keyboard.SendKeys(text);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		int i = 0;
		while (RowLoadData(i))
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
			{
				tableEdytorekWzory.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableEdytorekWzory.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableEdytorekWzory.Delete();
			}
			executionControl.ApplicationEvents();
			i++;
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		IOImport_EdytorekWzo?.Close();
		IOImport_EdytorekWzo = null;
		textDataImport_EdytorekWzory_Import_EdytorekWzory = null;
		executionControl.IsActive = false;
		if (Visible)
		{
			Close();
		}
	}

	private void Import_EdytorekWzory_Shown(object sender, EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, direction: true, keyboard: true);
			((ContainerControl)this).SelectNextControl(this, forward: true, wrap: true, nested: true, tabStopOnly: true);
		}
		return true;
	}

	private void Import_EdytorekWzory_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(sendKeyBack: false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		decimal value = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(value);
		Runtime.UpdateActiveControl(this);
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

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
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
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(sendKeyBack: false))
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

	private void InitializeComponent()
	{
		EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		LabelRekord = new KMPRuntime.UI.WideLabel();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		SuspendLayout();
		((Control)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
		((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
		((Control)EditEmpty_Name).Enabled = false;
		((Control)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		((Control)EditEmpty_Name).ForeColor = SystemColors.WindowText;
		((Control)EditEmpty_Name).Location = new Point(75, 26);
		EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
		EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		((Control)EditEmpty_Name).Name = "EditEmpty_Name";
		((TextEditor)EditEmpty_Name).ReadOnly = true;
		((Control)EditEmpty_Name).Size = new Size(96, 16);
		((TextEditor)EditEmpty_Name).TabStop = false;
		((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
		((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
		((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
		LabelRekord.AllowBreak = true;
		((Control)LabelRekord).BackColor = SystemColors.ButtonFace;
		((Control)LabelRekord).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		((Control)LabelRekord).ForeColor = SystemColors.WindowText;
		((Control)LabelRekord).Location = new Point(25, 26);
		((Control)LabelRekord).Name = "LabelRekord";
		((Control)LabelRekord).Size = new Size(42, 13);
		((Control)LabelRekord).TabIndex = 0;
		((System.Windows.Forms.Label)LabelRekord).TabStop = false;
		((Control)LabelRekord).Text = "Rekord:";
		((Control)recordFinalizeControl).Location = new Point(-500, -500);
		((Control)recordFinalizeControl).Name = "recordFinalizeControl";
		((Control)recordFinalizeControl).Size = new Size(10, 20);
		((Control)recordFinalizeControl).TabIndex = 18;
		((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
		((Control)recordInitControl).Location = new Point(-500, -500);
		((Control)recordInitControl).Name = "recordInitControl";
		((Control)recordInitControl).Size = new Size(10, 20);
		((Control)recordInitControl).TabIndex = 0;
		((ContainerControl)this).AutoScroll = true;
		((Control)this).BackColor = SystemColors.ButtonFace;
		((Form)this).ClientSize = new Size(200, 68);
		((Control)this).Controls.Add((Control)(object)LabelRekord);
		((Control)this).Controls.Add((Control)(object)EditEmpty_Name);
		((Control)this).Controls.Add((Control)(object)recordFinalizeControl);
		((Control)this).Controls.Add((Control)(object)recordInitControl);
		((Control)this).ForeColor = SystemColors.WindowText;
		((Form)this).FormBorderStyle = FormBorderStyle.Sizable;
		((Form)this).KeyPreview = true;
		((Control)this).Location = new Point(0, 0);
		((Form)this).MinimumSize = new Size(1, 1);
		((Control)this).Name = "Import_EdytorekWzory";
		((Form)this).ShowInTaskbar = false;
		((Form)this).StartPosition = FormStartPosition.Manual;
		((Control)this).Text = "Import - EdytorekWzory";
		((Control)this).Click += Import_EdytorekWzory_Click;
		((Form)this).Shown += Import_EdytorekWzory_Shown;
		ResumeLayout(false);
		PerformLayout();
	}
}

using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Import of TableRejzapDostawcaSugerowany from the text file named by iImport_100_150's P_Sciezka: each record is read through
	/// Report_Import_RejzapDostawcaSugerow_Import_RejzapDostawcaSugerow into tableRejzapDostawcaSugerowany and inserted (updated or deleted in those modes); the window shows the
	/// record count. As Import_AnalizyDostawcy is made.
	/// (Written from its caller, its record layout and that neighbour: the first commit holds no file of this form.)
	/// </summary>
	public class Import_RejzapDostawcaSugerow : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport;
		[ParentProgram(false, true)]
		public iImport_100_150 parent;
		public DataEngine DataSourcetableRejzapDostawcaSugerowany;
		public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowany = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
		private Report_Import_RejzapDostawcaSugerow_Import_RejzapDostawcaSugerow textDataImport_RejzapDostawcaSugerow;
		private System.ComponentModel.IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Import_RejzapDostawcaSugerow()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_RejzapDostawcaSugerow(iImport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejzapDostawcaSugerowany.RegisterNrZapisu(reflect);
			tableRejzapDostawcaSugerowany.RegisterRok(reflect);
			tableRejzapDostawcaSugerowany.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowany.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowany.RegisterSyMat(reflect);
			tableRejzapDostawcaSugerowany.RegisterDostawca(reflect);
			tableRejzapDostawcaSugerowany.RegisterGrKth(reflect);
			tableRejzapDostawcaSugerowany.RegisterNazwa1(reflect);
			tableRejzapDostawcaSugerowany.RegisterAdresWWW(reflect);
			tableRejzapDostawcaSugerowany.RegisterKraj(reflect);
			tableRejzapDostawcaSugerowany.RegisterFAX(reflect);
			tableRejzapDostawcaSugerowany.RegisterA1(reflect);
			tableRejzapDostawcaSugerowany.RegisterA2(reflect);
			tableRejzapDostawcaSugerowany.RegisterA3(reflect);
			tableRejzapDostawcaSugerowany.RegisterA4(reflect);
			tableRejzapDostawcaSugerowany.RegisterA5(reflect);
			tableRejzapDostawcaSugerowany.RegisterA5_1(reflect);
			tableRejzapDostawcaSugerowany.RegisterA5_2(reflect);
			tableRejzapDostawcaSugerowany.RegisterA5_3(reflect);
			tableRejzapDostawcaSugerowany.RegisterA5_4(reflect);
			tableRejzapDostawcaSugerowany.RegisterA5_5(reflect);
			tableRejzapDostawcaSugerowany.RegisterK1(reflect);
			tableRejzapDostawcaSugerowany.RegisterK2(reflect);
			tableRejzapDostawcaSugerowany.RegisterK3(reflect);
			tableRejzapDostawcaSugerowany.RegisterL1(reflect);
			tableRejzapDostawcaSugerowany.RegisterL2(reflect);
			tableRejzapDostawcaSugerowany.RegisterL3(reflect);
			tableRejzapDostawcaSugerowany.RegisterL4(reflect);
			tableRejzapDostawcaSugerowany.RegisterL5(reflect);
			tableRejzapDostawcaSugerowany.RegisterD1(reflect);
			tableRejzapDostawcaSugerowany.RegisterD2(reflect);
			tableRejzapDostawcaSugerowany.RegisterD3(reflect);
			tableRejzapDostawcaSugerowany.RegisterD4(reflect);
			tableRejzapDostawcaSugerowany.RegisterD5(reflect);
			tableRejzapDostawcaSugerowany.RegisterN1(reflect);
			tableRejzapDostawcaSugerowany.RegisterN2(reflect);
			tableRejzapDostawcaSugerowany.RegisterN3(reflect);
			tableRejzapDostawcaSugerowany.RegisterN4(reflect);
			tableRejzapDostawcaSugerowany.RegisterN5(reflect);
			tableRejzapDostawcaSugerowany.RegisterA30_1(reflect);
			tableRejzapDostawcaSugerowany.RegisterA30_2(reflect);
			tableRejzapDostawcaSugerowany.RegisterA50(reflect);
		}

		private void ResetDirty() { tableRejzapDostawcaSugerowany.ResetDirty(); }

		public static Import_RejzapDostawcaSugerow Provide(iImport_100_150 parentControl) { return new Import_RejzapDostawcaSugerow(parentControl); }

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>Reads the next record of the file into tableRejzapDostawcaSugerowany, once a record.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport.Read(textDataImport_RejzapDostawcaSugerow);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejzapDostawcaSugerowany.SetFields("NrZapisu,Rok,NrZap,LpZap,SyMat,Dostawca,GrKth,Nazwa1,AdresWWW,Kraj,FAX,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableRejzapDostawcaSugerowany.CreateTable();
			tableRejzapDostawcaSugerowany.SetWhereFilter("");
			tableRejzapDostawcaSugerowany.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapDostawcaSugerowany.GetKey(1, true));
			DataSourcetableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowany.GetSource();
			if (DataSourcetableRejzapDostawcaSugerowany != null)
				DataSourcetableRejzapDostawcaSugerowany.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			IOImport = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_RejzapDostawcaSugerow = new Report_Import_RejzapDostawcaSugerow_Import_RejzapDostawcaSugerow(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableRejzapDostawcaSugerowany = null;
			tableRejzapDostawcaSugerowany.ResetIdentity();
			if (IOImport != null)
				IOImport.Close();
			IOImport = null;
			textDataImport_RejzapDostawcaSugerow = null;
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
			if (!Visible || executionControl.IsOnClosed)
				return;
			Close();
		}

		/// <summary>True while a row was loaded and the file has input left.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool hasRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (hasRow && !eof)
			{
				BindControls();
				return true;
			}
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableRejzapDostawcaSugerowany.ResetIdentity();
			if (!executionControl.IsCreateMode)
			{
				if (DataSourcetableRejzapDostawcaSugerowany == null || !DataSourcetableRejzapDostawcaSugerowany.HasRow(RowNumber))
					return false;
				System.Data.DataRowView row = DataSourcetableRejzapDostawcaSugerowany.ReadRow(RowNumber);
				tableRejzapDostawcaSugerowany.ReadIdentity(row);
				tableRejzapDostawcaSugerowany.ReadNrZapisu(row);
				tableRejzapDostawcaSugerowany.ReadRok(row);
				tableRejzapDostawcaSugerowany.ReadNrZap(row);
				tableRejzapDostawcaSugerowany.ReadLpZap(row);
				tableRejzapDostawcaSugerowany.ReadSyMat(row);
				tableRejzapDostawcaSugerowany.ReadDostawca(row);
				tableRejzapDostawcaSugerowany.ReadGrKth(row);
				tableRejzapDostawcaSugerowany.ReadNazwa1(row);
				tableRejzapDostawcaSugerowany.ReadAdresWWW(row);
				tableRejzapDostawcaSugerowany.ReadKraj(row);
				tableRejzapDostawcaSugerowany.ReadFAX(row);
				tableRejzapDostawcaSugerowany.ReadA1(row);
				tableRejzapDostawcaSugerowany.ReadA2(row);
				tableRejzapDostawcaSugerowany.ReadA3(row);
				tableRejzapDostawcaSugerowany.ReadA4(row);
				tableRejzapDostawcaSugerowany.ReadA5(row);
				tableRejzapDostawcaSugerowany.ReadA5_1(row);
				tableRejzapDostawcaSugerowany.ReadA5_2(row);
				tableRejzapDostawcaSugerowany.ReadA5_3(row);
				tableRejzapDostawcaSugerowany.ReadA5_4(row);
				tableRejzapDostawcaSugerowany.ReadA5_5(row);
				tableRejzapDostawcaSugerowany.ReadK1(row);
				tableRejzapDostawcaSugerowany.ReadK2(row);
				tableRejzapDostawcaSugerowany.ReadK3(row);
				tableRejzapDostawcaSugerowany.ReadL1(row);
				tableRejzapDostawcaSugerowany.ReadL2(row);
				tableRejzapDostawcaSugerowany.ReadL3(row);
				tableRejzapDostawcaSugerowany.ReadL4(row);
				tableRejzapDostawcaSugerowany.ReadL5(row);
				tableRejzapDostawcaSugerowany.ReadD1(row);
				tableRejzapDostawcaSugerowany.ReadD2(row);
				tableRejzapDostawcaSugerowany.ReadD3(row);
				tableRejzapDostawcaSugerowany.ReadD4(row);
				tableRejzapDostawcaSugerowany.ReadD5(row);
				tableRejzapDostawcaSugerowany.ReadN1(row);
				tableRejzapDostawcaSugerowany.ReadN2(row);
				tableRejzapDostawcaSugerowany.ReadN3(row);
				tableRejzapDostawcaSugerowany.ReadN4(row);
				tableRejzapDostawcaSugerowany.ReadN5(row);
				tableRejzapDostawcaSugerowany.ReadA30_1(row);
				tableRejzapDostawcaSugerowany.ReadA30_2(row);
				tableRejzapDostawcaSugerowany.ReadA50(row);
			}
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
				string Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key))
					return false;
				Key = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this))
					Key = null;
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose) || Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel) || Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					Key = null;
				}
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null)
					Keyboard.SendKeys(Key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>The import loop: a record a row, written in the task's mode, until the file ends.</summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int Index = 0; RowLoadData(Index); Index++)
			{
				RowInitialize();
				ProcessKeys(true);
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableRejzapDostawcaSugerowany.Insert();
				if (executionControl.IsUpdateMode)
					tableRejzapDostawcaSugerowany.Update();
				if (executionControl.IsDeleteMode)
					tableRejzapDostawcaSugerowany.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }

		/// <summary>Shows the number of records read so far.</summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = 9999999999m;
			EditEmpty_Name.Minimum = 0m;
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 2;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			KeyPreview = true;
			Name = "Import_RejzapDostawcaSugerow";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - RejzapDostawcaSugerow";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

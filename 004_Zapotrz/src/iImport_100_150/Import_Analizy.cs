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
	/// Import of TableAnalizy from the text file named by iImport_100_150's P_Sciezka: each record is read through
	/// Report_Import_Analizy_Import_Analizy into tableAnalizy and inserted (updated or deleted in those modes); the window shows the
	/// record count. As Import_AnalizyDostawcy is made.
	/// (Written from its caller, its record layout and that neighbour: the first commit holds no file of this form.)
	/// </summary>
	public class Import_Analizy : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport;
		[ParentProgram(false, true)]
		public iImport_100_150 parent;
		public DataEngine DataSourcetableAnalizy;
		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		private Report_Import_Analizy_Import_Analizy textDataImport_Analizy;
		private System.ComponentModel.IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Import_Analizy()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Analizy(iImport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterLpAnaliz(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterBranza(reflect);
			tableAnalizy.RegisterBranzysta(reflect);
			tableAnalizy.RegisterZnakB(reflect);
			tableAnalizy.RegisterIloscZap(reflect);
			tableAnalizy.RegisterIloscStan(reflect);
			tableAnalizy.RegisterIloscOferta(reflect);
			tableAnalizy.RegisterZatwierdz(reflect);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterDataZamow(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
			tableAnalizy.RegisterIloscZamow(reflect);
			tableAnalizy.RegisterCenaZamow(reflect);
			tableAnalizy.RegisterWartosc(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterDataDostawy(reflect);
			tableAnalizy.RegisterSposDostawy(reflect);
			tableAnalizy.RegisterZaklDostawy(reflect);
			tableAnalizy.RegisterMagDostawy(reflect);
			tableAnalizy.RegisterSposZaplaty(reflect);
			tableAnalizy.RegisterTermZaplaty(reflect);
		}

		private void ResetDirty() { tableAnalizy.ResetDirty(); }

		public static Import_Analizy Provide(iImport_100_150 parentControl) { return new Import_Analizy(parentControl); }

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

		/// <summary>Reads the next record of the file into tableAnalizy, once a record.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport.Read(textDataImport_Analizy);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,TermZaplaty");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
				DataSourcetableAnalizy.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			IOImport = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Analizy = new Report_Import_Analizy_Import_Analizy(this);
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
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			if (IOImport != null)
				IOImport.Close();
			IOImport = null;
			textDataImport_Analizy = null;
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
			tableAnalizy.ResetIdentity();
			if (!executionControl.IsCreateMode)
			{
				if (DataSourcetableAnalizy == null || !DataSourcetableAnalizy.HasRow(RowNumber))
					return false;
				System.Data.DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.ReadRokAnal(row);
				tableAnalizy.ReadNrAnalizy(row);
				tableAnalizy.ReadLpAnaliz(row);
				tableAnalizy.ReadSyMat(row);
				tableAnalizy.ReadBranza(row);
				tableAnalizy.ReadBranzysta(row);
				tableAnalizy.ReadZnakB(row);
				tableAnalizy.ReadIloscZap(row);
				tableAnalizy.ReadIloscStan(row);
				tableAnalizy.ReadIloscOferta(row);
				tableAnalizy.ReadZatwierdz(row);
				tableAnalizy.ReadRokZamow(row);
				tableAnalizy.ReadNrZamow(row);
				tableAnalizy.ReadDataZamow(row);
				tableAnalizy.ReadStatusZamow(row);
				tableAnalizy.ReadIloscZamow(row);
				tableAnalizy.ReadCenaZamow(row);
				tableAnalizy.ReadWartosc(row);
				tableAnalizy.ReadDostawca(row);
				tableAnalizy.ReadDataDostawy(row);
				tableAnalizy.ReadSposDostawy(row);
				tableAnalizy.ReadZaklDostawy(row);
				tableAnalizy.ReadMagDostawy(row);
				tableAnalizy.ReadSposZaplaty(row);
				tableAnalizy.ReadTermZaplaty(row);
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
					tableAnalizy.Insert();
				if (executionControl.IsUpdateMode)
					tableAnalizy.Update();
				if (executionControl.IsDeleteMode)
					tableAnalizy.Delete();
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
			Name = "Import_Analizy";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - Analizy";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

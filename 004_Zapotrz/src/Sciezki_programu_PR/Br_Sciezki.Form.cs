using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.Sciezki_programu_PR
{
	/// <summary>
	/// The screen of the program folders: one row of the sciezki table after another, with the
	/// alternative folders, their descriptions and years open to editing. An edited row is
	/// written back before the next one is loaded.
	/// </summary>
	public partial class Br_Sciezki : System.Windows.Forms.Form
	{
		public TableSciezki tableSciezki = new TableSciezki();

		#region Form Fields
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sciezki_programu_PR parent;
		private DataEngine DataSource0tableSciezki;
		#endregion

		#region Nonscripted Constructor
		public Br_Sciezki()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Br_Sciezki(Sciezki_programu_PR parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Register Fields
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSciezki.RegisterOpis_4(reflect);
			tableSciezki.RegisterSc_A5(reflect);
			tableSciezki.RegisterRok_5(reflect);
			tableSciezki.RegisterOpis_5(reflect);
			tableSciezki.RegisterSc_A6(reflect);
			tableSciezki.RegisterRok_6(reflect);
			tableSciezki.RegisterOpis_6(reflect);
			tableSciezki.RegisterSc_A7(reflect);
			tableSciezki.RegisterRok_7(reflect);
			tableSciezki.RegisterOpis_7(reflect);
			tableSciezki.RegisterSc_A8(reflect);
			tableSciezki.RegisterRok_8(reflect);
			tableSciezki.RegisterOpis_8(reflect);
			tableSciezki.RegisterSc_A9(reflect);
			tableSciezki.RegisterRok_9(reflect);
			tableSciezki.RegisterOpis_9(reflect);
			tableSciezki.RegisterSc_A10(reflect);
			tableSciezki.RegisterRok_10(reflect);
			tableSciezki.RegisterOpis_10(reflect);
			tableSciezki.RegisterSc_A11(reflect);
			tableSciezki.RegisterRok_11(reflect);
			tableSciezki.RegisterOpis_11(reflect);
			tableSciezki.RegisterSc_A12(reflect);
			tableSciezki.RegisterRok_12(reflect);
			tableSciezki.RegisterOpis_12(reflect);
			tableSciezki.RegisterSc_A13(reflect);
			tableSciezki.RegisterRok_13(reflect);
			tableSciezki.RegisterOpis_13(reflect);
			tableSciezki.RegisterSc_A14(reflect);
		}

		private void ResetDirty()
		{
			tableSciezki.ResetDirty();
		}
		#endregion

		#region Get Instance
		public static Br_Sciezki Provide(Sciezki_programu_PR parentControl)
		{
			Br_Sciezki instance = new Br_Sciezki (parentControl);
			return instance;
		}
		#endregion

		#region Form Task Automats
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive )
				return;
			executionControl.IsActive = false;
		}
		#endregion

		#region Form Row Automats
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Once per record: Terminate calls it again after the loop.
			if ( executionControl.FinalizeRecord )
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		#endregion

		#region Form Database Table Init
		private void InitDatabase()
		{

			{
				tableSciezki.SetFields("id_num,Opis4,ScA5,Rok5,Opis5,ScA6,Rok6,Opis6,ScA7,Rok7,Opis7,ScA8,Rok8,Opis8,ScA9,Rok9,Opis9,ScA10,Rok10,Opis10,ScA11,Rok11,Opis11,ScA12,Rok12,Opis12,ScA13,Rok13,Opis13,ScA14");
				tableSciezki.CreateTable();
				tableSciezki.SetWhereFilter("");
				tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
				DataSource0tableSciezki = tableSciezki.GetSource();
			}
		}
		#endregion

		#region GUI Events
		public virtual void Run()
		{
			{
				executionControl = new ExecutionControl('M', true, false, false, true);
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
				executionControl.ShowDialog(this);
			}
		}

		public virtual void Terminate()
		{
			// Terminate runs again from OnClosed once CloseForm has closed the form; the flag makes
			// that second call return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			CloseForm();
			DataSource0tableSciezki = null;
			tableSciezki.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#endregion

		#region Close Metod
		public virtual void CloseForm()
		{
			if ( ! this.Visible )
				return;
			if ( executionControl.IsOnClosed )
				return;
			Close();
		}
		#endregion

		#region Row Automat
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding stays off while the row is read, so the editors are filled once, below.
			executionControl.BindControls = false;
			bool rowChanged = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if ( rowChanged )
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
			tableSciezki.ResetIdentity();

			if ( DataSource0tableSciezki != null )
			{
				if ( DataSource0tableSciezki.HasRow(RowNumber) )
				{
					DataRowView DataRowView0tableSciezki = DataSource0tableSciezki.ReadRow(RowNumber);

					tableSciezki.ReadIdentity(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_4(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A5(DataRowView0tableSciezki);
					tableSciezki.ReadRok_5(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_5(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A6(DataRowView0tableSciezki);
					tableSciezki.ReadRok_6(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_6(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A7(DataRowView0tableSciezki);
					tableSciezki.ReadRok_7(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_7(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A8(DataRowView0tableSciezki);
					tableSciezki.ReadRok_8(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_8(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A9(DataRowView0tableSciezki);
					tableSciezki.ReadRok_9(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_9(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A10(DataRowView0tableSciezki);
					tableSciezki.ReadRok_10(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_10(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A11(DataRowView0tableSciezki);
					tableSciezki.ReadRok_11(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_11(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A12(DataRowView0tableSciezki);
					tableSciezki.ReadRok_12(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_12(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A13(DataRowView0tableSciezki);
					tableSciezki.ReadRok_13(DataRowView0tableSciezki);
					tableSciezki.ReadOpis_13(DataRowView0tableSciezki);
					tableSciezki.ReadSc_A14(DataRowView0tableSciezki);
					return true;
				}
			}
			return false;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if ( ! executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty(key) )
					return false;
				key = Keyboard.PoolKeyBuffer();
				if ( Main_Program.Main_Program.This.ProcessKeys(key, this) )
					key = null;

				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) )
				{
					Terminate();
					key = null;
				}

				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) )
				{
					// The row is read again from the table, so edits not yet written are dropped.
					if ( RowLoadData(executionControl.CurrentDataRow) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if ( Keyboard.IsEventKey(key, EventDefs.EventExit) )
				{
					Terminate();
					key = null;
				}

				if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if ( RowLoadData(executionControl.CurrentDataRow) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) )
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) )
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack )
					{
						return true;
					}
					key = null;
				}

				if ( Keyboard.IsEventKey(key, EventDefs.EventModifyRecords) )
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}

				if ( Keyboard.IsEventKey(key, EventDefs.EventQueryRecords) )
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack && key is string)
					Keyboard.SendKeys((string)key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion

		#region Main Form Task
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber;
			// A row the user edited is written before the next row is read; an untouched row is
			// left as it is in the table.
			for ( RowNumber = 0;RowLoadData(RowNumber) ;RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if ( executionControl.IsUpdateMode && tableSciezki.IsDirty() )
					tableSciezki.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if ( this.Visible )
				Close();
		}
		#endregion

		#region Scripted Events
		private void Br_Sciezki_Click(object sender, EventArgs e)
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}
		#endregion

		#region GUI Handlers for (PanelCursor, RecordCursors) and BindControls
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the finalize park control sends focus back to the first field.
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void BindControls()
		{
			if ( executionControl == null )
				return;
			if ( ! executionControl.BindControls )
				return;
			EdittableSciezki_Opis_4.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_4.SetTextIfDifferent(tableSciezki.Opis_4);
			EdittableSciezki_Sc_A5.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A5.SetTextIfDifferent(tableSciezki.Sc_A5);
			EdittableSciezki_Rok_5_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(tableSciezki.Rok_5.Rok);
			EdittableSciezki_Opis_5.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_5.SetTextIfDifferent(tableSciezki.Opis_5);
			EdittableSciezki_Sc_A6.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A6.SetTextIfDifferent(tableSciezki.Sc_A6);
			EdittableSciezki_Rok_6_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(tableSciezki.Rok_6.Rok);
			EdittableSciezki_Opis_6.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_6.SetTextIfDifferent(tableSciezki.Opis_6);
			EdittableSciezki_Sc_A7.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A7.SetTextIfDifferent(tableSciezki.Sc_A7);
			EdittableSciezki_Rok_7_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(tableSciezki.Rok_7.Rok);
			EdittableSciezki_Opis_7.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_7.SetTextIfDifferent(tableSciezki.Opis_7);
			EdittableSciezki_Sc_A8.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A8.SetTextIfDifferent(tableSciezki.Sc_A8);
			EdittableSciezki_Rok_8_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(tableSciezki.Rok_8.Rok);
			EdittableSciezki_Opis_8.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_8.SetTextIfDifferent(tableSciezki.Opis_8);
			EdittableSciezki_Sc_A9.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A9.SetTextIfDifferent(tableSciezki.Sc_A9);
			EdittableSciezki_Rok_9_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(tableSciezki.Rok_9.Rok);
			EdittableSciezki_Opis_9.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_9.SetTextIfDifferent(tableSciezki.Opis_9);
			EdittableSciezki_Sc_A10.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A10.SetTextIfDifferent(tableSciezki.Sc_A10);
			EdittableSciezki_Rok_10_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(tableSciezki.Rok_10.Rok);
			EdittableSciezki_Opis_10.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_10.SetTextIfDifferent(tableSciezki.Opis_10);
			EdittableSciezki_Sc_A11.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A11.SetTextIfDifferent(tableSciezki.Sc_A11);
			EdittableSciezki_Rok_11_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(tableSciezki.Rok_11.Rok);
			EdittableSciezki_Opis_11.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_11.SetTextIfDifferent(tableSciezki.Opis_11);
			EdittableSciezki_Sc_A12.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A12.SetTextIfDifferent(tableSciezki.Sc_A12);
			EdittableSciezki_Rok_12_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(tableSciezki.Rok_12.Rok);
			EdittableSciezki_Opis_12.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_12.SetTextIfDifferent(tableSciezki.Opis_12);
			EdittableSciezki_Sc_A13.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A13.SetTextIfDifferent(tableSciezki.Sc_A13);
			EdittableSciezki_Rok_13_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(tableSciezki.Rok_13.Rok);
			EdittableSciezki_Opis_13.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Opis_13.SetTextIfDifferent(tableSciezki.Opis_13);
			EdittableSciezki_Sc_A14.ReadOnly = executionControl.IsSelectMode;
			EdittableSciezki_Sc_A14.SetTextIfDifferent(tableSciezki.Sc_A14);
			Runtime.UpdateActiveControl(this);
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey(keyData) )
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if ( ProcessKeys(false) )
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if ( disposing )
				if ( components != null )
					components.Dispose();
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_4;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A5;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_5_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_5;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A6;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_6_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_6;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A7;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_7_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_7;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A8;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_8_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_8;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A9;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_9_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_9;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A10;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_10_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_10;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A11;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_11_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_11;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A12;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_12_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_12;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A13;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_13_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_13;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A14;
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.EdittableSciezki_Opis_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_5_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A6 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_6_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A7 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_7_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A8 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_8_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_8 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A9 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_9_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_9 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A10 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_10_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_10 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A11 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_11_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_11 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A12 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_12_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_12 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A13 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Rok_13_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableSciezki_Opis_13 = new KMPRuntime.UI.TextEditor();
			this.EdittableSciezki_Sc_A14 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point( - 500,  - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 30;
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point( - 500,  - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//EdittableSciezki_Opis_4
			//
			this.EdittableSciezki_Opis_4.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_4.Location = new System.Drawing.Point(640, 12);
			this.EdittableSciezki_Opis_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_4.Name = "EdittableSciezki_Opis_4";
			this.EdittableSciezki_Opis_4.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_4.TabIndex = 1;
			this.EdittableSciezki_Opis_4.TabStop = true;
			this.EdittableSciezki_Opis_4.Enter += new System.EventHandler(this.EdittableSciezki_Opis_4_Enter);
			this.EdittableSciezki_Opis_4.Validated += new System.EventHandler(this.EdittableSciezki_Opis_4_Validated);
			//
			//EdittableSciezki_Sc_A5
			//
			this.EdittableSciezki_Sc_A5.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A5.Location = new System.Drawing.Point(12, 36);
			this.EdittableSciezki_Sc_A5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A5.Name = "EdittableSciezki_Sc_A5";
			this.EdittableSciezki_Sc_A5.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A5.TabIndex = 2;
			this.EdittableSciezki_Sc_A5.TabStop = true;
			this.EdittableSciezki_Sc_A5.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A5_Enter);
			this.EdittableSciezki_Sc_A5.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A5_Validated);
			//
			//EdittableSciezki_Rok_5_Rok
			//
			this.EdittableSciezki_Rok_5_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_5_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_5_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_5_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_5_Rok.Location = new System.Drawing.Point(600, 36);
			this.EdittableSciezki_Rok_5_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_5_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_5_Rok.Name = "EdittableSciezki_Rok_5_Rok";
			this.EdittableSciezki_Rok_5_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_5_Rok.TabIndex = 3;
			this.EdittableSciezki_Rok_5_Rok.TabStop = true;
			this.EdittableSciezki_Rok_5_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_5_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_5_Rok_Enter);
			this.EdittableSciezki_Rok_5_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_5_Rok_Validated);
			//
			//EdittableSciezki_Opis_5
			//
			this.EdittableSciezki_Opis_5.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_5.Location = new System.Drawing.Point(640, 36);
			this.EdittableSciezki_Opis_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_5.Name = "EdittableSciezki_Opis_5";
			this.EdittableSciezki_Opis_5.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_5.TabIndex = 4;
			this.EdittableSciezki_Opis_5.TabStop = true;
			this.EdittableSciezki_Opis_5.Enter += new System.EventHandler(this.EdittableSciezki_Opis_5_Enter);
			this.EdittableSciezki_Opis_5.Validated += new System.EventHandler(this.EdittableSciezki_Opis_5_Validated);
			//
			//EdittableSciezki_Sc_A6
			//
			this.EdittableSciezki_Sc_A6.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A6.Location = new System.Drawing.Point(12, 60);
			this.EdittableSciezki_Sc_A6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A6.Name = "EdittableSciezki_Sc_A6";
			this.EdittableSciezki_Sc_A6.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A6.TabIndex = 5;
			this.EdittableSciezki_Sc_A6.TabStop = true;
			this.EdittableSciezki_Sc_A6.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A6_Enter);
			this.EdittableSciezki_Sc_A6.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A6_Validated);
			//
			//EdittableSciezki_Rok_6_Rok
			//
			this.EdittableSciezki_Rok_6_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_6_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_6_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_6_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_6_Rok.Location = new System.Drawing.Point(600, 60);
			this.EdittableSciezki_Rok_6_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_6_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_6_Rok.Name = "EdittableSciezki_Rok_6_Rok";
			this.EdittableSciezki_Rok_6_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_6_Rok.TabIndex = 6;
			this.EdittableSciezki_Rok_6_Rok.TabStop = true;
			this.EdittableSciezki_Rok_6_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_6_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_6_Rok_Enter);
			this.EdittableSciezki_Rok_6_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_6_Rok_Validated);
			//
			//EdittableSciezki_Opis_6
			//
			this.EdittableSciezki_Opis_6.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_6.Location = new System.Drawing.Point(640, 60);
			this.EdittableSciezki_Opis_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_6.Name = "EdittableSciezki_Opis_6";
			this.EdittableSciezki_Opis_6.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_6.TabIndex = 7;
			this.EdittableSciezki_Opis_6.TabStop = true;
			this.EdittableSciezki_Opis_6.Enter += new System.EventHandler(this.EdittableSciezki_Opis_6_Enter);
			this.EdittableSciezki_Opis_6.Validated += new System.EventHandler(this.EdittableSciezki_Opis_6_Validated);
			//
			//EdittableSciezki_Sc_A7
			//
			this.EdittableSciezki_Sc_A7.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A7.Location = new System.Drawing.Point(12, 84);
			this.EdittableSciezki_Sc_A7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A7.Name = "EdittableSciezki_Sc_A7";
			this.EdittableSciezki_Sc_A7.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A7.TabIndex = 8;
			this.EdittableSciezki_Sc_A7.TabStop = true;
			this.EdittableSciezki_Sc_A7.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A7_Enter);
			this.EdittableSciezki_Sc_A7.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A7_Validated);
			//
			//EdittableSciezki_Rok_7_Rok
			//
			this.EdittableSciezki_Rok_7_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_7_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_7_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_7_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_7_Rok.Location = new System.Drawing.Point(600, 84);
			this.EdittableSciezki_Rok_7_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_7_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_7_Rok.Name = "EdittableSciezki_Rok_7_Rok";
			this.EdittableSciezki_Rok_7_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_7_Rok.TabIndex = 9;
			this.EdittableSciezki_Rok_7_Rok.TabStop = true;
			this.EdittableSciezki_Rok_7_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_7_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_7_Rok_Enter);
			this.EdittableSciezki_Rok_7_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_7_Rok_Validated);
			//
			//EdittableSciezki_Opis_7
			//
			this.EdittableSciezki_Opis_7.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_7.Location = new System.Drawing.Point(640, 84);
			this.EdittableSciezki_Opis_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_7.Name = "EdittableSciezki_Opis_7";
			this.EdittableSciezki_Opis_7.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_7.TabIndex = 10;
			this.EdittableSciezki_Opis_7.TabStop = true;
			this.EdittableSciezki_Opis_7.Enter += new System.EventHandler(this.EdittableSciezki_Opis_7_Enter);
			this.EdittableSciezki_Opis_7.Validated += new System.EventHandler(this.EdittableSciezki_Opis_7_Validated);
			//
			//EdittableSciezki_Sc_A8
			//
			this.EdittableSciezki_Sc_A8.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A8.Location = new System.Drawing.Point(12, 108);
			this.EdittableSciezki_Sc_A8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A8.Name = "EdittableSciezki_Sc_A8";
			this.EdittableSciezki_Sc_A8.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A8.TabIndex = 11;
			this.EdittableSciezki_Sc_A8.TabStop = true;
			this.EdittableSciezki_Sc_A8.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A8_Enter);
			this.EdittableSciezki_Sc_A8.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A8_Validated);
			//
			//EdittableSciezki_Rok_8_Rok
			//
			this.EdittableSciezki_Rok_8_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_8_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_8_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_8_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_8_Rok.Location = new System.Drawing.Point(600, 108);
			this.EdittableSciezki_Rok_8_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_8_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_8_Rok.Name = "EdittableSciezki_Rok_8_Rok";
			this.EdittableSciezki_Rok_8_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_8_Rok.TabIndex = 12;
			this.EdittableSciezki_Rok_8_Rok.TabStop = true;
			this.EdittableSciezki_Rok_8_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_8_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_8_Rok_Enter);
			this.EdittableSciezki_Rok_8_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_8_Rok_Validated);
			//
			//EdittableSciezki_Opis_8
			//
			this.EdittableSciezki_Opis_8.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_8.Location = new System.Drawing.Point(640, 108);
			this.EdittableSciezki_Opis_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_8.Name = "EdittableSciezki_Opis_8";
			this.EdittableSciezki_Opis_8.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_8.TabIndex = 13;
			this.EdittableSciezki_Opis_8.TabStop = true;
			this.EdittableSciezki_Opis_8.Enter += new System.EventHandler(this.EdittableSciezki_Opis_8_Enter);
			this.EdittableSciezki_Opis_8.Validated += new System.EventHandler(this.EdittableSciezki_Opis_8_Validated);
			//
			//EdittableSciezki_Sc_A9
			//
			this.EdittableSciezki_Sc_A9.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A9.Location = new System.Drawing.Point(12, 132);
			this.EdittableSciezki_Sc_A9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A9.Name = "EdittableSciezki_Sc_A9";
			this.EdittableSciezki_Sc_A9.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A9.TabIndex = 14;
			this.EdittableSciezki_Sc_A9.TabStop = true;
			this.EdittableSciezki_Sc_A9.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A9_Enter);
			this.EdittableSciezki_Sc_A9.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A9_Validated);
			//
			//EdittableSciezki_Rok_9_Rok
			//
			this.EdittableSciezki_Rok_9_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_9_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_9_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_9_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_9_Rok.Location = new System.Drawing.Point(600, 132);
			this.EdittableSciezki_Rok_9_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_9_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_9_Rok.Name = "EdittableSciezki_Rok_9_Rok";
			this.EdittableSciezki_Rok_9_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_9_Rok.TabIndex = 15;
			this.EdittableSciezki_Rok_9_Rok.TabStop = true;
			this.EdittableSciezki_Rok_9_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_9_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_9_Rok_Enter);
			this.EdittableSciezki_Rok_9_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_9_Rok_Validated);
			//
			//EdittableSciezki_Opis_9
			//
			this.EdittableSciezki_Opis_9.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_9.Location = new System.Drawing.Point(640, 132);
			this.EdittableSciezki_Opis_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_9.Name = "EdittableSciezki_Opis_9";
			this.EdittableSciezki_Opis_9.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_9.TabIndex = 16;
			this.EdittableSciezki_Opis_9.TabStop = true;
			this.EdittableSciezki_Opis_9.Enter += new System.EventHandler(this.EdittableSciezki_Opis_9_Enter);
			this.EdittableSciezki_Opis_9.Validated += new System.EventHandler(this.EdittableSciezki_Opis_9_Validated);
			//
			//EdittableSciezki_Sc_A10
			//
			this.EdittableSciezki_Sc_A10.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A10.Location = new System.Drawing.Point(12, 156);
			this.EdittableSciezki_Sc_A10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A10.Name = "EdittableSciezki_Sc_A10";
			this.EdittableSciezki_Sc_A10.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A10.TabIndex = 17;
			this.EdittableSciezki_Sc_A10.TabStop = true;
			this.EdittableSciezki_Sc_A10.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A10_Enter);
			this.EdittableSciezki_Sc_A10.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A10_Validated);
			//
			//EdittableSciezki_Rok_10_Rok
			//
			this.EdittableSciezki_Rok_10_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_10_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_10_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_10_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_10_Rok.Location = new System.Drawing.Point(600, 156);
			this.EdittableSciezki_Rok_10_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_10_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_10_Rok.Name = "EdittableSciezki_Rok_10_Rok";
			this.EdittableSciezki_Rok_10_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_10_Rok.TabIndex = 18;
			this.EdittableSciezki_Rok_10_Rok.TabStop = true;
			this.EdittableSciezki_Rok_10_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_10_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_10_Rok_Enter);
			this.EdittableSciezki_Rok_10_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_10_Rok_Validated);
			//
			//EdittableSciezki_Opis_10
			//
			this.EdittableSciezki_Opis_10.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_10.Location = new System.Drawing.Point(640, 156);
			this.EdittableSciezki_Opis_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_10.Name = "EdittableSciezki_Opis_10";
			this.EdittableSciezki_Opis_10.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_10.TabIndex = 19;
			this.EdittableSciezki_Opis_10.TabStop = true;
			this.EdittableSciezki_Opis_10.Enter += new System.EventHandler(this.EdittableSciezki_Opis_10_Enter);
			this.EdittableSciezki_Opis_10.Validated += new System.EventHandler(this.EdittableSciezki_Opis_10_Validated);
			//
			//EdittableSciezki_Sc_A11
			//
			this.EdittableSciezki_Sc_A11.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A11.Location = new System.Drawing.Point(12, 180);
			this.EdittableSciezki_Sc_A11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A11.Name = "EdittableSciezki_Sc_A11";
			this.EdittableSciezki_Sc_A11.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A11.TabIndex = 20;
			this.EdittableSciezki_Sc_A11.TabStop = true;
			this.EdittableSciezki_Sc_A11.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A11_Enter);
			this.EdittableSciezki_Sc_A11.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A11_Validated);
			//
			//EdittableSciezki_Rok_11_Rok
			//
			this.EdittableSciezki_Rok_11_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_11_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_11_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_11_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_11_Rok.Location = new System.Drawing.Point(600, 180);
			this.EdittableSciezki_Rok_11_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_11_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_11_Rok.Name = "EdittableSciezki_Rok_11_Rok";
			this.EdittableSciezki_Rok_11_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_11_Rok.TabIndex = 21;
			this.EdittableSciezki_Rok_11_Rok.TabStop = true;
			this.EdittableSciezki_Rok_11_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_11_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_11_Rok_Enter);
			this.EdittableSciezki_Rok_11_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_11_Rok_Validated);
			//
			//EdittableSciezki_Opis_11
			//
			this.EdittableSciezki_Opis_11.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_11.Location = new System.Drawing.Point(640, 180);
			this.EdittableSciezki_Opis_11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_11.Name = "EdittableSciezki_Opis_11";
			this.EdittableSciezki_Opis_11.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_11.TabIndex = 22;
			this.EdittableSciezki_Opis_11.TabStop = true;
			this.EdittableSciezki_Opis_11.Enter += new System.EventHandler(this.EdittableSciezki_Opis_11_Enter);
			this.EdittableSciezki_Opis_11.Validated += new System.EventHandler(this.EdittableSciezki_Opis_11_Validated);
			//
			//EdittableSciezki_Sc_A12
			//
			this.EdittableSciezki_Sc_A12.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A12.Location = new System.Drawing.Point(12, 204);
			this.EdittableSciezki_Sc_A12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A12.Name = "EdittableSciezki_Sc_A12";
			this.EdittableSciezki_Sc_A12.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A12.TabIndex = 23;
			this.EdittableSciezki_Sc_A12.TabStop = true;
			this.EdittableSciezki_Sc_A12.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A12_Enter);
			this.EdittableSciezki_Sc_A12.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A12_Validated);
			//
			//EdittableSciezki_Rok_12_Rok
			//
			this.EdittableSciezki_Rok_12_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_12_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_12_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_12_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_12_Rok.Location = new System.Drawing.Point(600, 204);
			this.EdittableSciezki_Rok_12_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_12_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_12_Rok.Name = "EdittableSciezki_Rok_12_Rok";
			this.EdittableSciezki_Rok_12_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_12_Rok.TabIndex = 24;
			this.EdittableSciezki_Rok_12_Rok.TabStop = true;
			this.EdittableSciezki_Rok_12_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_12_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_12_Rok_Enter);
			this.EdittableSciezki_Rok_12_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_12_Rok_Validated);
			//
			//EdittableSciezki_Opis_12
			//
			this.EdittableSciezki_Opis_12.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_12.Location = new System.Drawing.Point(640, 204);
			this.EdittableSciezki_Opis_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_12.Name = "EdittableSciezki_Opis_12";
			this.EdittableSciezki_Opis_12.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_12.TabIndex = 25;
			this.EdittableSciezki_Opis_12.TabStop = true;
			this.EdittableSciezki_Opis_12.Enter += new System.EventHandler(this.EdittableSciezki_Opis_12_Enter);
			this.EdittableSciezki_Opis_12.Validated += new System.EventHandler(this.EdittableSciezki_Opis_12_Validated);
			//
			//EdittableSciezki_Sc_A13
			//
			this.EdittableSciezki_Sc_A13.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A13.Location = new System.Drawing.Point(12, 228);
			this.EdittableSciezki_Sc_A13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A13.Name = "EdittableSciezki_Sc_A13";
			this.EdittableSciezki_Sc_A13.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A13.TabIndex = 26;
			this.EdittableSciezki_Sc_A13.TabStop = true;
			this.EdittableSciezki_Sc_A13.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A13_Enter);
			this.EdittableSciezki_Sc_A13.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A13_Validated);
			//
			//EdittableSciezki_Rok_13_Rok
			//
			this.EdittableSciezki_Rok_13_Rok.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Rok_13_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Rok_13_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Rok_13_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Rok_13_Rok.Location = new System.Drawing.Point(600, 228);
			this.EdittableSciezki_Rok_13_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_13_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSciezki_Rok_13_Rok.Name = "EdittableSciezki_Rok_13_Rok";
			this.EdittableSciezki_Rok_13_Rok.Size = new System.Drawing.Size(30, 18);
			this.EdittableSciezki_Rok_13_Rok.TabIndex = 27;
			this.EdittableSciezki_Rok_13_Rok.TabStop = true;
			this.EdittableSciezki_Rok_13_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSciezki_Rok_13_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_13_Rok_Enter);
			this.EdittableSciezki_Rok_13_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_13_Rok_Validated);
			//
			//EdittableSciezki_Opis_13
			//
			this.EdittableSciezki_Opis_13.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Opis_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Opis_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Opis_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Opis_13.Location = new System.Drawing.Point(640, 228);
			this.EdittableSciezki_Opis_13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_13.Name = "EdittableSciezki_Opis_13";
			this.EdittableSciezki_Opis_13.Size = new System.Drawing.Size(254, 18);
			this.EdittableSciezki_Opis_13.TabIndex = 28;
			this.EdittableSciezki_Opis_13.TabStop = true;
			this.EdittableSciezki_Opis_13.Enter += new System.EventHandler(this.EdittableSciezki_Opis_13_Enter);
			this.EdittableSciezki_Opis_13.Validated += new System.EventHandler(this.EdittableSciezki_Opis_13_Validated);
			//
			//EdittableSciezki_Sc_A14
			//
			this.EdittableSciezki_Sc_A14.BackColor = System.Drawing.SystemColors.Window;
			this.EdittableSciezki_Sc_A14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSciezki_Sc_A14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A14.Location = new System.Drawing.Point(12, 252);
			this.EdittableSciezki_Sc_A14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A14.Name = "EdittableSciezki_Sc_A14";
			this.EdittableSciezki_Sc_A14.Size = new System.Drawing.Size(580, 18);
			this.EdittableSciezki_Sc_A14.TabIndex = 29;
			this.EdittableSciezki_Sc_A14.TabStop = true;
			this.EdittableSciezki_Sc_A14.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A14_Enter);
			this.EdittableSciezki_Sc_A14.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A14_Validated);
			//
			//Br_Sciezki
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(910, 288);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.EdittableSciezki_Opis_4);
			this.Controls.Add(this.EdittableSciezki_Sc_A5);
			this.Controls.Add(this.EdittableSciezki_Rok_5_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_5);
			this.Controls.Add(this.EdittableSciezki_Sc_A6);
			this.Controls.Add(this.EdittableSciezki_Rok_6_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_6);
			this.Controls.Add(this.EdittableSciezki_Sc_A7);
			this.Controls.Add(this.EdittableSciezki_Rok_7_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_7);
			this.Controls.Add(this.EdittableSciezki_Sc_A8);
			this.Controls.Add(this.EdittableSciezki_Rok_8_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_8);
			this.Controls.Add(this.EdittableSciezki_Sc_A9);
			this.Controls.Add(this.EdittableSciezki_Rok_9_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_9);
			this.Controls.Add(this.EdittableSciezki_Sc_A10);
			this.Controls.Add(this.EdittableSciezki_Rok_10_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_10);
			this.Controls.Add(this.EdittableSciezki_Sc_A11);
			this.Controls.Add(this.EdittableSciezki_Rok_11_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_11);
			this.Controls.Add(this.EdittableSciezki_Sc_A12);
			this.Controls.Add(this.EdittableSciezki_Rok_12_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_12);
			this.Controls.Add(this.EdittableSciezki_Sc_A13);
			this.Controls.Add(this.EdittableSciezki_Rok_13_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_13);
			this.Controls.Add(this.EdittableSciezki_Sc_A14);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Br_Sciezki";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Ścieżki programu";
			this.Click += new System.EventHandler(this.Br_Sciezki_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

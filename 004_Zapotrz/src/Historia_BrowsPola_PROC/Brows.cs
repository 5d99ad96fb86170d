using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Historia_BrowsPola_PROC
{
	/// <summary>
	/// The history of one field (the working list TW_Rob fills): when, who, and the value it was given.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;

		[ParentProgram(false, true)]
		public Historia_BrowsPola_PROC parent;


		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;

		private const string format_v_Aktualna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Aktualna = Language.ZeroStr("", format_v_Aktualna);

		/// <summary>
		/// The value the field has now, handed to the grid with the other task variables.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Aktualna
		{
			get { return field_v_Aktualna; }
			set { field_v_Aktualna = Language.ZeroStr(value, format_v_Aktualna); }
		}
		private const string format_v_Zmiana = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Zmiana = Language.ZeroStr("", format_v_Zmiana);

		/// <summary>
		/// The value of the change the list stands on, handed to the grid with the other task variables.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zmiana
		{
			get { return field_v_Zmiana; }
			set { field_v_Zmiana = Language.ZeroStr(value, format_v_Zmiana); }
		}

		private System.ComponentModel.IContainer components;
		private BrowsTable_33 TableBrowse;
		public PictureBox ImageEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Brows(Historia_BrowsPola_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public virtual string Formatv_sa_rekordy
		{
			get { return format_v_sa_rekordy; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get { return field_v_sa_rekordy; }
			set
			{
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
						eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
			set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false); }
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_sa_rekordy += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_sa_rekordy -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA4(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (bool)val; },
				delegate(object val) { field_v_sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_sa_rekordy || tableROB_OZT_NowyOgolnyZTypem.IsDirty();
		}

		/// <summary>
		/// One form at a time: a visible one for the same parent is reused with its data reset.
		/// </summary>
		public static Brows Provide(Historia_BrowsPola_PROC parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Brows(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
			field_v_sa_rekordy = false;
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			ResetDirty();
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_sa_rekordy = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableROB_OZT_NowyOgolnyZTypem.Update();
			if (executionControl.IsCreateMode)
				tableROB_OZT_NowyOgolnyZTypem.Insert();
		}

		/// <summary>
		/// Rebuilt on every refresh, so a changed sort key or a custom sort takes effect at once.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,A1,A2,String1,A3,A4");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_OZT));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_OZT));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Brows_Activated(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool moveNeeded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (moveNeeded)
			{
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

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null || !DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(dataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(dataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(dataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadA1(dataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadA2(dataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_1(dataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadA3(dataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadA4(dataRow);
			}
			else
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.A1 = "";
				tableROB_OZT_NowyOgolnyZTypem.A2 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.A3 = "";
				tableROB_OZT_NowyOgolnyZTypem.A4 = "";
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
				string nextKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKey))
					return false;
				nextKey = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
					nextKey = null;
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose) || Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}
				// Cancel and refresh both rebuild the query; a failed reload ends the task.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel) || Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
						Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						TableBrowse.NextRow();
						return true;
					}
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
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
			bool result = true;
			InitDatabase();
			TableBrowse.LoadData();
			result = result && TableBrowse.InitializeTable(true);
			result = result && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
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

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse.SelectedRow != null)
			{
			}
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			Text = Strings.STrim(parent.P_Tytul_okna_);
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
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
			TableBrowse = new BrowsTable_33();
			ImageEmpty_Name = new PictureBox();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrowse.Location = new System.Drawing.Point(10, 13);
			TableBrowse.Name = "TableBrowse";
			TableBrowse.Size = new System.Drawing.Size(995, 302);
			TableBrowse.TabIndex = 1;
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 317);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new System.EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 2;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(1015, 360);
			Controls.Add(TableBrowse);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Historia zmian";
			Activated += new System.EventHandler(Brows_Activated);
			Click += new System.EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	/// <summary>
	/// The list of the assortment groups of the plan chosen in Brows2 with the savings amounts, shown in the grid Brows_GR_MCTable_1. "Drukuj" prints the list through Wydruk_5.
	/// (Written from its callers: the grid Brows_GR_MCTable_1 and its rows, Wydruk_5 and Brows2, which runs it; the first commit holds no file of this form.)
	/// </summary>
	public class Brows_GR_MC_1 : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows2 parent;

		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		public TableSGrup tableSGrupLink12 = new TableSGrup();
		private DataEngine DataSource12tableSGrup;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public bool field_v_Jest_grupa;
		public bool isDirty_v_Jest_grupa;
		public Wydruk_5 TaskWydruk_5;

		private System.ComponentModel.IContainer components = null;
		private Brows_GR_MCTable_1 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonDrukuj;
		public WideButton ButtonKoniec;

		public Brows_GR_MC_1()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows_GR_MC_1(Brows2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public virtual bool v_Sa_rekordy
		{
			get { return field_v_Sa_rekordy; }
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Sa_rekordy;


		public virtual bool v_Jest_grupa
		{
			get { return field_v_Jest_grupa; }
			set
			{
				if (field_v_Jest_grupa != value)
				{
					field_v_Jest_grupa = value;
					isDirty_v_Jest_grupa = true;
					if (eventUpdate_v_Jest_grupa != null) eventUpdate_v_Jest_grupa(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Jest_grupa;

		public static Brows_GR_MC_1 Provide(Brows2 parentControl)
		{
			return new Brows_GR_MC_1(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterN3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			tableSGrupLink12.RegisterSyGrup(reflect);
			tableSGrupLink12.RegisterNaGrup(reflect);
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate { return v_Sa_rekordy; }, delegate(object val) { v_Sa_rekordy = (bool)val; }, delegate(object val) { field_v_Sa_rekordy = (bool)val; }, delegate { return isDirty_v_Sa_rekordy; });
			reflect.Register("v-Jest grupa", null, typeof(bool), delegate { return v_Jest_grupa; }, delegate(object val) { v_Jest_grupa = (bool)val; }, delegate(object val) { field_v_Jest_grupa = (bool)val; }, delegate { return isDirty_v_Jest_grupa; });
		}

		private void ResetDirty()
		{
			tableROB_Ogolny_z_Typem.ResetDirty();
			isDirty_v_Sa_rekordy = false;
			isDirty_v_Jest_grupa = false;
		}

		/// <summary>
		/// The rows of type "C" of the working file, keyed as the print of the same list keys them
		/// (Kl11), in the order of the fourth key (or the custom sort).
		/// </summary>
		private void InitDatabase()
		{
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.vPlikRob.Pelny_plik));
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Kl13,N1,N2,N3,Num4");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(4, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("C"));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("C"));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
			v_Sa_rekordy = DataSourcetableROB_Ogolny_z_Typem != null && DataSourcetableROB_Ogolny_z_Typem.RowCount() > 0;
			tableSGrupLink12.SetFields("SyGrup,NaGrup");
			tableSGrupLink12.CreateTable();
			tableSGrupLink12.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink12.SetOrder(tableSGrupLink12.GetKey(1, true));
			DataSource12tableSGrup = tableSGrupLink12.GetSource();
		}

		/// <summary>The group of the row (Kl_1_2) in the group dictionary; v_Jest_grupa tells whether it is there.</summary>
		private void LoadTableRow12tableSGrup()
		{
			if (DataSource12tableSGrup == null) return;
			DataSource12tableSGrup.AddQuery("SyGrupMin", tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
			DataSource12tableSGrup.AddQuery("SyGrupMax", tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
			DataSource12tableSGrup.ReinitSource();
			if (DataSource12tableSGrup.HasRow(0))
			{
				DataRowView row = DataSource12tableSGrup.ReadRow(0);
				tableSGrupLink12.ReadIdentity(row);
				tableSGrupLink12.ReadSyGrup(row);
				tableSGrupLink12.ReadNaGrup(row);
				v_Jest_grupa = true;
			}
			else
			{
				tableSGrupLink12.ResetIdentity();
				tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
				tableSGrupLink12.NaGrup.nazwa = "";
				v_Jest_grupa = false;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
			TableROB_Ogolny_z_Typem.ResetSource();
		}

		private void InitializeForm()
		{
			InitDatabase();
			TableBrows.LoadData();
			bool initOK = TableBrows.InitializeTable(true) && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			if (!initOK)
			{
				Terminate();
			}
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskWydruk_5 != null) TaskWydruk_5.Terminate();
			TableBrows.TerminateTable();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskWydruk_5 != null) TaskWydruk_5.CloseForm();
			if (this.Visible && executionControl != null && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_Ogolny_z_Typem.ResetIdentity();
			if (DataSourcetableROB_Ogolny_z_Typem == null || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
			tableROB_Ogolny_z_Typem.ReadIdentity(row);
			tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
			tableROB_Ogolny_z_Typem.ReadN1(row);
			tableROB_Ogolny_z_Typem.ReadN2(row);
			tableROB_Ogolny_z_Typem.ReadN3(row);
			tableROB_Ogolny_z_Typem.ReadNum_4(row);
			LoadTableRow12tableSGrup();
			return true;
		}


		/// <summary>The moves through the list, the buttons' actions, the refresh and the exit keys.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk_5 != null) TaskWydruk_5.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string keyString = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyString))
			{
				return false;
			}
			keyString = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					keyString = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit) || keyString == EventDefs.KeyEsc)
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh()) Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow)) { TableBrows.NextRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable)) { TableBrows.LastRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>"Drukuj": the list is printed.</summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskWydruk_5 != null) TaskWydruk_5.Terminate();
			TaskWydruk_5 = Wydruk_5.Provide(this);
			TaskWydruk_5.Run();
			ProcessKeys(true);
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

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

		private WideButton AddButton(string name, string text, int x, string action)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(110, 23);
			button.Location = new System.Drawing.Point(x, this.TableBrows.Bottom + 6);
			button.TabStop = false;
			button.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(action); ProcessKeys(true); };
			this.Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			this.TableBrows = new Brows_GR_MCTable_1();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(10, 10);
			this.TableBrows.Name = "TableBrows";
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(this.TableBrows.Width + 20, this.TableBrows.Height + 50);
			this.Controls.Add(this.TableBrows);
			this.ButtonDrukuj = AddButton("ButtonDrukuj", "&Drukuj", 10, EventDefs.EventUserAction4);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 130, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows_GR_MC_1";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Oszczędności - grupy asortymentowe";
			this.ResumeLayout(false);
		}
	}
}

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
	/// The list of the same plans shown with the savings amounts N1-N3 (the variant Sterujacy opens when P_Czy_Oszczednosci is set), shown in the grid Brows2Table. "Miesiące" opens Brows_MC_1, "Grupy" opens Brows_GR_MC_1, "Pozycje planu" opens Brows_GR_LpP_1 for the plan in the selected row (months and groups only where the row has them, v_Jest_B_miesiace / v_Jest_C_grupy).
	/// (Written from its callers: the grid Brows2Table and its rows, Brows_MC_1, Brows_GR_MC_1, Brows_GR_LpP_1 and Sterujacy, which runs it; the first commit holds no file of this form.)
	/// </summary>
	public class Brows2 : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sterujacy parent;

		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink8 = new TableROB_Ogolny_z_Typem();
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink12 = new TableROB_Ogolny_z_Typem();
		private DataEngine DataSource8tableROB_Ogolny_z_Typem;
		private DataEngine DataSource12tableROB_Ogolny_z_Typem;
		public bool field_v_Jest_B_miesiace;
		public bool isDirty_v_Jest_B_miesiace;
		public bool field_v_Jest_C_grupy;
		public bool isDirty_v_Jest_C_grupy;
		public Brows_MC_1 TaskBrows_MC_1;
		public Brows_GR_MC_1 TaskBrows_GR_MC_1;
		public Brows_GR_LpP_1 TaskBrows_GR_LpP_1;

		private System.ComponentModel.IContainer components = null;
		private Brows2Table TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonBrows_MC_1;
		public WideButton ButtonBrows_GR_MC_1;
		public WideButton ButtonBrows_GR_LpP_1;
		public WideButton ButtonKoniec;

		public Brows2()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows2(Sterujacy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public virtual bool v_Jest_B_miesiace
		{
			get { return field_v_Jest_B_miesiace; }
			set
			{
				if (field_v_Jest_B_miesiace != value)
				{
					field_v_Jest_B_miesiace = value;
					isDirty_v_Jest_B_miesiace = true;
					if (eventUpdate_v_Jest_B_miesiace != null) eventUpdate_v_Jest_B_miesiace(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Jest_B_miesiace;


		public virtual bool v_Jest_C_grupy
		{
			get { return field_v_Jest_C_grupy; }
			set
			{
				if (field_v_Jest_C_grupy != value)
				{
					field_v_Jest_C_grupy = value;
					isDirty_v_Jest_C_grupy = true;
					if (eventUpdate_v_Jest_C_grupy != null) eventUpdate_v_Jest_C_grupy(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Jest_C_grupy;

		public static Brows2 Provide(Sterujacy parentControl)
		{
			return new Brows2(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterN3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			reflect.Register("v-Jest B - miesiace", null, typeof(bool), delegate { return v_Jest_B_miesiace; }, delegate(object val) { v_Jest_B_miesiace = (bool)val; }, delegate(object val) { field_v_Jest_B_miesiace = (bool)val; }, delegate { return isDirty_v_Jest_B_miesiace; });
			reflect.Register("v-Jest C - grupy", null, typeof(bool), delegate { return v_Jest_C_grupy; }, delegate(object val) { v_Jest_C_grupy = (bool)val; }, delegate(object val) { field_v_Jest_C_grupy = (bool)val; }, delegate { return isDirty_v_Jest_C_grupy; });
		}

		private void ResetDirty()
		{
			tableROB_Ogolny_z_Typem.ResetDirty();
			isDirty_v_Jest_B_miesiace = false;
			isDirty_v_Jest_C_grupy = false;
		}

		/// <summary>
		/// The rows of type "A" of the working file, keyed as the print of the same list keys them
		/// (Kl12), in the order of the fourth key (or the custom sort).
		/// </summary>
		private void InitDatabase()
		{
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.vPlikRob.Pelny_plik));
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl12,String1,N1,N2,N3,Num4");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl12MinOption = 1) OR ((Kl12 = @Kl12Min)))");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(4, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("A"));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("A"));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Min", tableROB_Ogolny_z_Typem.PrepareKl_1_2(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.P_NrPlanu), ""), Strings.STrim(parent.parent.P_NrPlanu))));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Max", tableROB_Ogolny_z_Typem.PrepareKl_1_2(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.P_NrPlanu), ""), Strings.STrim(parent.parent.P_NrPlanu))));
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
			tableROB_Ogolny_z_TypemLink8.SetFields("id_num,TypdlawieluROB,Kl11");
			tableROB_Ogolny_z_TypemLink8.CreateTable();
			tableROB_Ogolny_z_TypemLink8.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min)");
			tableROB_Ogolny_z_TypemLink8.SetOrder(tableROB_Ogolny_z_TypemLink8.GetKey(4, true));
			DataSource8tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink8.GetSource();
			tableROB_Ogolny_z_TypemLink12.SetFields("id_num,TypdlawieluROB,Kl11");
			tableROB_Ogolny_z_TypemLink12.CreateTable();
			tableROB_Ogolny_z_TypemLink12.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min)");
			tableROB_Ogolny_z_TypemLink12.SetOrder(tableROB_Ogolny_z_TypemLink12.GetKey(4, true));
			DataSource12tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink12.GetSource();
		}

		/// <summary>Whether the plan of the row (Kl_1_2) has rows of type "B" (Kl11 = the plan); sets v_Jest_B_miesiace.</summary>
		private void LoadTableRow8tableROB_Ogolny_z_Typem()
		{
			if (DataSource8tableROB_Ogolny_z_Typem == null) return;
			DataSource8tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB("B"));
			DataSource8tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB("B"));
			DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_2));
			DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_2));
			DataSource8tableROB_Ogolny_z_Typem.ReinitSource();
			if (DataSource8tableROB_Ogolny_z_Typem.HasRow(0))
			{
				DataRowView row = DataSource8tableROB_Ogolny_z_Typem.ReadRow(0);
				tableROB_Ogolny_z_TypemLink8.ReadIdentity(row);
				tableROB_Ogolny_z_TypemLink8.ReadTypdla_wielu_ROB(row);
				tableROB_Ogolny_z_TypemLink8.ReadKl_1_1(row);
				v_Jest_B_miesiace = true;
			}
			else
			{
				tableROB_Ogolny_z_TypemLink8.ResetIdentity();
				tableROB_Ogolny_z_TypemLink8.Typdla_wielu_ROB = "";
				tableROB_Ogolny_z_TypemLink8.Kl_1_1 = "";
				v_Jest_B_miesiace = false;
			}
		}

		/// <summary>Whether the plan of the row (Kl_1_2) has rows of type "C" (Kl11 = the plan); sets v_Jest_C_grupy.</summary>
		private void LoadTableRow12tableROB_Ogolny_z_Typem()
		{
			if (DataSource12tableROB_Ogolny_z_Typem == null) return;
			DataSource12tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink12.PrepareTypdla_wielu_ROB("C"));
			DataSource12tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink12.PrepareTypdla_wielu_ROB("C"));
			DataSource12tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink12.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_2));
			DataSource12tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink12.PrepareKl_1_1(tableROB_Ogolny_z_Typem.Kl_1_2));
			DataSource12tableROB_Ogolny_z_Typem.ReinitSource();
			if (DataSource12tableROB_Ogolny_z_Typem.HasRow(0))
			{
				DataRowView row = DataSource12tableROB_Ogolny_z_Typem.ReadRow(0);
				tableROB_Ogolny_z_TypemLink12.ReadIdentity(row);
				tableROB_Ogolny_z_TypemLink12.ReadTypdla_wielu_ROB(row);
				tableROB_Ogolny_z_TypemLink12.ReadKl_1_1(row);
				v_Jest_C_grupy = true;
			}
			else
			{
				tableROB_Ogolny_z_TypemLink12.ResetIdentity();
				tableROB_Ogolny_z_TypemLink12.Typdla_wielu_ROB = "";
				tableROB_Ogolny_z_TypemLink12.Kl_1_1 = "";
				v_Jest_C_grupy = false;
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
			if (TaskBrows_MC_1 != null) TaskBrows_MC_1.Terminate();
			if (TaskBrows_GR_MC_1 != null) TaskBrows_GR_MC_1.Terminate();
			if (TaskBrows_GR_LpP_1 != null) TaskBrows_GR_LpP_1.Terminate();
			TableBrows.TerminateTable();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskBrows_MC_1 != null) TaskBrows_MC_1.CloseForm();
			if (TaskBrows_GR_MC_1 != null) TaskBrows_GR_MC_1.CloseForm();
			if (TaskBrows_GR_LpP_1 != null) TaskBrows_GR_LpP_1.CloseForm();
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
			tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
			tableROB_Ogolny_z_Typem.ReadString_1(row);
			tableROB_Ogolny_z_Typem.ReadN1(row);
			tableROB_Ogolny_z_Typem.ReadN2(row);
			tableROB_Ogolny_z_Typem.ReadN3(row);
			tableROB_Ogolny_z_Typem.ReadNum_4(row);
			LoadTableRow8tableROB_Ogolny_z_Typem();
			LoadTableRow12tableROB_Ogolny_z_Typem();
			BindControls();
			return true;
		}

		/// <summary>The buttons follow the selected row: months and groups only where the plan has them.</summary>
		private void BindControls()
		{
			ButtonBrows_MC_1.Enabled = v_Jest_B_miesiace;
			ButtonBrows_GR_MC_1.Enabled = v_Jest_C_grupy;
		}


		/// <summary>The moves through the list, the buttons' actions, the refresh and the exit keys.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskBrows_MC_1 != null) TaskBrows_MC_1.ProcessKeys(sendKeyBack);
			if (TaskBrows_GR_MC_1 != null) TaskBrows_GR_MC_1.ProcessKeys(sendKeyBack);
			if (TaskBrows_GR_LpP_1 != null) TaskBrows_GR_LpP_1.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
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

		/// <summary>"Miesiące": the rows of type "B" of the plan in the selected row.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (!v_Jest_B_miesiace) return;
			if (TaskBrows_MC_1 != null) TaskBrows_MC_1.Terminate();
			TaskBrows_MC_1 = Brows_MC_1.Provide(this);
			TaskBrows_MC_1.Run();
			ProcessKeys(true);
		}

		/// <summary>"Grupy": the rows of type "C" of the plan in the selected row.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			if (!v_Jest_C_grupy) return;
			if (TaskBrows_GR_MC_1 != null) TaskBrows_GR_MC_1.Terminate();
			TaskBrows_GR_MC_1 = Brows_GR_MC_1.Provide(this);
			TaskBrows_GR_MC_1.Run();
			ProcessKeys(true);
		}

		/// <summary>"Pozycje planu": the rows of type "D" of the plan in the selected row.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (TaskBrows_GR_LpP_1 != null) TaskBrows_GR_LpP_1.Terminate();
			TaskBrows_GR_LpP_1 = Brows_GR_LpP_1.Provide(this);
			TaskBrows_GR_LpP_1.Run();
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
			this.TableBrows = new Brows2Table();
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
			this.ButtonBrows_MC_1 = AddButton("ButtonBrows_MC_1", "&Miesiące", 10, EventDefs.EventUserAction1);
			this.ButtonBrows_GR_MC_1 = AddButton("ButtonBrows_GR_MC_1", "&Grupy", 130, EventDefs.EventUserAction2);
			this.ButtonBrows_GR_LpP_1 = AddButton("ButtonBrows_GR_LpP_1", "&Pozycje planu", 250, EventDefs.EventUserAction3);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 370, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows2";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Plan finansowy - oszczędności";
			this.ResumeLayout(false);
		}
	}
}

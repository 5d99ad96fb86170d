using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START
{
	/// <summary>
	/// The list of the operator's requisitions not yet sent (status 0), as Sprw and Link wrote them
	/// into the work file named by the parent's v_ROB_Ster. From it the operator starts a new
	/// requisition (NoweZap), opens the chosen one (Zmien, also Enter) or deletes it (Usun).
	/// </summary>
	public class Wykaz_Status_0 : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Nowe_zapotrzebowania_NEW_START parent;
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink8 = new TableRejestr_zapotrzebowan();
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		private DataEngine DataSource8tableRejestr_zapotrzebowan;
		public NoweZap TaskNoweZap;
		public Zmien TaskZmien;
		public Usun TaskUsun;

		private System.ComponentModel.IContainer components;
		private Wykaz_Status_0Table TableWykaz_Status_0;
		public WideLabel LabelOpis;
		public WideButton ButtonNowe;
		public WideButton ButtonZmien;
		public WideButton ButtonUsun;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Wykaz_Status_0()
		{
			InitializeComponent();
			RegisterFields();
			TableWykaz_Status_0.parentTask = this;
		}

		public Wykaz_Status_0(Nowe_zapotrzebowania_NEW_START parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableWykaz_Status_0.parentTask = this;
		}

		public static Wykaz_Status_0 Provide(Nowe_zapotrzebowania_NEW_START parentControl)
		{
			return new Wykaz_Status_0(parentControl);
		}

		private void Update_Num_Link8(object sender, EventArgs e)
		{
			LoadTableRow8tableRejestr_zapotrzebowan();
		}

		/// <summary>
		/// The register row of the listed requisition: year from Num_1, number from Num_2. Its
		/// NrWniosku tells Kasuj_Wniosek which purchase request belongs to it.
		/// </summary>
		private void LoadTableRow8tableRejestr_zapotrzebowan()
		{
			if (DataSource8tableRejestr_zapotrzebowan == null)
			{
				return;
			}
			DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(tableROB_Ogolny_z_Typem.Num_1.Obroty));
			DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(tableROB_Ogolny_z_Typem.Num_1.Obroty));
			DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_2.Obroty));
			DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_2.Obroty));
			DataSource8tableRejestr_zapotrzebowan.ReinitSource();
			if (DataSource8tableRejestr_zapotrzebowan.HasRow(0))
			{
				DataRowView r = DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink8.ReadIdentity(r);
				tableRejestr_zapotrzebowanLink8.ReadRok(r);
				tableRejestr_zapotrzebowanLink8.ReadNrZap(r);
				tableRejestr_zapotrzebowanLink8.ReadNrWniosku(r);
			}
			else
			{
				tableRejestr_zapotrzebowanLink8.ResetIdentity();
				tableRejestr_zapotrzebowanLink8.Rok = 0;
				tableRejestr_zapotrzebowanLink8.NrZap = 0;
				tableRejestr_zapotrzebowanLink8.NrWniosku = 0;
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new EventHandler(Update_Num_Link8);
			tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty += new EventHandler(Update_Num_Link8);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new EventHandler(Update_Num_Link8);
			tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty -= new EventHandler(Update_Num_Link8);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterNrWniosku(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Ogolny_z_Typem.ResetDirty();
			tableRejestr_zapotrzebowanLink8.ResetDirty();
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>Nowe zapotrzebowanie: NoweZap marks the wish and closes the list.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskNoweZap = NoweZap.Provide(this);
			TaskNoweZap.Run();
			ProcessKeys(true);
		}

		/// <summary>Zmień: opens the chosen requisition in approval.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			TaskZmien = Zmien.Provide(this);
			TaskZmien.Run();
			ProcessKeys(true);
		}

		/// <summary>Usuń: asks and deletes the chosen requisition.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
		}

		private void InitDatabaseNames()
		{
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Ster.Pelny_plik));
		}

		private void InitDatabase()
		{
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,String1,Num1,Num2");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
			tableRejestr_zapotrzebowanLink8.SetFields("Rok,NrZap,NrWniosku");
			tableRejestr_zapotrzebowanLink8.CreateTable();
			tableRejestr_zapotrzebowanLink8.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowanLink8.SetOrder(tableRejestr_zapotrzebowanLink8.GetKey(1, true));
			DataSource8tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink8.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_Ogolny_z_Typem.ResetSource();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			if (TaskNoweZap != null)
			{
				TaskNoweZap.Terminate();
			}
			if (TaskZmien != null)
			{
				TaskZmien.Terminate();
			}
			if (TaskUsun != null)
			{
				TaskUsun.Terminate();
			}
			TableWykaz_Status_0.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			DataSource8tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink8.ResetIdentity();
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
			if (TaskNoweZap != null)
			{
				TaskNoweZap.CloseForm();
			}
			if (TaskZmien != null)
			{
				TaskZmien.CloseForm();
			}
			if (TaskUsun != null)
			{
				TaskUsun.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Wykaz_Status_0_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Wykaz_Status_0_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loaded)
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
			tableROB_Ogolny_z_Typem.ResetIdentity();
			tableRejestr_zapotrzebowanLink8.ResetIdentity();
			if (DataSourcetableROB_Ogolny_z_Typem == null || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView r = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
			tableROB_Ogolny_z_Typem.ReadIdentity(r);
			tableROB_Ogolny_z_Typem.ReadKl_1_1(r);
			tableROB_Ogolny_z_Typem.ReadKl_1_2(r);
			tableROB_Ogolny_z_Typem.ReadKl_1_3(r);
			tableROB_Ogolny_z_Typem.ReadString_1(r);
			tableROB_Ogolny_z_Typem.ReadNum_1(r);
			tableROB_Ogolny_z_Typem.ReadNum_2(r);
			LoadTableRow8tableRejestr_zapotrzebowan();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskNoweZap != null)
				{
					TaskNoweZap.ProcessKeys(sendKeyBack);
				}
				if (TaskZmien != null)
				{
					TaskZmien.ProcessKeys(sendKeyBack);
				}
				if (TaskUsun != null)
				{
					TaskUsun.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Enter opens the chosen requisition, as Zmień does.
				if (key == EventDefs.KeyEnter)
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					// An emptied list (the last requisition deleted) closes the window.
					if (!TableWykaz_Status_0.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableWykaz_Status_0.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableWykaz_Status_0.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableWykaz_Status_0.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableWykaz_Status_0.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableWykaz_Status_0.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableWykaz_Status_0.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableWykaz_Status_0.NextRow();
						return true;
					}
					key = null;
				}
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

		private void InitializeForm()
		{
			InitDatabaseNames();
			bool initOK = true;
			InitDatabase();
			TableWykaz_Status_0.LoadData();
			initOK = initOK && TableWykaz_Status_0.InitializeTable(true);
			initOK = initOK && TableWykaz_Status_0.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initOK)
			{
				Terminate();
			}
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
			if (TableWykaz_Status_0.SelectedRow != null)
			{
				Wykaz_Status_0TableRow row = TableWykaz_Status_0.SelectedRow;
				row.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = executionControl.IsSelectMode;
				row.EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_1);
				row.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = executionControl.IsSelectMode;
				row.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(tableROB_Ogolny_z_Typem.Kl_1_2);
				row.EditEmpty_Name_2.SetValueIfDifferent(Language.DVal(Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_1_3, 1, 8), "YYYYMMDD"));
				row.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = executionControl.IsSelectMode;
				row.EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(tableROB_Ogolny_z_Typem.String_1);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void Button_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(sender == ButtonNowe ? EventDefs.EventUserAction1 : (sender == ButtonZmien ? EventDefs.EventUserAction2 : EventDefs.EventUserAction3));
			ProcessKeys(true);
		}

		private void Wykaz_Status_0_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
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
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private WideButton NewButton(string name, string text, int x, int tabIndex)
		{
			WideButton b = new WideButton();
			b.BackColor = SystemColors.Control;
			b.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			b.ForeColor = SystemColors.ControlText;
			b.Location = new Point(x, 300);
			b.Name = name;
			b.Size = new Size(150, 23);
			b.TabIndex = tabIndex;
			b.Text = text;
			b.Enter += new EventHandler(Button_Enter);
			b.Validated += new EventHandler(Button_Validated);
			b.Click += new EventHandler(Button_Click);
			return b;
		}

		private void InitializeComponent()
		{
			TableWykaz_Status_0 = new Wykaz_Status_0Table();
			LabelOpis = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelOpis.AllowBreak = true;
			LabelOpis.BackColor = SystemColors.ButtonFace;
			LabelOpis.Location = new Point(10, 8);
			LabelOpis.Name = "LabelOpis";
			LabelOpis.Size = new Size(560, 13);
			LabelOpis.TabStop = false;
			LabelOpis.Text = "Zapotrzebowania nie wysłane do akceptacji";
			TableWykaz_Status_0.BackColor = SystemColors.ButtonFace;
			TableWykaz_Status_0.BorderStyle = BorderStyle.Fixed3D;
			TableWykaz_Status_0.ForeColor = SystemColors.WindowText;
			TableWykaz_Status_0.Location = new Point(10, 26);
			TableWykaz_Status_0.Name = "TableWykaz_Status_0";
			TableWykaz_Status_0.Size = new Size(578, 260);
			ButtonNowe = NewButton("ButtonNowe", "&Nowe zapotrzebowanie", 10, 1);
			ButtonZmien = NewButton("ButtonZmien", "&Zmień", 224, 2);
			ButtonUsun = NewButton("ButtonUsun", "&Usuń", 438, 3);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(598, 335);
			Controls.Add(LabelOpis);
			Controls.Add(TableWykaz_Status_0);
			Controls.Add(ButtonNowe);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Wykaz_Status_0";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Zapotrzebowania niewysłane";
			Activated += new EventHandler(Wykaz_Status_0_Activated);
			Click += new EventHandler(Wykaz_Status_0_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

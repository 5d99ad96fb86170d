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

namespace Zapotrz.Wniosek_o_dopisanie_indeksu_PR
{
	/// <summary>
	/// The operator's requests to add an index to the catalogue that are not added yet
	/// (ZP_DopiszFENTEREN, key 3: by name), opened at the name the main program holds in
	/// v_POCZ_Nazwa. NowyZmien writes a new request (User Action 1) or changes the chosen one
	/// (User Action 2, Enter); Usun deletes it (User Action 3). With no request at all the new one
	/// is asked for at once when the list ends.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wniosek_o_dopisanie_indeksu_PR parent;
		private const string format_v_Sa_rekordy = "X";
		public TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new TableZP_DopiszFENTEREN();
		public DataEngine DataSourcetableZP_DopiszFENTEREN;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public event EventHandler eventUpdate_v_Sa_rekordy;
		public NowyZmien TaskNowyZmien;
		public Usun TaskUsun;

		private System.ComponentModel.IContainer components;
		private BrowsTable_40 TableBrows;
		public WideLabel LabelOpis;
		public WideButton ButtonNowe;
		public WideButton ButtonZmien;
		public WideButton ButtonUsun;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Wniosek_o_dopisanie_indeksu_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public static Brows Provide(Wniosek_o_dopisanie_indeksu_PR parentControl)
		{
			return new Brows(parentControl);
		}

		public virtual string Formatv_Sa_rekordy
		{
			get { return format_v_Sa_rekordy; }
		}

		/// <summary>True once a row of the list has been shown.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get { return field_v_Sa_rekordy; }
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null)
					{
						eventUpdate_v_Sa_rekordy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
			set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); }
		}

		private void RegisterUpdateHandlers()
		{
			tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableZP_DopiszFENTEREN.eventUpdate_Opis += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableZP_DopiszFENTEREN.eventUpdate_Opis -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZP_DopiszFENTEREN.RegisterDopisany(reflect);
			tableZP_DopiszFENTEREN.RegisterLpZapisu(reflect);
			tableZP_DopiszFENTEREN.RegisterOperWnioskuje(reflect);
			tableZP_DopiszFENTEREN.RegisterNazwaAsortymentu(reflect);
			tableZP_DopiszFENTEREN.RegisterOpis(reflect);
			tableZP_DopiszFENTEREN.RegisterJednostkaMiary(reflect);
			tableZP_DopiszFENTEREN.RegisterSymbol_CAS_chemia(reflect);
			tableZP_DopiszFENTEREN.RegisterDostawca(reflect);
			tableZP_DopiszFENTEREN.RegisterGrAsortProponowana(reflect);
			tableZP_DopiszFENTEREN.RegisterGrAsortNazwa(reflect);
			reflect.Register("v-Sa rekordy", null, typeof(bool),
				delegate () { return v_Sa_rekordy; },
				delegate (object val) { v_Sa_rekordy = (bool)val; },
				delegate (object val) { field_v_Sa_rekordy = (bool)val; },
				delegate () { return isDirty_v_Sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_Sa_rekordy = false;
			tableZP_DopiszFENTEREN.ResetDirty();
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy = true;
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

		/// <summary>
		/// An empty list asks for the first request at once; the main program shows the list again
		/// after a request was written.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (!v_Sa_rekordy)
			{
				TaskNowyZmien = NowyZmien.Provide(this);
				TaskNowyZmien.Run(false);
			}
		}

		/// <summary>Nowy wniosek.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskNowyZmien = NowyZmien.Provide(this);
			TaskNowyZmien.Run(false);
			ProcessKeys(true);
		}

		/// <summary>Zmień wniosek: the chosen request.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			TaskNowyZmien = NowyZmien.Provide(this);
			TaskNowyZmien.Run(true);
			ProcessKeys(true);
		}

		/// <summary>Usuń wniosek: asks and deletes the chosen request.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableZP_DopiszFENTEREN.SetFields("Dopisany,LpZapisu,OperWnioskuje,NazwiskoImieWnioskuje,NazwaAsortymentu,Opis,JednostkaMiary,Symbol_CAS_chemia,Dostawca,GrAsortProponowana,GrAsortNazwa,DataWniosku,CzasWniosku");
			tableZP_DopiszFENTEREN.CreateTable();
			tableZP_DopiszFENTEREN.SetWhereFilter("(Dopisany = @DopisanyMin) AND (OperWnioskuje = @OperWnioskujeMin)");
			tableZP_DopiszFENTEREN.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_DopiszFENTEREN.GetKey(3, true));
			DataSourcetableZP_DopiszFENTEREN = tableZP_DopiszFENTEREN.GetSource();
			if (DataSourcetableZP_DopiszFENTEREN != null)
			{
				DataSourcetableZP_DopiszFENTEREN.AddQuery("DopisanyMin", tableZP_DopiszFENTEREN.PrepareDopisany(false));
				DataSourcetableZP_DopiszFENTEREN.AddQuery("DopisanyMax", tableZP_DopiszFENTEREN.PrepareDopisany(false));
				DataSourcetableZP_DopiszFENTEREN.AddQuery("OperWnioskujeMin", tableZP_DopiszFENTEREN.PrepareOperWnioskuje(parent.v_Operator.Operator));
				DataSourcetableZP_DopiszFENTEREN.AddQuery("OperWnioskujeMax", tableZP_DopiszFENTEREN.PrepareOperWnioskuje(parent.v_Operator.Operator));
				DataSourcetableZP_DopiszFENTEREN.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskNowyZmien != null)
			{
				TaskNowyZmien.Terminate();
			}
			if (TaskUsun != null)
			{
				TaskUsun.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableZP_DopiszFENTEREN = null;
			tableZP_DopiszFENTEREN.ResetIdentity();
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
			if (TaskNowyZmien != null)
			{
				TaskNowyZmien.CloseForm();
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

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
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
			tableZP_DopiszFENTEREN.ResetIdentity();
			if (DataSourcetableZP_DopiszFENTEREN == null || !DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView r = DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
			tableZP_DopiszFENTEREN.ReadIdentity(r);
			tableZP_DopiszFENTEREN.ReadDopisany(r);
			tableZP_DopiszFENTEREN.ReadLpZapisu(r);
			tableZP_DopiszFENTEREN.ReadOperWnioskuje(r);
			tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(r);
			tableZP_DopiszFENTEREN.ReadNazwaAsortymentu(r);
			tableZP_DopiszFENTEREN.ReadOpis(r);
			tableZP_DopiszFENTEREN.ReadJednostkaMiary(r);
			tableZP_DopiszFENTEREN.ReadSymbol_CAS_chemia(r);
			tableZP_DopiszFENTEREN.ReadDostawca(r);
			tableZP_DopiszFENTEREN.ReadGrAsortProponowana(r);
			tableZP_DopiszFENTEREN.ReadGrAsortNazwa(r);
			tableZP_DopiszFENTEREN.ReadDataWniosku(r);
			tableZP_DopiszFENTEREN.ReadCzasWniosku(r);
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskNowyZmien != null)
				{
					TaskNowyZmien.ProcessKeys(sendKeyBack);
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
				// Enter opens the chosen request, as Zmień does.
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
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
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
						TableBrows.NextRow();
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
			bool initOK = true;
			InitDatabase();
			TableBrows.LoadData();
			initOK = initOK && TableBrows.InitializeTable(true);
			initOK = initOK && TableBrows.FetchData();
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

		private void Brows_KeyDown(object sender, KeyEventArgs e)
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
			b.Location = new Point(x, 410);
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
			TableBrows = new BrowsTable_40();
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
			LabelOpis.Text = "Wnioski o dopisanie indeksu materiałowego";
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Location = new Point(10, 26);
			TableBrows.Name = "TableBrows";
			TableBrows.Size = new Size(816, 370);
			ButtonNowe = NewButton("ButtonNowe", "&Nowy wniosek", 10, 1);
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
			ClientSize = new Size(836, 445);
			Controls.Add(LabelOpis);
			Controls.Add(TableBrows);
			Controls.Add(ButtonNowe);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Wniosek o dopisanie indeksu";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

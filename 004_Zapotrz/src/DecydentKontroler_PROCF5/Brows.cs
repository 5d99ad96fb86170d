using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.DecydentKontroler_PROCF5
{
	/// <summary>
	/// The deciders or controllers (P_Typ_DecydentKontroler_) from v_POCZ_Id on. Dopisz and Zmień
	/// run Edycja (a new or the current one), Usuń runs Kasuj; with none listed yet Edycja runs
	/// when the list closes, so the first one can be written.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();

		[ParentProgram(false, true)]
		public DecydentKontroler_PROCF5 parent = null;

		public DataEngine DataSourcetableDecydent_Kontroler = null;
		public TableDecydent_Kontroler tableDecydent_Kontroler = new TableDecydent_Kontroler();

		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(DecydentKontroler_PROCF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Whether the list had a row; Kasuj and Edycja read it.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Sa_rekordy { get { return data_v_Sa_rekordy; } }

		private void RegisterUpdateHandlers()
		{
			v_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			v_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDecydent_Kontroler.RegisterTYP(reflect);
			tableDecydent_Kontroler.RegisterIdDecKontr(reflect);
			tableDecydent_Kontroler.RegisterNazwisko_i_imie(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Sa rekordy");
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie_P = false;
			tableDecydent_Kontroler.ResetDirty();
		}

		public static Brows Provide(DecydentKontroler_PROCF5 parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Runs once. With none listed Edycja runs, so the first one can be written.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;

			if (!v_Sa_rekordy.Tak_Nie_P)
			{
				if (TaskEdycja != null)
					TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(false);
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		/// <summary>Dopisz (user action 4, F4): a new one.</summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Zmień (user action 5, Enter on a row): the current one changed.</summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (!v_Sa_rekordy.Tak_Nie_P)
				return;
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Usuń (user action 3, F3): the current one deleted (Kasuj).</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (!v_Sa_rekordy.Tak_Nie_P)
				return;
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// The deciders or controllers of the program's type, by key 2 (TYP, IdDecKontr) unless a
		/// custom sort is set.
		/// </summary>
		private void InitDatabase()
		{
			tableDecydent_Kontroler.SetFields("TYP,IdDecKontr,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny,LpZapisu");
			tableDecydent_Kontroler.CreateTable();
			tableDecydent_Kontroler.SetWhereFilter("(TYP = @TYPMin)");
			tableDecydent_Kontroler.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDecydent_Kontroler.GetKey(2, true));

			DataSourcetableDecydent_Kontroler = tableDecydent_Kontroler.GetSource();
			if (DataSourcetableDecydent_Kontroler != null)
			{
				DataSourcetableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_Kontroler.PrepareTYP(parent.P_Typ_DecydentKontroler_));
				DataSourcetableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_Kontroler.PrepareTYP(parent.P_Typ_DecydentKontroler_));
				DataSourcetableDecydent_Kontroler.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
				return;

			executionControl.IsTerminating = true;

			TaskFinalize();

			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			TableBrows.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableDecydent_Kontroler = null;
			tableDecydent_Kontroler.ResetIdentity();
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
			if (TaskEdycja != null)
				TaskEdycja.CloseForm();
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

			if (Visible == true && executionControl.IsOnClosed == false)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive == true)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			executionControl.BindControls = false;
			bool dataIsValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (dataIsValid == true)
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

			tableDecydent_Kontroler.ResetIdentity();
			if (DataSourcetableDecydent_Kontroler == null || DataSourcetableDecydent_Kontroler.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView row = DataSourcetableDecydent_Kontroler.ReadRow(RowNumber);
			tableDecydent_Kontroler.ReadIdentity(row);
			tableDecydent_Kontroler.ReadTYP(row);
			tableDecydent_Kontroler.ReadIdDecKontr(row);
			tableDecydent_Kontroler.ReadWydzial(row);
			tableDecydent_Kontroler.ReadNazwisko_i_imie(row);
			tableDecydent_Kontroler.ReadKontakt(row);
			tableDecydent_Kontroler.ReadAktywny(row);
			tableDecydent_Kontroler.ReadLpZapisu(row);

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskEdycja != null)
					TaskEdycja.ProcessKeys(sendKeyBack);
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string pr = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(pr))
					return false;

				string key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}

				if (key == EventDefs.KeyF4 || Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					key = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (TableBrows.ViewRefresh() == false)
						Terminate();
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

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Select (Enter on a row) changes the current one.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					EventCustomActivationUser_Action_5();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (Keyboard.AcceptsKey(key, ActiveControl) == false)
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (Keyboard.AcceptsKey(key, ActiveControl) == false)
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack == true && key != null)
					Keyboard.SendKeys(key);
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

			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);

			BindControls();

			if (result == false)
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

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false)
				return;

			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittableDecydent_Kontroler_IdDecKontr_Operator.SetTextIfDifferent(tableDecydent_Kontroler.IdDecKontr.Operator);
				TableBrows.SelectedRow.EdittableDecydent_Kontroler_Nazwisko_i_imie.SetTextIfDifferent(tableDecydent_Kontroler.Nazwisko_i_imie);
			}
			ButtonUsun.Enabled = v_Sa_rekordy.Tak_Nie_P;
			ButtonZmien.Enabled = v_Sa_rekordy.Tak_Nie_P;

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>A button queues its user action (its Tag) and has it handled.</summary>
		private void ButtonAction_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged() == true)
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged() == true)
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void Brows_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData) == true)
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false) == true)
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		private BrowsTable_26 TableBrows;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void SetButton(KMPRuntime.UI.WideButton button, string name, string text, string action, int x)
		{
			button.BackColor = System.Drawing.SystemColors.Control;
			button.ForeColor = System.Drawing.SystemColors.ControlText;
			button.Location = new System.Drawing.Point(x, 297);
			button.Name = name;
			button.Size = new System.Drawing.Size(85, 23);
			button.TabStop = false;
			button.Text = text;
			button.Tag = action;
			button.Click += ButtonAction_Click;
			Controls.Add(button);
		}

		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_26();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonZmien = new KMPRuntime.UI.WideButton();
			ButtonUsun = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableBrows
			// 
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(12, 12);
			TableBrows.Name = "TableBrows";
			TableBrows.Size = new System.Drawing.Size(619, 273);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(12, 297);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = "&Dopisz";
			ButtonOK_Wybor.Tag = EventDefs.EventUserAction4;
			ButtonOK_Wybor.Enter += ButtonOK_Wybor_Enter;
			ButtonOK_Wybor.Validated += ButtonOK_Wybor_Validated;
			ButtonOK_Wybor.Click += ButtonAction_Click;
			SetButton(ButtonZmien, "ButtonZmien", "&Zmień", EventDefs.EventUserAction5, 105);
			SetButton(ButtonUsun, "ButtonUsun", "&Usuń", EventDefs.EventUserAction3, 198);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(556, 297);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Koniec";
			ButtonAnuluj.Enter += ButtonAnuluj_Enter;
			ButtonAnuluj.Validated += ButtonAnuluj_Validated;
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 21;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += recordInitControl_Validated;
			// 
			// Brows
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(643, 330);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK_Wybor);
			Controls.Add(TableBrows);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(129, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Decydenci / kontrolerzy";
			Click += Brows_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

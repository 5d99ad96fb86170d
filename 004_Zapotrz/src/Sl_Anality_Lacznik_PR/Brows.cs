using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Sl_Anality_Lacznik_PR
{
	/// <summary>
	/// The counterparties of the linked dictionary (the program's v_SLP) from the program's
	/// v_POCZ_Analityka on. Połącz (Enter on a row) runs Polacz for the current one; once a link
	/// is written the program is flagged modified (v_Modyfikacja) and the list closes, so the
	/// program opens it again at the linked counterparty.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();

		[ParentProgram(false, true)]
		public Sl_Anality_Lacznik_PR parent = null;

		public DataEngine DataSourceviewMagicSlowKth = null;
		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

		public Polacz TaskPolacz;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Sl_Anality_Lacznik_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Whether the list had a row.</summary>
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
			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			viewMagicSlowKth.RegisterMiasto(reflect);
			viewMagicSlowKth.RegisterKodPocztowy(reflect);
			viewMagicSlowKth.RegisterUlica(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Sa rekordy");
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie_P = false;
		}

		public static Brows Provide(Sl_Anality_Lacznik_PR parentControl)
		{
			return new Brows(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Połącz (user action 5, Enter on a row): Polacz for the current counterparty. A written
		/// link sets the program's v_Modyfikacja and Polacz leaves an Esc, which closes the list
		/// here; the program then reopens it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (!v_Sa_rekordy.Tak_Nie_P)
				return;
			if (TaskPolacz != null)
				TaskPolacz.Terminate();
			TaskPolacz = Polacz.Provide(this);
			TaskPolacz.Run();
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
		/// The counterparties of the linked dictionary, by key 1 (RdAnalityk, Anal) unless a custom
		/// sort is set.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Miasto,KodPocztowy,Ulica,KluczDod");
			viewMagicSlowKth.CreateTable();
			viewMagicSlowKth.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey(1, true));

			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
			if (DataSourceviewMagicSlowKth != null)
			{
				DataSourceviewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.v_SLP.RD_analityk_P));
				DataSourceviewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.v_SLP.RD_analityk_P));
				DataSourceviewMagicSlowKth.InitSource();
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
			if (executionControl == null || executionControl.IsTerminating == true)
				return;

			executionControl.IsTerminating = true;

			TaskFinalize();

			if (TaskPolacz != null)
				TaskPolacz.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			TableBrows.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourceviewMagicSlowKth = null;
			viewMagicSlowKth.ResetIdentity();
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
			if (TaskPolacz != null)
				TaskPolacz.CloseForm();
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

			viewMagicSlowKth.ResetIdentity();
			if (DataSourceviewMagicSlowKth == null || DataSourceviewMagicSlowKth.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView row = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
			viewMagicSlowKth.ReadIdentity(row);
			viewMagicSlowKth.ReadRdAnalityk(row);
			viewMagicSlowKth.ReadAnal(row);
			viewMagicSlowKth.ReadNzSkr(row);
			viewMagicSlowKth.ReadMiasto(row);
			viewMagicSlowKth.ReadKodPocztowy(row);
			viewMagicSlowKth.ReadUlica(row);
			viewMagicSlowKth.ReadKluczDod(row);

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskPolacz != null)
					TaskPolacz.ProcessKeys(sendKeyBack);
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

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5) || Keyboard.IsEventKey(key, EventDefs.EventSelect))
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
				TableBrows.SelectedRow.EditviewMagicSlowKth_Anal.SetValueIfDifferent((decimal)viewMagicSlowKth.Anal);
				TableBrows.SelectedRow.EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(viewMagicSlowKth.NzSkr);
				TableBrows.SelectedRow.EditviewMagicSlowKth_Miasto.SetTextIfDifferent(viewMagicSlowKth.Miasto);
				TableBrows.SelectedRow.EditviewMagicSlowKth_KodPocztowy.SetTextIfDifferent(viewMagicSlowKth.KodPocztowy);
				TableBrows.SelectedRow.EditviewMagicSlowKth_Ulica.SetTextIfDifferent(viewMagicSlowKth.Ulica);
			}
			ButtonPolacz.Enabled = v_Sa_rekordy.Tak_Nie_P;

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
		private BrowsTable_10 TableBrows;
		public KMPRuntime.UI.WideButton ButtonPolacz;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void SetButton(KMPRuntime.UI.WideButton button, string name, string text, string action, int x)
		{
			button.BackColor = System.Drawing.SystemColors.Control;
			button.ForeColor = System.Drawing.SystemColors.ControlText;
			button.Location = new System.Drawing.Point(x, 323);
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
			TableBrows = new BrowsTable_10();
			ButtonPolacz = new KMPRuntime.UI.WideButton();
			ButtonKoniec = new KMPRuntime.UI.WideButton();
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
			TableBrows.Size = new System.Drawing.Size(799, 299);
			SetButton(ButtonPolacz, "ButtonPolacz", "&Połącz", EventDefs.EventUserAction5, 12);
			SetButton(ButtonKoniec, "ButtonKoniec", "&Koniec", EventDefs.EventUserAction2, 726);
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
			ClientSize = new System.Drawing.Size(823, 356);
			Controls.Add(TableBrows);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(60, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Łączenie kontrahentów";
			Click += Brows_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

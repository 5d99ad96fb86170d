using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.PodpisyWspolnicy_PR
{
	/// <summary>
	/// The co-purchases (RejZapWspolnicyZakupu) that wait for the acceptance of the operator
	/// P_Operator. Akceptuj (Enter) runs Akceptacja for the chosen one, Zmiana operatora runs
	/// ZmianaOperatora (another co-purchaser or plan).
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();

		[ParentProgram(false, true)]
		public PodpisyWspolnicy_PR parent = null;

		public DataEngine DataSourcetableRejZapWspolnicyZakupu = null;
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink23 = new TableRejestr_zapotrzebowan();
		public TablePlanFinansowy tablePlanFinansowyLink32 = new TablePlanFinansowy();
		public TablePlanFinansowy tablePlanFinansowyLink11 = new TablePlanFinansowy();
		private DataEngine DataSource23tableRejestr_zapotrzebowan;
		private DataEngine DataSource32tablePlanFinansowy;
		private DataEngine DataSource11tablePlanFinansowy;

		public Akceptacja TaskAkceptacja;
		public ZmianaOperatora TaskZmianaOperatora;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(PodpisyWspolnicy_PR parentControl)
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
			tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Sa rekordy");
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie_P = false;
			tableRejZapWspolnicyZakupu.ResetDirty();
		}

		public static Brows Provide(PodpisyWspolnicy_PR parentControl)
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

		/// <summary>Akceptuj (user action 5, Enter on a row): the co-purchase accepted.</summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (!v_Sa_rekordy.Tak_Nie_P)
				return;
			if (TaskAkceptacja != null)
				TaskAkceptacja.Terminate();
			TaskAkceptacja = Akceptacja.Provide(this);
			TaskAkceptacja.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Zmiana operatora (user action 6): another co-purchaser or plan.</summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			if (!v_Sa_rekordy.Tak_Nie_P)
				return;
			if (TaskZmianaOperatora != null)
				TaskZmianaOperatora.Terminate();
			TaskZmianaOperatora = ZmianaOperatora.Provide(this);
			TaskZmianaOperatora.Run();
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
		/// The co-purchases of P_Operator not accepted yet (empty acceptance date), by key 4 unless
		/// a custom sort is set, with the lookups of each row.
		/// </summary>
		private void InitDatabase()
		{
			tableRejZapWspolnicyZakupu.SetFields("LpZapisu,RokZap,NrZap,WSPRokPlanu,WSPNrPlanuFin,WSPKwotaBrutto,WSPOperator,WSPDataAkceptacji");
			tableRejZapWspolnicyZakupu.CreateTable();
			tableRejZapWspolnicyZakupu.SetWhereFilter("(WSPOperator = @WSPOperatorMin) AND (WSPDataAkceptacji = @WSPDataAkceptacjiMin)");
			tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapWspolnicyZakupu.GetKey(4, true));

			DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
			if (DataSourcetableRejZapWspolnicyZakupu != null)
			{
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("WSPOperatorMin", tableRejZapWspolnicyZakupu.PrepareWSP_Operator(parent.P_Operator.Operator));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("WSPOperatorMax", tableRejZapWspolnicyZakupu.PrepareWSP_Operator(parent.P_Operator.Operator));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("WSPDataAkceptacjiMin", tableRejZapWspolnicyZakupu.PrepareWSP_DataAkceptacji(""));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("WSPDataAkceptacjiMax", tableRejZapWspolnicyZakupu.PrepareWSP_DataAkceptacji(""));
				DataSourcetableRejZapWspolnicyZakupu.InitSource();
			}
			InitLinks(tableRejestr_zapotrzebowanLink23, out DataSource23tableRejestr_zapotrzebowan, tablePlanFinansowyLink32, out DataSource32tablePlanFinansowy, tablePlanFinansowyLink11, out DataSource11tablePlanFinansowy);
		}

		/// <summary>The fields of a co-purchase row the list and its steps use.</summary>
		public static void ReadRow(TableRejZapWspolnicyZakupu wsp, DataRowView row)
		{
			wsp.ReadIdentity(row);
			wsp.ReadLpZapisu(row);
			wsp.ReadRokZap(row);
			wsp.ReadNrZap(row);
			wsp.ReadWSP_RokPlanu(row);
			wsp.ReadWSP_NrPlanuFin(row);
			wsp.ReadWSP_KwotaBrutto(row);
			wsp.ReadWSP_Operator(row);
			wsp.ReadWSP_DataAkceptacji(row);
		}

		/// <summary>
		/// The lookups of a co-purchase row: the requisition (link 23, its plan), that plan's
		/// position (link 32) and the co-purchaser's own plan position (link 11).
		/// </summary>
		public static void LoadLinks(TableRejZapWspolnicyZakupu wsp, TableRejestr_zapotrzebowan rejestr, DataEngine source23, TablePlanFinansowy planZap, DataEngine source32, TablePlanFinansowy planWsp, DataEngine source11)
		{
			if (source23 != null)
			{
				source23.AddQuery("RokMin", rejestr.PrepareRok(wsp.RokZap.Rok));
				source23.AddQuery("RokMax", rejestr.PrepareRok(wsp.RokZap.Rok));
				source23.AddQuery("NrZapMin", rejestr.PrepareNrZap(wsp.NrZap));
				source23.AddQuery("NrZapMax", rejestr.PrepareNrZap(wsp.NrZap));
				source23.ReinitSource();
				if (source23.HasRow(0))
				{
					DataRowView row = source23.ReadRow(0);
					rejestr.ReadIdentity(row);
					rejestr.ReadRok(row);
					rejestr.ReadNrZap(row);
					rejestr.ReadRokPlanu(row);
					rejestr.ReadPlanFinansowy(row);
				}
				else
				{
					rejestr.ResetIdentity();
					rejestr.RokPlanu.Lp_dziennika = 0;
					rejestr.PlanFinansowy.K_Kod_ze_slownika = "";
				}
			}
			LoadPlan(source32, planZap, rejestr.RokPlanu.Lp_dziennika, rejestr.PlanFinansowy.K_Kod_ze_slownika);
			LoadPlan(source11, planWsp, wsp.WSP_RokPlanu.Rok, wsp.WSP_NrPlanuFin.K_Kod_ze_slownika);
		}

		private static void LoadPlan(DataEngine source, TablePlanFinansowy plan, int rok, string nrPlanu)
		{
			if (source == null)
				return;
			source.AddQuery("RokMin", plan.PrepareRok(rok));
			source.AddQuery("RokMax", plan.PrepareRok(rok));
			source.AddQuery("NrPlanuMin", plan.PrepareNrPlanu(nrPlanu));
			source.AddQuery("NrPlanuMax", plan.PrepareNrPlanu(nrPlanu));
			source.ReinitSource();
			if (source.HasRow(0))
			{
				DataRowView row = source.ReadRow(0);
				plan.ReadIdentity(row);
				plan.ReadRok(row);
				plan.ReadNrPlanu(row);
				plan.ReadOpisPozycji(row);
			}
			else
			{
				plan.ResetIdentity();
				plan.Rok.Rok = 0;
				plan.NrPlanu = "";
				plan.OpisPozycji = "";
			}
		}

		/// <summary>The three lookup sources, each by the key its lookup reads.</summary>
		public static void InitLinks(TableRejestr_zapotrzebowan rejestr, out DataEngine source23, TablePlanFinansowy planZap, out DataEngine source32, TablePlanFinansowy planWsp, out DataEngine source11)
		{
			rejestr.SetFields("Rok,NrZap,RokPlanu,PlanFinansowy");
			rejestr.CreateTable();
			rejestr.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			rejestr.SetOrder(rejestr.GetKey(1, true));
			source23 = rejestr.GetSource();
			foreach (TablePlanFinansowy plan in new[] { planZap, planWsp })
			{
				plan.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
				plan.CreateTable();
				plan.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
				plan.SetOrder(plan.GetKey(2, true));
			}
			source32 = planZap.GetSource();
			source11 = planWsp.GetSource();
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

			if (TaskAkceptacja != null)
				TaskAkceptacja.Terminate();
			if (TaskZmianaOperatora != null)
				TaskZmianaOperatora.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			TableBrows.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableRejZapWspolnicyZakupu = null;
			tableRejZapWspolnicyZakupu.ResetIdentity();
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
			if (TaskAkceptacja != null)
				TaskAkceptacja.CloseForm();
			if (TaskZmianaOperatora != null)
				TaskZmianaOperatora.CloseForm();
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

			tableRejZapWspolnicyZakupu.ResetIdentity();
			if (DataSourcetableRejZapWspolnicyZakupu == null || DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView row = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
			ReadRow(tableRejZapWspolnicyZakupu, row);
			LoadLinks(tableRejZapWspolnicyZakupu, tableRejestr_zapotrzebowanLink23, DataSource23tableRejestr_zapotrzebowan, tablePlanFinansowyLink32, DataSource32tablePlanFinansowy, tablePlanFinansowyLink11, DataSource11tablePlanFinansowy);

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskAkceptacja != null)
					TaskAkceptacja.ProcessKeys(sendKeyBack);
				if (TaskZmianaOperatora != null)
					TaskZmianaOperatora.ProcessKeys(sendKeyBack);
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

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
				{
					EventCustomActivationUser_Action_6();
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

				// Select (Enter on a row) accepts the co-purchase.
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
				TableBrows.SelectedRow.EdittableRejZapWspolnicyZakupu_NrZap.SetValueIfDifferent(tableRejZapWspolnicyZakupu.NrZap);
				TableBrows.SelectedRow.EdittablePlanFinansowyLink11_OpisPozycji.SetTextIfDifferent(tablePlanFinansowyLink11.OpisPozycji);
			}
			ButtonOK_Wybor.Enabled = v_Sa_rekordy.Tak_Nie_P;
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
		private BrowsTable_16 TableBrows;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void SetButton(KMPRuntime.UI.WideButton button, string name, string text, string action, int x)
		{
			button.BackColor = System.Drawing.SystemColors.Control;
			button.ForeColor = System.Drawing.SystemColors.ControlText;
			button.Location = new System.Drawing.Point(x, 323);
			button.Name = name;
			button.Size = new System.Drawing.Size(110, 23);
			button.TabStop = false;
			button.Text = text;
			button.Tag = action;
			button.Click += ButtonAction_Click;
			Controls.Add(button);
		}

		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_16();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonZmien = new KMPRuntime.UI.WideButton();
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
			TableBrows.Size = new System.Drawing.Size(713, 299);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(12, 323);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = "&Akceptuj";
			ButtonOK_Wybor.Tag = EventDefs.EventUserAction5;
			ButtonOK_Wybor.Enter += ButtonOK_Wybor_Enter;
			ButtonOK_Wybor.Validated += ButtonOK_Wybor_Validated;
			ButtonOK_Wybor.Click += ButtonAction_Click;
			SetButton(ButtonZmien, "ButtonZmien", "&Zmiana operatora", EventDefs.EventUserAction6, 105);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(650, 323);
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
			ClientSize = new System.Drawing.Size(737, 356);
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
			Text = "Współudział w zakupie - akceptacja";
			Click += Brows_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

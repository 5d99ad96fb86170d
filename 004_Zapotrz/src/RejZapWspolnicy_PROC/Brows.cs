using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.RejZapWspolnicy_PROC
{
	/// <summary>
	/// The co-purchasers (RejZapWspolnicyZakupu) of the requisition P_RokZap/P_NrZap of the
	/// program. Dodaj (user action 3) and Zmien (Enter, user action 5) run DodajZmien after
	/// RazemUdzial has summed the shares, Usun (user action 4) runs Usun; all three only while
	/// the program's v_WAR_DodajZmienUsun allows changes.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private bool field_v_Sa_rekordy;
		private Datawartosc data_v_Razem_udzial = new Datawartosc();

		[ParentProgram(false, true)]
		public RejZapWspolnicy_PROC parent = null;

		public DataEngine DataSourcetableRejZapWspolnicyZakupu = null;
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
		public TableRalviNixz tableRalviNixzLink15 = new TableRalviNixz();
		public TableOperator tableOperatorLink20 = new TableOperator();
		private DataEngine DataSource15tableRalviNixz;
		private DataEngine DataSource20tableOperator;
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink24 = new TableRejestrWnioskiZakupowe();
		private DataEngine DataSource24tableRejestrWnioskiZakupowe;

		public RazemUdzial TaskRazemUdzial;
		public DodajZmien TaskDodajZmien;
		public Usun TaskUsun;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(RejZapWspolnicy_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Whether the list had a row.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy { get { return field_v_Sa_rekordy; } set { field_v_Sa_rekordy = value; BindControls(); } }

		/// <summary>The co-purchasers' shares summed by RazemUdzial.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Razem_udzial { get { return data_v_Razem_udzial; } }

		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
			data_v_Razem_udzial.Register(reflect, "v Razem udzial");
		}

		private void ResetDirty()
		{
			tableRejZapWspolnicyZakupu.ResetDirty();
		}

		public static Brows Provide(RejZapWspolnicy_PROC parentControl)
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
			v_Sa_rekordy = true;
			ProcessKeys(true);
		}

		/// <summary>Dodaj (user action 3): a new co-purchaser.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (!parent.v_WAR_DodajZmienUsun)
				return;
			RunDodajZmien(false);
		}

		/// <summary>Zmien (user action 5, Enter on a row): the chosen co-purchaser changed.</summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (!parent.v_WAR_DodajZmienUsun || !v_Sa_rekordy)
				return;
			RunDodajZmien(true);
		}

		private void RunDodajZmien(bool modyfikacja)
		{
			TaskRazemUdzial = RazemUdzial.Provide(this);
			TaskRazemUdzial.Run();
			if (TaskDodajZmien != null)
				TaskDodajZmien.Terminate();
			TaskDodajZmien = DodajZmien.Provide(this);
			TaskDodajZmien.Run(modyfikacja);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Usun (user action 4): the chosen co-purchaser removed.</summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			if (!parent.v_WAR_DodajZmienUsun || !v_Sa_rekordy)
				return;
			if (TaskUsun != null)
				TaskUsun.Terminate();
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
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
		/// The co-purchasers of the program's requisition (key 2: year, number), with the name of
		/// each one's cost centre (link 15) and operator (link 20).
		/// </summary>
		private void InitDatabase()
		{
			tableRejZapWspolnicyZakupu.SetFields("LpZapisu,RokZap,NrZap,WSPZaklad,WSPSystan,WSPRokPlanu,WSPNrPlanuFin,WSPKwotaBrutto,WSPOperator,WSPDataAkceptacji");
			tableRejZapWspolnicyZakupu.CreateTable();
			tableRejZapWspolnicyZakupu.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin)");
			tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapWspolnicyZakupu.GetKey(2, true));

			DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
			if (DataSourcetableRejZapWspolnicyZakupu != null)
			{
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMin", tableRejZapWspolnicyZakupu.PrepareRokZap(parent.P_RokZap.Rok));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMax", tableRejZapWspolnicyZakupu.PrepareRokZap(parent.P_RokZap.Rok));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMin", tableRejZapWspolnicyZakupu.PrepareNrZap(parent.P_NrZap));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMax", tableRejZapWspolnicyZakupu.PrepareNrZap(parent.P_NrZap));
				DataSourcetableRejZapWspolnicyZakupu.InitSource();
			}
			InitLinks(tableRalviNixzLink15, out DataSource15tableRalviNixz, tableOperatorLink20, out DataSource20tableOperator);

			// The requisition's request (link 24): the issuer's plan position, which DodajZmien
			// refuses for a co-purchaser.
			tableRejestrWnioskiZakupoweLink24.SetFields("Rok,NrZapotrzebowania,Kontroler_PozPlanFinasowy,LpZapisu");
			tableRejestrWnioskiZakupoweLink24.CreateTable();
			tableRejestrWnioskiZakupoweLink24.SetWhereFilter("(Rok = @RokMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
			tableRejestrWnioskiZakupoweLink24.SetOrder(tableRejestrWnioskiZakupoweLink24.GetKey(4, true));
			DataSource24tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink24.GetSource();
			if (DataSource24tableRejestrWnioskiZakupowe != null)
			{
				DataSource24tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink24.PrepareRok(parent.P_RokZap.Rok));
				DataSource24tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink24.PrepareRok(parent.P_RokZap.Rok));
				DataSource24tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMin", tableRejestrWnioskiZakupoweLink24.PrepareNrZapotrzebowania(parent.P_NrZap));
				DataSource24tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMax", tableRejestrWnioskiZakupoweLink24.PrepareNrZapotrzebowania(parent.P_NrZap));
				DataSource24tableRejestrWnioskiZakupowe.ReinitSource();
				if (DataSource24tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView row = DataSource24tableRejestrWnioskiZakupowe.ReadRow(0);
					tableRejestrWnioskiZakupoweLink24.ReadIdentity(row);
					tableRejestrWnioskiZakupoweLink24.ReadKontroler_PozPlanFinasowy(row);
				}
				else
				{
					tableRejestrWnioskiZakupoweLink24.ResetIdentity();
					tableRejestrWnioskiZakupoweLink24.Kontroler_PozPlanFinasowy = "";
				}
			}
		}

		/// <summary>The fields of a co-purchaser row the list and its steps use.</summary>
		public static void ReadRow(TableRejZapWspolnicyZakupu wsp, DataRowView row)
		{
			wsp.ReadIdentity(row);
			wsp.ReadLpZapisu(row);
			wsp.ReadRokZap(row);
			wsp.ReadNrZap(row);
			wsp.ReadWSP_Zaklad(row);
			wsp.ReadWSP_Systan(row);
			wsp.ReadWSP_RokPlanu(row);
			wsp.ReadWSP_NrPlanuFin(row);
			wsp.ReadWSP_KwotaBrutto(row);
			wsp.ReadWSP_Operator(row);
			wsp.ReadWSP_DataAkceptacji(row);
		}

		/// <summary>The lookups of a row: its cost centre (link 15) and its operator (link 20).</summary>
		public static void LoadLinks(TableRejZapWspolnicyZakupu wsp, TableRalviNixz stan, DataEngine source15, TableOperator oper, DataEngine source20)
		{
			if (source15 != null)
			{
				source15.AddQuery("SyZakMin", stan.PrepareSyZak((decimal)wsp.WSP_Zaklad.SY_zakladu_Z));
				source15.AddQuery("SyZakMax", stan.PrepareSyZak((decimal)wsp.WSP_Zaklad.SY_zakladu_Z));
				source15.AddQuery("SyStanMin", stan.PrepareSyStan((decimal)wsp.WSP_Systan.Konto_anal_));
				source15.AddQuery("SyStanMax", stan.PrepareSyStan((decimal)wsp.WSP_Systan.Konto_anal_));
				source15.ReinitSource();
				if (source15.HasRow(0))
				{
					DataRowView row = source15.ReadRow(0);
					stan.ReadIdentity(row);
					stan.ReadSyZak(row);
					stan.ReadSyStan(row);
					stan.ReadNaStan(row);
				}
				else
				{
					stan.ResetIdentity();
					stan.NaStan.nazwa = "";
				}
			}
			if (source20 != null)
			{
				source20.AddQuery("OperatorMin", oper.PrepareOperator(wsp.WSP_Operator.Operator));
				source20.AddQuery("OperatorMax", oper.PrepareOperator(wsp.WSP_Operator.Operator));
				source20.ReinitSource();
				if (source20.HasRow(0))
				{
					DataRowView row = source20.ReadRow(0);
					oper.ReadIdentity(row);
					oper.ReadOperator(row);
					oper.ReadNazwa(row);
				}
				else
				{
					oper.ResetIdentity();
					oper.Nazwa = "";
				}
			}
		}

		/// <summary>The two lookup sources, each by its first key.</summary>
		public static void InitLinks(TableRalviNixz stan, out DataEngine source15, TableOperator oper, out DataEngine source20)
		{
			stan.SetFields("SyZak,SyStan,NaStan");
			stan.CreateTable();
			stan.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			stan.SetOrder(stan.GetKey(1, true));
			source15 = stan.GetSource();
			oper.SetFields("Operator,Nazwa");
			oper.CreateTable();
			oper.SetWhereFilter("(Operator = @OperatorMin)");
			oper.SetOrder(oper.GetKey(1, true));
			source20 = oper.GetSource();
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

			if (TaskRazemUdzial != null)
				TaskRazemUdzial.Terminate();
			if (TaskDodajZmien != null)
				TaskDodajZmien.Terminate();
			if (TaskUsun != null)
				TaskUsun.Terminate();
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
			if (TaskDodajZmien != null)
				TaskDodajZmien.CloseForm();
			if (TaskUsun != null)
				TaskUsun.CloseForm();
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
			LoadLinks(tableRejZapWspolnicyZakupu, tableRalviNixzLink15, DataSource15tableRalviNixz, tableOperatorLink20, DataSource20tableOperator);

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDodajZmien != null)
					TaskDodajZmien.ProcessKeys(sendKeyBack);
				if (TaskUsun != null)
					TaskUsun.ProcessKeys(sendKeyBack);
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

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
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
					v_Sa_rekordy = TableBrows.ViewRefresh();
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

				// Select (Enter on a row) changes the co-purchaser.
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

			// An empty list stays open: the first co-purchaser is added there.
			v_Sa_rekordy = result;
			BindControls();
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
				TableBrows.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.SetValueIfDifferent(tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc);
				TableBrows.SelectedRow.EdittableRalviNixzLink15_NaStan_nazwa.SetTextIfDifferent(tableRalviNixzLink15.NaStan.nazwa);
			}
			ButtonDodaj.Enabled = parent.v_WAR_DodajZmienUsun;
			ButtonOK_Wybor.Enabled = parent.v_WAR_DodajZmienUsun && v_Sa_rekordy;
			ButtonUsun.Enabled = parent.v_WAR_DodajZmienUsun && v_Sa_rekordy;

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
		private BrowsTable_28 TableBrows;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonDodaj;
		public KMPRuntime.UI.WideButton ButtonUsun;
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
			TableBrows = new BrowsTable_28();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonDodaj = new KMPRuntime.UI.WideButton();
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
			TableBrows.Size = new System.Drawing.Size(842, 299);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(127, 323);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = "&Zmień";
			ButtonOK_Wybor.Tag = EventDefs.EventUserAction5;
			ButtonOK_Wybor.Enter += ButtonOK_Wybor_Enter;
			ButtonOK_Wybor.Validated += ButtonOK_Wybor_Validated;
			ButtonOK_Wybor.Click += ButtonAction_Click;
			SetButton(ButtonDodaj, "ButtonDodaj", "&Dodaj", EventDefs.EventUserAction3, 12);
			SetButton(ButtonUsun, "ButtonUsun", "&Usuń", EventDefs.EventUserAction4, 220);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(779, 323);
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
			ClientSize = new System.Drawing.Size(866, 356);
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
			Text = "Współudział w zakupie";
			Click += Brows_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

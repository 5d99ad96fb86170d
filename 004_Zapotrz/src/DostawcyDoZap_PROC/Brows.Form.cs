using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.DostawcyDoZap_PROC
{
	/// <summary>
	/// The parts of the list "Dostawcy do zapytania o cenę" that none of its files holds: the run of the form
	/// (its data sources, the list's load, Terminate and CloseForm), its keys and buttons (the steps that
	/// BindControls names on the buttons: Usun_indeks, Dodaj_dostawce, Drukuj_zapytanie, the analysis print,
	/// Wybor_dostawcy, Zatwierdzam, the offer of each slot, Usun_dostawce of slot 1), and InitializeComponent,
	/// laid out after the other generator's copy of this form (Brows.OtherGenerator.cs, kept out of the build).
	/// </summary>
	public partial class Brows : Form
	{
		/// <summary>The requisition lines of the program's analysis, and the rows the form links to them.</summary>
		private void InitDatabase()
		{
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,RokAnalizy,NrAnalizy,Status_R,SyMat,Ilosc,Jm,CenaSugerow,SymbRej,SyGrAsort,LpZap,OperBranz,RokPlanu,PlanFinansowy");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.P_NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.P_NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			tableFenterenLink18.SetFields("SyMat,NaMat");
			tableFenterenLink18.CreateTable();
			tableFenterenLink18.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, true));
			DataSource18tableFenteren = tableFenterenLink18.GetSource();
			tableSLOW_Rejestr_tematLink23.SetFields("SymbRej,NazwRej");
			tableSLOW_Rejestr_tematLink23.CreateTable();
			tableSLOW_Rejestr_tematLink23.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink23.SetOrder(tableSLOW_Rejestr_tematLink23.GetKey(1, true));
			DataSource23tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink23.GetSource();
			tableRejestr_zapotrzebowanLink28.SetFields("Rok,NrZap,DatWysZap,TermReal,WydzialInicjator,LpZap");
			tableRejestr_zapotrzebowanLink28.CreateTable();
			tableRejestr_zapotrzebowanLink28.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowanLink28.SetOrder(tableRejestr_zapotrzebowanLink28.GetKey(1, true));
			DataSource28tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink28.GetSource();
			tableUwagi_do_zapotrzeb_Link35.SetFields("Rok,NrZapot,SyMat,LpZapot,Tresc,LpUwagi");
			tableUwagi_do_zapotrzeb_Link35.CreateTable();
			tableUwagi_do_zapotrzeb_Link35.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (SyMat = @SyMatMin) AND (LpZapot = @LpZapotMin)");
			tableUwagi_do_zapotrzeb_Link35.SetOrder(tableUwagi_do_zapotrzeb_Link35.GetKey(1, true));
			DataSource35tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link35.GetSource();
			tableUwagi_do_zapotrzeb_Link42.SetFields("Rok,NrZapot,LpZapot,Tresc,LpUwagi");
			tableUwagi_do_zapotrzeb_Link42.CreateTable();
			tableUwagi_do_zapotrzeb_Link42.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin)");
			tableUwagi_do_zapotrzeb_Link42.SetOrder(tableUwagi_do_zapotrzeb_Link42.GetKey(1, true));
			DataSource42tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link42.GetSource();
			tableRejestrWnioskiZakupoweLink48.SetFields("Rok,NrZapotrzebowania,LpZapisu");
			tableRejestrWnioskiZakupoweLink48.CreateTable();
			tableRejestrWnioskiZakupoweLink48.SetWhereFilter("(Rok = @RokMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
			tableRejestrWnioskiZakupoweLink48.SetOrder(tableRejestrWnioskiZakupoweLink48.GetKey(4, true));
			DataSource48tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink48.GetSource();
			tableRejZapZalacznikiLink52.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
			tableRejZapZalacznikiLink52.CreateTable();
			tableRejZapZalacznikiLink52.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
			tableRejZapZalacznikiLink52.SetOrder(tableRejZapZalacznikiLink52.GetKey(1, true));
			DataSource52tableRejZapZalaczniki = tableRejZapZalacznikiLink52.GetSource();
			tableRejzapDostawcaSugerowanyLink58.SetFields("SyMat,Rok,NrZap,GrKth,Dostawca,Nazwa1,A30_1,NrZapisu");
			tableRejzapDostawcaSugerowanyLink58.CreateTable();
			tableRejzapDostawcaSugerowanyLink58.SetWhereFilter("(SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejzapDostawcaSugerowanyLink58.SetOrder(tableRejzapDostawcaSugerowanyLink58.GetKey(2, true));
			DataSource58tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink58.GetSource();
			tableAnalizyLink68.SetFields("RokAnal,NrAnalizy,Dostawca,RokZamow,NrZamow,Zatwierdz");
			tableAnalizyLink68.CreateTable();
			tableAnalizyLink68.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyLink68.SetOrder(tableAnalizyLink68.GetKey(1, true));
			DataSource68tableAnalizy = tableAnalizyLink68.GetSource();
			tableDostawyBruttoLink76.SetFields("RokZam,NrZam,Symat,NrFakturyDost,Dostawca,WartoscBruttoPLN");
			tableDostawyBruttoLink76.CreateTable();
			tableDostawyBruttoLink76.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
			tableDostawyBruttoLink76.SetOrder(tableDostawyBruttoLink76.GetKey(1, true));
			DataSource76tableDostawyBrutto = tableDostawyBruttoLink76.GetSource();
			tableAnalizyOfertyLink85.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,Kod1");
			tableAnalizyOfertyLink85.CreateTable();
			tableAnalizyOfertyLink85.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca >= @DostawcaMin)");
			tableAnalizyOfertyLink85.SetOrder(tableAnalizyOfertyLink85.GetKey(1, true));
			DataSource85tableAnalizyOferty = tableAnalizyOfertyLink85.GetSource();
			tableAnalizyOfertyLink94.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,Kod1");
			tableAnalizyOfertyLink94.CreateTable();
			tableAnalizyOfertyLink94.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca >= @DostawcaMin)");
			tableAnalizyOfertyLink94.SetOrder(tableAnalizyOfertyLink94.GetKey(1, true));
			DataSource94tableAnalizyOferty = tableAnalizyOfertyLink94.GetSource();
			tableAnalizyOfertyLink103.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,Kod1");
			tableAnalizyOfertyLink103.CreateTable();
			tableAnalizyOfertyLink103.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca >= @DostawcaMin)");
			tableAnalizyOfertyLink103.SetOrder(tableAnalizyOfertyLink103.GetKey(1, true));
			DataSource103tableAnalizyOferty = tableAnalizyOfertyLink103.GetSource();
			tableAnalizyOfertyLink112.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,Kod1");
			tableAnalizyOfertyLink112.CreateTable();
			tableAnalizyOfertyLink112.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca >= @DostawcaMin)");
			tableAnalizyOfertyLink112.SetOrder(tableAnalizyOfertyLink112.GetKey(1, true));
			DataSource112tableAnalizyOferty = tableAnalizyOfertyLink112.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			InitDatabase();
			TaskInitialize();
			bool ok = TableBrows.InitializeTable(true) && TableBrows.FetchData();
			BindControls();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			if (!ok)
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
			TaskFinalize();
			if (TaskDodaj_dostawce != null) TaskDodaj_dostawce.Terminate();
			if (TaskORG_Dodaj_dostawce != null) TaskORG_Dodaj_dostawce.Terminate();
			if (TaskUsun_dostawce != null) TaskUsun_dostawce.Terminate();
			if (TaskDrukuj_zapytanie != null) TaskDrukuj_zapytanie.Terminate();
			if (TaskOferta != null) TaskOferta.Terminate();
			if (TaskWybor_dostawcy != null) TaskWybor_dostawcy.Terminate();
			if (TaskZatwierdzam != null) TaskZatwierdzam.Terminate();
			if (TaskSet != null) TaskSet.Terminate();
			if (TaskUsun_indeks != null) TaskUsun_indeks.Terminate();
			if (ProgZalacznikiRejZap_MILATRO != null) ProgZalacznikiRejZap_MILATRO.Terminate();
			if (ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.Terminate();
			if (ProgWydruk_analizy_EDYTOR_CenaOf != null) ProgWydruk_analizy_EDYTOR_CenaOf.Terminate();
			if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskDodaj_dostawce != null) TaskDodaj_dostawce.CloseForm();
			if (TaskORG_Dodaj_dostawce != null) TaskORG_Dodaj_dostawce.CloseForm();
			if (TaskUsun_dostawce != null) TaskUsun_dostawce.CloseForm();
			if (TaskDrukuj_zapytanie != null) TaskDrukuj_zapytanie.CloseForm();
			if (TaskOferta != null) TaskOferta.CloseForm();
			if (TaskWybor_dostawcy != null) TaskWybor_dostawcy.CloseForm();
			if (TaskZatwierdzam != null) TaskZatwierdzam.CloseForm();
			if (TaskSet != null) TaskSet.CloseForm();
			if (TaskUsun_indeks != null) TaskUsun_indeks.CloseForm();
			if (ProgZalacznikiRejZap_MILATRO != null) ProgZalacznikiRejZap_MILATRO.CloseForm();
			if (ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.CloseForm();
			if (ProgWydruk_analizy_EDYTOR_CenaOf != null) ProgWydruk_analizy_EDYTOR_CenaOf.CloseForm();
			if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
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
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			if (loaded)
			{
				RowInitialize();
			}
			executionControl.DisableKeys = false;
			return loaded;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>"Wycofaj indeks z analizy": the current line's item leaves the analysis.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (TaskUsun_indeks != null) TaskUsun_indeks.Terminate();
			TaskUsun_indeks = Usun_indeks.Provide(this);
			TaskUsun_indeks.Run();
			ProcessKeys(true);
		}

		/// <summary>"Dodaj dostawcę do zapytania", as F4 adds one.</summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			EventCustomKeyF4_35();
		}

		/// <summary>"Drukuj zapytanie", as F6 prints it.</summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			EventCustomKeyF6();
		}

		/// <summary>"Wydruk analizy": the analysis with its offers' prices.</summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			ProgWydruk_analizy_EDYTOR_CenaOf = Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Wydruk_analizy_EDYTOR_CenaOf.Provide(this);
			ProgWydruk_analizy_EDYTOR_CenaOf.Run(new int?(parent.P_Rok_Analizy.Rok), new int?(parent.P_NrAnalizy));
			ProcessKeys(true);
		}

		/// <summary>"Wybieram dostawcę do zamówienia": the supplier of the order, among the slots.</summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			if (TaskWybor_dostawcy != null) TaskWybor_dostawcy.Terminate();
			TaskWybor_dostawcy = Wybor_dostawcy.Provide(this);
			TaskWybor_dostawcy.Run();
			ProcessKeys(true);
		}

		/// <summary>"Zatwierdzam wybór dostawcy".</summary>
		public virtual void EventCustomActivationUser_Action_10()
		{
			if (TaskZatwierdzam != null) TaskZatwierdzam.Terminate();
			TaskZatwierdzam = Zatwierdzam.Provide(this);
			TaskZatwierdzam.Run();
			ProcessKeys(true);
		}

		private void RunOferta(int supplier)
		{
			if (TaskOferta != null) TaskOferta.Terminate();
			TaskOferta = Oferta.Provide(this);
			TaskOferta.Run(new int?(supplier));
			ProcessKeys(true);
		}

		/// <summary>"Oferta" of slot 1: the supplier's offer.</summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			RunOferta(tableAnalizyOfertyLink85.Dostawca.Konto_anal_);
		}

		/// <summary>"Oferta" of slot 2: the supplier's offer.</summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			RunOferta(tableAnalizyOfertyLink94.Dostawca.Konto_anal_);
		}

		/// <summary>"Oferta" of slot 3: the supplier's offer.</summary>
		public virtual void EventCustomActivationUser_Action_13()
		{
			RunOferta(tableAnalizyOfertyLink103.Dostawca.Konto_anal_);
		}

		/// <summary>"Oferta" of slot 4: the supplier's offer.</summary>
		public virtual void EventCustomActivationUser_Action_14()
		{
			RunOferta(tableAnalizyOfertyLink112.Dostawca.Konto_anal_);
		}

		/// <summary>"Usuń" of slot 1, as Action_16-18 for the other slots.</summary>
		public virtual void EventCustomActivationUser_Action_15()
		{
			TaskUsun_dostawce = Usun_dostawce.Provide(this);
			TaskUsun_dostawce.Run(new int?(tableAnalizyOfertyLink85.Dostawca.Konto_anal_));
			tableAnalizyOfertyLink85.Dostawca.Konto_anal_ = TaskUsun_dostawce.P_Dostawca.Konto_anal_;
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDodaj_dostawce != null) TaskDodaj_dostawce.ProcessKeys(sendKeyBack);
			if (TaskORG_Dodaj_dostawce != null) TaskORG_Dodaj_dostawce.ProcessKeys(sendKeyBack);
			if (TaskUsun_dostawce != null) TaskUsun_dostawce.ProcessKeys(sendKeyBack);
			if (TaskDrukuj_zapytanie != null) TaskDrukuj_zapytanie.ProcessKeys(sendKeyBack);
			if (TaskOferta != null) TaskOferta.ProcessKeys(sendKeyBack);
			if (TaskWybor_dostawcy != null) TaskWybor_dostawcy.ProcessKeys(sendKeyBack);
			if (TaskZatwierdzam != null) TaskZatwierdzam.ProcessKeys(sendKeyBack);
			if (TaskSet != null) TaskSet.ProcessKeys(sendKeyBack);
			if (TaskUsun_indeks != null) TaskUsun_indeks.ProcessKeys(sendKeyBack);
			if (ProgZalacznikiRejZap_MILATRO != null) ProgZalacznikiRejZap_MILATRO.ProcessKeys(sendKeyBack);
			if (ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
			if (ProgWydruk_analizy_EDYTOR_CenaOf != null) ProgWydruk_analizy_EDYTOR_CenaOf.ProcessKeys(sendKeyBack);
			if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
			{
				return false;
			}
			keyv = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction4)) { EventCustomActivationUser_Action_4(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction6)) { EventCustomActivationUser_Action_6(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction8)) { EventCustomActivationUser_Action_8(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction9)) { EventCustomActivationUser_Action_9(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction10)) { EventCustomActivationUser_Action_10(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction11)) { EventCustomActivationUser_Action_11(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction12)) { EventCustomActivationUser_Action_12(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction13)) { EventCustomActivationUser_Action_13(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction14)) { EventCustomActivationUser_Action_14(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction15)) { EventCustomActivationUser_Action_15(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction16)) { EventCustomActivationUser_Action_16(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction17)) { EventCustomActivationUser_Action_17(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction18)) { EventCustomActivationUser_Action_18(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction19)) { EventCustomActivationUser_Action_19(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction20)) { EventCustomActivationUser_Action_20(); keyv = null; }
				if (keyv == EventDefs.KeyF4 && EventCustomKeyF4_35()) keyv = null;
				if (keyv == EventDefs.KeyF6) { EventCustomKeyF6(); keyv = null; }
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyv, this)) keyv = null;
				if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
				{
					Terminate();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyv, EventDefs.EventCancel))
				{
					TableBrows.ViewRefresh();
					keyv = null;
				}
				if (keyv == EventDefs.KeyDown || Keyboard.IsEventKey(keyv, EventDefs.EventNextRow)) { TableBrows.NextRow(); keyv = null; }
				if (keyv == EventDefs.KeyUp || Keyboard.IsEventKey(keyv, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventEndTable)) { TableBrows.LastRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); keyv = null; }
				keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
				if (sendKeyBack && keyv != null)
				{
					Keyboard.SendKeys(keyv);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

		private static void Place(Control control, string name, int x, int y, int width, int height, int tabIndex)
		{
			control.Name = name;
			control.Location = new System.Drawing.Point(x, y);
			control.Size = new System.Drawing.Size(width, height);
			control.TabIndex = tabIndex;
		}

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZapytanie = new KMPRuntime.UI.WideLabel();
			this.Editparent_P_Rok_Analizy_Rok = new KMPRuntime.UI.NumberEditor();
			this.Editparent_P_NrAnalizy = new KMPRuntime.UI.NumberEditor();
			this.Labelutworzone_przez = new KMPRuntime.UI.WideLabel();
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.Editparent_P_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Editparent_P_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_ = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
			this.LabelZapotrzebowanie = new KMPRuntime.UI.WideLabel();
			this.Labelz_dnia = new KMPRuntime.UI.WideLabel();
			this.Labelwystawil = new KMPRuntime.UI.WideLabel();
			this.Labeltermin_realizacji = new KMPRuntime.UI.WideLabel();
			this.TableBrows = new BrowsTable_21();
			this.Labelasortymentowa = new KMPRuntime.UI.WideLabel();
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc = new KMPRuntime.UI.MultilineEditor();
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc = new KMPRuntime.UI.MultilineEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.LabelDostawca_sugerowany = new KMPRuntime.UI.WideLabel();
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNr_dostawcy = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_dostawcy = new KMPRuntime.UI.WideLabel();
			this.LabelCena_calkowita_brutto = new KMPRuntime.UI.WideLabel();
			this.LabelCena_calkowita_netto = new KMPRuntime.UI.WideLabel();
			this.Editparent_P_WartoscNetto = new KMPRuntime.UI.NumberEditor();
			this.LabelWartosc_szacunkowa = new KMPRuntime.UI.WideLabel();
			this.LineEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.Label_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.Label_2 = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.Label_3 = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.Label_4 = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelX = new KMPRuntime.UI.WideLabel();
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu = new KMPRuntime.UI.WideLabel();
			this.Button_30 = new KMPRuntime.UI.WideButton();
			this.Button_30_1 = new KMPRuntime.UI.WideButton();
			this.ButtonWycofaj_indeks_z_analizy = new KMPRuntime.UI.WideButton();
			this.Button_7 = new KMPRuntime.UI.WideButton();
			this.Button_30_2 = new KMPRuntime.UI.WideButton();
			this.Button_7_1 = new KMPRuntime.UI.WideButton();
			this.Button_30_3 = new KMPRuntime.UI.WideButton();
			this.Button_7_2 = new KMPRuntime.UI.WideButton();
			this.Button_30_4 = new KMPRuntime.UI.WideButton();
			this.Button_7_3 = new KMPRuntime.UI.WideButton();
			this.Button_30_5 = new KMPRuntime.UI.WideButton();
			this.Button_30_6 = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj_zapytanie = new KMPRuntime.UI.WideButton();
			this.Button_40 = new KMPRuntime.UI.WideButton();
			this.Button_40_1 = new KMPRuntime.UI.WideButton();
			this.Button_30_7 = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			Place(this.PanelEmpty_Name, "PanelEmpty_Name", 12, 6, 640, 52, 0);
			Place(this.LabelZapytanie, "LabelZapytanie", 65, 13, 52, 13, 0);
			this.LabelZapytanie.Text = "Zapytanie";
			Place(this.Editparent_P_Rok_Analizy_Rok, "Editparent_P_Rok_Analizy_Rok", 122, 13, 35, 16, 0);
			Place(this.Editparent_P_NrAnalizy, "Editparent_P_NrAnalizy", 160, 13, 51, 16, 0);
			Place(this.Labelutworzone_przez, "Labelutworzone_przez", 225, 13, 82, 13, 0);
			this.Labelutworzone_przez.Text = "utworzone przez";
			Place(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator, "EdittableRejestr_zapotrzebowan_OperBranz_Operator", 315, 13, 78, 15, 14);
			Place(this.PanelEmpty_Name_1, "PanelEmpty_Name_1", 778, 13, 218, 39, 0);
			this.PanelEmpty_Name_1.Visible = false;
			Place(this.Editparent_P_Rok_Rok, "Editparent_P_Rok_Rok", 122, 32, 35, 16, 0);
			Place(this.Editparent_P_NrZap, "Editparent_P_NrZap", 160, 32, 51, 16, 0);
			Place(this.EditEmpty_Name, "EditEmpty_Name", 265, 32, 79, 16, 0);
			this.EditEmpty_Name.ReadOnly = true;
			Place(this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_, "EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_", 405, 32, 58, 16, 34);
			Place(this.EditEmpty_Name_1, "EditEmpty_Name_1", 558, 32, 79, 16, 0);
			this.EditEmpty_Name_1.ReadOnly = true;
			Place(this.LabelZapotrzebowanie, "LabelZapotrzebowanie", 30, 34, 88, 13, 0);
			this.LabelZapotrzebowanie.Text = "Zapotrzebowanie";
			Place(this.Labelz_dnia, "Labelz_dnia", 222, 34, 32, 13, 0);
			this.Labelz_dnia.Text = "z dnia";
			Place(this.Labelwystawil, "Labelwystawil", 352, 34, 49, 13, 0);
			this.Labelwystawil.Text = "wystawił";
			Place(this.Labeltermin_realizacji, "Labeltermin_realizacji", 472, 34, 76, 13, 0);
			this.Labeltermin_realizacji.Text = "termin realizacji";
			Place(this.TableBrows, "TableBrows", 12, 62, 972, 276, 0);
			Place(this.Labelasortymentowa, "Labelasortymentowa", 891, 84, 76, 13, 0);
			this.Labelasortymentowa.Text = "asortymentowa";
			Place(this.EdittableUwagi_do_zapotrzeb_Link35_Tresc, "EdittableUwagi_do_zapotrzeb_Link35_Tresc", 12, 341, 972, 32, 41);
			Place(this.EdittableUwagi_do_zapotrzeb_Link42_Tresc, "EdittableUwagi_do_zapotrzeb_Link42_Tresc", 12, 375, 972, 32, 47);
			Place(this.PanelEmpty_Name_2, "PanelEmpty_Name_2", 12, 410, 760, 26, 0);
			Place(this.EditEmpty_Name_2, "EditEmpty_Name_2", 235, 413, 480, 18, 0);
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.ReadOnly = true;
			Place(this.ImageEmpty_Name, "ImageEmpty_Name", 935, 413, 48, 20, 0);
			Place(this.LabelDostawca_sugerowany, "LabelDostawca_sugerowany", 20, 414, 132, 18, 0);
			this.LabelDostawca_sugerowany.Text = "Dostawca sugerowany";
			this.LabelDostawca_sugerowany.Visible = false;
			Place(this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto, "EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto", 160, 414, 64, 18, 64);
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Visible = false;
			Place(this.PanelEmpty_Name_3, "PanelEmpty_Name_3", 12, 445, 972, 143, 0);
			Place(this.LineEmpty_Name, "LineEmpty_Name", 108, 445, 2, 108, 0);
			Place(this.LineEmpty_Name_1, "LineEmpty_Name_1", 390, 445, 2, 108, 0);
			Place(this.LineEmpty_Name_2, "LineEmpty_Name_2", 565, 445, 2, 108, 0);
			Place(this.LineEmpty_Name_3, "LineEmpty_Name_3", 735, 445, 2, 108, 0);
			Place(this.LabelNr_dostawcy, "LabelNr_dostawcy", 28, 452, 78, 18, 0);
			this.LabelNr_dostawcy.Text = "Nr dostawcy";
			Place(this.LabelNazwa_dostawcy, "LabelNazwa_dostawcy", 120, 452, 108, 18, 0);
			this.LabelNazwa_dostawcy.Text = "Nazwa dostawcy";
			Place(this.LabelCena_calkowita_brutto, "LabelCena_calkowita_brutto", 415, 452, 132, 18, 0);
			this.LabelCena_calkowita_brutto.Text = "Cena całkowita brutto";
			Place(this.LabelCena_calkowita_netto, "LabelCena_calkowita_netto", 585, 452, 132, 18, 0);
			this.LabelCena_calkowita_netto.Text = "Cena całkowita netto";
			Place(this.Editparent_P_WartoscNetto, "Editparent_P_WartoscNetto", 860, 452, 105, 18, 0);
			Place(this.LabelWartosc_szacunkowa, "LabelWartosc_szacunkowa", 745, 455, 108, 13, 0);
			this.LabelWartosc_szacunkowa.Text = "Wartość szacunkowa";
			Place(this.LineEmpty_Name_4, "LineEmpty_Name_4", 15, 474, 965, 2, 0);
			Place(this.Label_1, "Label_1", 20, 484, 14, 13, 0);
			this.Label_1.Text = "1";
			Place(this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_, "EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_", 35, 484, 56, 15, 89);
			Place(this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy, "EdittableAnalizyOfertyLink85_NazwaSkrDostawcy", 119, 484, 254, 16, 90);
			Place(this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war, "EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war", 405, 484, 140, 15, 91);
			Place(this.EditEmpty_Name_3, "EditEmpty_Name_3", 550, 484, 15, 16, 0);
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.ReadOnly = true;
			Place(this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart, "EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart", 578, 484, 140, 15, 92);
			Place(this.EditEmpty_Name_4, "EditEmpty_Name_4", 550, 509, 15, 16, 0);
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.ReadOnly = true;
			Place(this.Label_2, "Label_2", 20, 510, 14, 13, 0);
			this.Label_2.Text = "2";
			Place(this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_, "EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_", 35, 510, 56, 15, 98);
			Place(this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy, "EdittableAnalizyOfertyLink94_NazwaSkrDostawcy", 119, 510, 254, 16, 99);
			Place(this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war, "EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war", 405, 510, 140, 15, 100);
			Place(this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart, "EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart", 578, 510, 140, 15, 101);
			Place(this.EditEmpty_Name_5, "EditEmpty_Name_5", 550, 535, 15, 16, 0);
			this.EditEmpty_Name_5.Visible = false;
			this.EditEmpty_Name_5.ReadOnly = true;
			Place(this.Label_3, "Label_3", 20, 536, 14, 13, 0);
			this.Label_3.Text = "3";
			Place(this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_, "EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_", 35, 536, 56, 15, 107);
			Place(this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy, "EdittableAnalizyOfertyLink103_NazwaSkrDostawcy", 119, 536, 254, 16, 108);
			Place(this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa, "EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa", 405, 536, 140, 15, 109);
			Place(this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war, "EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war", 578, 536, 140, 15, 110);
			Place(this.EditEmpty_Name_6, "EditEmpty_Name_6", 550, 561, 15, 16, 0);
			this.EditEmpty_Name_6.Visible = false;
			this.EditEmpty_Name_6.ReadOnly = true;
			Place(this.Label_4, "Label_4", 20, 562, 14, 13, 0);
			this.Label_4.Text = "4";
			Place(this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_, "EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_", 35, 562, 56, 15, 116);
			Place(this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy, "EdittableAnalizyOfertyLink112_NazwaSkrDostawcy", 119, 562, 254, 16, 117);
			Place(this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa, "EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa", 405, 562, 140, 15, 118);
			Place(this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war, "EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war", 578, 562, 140, 15, 119);
			Place(this.PanelEmpty_Name_4, "PanelEmpty_Name_4", 12, 598, 970, 42, 0);
			Place(this.LabelX, "LabelX", 15, 640, 10, 13, 0);
			this.LabelX.Text = "X";
			Place(this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu, "Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu", 30, 640, 268, 13, 0);
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.Text = "realizacja oferty spowoduje przekroczenie budżetu";
			Place(this.Button_30, "Button_30", 658, 20, 115, 23, 0);
			this.Button_30.Text = "";
			Place(this.Button_30_1, "Button_30_1", 782, 20, 205, 26, 0);
			this.Button_30_1.Text = "";
			this.Button_30_1.Visible = false;
			Place(this.ButtonWycofaj_indeks_z_analizy, "ButtonWycofaj_indeks_z_analizy", 788, 413, 145, 23, 0);
			this.ButtonWycofaj_indeks_z_analizy.Text = "&Wycofaj indeks z analizy";
			Place(this.Button_7, "Button_7", 755, 481, 96, 20, 0);
			this.Button_7.Text = "";
			Place(this.Button_30_2, "Button_30_2", 869, 481, 96, 20, 0);
			this.Button_30_2.Text = "";
			this.Button_30_2.Visible = false;
			Place(this.Button_7_1, "Button_7_1", 755, 507, 96, 20, 0);
			this.Button_7_1.Text = "";
			this.Button_7_1.Visible = false;
			Place(this.Button_30_3, "Button_30_3", 869, 507, 96, 20, 0);
			this.Button_30_3.Text = "";
			this.Button_30_3.Visible = false;
			Place(this.Button_7_2, "Button_7_2", 755, 533, 96, 20, 0);
			this.Button_7_2.Text = "";
			this.Button_7_2.Visible = false;
			Place(this.Button_30_4, "Button_30_4", 869, 533, 96, 20, 0);
			this.Button_30_4.Text = "";
			this.Button_30_4.Visible = false;
			Place(this.Button_7_3, "Button_7_3", 755, 559, 96, 20, 0);
			this.Button_7_3.Text = "";
			this.Button_7_3.Visible = false;
			Place(this.Button_30_5, "Button_30_5", 869, 559, 96, 20, 0);
			this.Button_30_5.Text = "";
			this.Button_30_5.Visible = false;
			Place(this.Button_30_6, "Button_30_6", 25, 608, 165, 23, 0);
			this.Button_30_6.Text = "";
			this.Button_30_6.Visible = false;
			Place(this.ButtonDrukuj_zapytanie, "ButtonDrukuj_zapytanie", 192, 608, 108, 23, 0);
			this.ButtonDrukuj_zapytanie.Text = "&Drukuj zapytanie";
			this.ButtonDrukuj_zapytanie.Visible = false;
			Place(this.Button_40, "Button_40", 302, 608, 202, 23, 0);
			this.Button_40.Text = "";
			this.Button_40.Visible = false;
			Place(this.Button_40_1, "Button_40_1", 508, 608, 175, 23, 0);
			this.Button_40_1.Text = "";
			this.Button_40_1.Visible = false;
			Place(this.Button_30_7, "Button_30_7", 745, 608, 96, 23, 0);
			this.Button_30_7.Text = "";
			Place(this.ButtonKoniec, "ButtonKoniec", 882, 608, 85, 23, 0);
			this.ButtonKoniec.Text = "&Koniec";
			Place(this.recordFinalizeControl, "recordFinalizeControl", -500, -500, 10, 20, 125);
			Place(this.recordInitControl, "recordInitControl", -500, -500, 10, 20, 0);
			this.Editparent_P_Rok_Analizy_Rok.Enter += new System.EventHandler(this.Editparent_P_Rok_Analizy_Rok_Enter);
			this.Editparent_P_Rok_Analizy_Rok.Validated += new System.EventHandler(this.Editparent_P_Rok_Analizy_Rok_Validated);
			this.Editparent_P_NrAnalizy.Enter += new System.EventHandler(this.Editparent_P_NrAnalizy_Enter);
			this.Editparent_P_NrAnalizy.Validated += new System.EventHandler(this.Editparent_P_NrAnalizy_Validated);
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator_Enter);
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator_Validated);
			this.Editparent_P_Rok_Rok.Enter += new System.EventHandler(this.Editparent_P_Rok_Rok_Enter);
			this.Editparent_P_Rok_Rok.Validated += new System.EventHandler(this.Editparent_P_Rok_Rok_Validated);
			this.Editparent_P_NrZap.Enter += new System.EventHandler(this.Editparent_P_NrZap_Enter);
			this.Editparent_P_NrZap.Validated += new System.EventHandler(this.Editparent_P_NrZap_Validated);
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator__Enter);
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator__Validated);
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link35_Tresc_Enter);
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link35_Tresc_Validated);
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link42_Tresc_Enter);
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link42_Tresc_Validated);
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_Enter);
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_Validated);
			this.Editparent_P_WartoscNetto.Enter += new System.EventHandler(this.Editparent_P_WartoscNetto_Enter);
			this.Editparent_P_WartoscNetto.Validated += new System.EventHandler(this.Editparent_P_WartoscNetto_Validated);
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__Validated);
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_Enter);
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_Validated);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_Enter);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_Validated);
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_Enter);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_Validated);
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__Validated);
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_Enter);
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_Validated);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_Enter);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_Validated);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_Enter);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_Validated);
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__Validated);
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_Enter);
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_Validated);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_Enter);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_Validated);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_Enter);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_Validated);
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__Validated);
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_Enter);
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_Validated);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_Enter);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_Validated);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_Enter);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_Validated);
			this.Button_30.Click += new System.EventHandler(this.Button_30_Click);
			this.Button_30_1.Click += new System.EventHandler(this.Button_30_1_Click);
			this.ButtonWycofaj_indeks_z_analizy.Click += new System.EventHandler(this.ButtonWycofaj_indeks_z_analizy_Click);
			this.Button_7.Click += new System.EventHandler(this.Button_7_Click);
			this.Button_30_2.Click += new System.EventHandler(this.Button_30_2_Click);
			this.Button_7_1.Click += new System.EventHandler(this.Button_7_1_Click);
			this.Button_30_3.Click += new System.EventHandler(this.Button_30_3_Click);
			this.Button_7_2.Click += new System.EventHandler(this.Button_7_2_Click);
			this.Button_30_4.Click += new System.EventHandler(this.Button_30_4_Click);
			this.Button_7_3.Click += new System.EventHandler(this.Button_7_3_Click);
			this.Button_30_5.Click += new System.EventHandler(this.Button_30_5_Click);
			this.Button_30_6.Click += new System.EventHandler(this.Button_30_6_Click);
			this.ButtonDrukuj_zapytanie.Click += new System.EventHandler(this.ButtonDrukuj_zapytanie_Click);
			this.Button_40.Click += new System.EventHandler(this.Button_40_Click);
			this.Button_40_1.Click += new System.EventHandler(this.Button_40_1_Click);
			this.Button_30_7.Click += new System.EventHandler(this.Button_30_7_Click);
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.Button_30_7);
			this.Controls.Add(this.Button_40_1);
			this.Controls.Add(this.Button_40);
			this.Controls.Add(this.ButtonDrukuj_zapytanie);
			this.Controls.Add(this.Button_30_6);
			this.Controls.Add(this.Button_30_5);
			this.Controls.Add(this.Button_7_3);
			this.Controls.Add(this.Button_30_4);
			this.Controls.Add(this.Button_7_2);
			this.Controls.Add(this.Button_30_3);
			this.Controls.Add(this.Button_7_1);
			this.Controls.Add(this.Button_30_2);
			this.Controls.Add(this.Button_7);
			this.Controls.Add(this.ButtonWycofaj_indeks_z_analizy);
			this.Controls.Add(this.Button_30_1);
			this.Controls.Add(this.Button_30);
			this.Controls.Add(this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu);
			this.Controls.Add(this.LabelX);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war);
			this.Controls.Add(this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa);
			this.Controls.Add(this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy);
			this.Controls.Add(this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_);
			this.Controls.Add(this.Label_4);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war);
			this.Controls.Add(this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa);
			this.Controls.Add(this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy);
			this.Controls.Add(this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_);
			this.Controls.Add(this.Label_3);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart);
			this.Controls.Add(this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war);
			this.Controls.Add(this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy);
			this.Controls.Add(this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_);
			this.Controls.Add(this.Label_2);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war);
			this.Controls.Add(this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy);
			this.Controls.Add(this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_);
			this.Controls.Add(this.Label_1);
			this.Controls.Add(this.LineEmpty_Name_4);
			this.Controls.Add(this.LabelWartosc_szacunkowa);
			this.Controls.Add(this.Editparent_P_WartoscNetto);
			this.Controls.Add(this.LabelCena_calkowita_netto);
			this.Controls.Add(this.LabelCena_calkowita_brutto);
			this.Controls.Add(this.LabelNazwa_dostawcy);
			this.Controls.Add(this.LabelNr_dostawcy);
			this.Controls.Add(this.LineEmpty_Name_3);
			this.Controls.Add(this.LineEmpty_Name_2);
			this.Controls.Add(this.LineEmpty_Name_1);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto);
			this.Controls.Add(this.LabelDostawca_sugerowany);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Link42_Tresc);
			this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Link35_Tresc);
			this.Controls.Add(this.Labelasortymentowa);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.Labeltermin_realizacji);
			this.Controls.Add(this.Labelwystawil);
			this.Controls.Add(this.Labelz_dnia);
			this.Controls.Add(this.LabelZapotrzebowanie);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editparent_P_NrZap);
			this.Controls.Add(this.Editparent_P_Rok_Rok);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator);
			this.Controls.Add(this.Labelutworzone_przez);
			this.Controls.Add(this.Editparent_P_NrAnalizy);
			this.Controls.Add(this.Editparent_P_Rok_Analizy_Rok);
			this.Controls.Add(this.LabelZapytanie);
			this.Controls.Add(this.PanelEmpty_Name);
			this.ClientSize = new System.Drawing.Size(1004, 661);
			this.KeyPreview = true;
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Dostawcy";
			this.ResumeLayout(false);
		}
	}
}

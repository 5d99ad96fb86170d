/*
 * Drives a modal, row-by-row order view over seven linked tables and views. Run builds the
 * ExecutionControl that the other methods rely on, then shows the dialog. TaskInitialize takes the
 * order number, year and supplier from the parent and lets Nast_NrZamowien_Branzysty choose the
 * number to show; TaskFinalize hands the values back. For each row, RowLoadData writes back the
 * previous row if it changed, loads the new one, clears dirty flags, and calls RowInitialize,
 * which restarts the BROWSE subtask. Terminate guards against re-entry and tears down subtasks,
 * the form and the data sources, in that order.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Przegladanie_zamowienia
{
	public partial class Wybor: Form
	{
		/// <summary>
		/// Builds a fresh FieldStack named reflect that maps each display name to accessors. A
		/// plain variable gets a getter, a property setter, a setter that writes the backing field
		/// directly, and a reader for its dirty flag. Composite values and link columns register
		/// themselves through their own Register methods on the same stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// The setter casts are strict. For String, a null is accepted. For Boolean and Int32,
			// unboxing a null throws, and so does unboxing a value of another boxed type, such as
			// a long.
			reflect.Register(
				"v indeks war TXT",
				null,
				typeof (String),
				delegate() { return v_indeks_war_TXT; },
				delegate(Object val) { v_indeks_war_TXT = (String)val; },
				delegate(Object val) { field_v_indeks_war_TXT = (String)val; },
				delegate() { return isDirty_v_indeks_war_TXT; });
			reflect.Register(
				"v enter",
				null,
				typeof (Boolean),
				delegate() { return v_enter; },
				delegate(Object val) { v_enter = (Boolean)val; },
				delegate(Object val) { field_v_enter = (Boolean)val; },
				delegate() { return isDirty_v_enter; });
			reflect.Register(
				"v Symbol dokumentu",
				null,
				typeof (String),
				delegate() { return v_Symbol_dokumentu; },
				delegate(Object val) { v_Symbol_dokumentu = (String)val; },
				delegate(Object val) { field_v_Symbol_dokumentu = (String)val; },
				delegate() { return isDirty_v_Symbol_dokumentu; });
			reflect.Register(
				"v nr zamowienia",
				null,
				typeof (Int32),
				delegate() { return v_nr_zamowienia; },
				delegate(Object val) { v_nr_zamowienia = (Int32)val; },
				delegate(Object val) { field_v_nr_zamowienia = (Int32)val; },
				delegate() { return isDirty_v_nr_zamowienia; });
			// Composite values such as this year holder register under the name given here. The
			// holder decides which of its inner members become visible.
			data_v_rok_zamowienia.Register(reflect, "v rok zamowienia");
			reflect.Register(
				"v ANULOWANE ZAMOWIENIE",
				null,
				typeof (Boolean),
				delegate() { return v_ANULOWANE_ZAMOWIENIE; },
				delegate(Object val) { v_ANULOWANE_ZAMOWIENIE = (Boolean)val; },
				delegate(Object val) { field_v_ANULOWANE_ZAMOWIENIE = (Boolean)val; },
				delegate() { return isDirty_v_ANULOWANE_ZAMOWIENIE; });
			data_v_SUMA_ZAMOWIONA.Register(reflect, "v SUMA ZAMOWIONA");
			data_v_SUMA_ZREALIZOWANA.Register(reflect, "v SUMA ZREALIZOWANA");
			reflect.Register(
				"v czy branza OK",
				null,
				typeof (Boolean),
				delegate() { return v_czy_branza_OK; },
				delegate(Object val) { v_czy_branza_OK = (Boolean)val; },
				delegate(Object val) { field_v_czy_branza_OK = (Boolean)val; },
				delegate() { return isDirty_v_czy_branza_OK; });
			reflect.Register(
				"v czy analiza OK",
				null,
				typeof (Boolean),
				delegate() { return v_czy_analiza_OK; },
				delegate(Object val) { v_czy_analiza_OK = (Boolean)val; },
				delegate(Object val) { field_v_czy_analiza_OK = (Boolean)val; },
				delegate() { return isDirty_v_czy_analiza_OK; });
			// Only these four columns of the request-register link are exposed by name.
			// InitDatabase also fetches Rok, NrZap and LpZap, which stay unregistered.
			tableRejestr_zapotrzebowanLink15.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink15.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink15.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowanLink15.RegisterSyDokZam(reflect);
			data_v_data_realizacji.Register(reflect, "v data realizacji");
			tableAnalizyLink23.RegisterRokZamow(reflect);
			tableAnalizyLink23.RegisterNrZamow(reflect);
			tableAnalizyLink23.RegisterDostawca(reflect);
			tableAnalizyLink23.RegisterRokAnal(reflect);
			tableAnalizyLink23.RegisterNrAnalizy(reflect);
			tableAnalizyLink23.RegisterStatusZamow(reflect);
			tableAnalizyLink23.RegisterDataDostawy(reflect);
			tableAnalizyLink23.RegisterSposDostawy(reflect);
			tableAnalizyLink23.RegisterZaklDostawy(reflect);
			tableAnalizyLink23.RegisterMagDostawy(reflect);
			tableAnalizyLink23.RegisterSposZaplaty(reflect);
			tableSMagLink36.RegisterSyZak(reflect);
			tableSMagLink36.RegisterSyMag(reflect);
			tableSMagLink36.RegisterNaMag(reflect);
			data_v_dostawca.Register(reflect, "v dostawca");
			reflect.Register(
				"v nr analizy",
				null,
				typeof (Int32),
				delegate() { return v_nr_analizy; },
				delegate(Object val) { v_nr_analizy = (Int32)val; },
				delegate(Object val) { field_v_nr_analizy = (Int32)val; },
				delegate() { return isDirty_v_nr_analizy; });
			data_v_rok_analizy.Register(reflect, "v rok analizy");
			data_v_data_dostawy.Register(reflect, "v data dostawy");
			tableSLOW_WarunkiDostawyLink46.RegisterKod(reflect);
			tableSLOW_WarunkiDostawyLink46.RegisterOpis(reflect);
			data_v_sposob_dostawy.Register(reflect, "v sposob dostawy");
			data_v_opis_spos_dostawy.Register(reflect, "v opis spos dostawy");
			tableSLOW_TerminyZaplatyLink52.RegisterKod_terminu(reflect);
			tableSLOW_TerminyZaplatyLink52.RegisterOpis(reflect);
			data_v_sposob_zaplaty.Register(reflect, "v sposob zaplaty");
			data_v_opis_spos_zaplaty.Register(reflect, "v opis spos zaplaty");
			data_v_miejsce_dostawy.Register(reflect, "v miejsce dostawy");
			tableSLOW_MiejsceDostawyLink59.RegisterMiejsceDostawy(reflect);
			tableSLOW_MiejsceDostawyLink59.RegisterLP(reflect);
			reflect.Register(
				"v zn dostawca",
				null,
				typeof (Boolean),
				delegate() { return v_zn_dostawca; },
				delegate(Object val) { v_zn_dostawca = (Boolean)val; },
				delegate(Object val) { field_v_zn_dostawca = (Boolean)val; },
				delegate() { return isDirty_v_zn_dostawca; });
			viewMagicSlowKthLink64.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink64.RegisterAnal(reflect);
			viewMagicSlowKthLink64.RegisterNzSkr(reflect);
			viewMagicSlowKthLink64.RegisterPusty48(reflect);
		}
		/// <summary>
		/// Clears the same set of flags that IsDirty reads. For composites, that is the single
		/// inner flag; for links, each link's own ResetDirty. A field added to only one of the two
		/// lists would either be missed by IsDirty or never be cleared.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_indeks_war_TXT = false;
			isDirty_v_enter = false;
			isDirty_v_Symbol_dokumentu = false;
			isDirty_v_nr_zamowienia = false;
			v_rok_zamowienia.isDirty_Rok = false;
			isDirty_v_ANULOWANE_ZAMOWIENIE = false;
			v_SUMA_ZAMOWIONA.isDirty_wartosc = false;
			v_SUMA_ZREALIZOWANA.isDirty_wartosc = false;
			isDirty_v_czy_branza_OK = false;
			isDirty_v_czy_analiza_OK = false;
			v_data_realizacji.isDirty_Data = false;
			v_dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_nr_analizy = false;
			v_rok_analizy.isDirty_Rok = false;
			v_data_dostawy.isDirty_Data = false;
			v_sposob_dostawy.isDirty_K_Kod_ze_slownika = false;
			v_opis_spos_dostawy.isDirty_Nazwa_1 = false;
			v_sposob_zaplaty.isDirty_K_Kod_ze_slownika = false;
			v_opis_spos_zaplaty.isDirty_Nazwa_1 = false;
			v_miejsce_dostawy.isDirty_Adres = false;
			isDirty_v_zn_dostawca = false;
			tableRejestr_zapotrzebowanLink15.ResetDirty();
			tableAnalizyLink23.ResetDirty();
			tableSMagLink36.ResetDirty();
			tableSLOW_WarunkiDostawyLink46.ResetDirty();
			tableSLOW_TerminyZaplatyLink52.ResetDirty();
			tableSLOW_MiejsceDostawyLink59.ResetDirty();
			viewMagicSlowKthLink64.ResetDirty();
		}
		/// <summary>
		/// Reports whether any tracked variable, composite flag or link has changed since the last
		/// ResetDirty. Terminate and RowLoadData use the answer to decide whether RowFinalize must
		/// write the row back.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			// The OR short-circuits, so once an earlier flag is true, the later link IsDirty calls
			// are not made.
			result = result ||
				isDirty_v_indeks_war_TXT ||
				isDirty_v_enter ||
				isDirty_v_Symbol_dokumentu ||
				isDirty_v_nr_zamowienia ||
				v_rok_zamowienia.isDirty_Rok ||
				isDirty_v_ANULOWANE_ZAMOWIENIE ||
				v_SUMA_ZAMOWIONA.isDirty_wartosc ||
				v_SUMA_ZREALIZOWANA.isDirty_wartosc ||
				isDirty_v_czy_branza_OK ||
				isDirty_v_czy_analiza_OK ||
				v_data_realizacji.isDirty_Data ||
				v_dostawca.isDirty_Konto_anal_ ||
				isDirty_v_nr_analizy ||
				v_rok_analizy.isDirty_Rok ||
				v_data_dostawy.isDirty_Data ||
				v_sposob_dostawy.isDirty_K_Kod_ze_slownika ||
				v_opis_spos_dostawy.isDirty_Nazwa_1 ||
				v_sposob_zaplaty.isDirty_K_Kod_ze_slownika ||
				v_opis_spos_zaplaty.isDirty_Nazwa_1 ||
				v_miejsce_dostawy.isDirty_Adres ||
				isDirty_v_zn_dostawca ||
				tableRejestr_zapotrzebowanLink15.IsDirty() ||
				tableAnalizyLink23.IsDirty() ||
				tableSMagLink36.IsDirty() ||
				tableSLOW_WarunkiDostawyLink46.IsDirty() ||
				tableSLOW_TerminyZaplatyLink52.IsDirty() ||
				tableSLOW_MiejsceDostawyLink59.IsDirty() ||
				viewMagicSlowKthLink64.IsDirty();
			return result;
		}
		public static Wybor Provide(Przegladanie_zamowienia parentControl)
		{
			Wybor instance = new Wybor(parentControl);
			return instance;
		}
		/// <summary>
		/// Binding is switched off while variables are seeded, then turned back on at the end. The
		/// parent's number, year and supplier are copied in first, because
		/// Nast_NrZamowien_Branzysty receives the number and year as inputs.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_nr_zamowienia = parent.v_P_NR_ZAMOWIENIA;
			v_rok_zamowienia.Rok = parent.v_P_ROK_ZAMOWIENIA.Rok;
			v_dostawca.Konto_anal_ = parent.v_P_DOSTAWCA.Konto_anal_;
			ProgNast_NrZamowien_Branzysty = Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty.Provide(this);
			// The last argument is the inverse of the parent's approval flag. The two zeros are
			// passed as they stand.
			ProgNast_NrZamowien_Branzysty.Run(parent.v_OPERATOR.Operator,
				v_rok_zamowienia.Rok, 0, v_nr_zamowienia, 0, (!parent.v_P_Czy_Zatwierdzanie));
			// The parent's operator, year and number here are overwritten with what the
			// sub-program returns. For example, if it is given number 15 and returns 16 as the
			// next number, this form shows 16, and TaskFinalize later hands 16 back to the parent.
			parent.v_OPERATOR.Operator = ProgNast_NrZamowien_Branzysty.v_P_Branzysta.Operator;
			v_rok_zamowienia.Rok = ProgNast_NrZamowien_Branzysty.v_P_Rok.Rok;
			v_nr_zamowienia = ProgNast_NrZamowien_Branzysty.v_R_NrZamow_nastepny;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Does nothing unless the task is still active. Clearing IsActive at the end makes a
		/// second call, for instance from Terminate, a no-op, so the parent's values are written
		/// only once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(executionControl.IsActive)) return;
			parent.v_P_NR_ZAMOWIENIA = v_nr_zamowienia;
			parent.v_P_ROK_ZAMOWIENIA.Rok = v_rok_zamowienia.Rok;
			parent.v_P_DOSTAWCA.Konto_anal_ = v_dostawca.Konto_anal_;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the new row. The document symbol is
		/// copied from the current request-register row before BROWSE starts.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_Symbol_dokumentu = tableRejestr_zapotrzebowanLink15.SyDokZam.SY_dokumentu_Z;
			if (TaskBROWSE != null)
			{
				// The Rerun handler is detached before the old task is terminated. It is attached
				// to the new task only after Run returns, so the old task no longer invokes
				// BROWSE_Rerun once replaced.
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run();
			ProcessKeys(true);
			// The record-init control is hidden only after the subtask has run.
			recordInitControl.Visible = false;
			TaskBROWSE.Enter += BROWSE_Rerun;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run at most once per row, until RowInitialize clears the flag
		/// again. Terminate and RowLoadData can therefore both call it safely for the same row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode and create mode issue identical Update calls. The calls go to all seven
			// links in the same order.
			if (executionControl.IsUpdateMode)
			{
				tableRejestr_zapotrzebowanLink15.Update();
				tableAnalizyLink23.Update();
				tableSMagLink36.Update();
				tableSLOW_WarunkiDostawyLink46.Update();
				tableSLOW_TerminyZaplatyLink52.Update();
				tableSLOW_MiejsceDostawyLink59.Update();
				viewMagicSlowKthLink64.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowanLink15.Update();
				tableAnalizyLink23.Update();
				tableSMagLink36.Update();
				tableSLOW_WarunkiDostawyLink46.Update();
				tableSLOW_TerminyZaplatyLink52.Update();
				tableSLOW_MiejsceDostawyLink59.Update();
				viewMagicSlowKthLink64.Update();
			}
		}
		/// <summary>
		/// Restarts BROWSE in the same way as RowInitialize, but calls Run(true) and leaves
		/// recordInitControl alone.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_19()
		{
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run(true);
			ProcessKeys(true);
			TaskBROWSE.Enter += BROWSE_Rerun;
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs PoprzNast_Zamowienie with true and the current order number, then takes its result
		/// as the new order number. Action_11 is the same but passes false.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			TaskPoprzNast_Zamowienie = PoprzNast_Zamowienie.Provide(this);
			TaskPoprzNast_Zamowienie.Run(true, v_nr_zamowienia);
			v_nr_zamowienia = TaskPoprzNast_Zamowienie.v0_P_Poprzednia_wartosc_zamowin;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_11()
		{
			TaskPoprzNast_Zamowienie = PoprzNast_Zamowienie.Provide(this);
			TaskPoprzNast_Zamowienie.Run(false, v_nr_zamowienia);
			v_nr_zamowienia = TaskPoprzNast_Zamowienie.v0_P_Poprzednia_wartosc_zamowin;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Hands the Esc key code to the iNacisnij_klawisz sub-program.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationControl_Hit()
		{
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run(true);
			ProcessKeys(true);
			TaskBROWSE.Enter += BROWSE_Rerun;
			ProcessKeys(true);
		}
		/// <summary>
		/// Sets up each link the same way: fetched columns, table creation, a WHERE filter bound to
		/// @...Min parameters, and a sort key from GetKey with the given index. The resulting
		/// source is kept in a DataSource field, which Terminate later releases.
		/// </summary>
		private void InitDatabase()
		{
			tableRejestr_zapotrzebowanLink15.SetFields("RokAnalizy,NrAnalizy,TermReal,SyDokZam,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink15.CreateTable();
			tableRejestr_zapotrzebowanLink15.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableRejestr_zapotrzebowanLink15.SetOrder(tableRejestr_zapotrzebowanLink15.GetKey(7, true));
			DataSource15tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink15.GetSource();
			// SyMat is fetched but not registered in RegisterFields.
			tableAnalizyLink23.SetFields("RokZamow,NrZamow,Dostawca,RokAnal,NrAnalizy,StatusZamow,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,SyMat");
			tableAnalizyLink23.CreateTable();
			tableAnalizyLink23.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			tableAnalizyLink23.SetOrder(tableAnalizyLink23.GetKey(6, true));
			DataSource23tableAnalizy = tableAnalizyLink23.GetSource();
			tableSMagLink36.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink36.CreateTable();
			tableSMagLink36.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink36.SetOrder(tableSMagLink36.GetKey(1, true));
			DataSource36tableSMag = tableSMagLink36.GetSource();
			tableSLOW_WarunkiDostawyLink46.SetFields("Kod,Opis");
			tableSLOW_WarunkiDostawyLink46.CreateTable();
			tableSLOW_WarunkiDostawyLink46.SetWhereFilter("(Kod = @KodMin)");
			tableSLOW_WarunkiDostawyLink46.SetOrder(tableSLOW_WarunkiDostawyLink46.GetKey(1, true));
			DataSource46tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink46.GetSource();
			tableSLOW_TerminyZaplatyLink52.SetFields("Kod_terminu,Opis,TerminZaplaty_Dni");
			tableSLOW_TerminyZaplatyLink52.CreateTable();
			tableSLOW_TerminyZaplatyLink52.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
			tableSLOW_TerminyZaplatyLink52.SetOrder(tableSLOW_TerminyZaplatyLink52.GetKey(2, true));
			DataSource52tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink52.GetSource();
			tableSLOW_MiejsceDostawyLink59.SetFields("MiejsceDostawy,LP,SyMag");
			tableSLOW_MiejsceDostawyLink59.CreateTable();
			tableSLOW_MiejsceDostawyLink59.SetWhereFilter("(MiejsceDostawy = @MiejsceDostawyMin)");
			tableSLOW_MiejsceDostawyLink59.SetOrder(tableSLOW_MiejsceDostawyLink59.GetKey(1, true));
			DataSource59tableSLOW_MiejsceDostawy = tableSLOW_MiejsceDostawyLink59.GetSource();
			viewMagicSlowKthLink64.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
			viewMagicSlowKthLink64.CreateTable();
			viewMagicSlowKthLink64.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink64.SetOrder(viewMagicSlowKthLink64.GetKey(1, true));
			DataSource64viewMagicSlowKth = viewMagicSlowKthLink64.GetSource();
		}
		/// <summary>
		/// Every other method uses executionControl, so it must not run before this assignment.
		/// ShowDialog makes the form modal.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// OnClosed calls Terminate, and Terminate reaches Close through CloseForm. The
		/// IsTerminating flag stops the second entry. A dirty row being edited is written by
		/// RowFinalize before TaskFinalize copies values to the parent.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			// Subtasks are terminated before update handlers are unregistered and the form is
			// closed. The data sources are dropped last, each followed by ResetIdentity on its
			// link.
			if (TaskPoprzNast_Zamowienie != null) TaskPoprzNast_Zamowienie.Terminate();
			if (TaskBROWSE != null) TaskBROWSE.Terminate();
			if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource15tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink15.ResetIdentity();
			DataSource23tableAnalizy = null;
			tableAnalizyLink23.ResetIdentity();
			DataSource36tableSMag = null;
			tableSMagLink36.ResetIdentity();
			DataSource46tableSLOW_WarunkiDostawy = null;
			tableSLOW_WarunkiDostawyLink46.ResetIdentity();
			DataSource52tableSLOW_TerminyZaplaty = null;
			tableSLOW_TerminyZaplatyLink52.ResetIdentity();
			DataSource59tableSLOW_MiejsceDostawy = null;
			tableSLOW_MiejsceDostawyLink59.ResetIdentity();
			DataSource64viewMagicSlowKth = null;
			viewMagicSlowKthLink64.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes any open subtask forms before this one. Close is called only when the form is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoprzNast_Zamowienie != null) TaskPoprzNast_Zamowienie.CloseForm();
			if (TaskBROWSE != null) TaskBROWSE.CloseForm();
			if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (Visible && (!executionControl.IsOnClosed)) Close();
		}
		/// <summary>
		/// Clicking the form puts focus back on the current control, but only while the task is
		/// active.
		/// </summary>
		private void Wybor_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Keys stay disabled throughout the load. The previous row is written back only if it was
		/// being edited, is dirty, and a row was current; CurrentDataRow is -1 when none was.
		/// CurrentDataRow is set to RowNumber even if loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// skipRow is always false here, so success depends only on DataInitialize.
			bool skipRow = false;
			executionControl.BindControls = true;
			if (result && (!skipRow))
			{
				// Controls are bound before ResetDirty and RowInitialize, and again afterwards.
				// This lets values set by RowInitialize, such as the document symbol, reach the
				// controls.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure, dirty flags are still cleared, keys are re-enabled and RowInitialize is
			// skipped, so BROWSE is not restarted.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}

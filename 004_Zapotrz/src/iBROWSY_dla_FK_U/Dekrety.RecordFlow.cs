/*
 * Runs the Dekrety form as a record-by-record task over table_5_Dekrety and six linked tables and
 * views. Run builds the ExecutionControl, wires the flow, init and terminate callbacks, and shows
 * the dialog. TaskInitialize fills v_Przesun, v_JEST_PRZESUN and v_Rok_bazowy from two helper
 * procedures while control binding is off. Each record then passes through RowInitialize, which
 * resets the colour variables, and RowFinalize, which derives v_KOLOR and v_Kolor_konta from
 * several flags and writes the tables back according to the current mode. Terminate tears down
 * child tasks, event handlers and data sources in a fixed order, and a flag guards it against
 * running twice.
 */
namespace Zapotrz.iBROWSY_dla_FK_U
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.iDaj_PRZESUNIECIE_MC_PROC;
	using Zapotrz.iDaj_ROK_BAZOWY_NORM_PROC;
	
	public partial class Dekrety : Form
	{
		/// <summary>
		/// Detaches each field-change handler from the table fields and form variables. After
		/// Terminate calls this, later value changes no longer reach BindControls or the Update_
		/// methods on a closing form. Each line removes a fresh delegate; that still works because
		/// delegate equality compares target and method. The event and method named here must match
		/// the subscription exactly, or the handler stays attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			table_5_Dekrety.Rejestr.eventUpdate_Rejestr -= new EventHandler(BindControls);
			table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(Update_Nr_dowoduTable_5_Dekrety);
			table_5_Dekrety.Data_dowodu.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Nr_kolejny -= new EventHandler(Update_Nr_kolejnyTable_5_Dekrety);
			table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(Update_Synt_Table_5_Dekrety);
			table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ -= new EventHandler(Update_Subs_Table_5_Dekrety);
			table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ -= new EventHandler(Update_Anal_Table_5_Dekrety);
			table_5_Dekrety.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
			table_5_Dekrety.Data_wystawienia.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			table_5_Dekrety.Obroty_WN.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Dekrety.Obroty_MA.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
			table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(BindControls);
			table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary -= new EventHandler(BindControls);
			table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary -= new EventHandler(BindControls);
			table_5_Dekrety.Termin_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.Data_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ -= new EventHandler(BindControls);
			table_5_Dekrety.Data_wplywu.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT -= new EventHandler(BindControls);
			table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika -= new EventHandler(Update_Lp_DZ_Table_5_Dekrety);
			table_5_Dekrety.Data_ksiegowania.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.Miesiac.eventUpdate_Miesiac -= new EventHandler(Update_MiesiacTable_5_Dekrety);
			table_5_Dekrety.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTable_5_Dekrety);
			table_5_Dekrety.eventUpdate_BzBo -= new EventHandler(BindControls);
			table_5_Dekrety.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK -= new EventHandler(BindControls);
			table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			table_5_RDekretyLink33.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_RDekretyLink33.eventUpdate_Miesiac -= new EventHandler(BindControls);
			table_5_RDekretyLink33.eventUpdate_Nr_dowodu -= new EventHandler(BindControls);
			table_5_RDekretyLink33.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			v_POM_Rok_w_RDEK.eventUpdate_Rok -= new EventHandler(BindControls);
			v_POM_Mc_w_Rdek.eventUpdate_Miesiac -= new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_TypKontaTPK -= new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_Rozrach -= new EventHandler(Update_RozrachViewMagicTPKLink41);
			tableKT_zdarzenLink49.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableKT_zdarzenLink49.TP_Pola.eventUpdate_TP_Pola_TPK -= new EventHandler(BindControls);
			tableKT_zdarzenLink53.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableKT_zdarzenLink53.Subs_.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableKT_zdarzenLink53.TP_Pola.eventUpdate_TP_Pola_TPK -= new EventHandler(BindControls);
			tableKT_zdarzenLink58.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableKT_zdarzenLink58.Subs_.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableKT_zdarzenLink58.Anal_.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableKT_zdarzenLink58.TP_Pola.eventUpdate_TP_Pola_TPK -= new EventHandler(BindControls);
			table_5_Dekret_IndeksLink66.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			table_5_Dekret_IndeksLink66.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(BindControls);
			table_5_Dekret_IndeksLink66.Lp_dziennika.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			table_5_Dekret_IndeksLink66.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			table_5_Dekret_IndeksLink66.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			table_5_Dekret_IndeksLink66.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			table_5_Dekret_IndeksLink66.eventUpdate_Nr_kol -= new EventHandler(BindControls);
			eventUpdate_v_Kolor_konta -= new EventHandler(BindControls);
			v_Jest_w_RDEK.eventUpdate_Tak_Nie_P -= new EventHandler(Update_v_Jest_w_RDEK);
			eventUpdate_v_Ma_urzadzenie -= new EventHandler(Update_v_Ma_urzadzenie);
			eventUpdate_v_KOLOR -= new EventHandler(Update_v_KOLOR);
			eventUpdate_v_Czy_mozna_dopisac -= new EventHandler(BindControls);
			eventUpdate_v_U1 -= new EventHandler(Update_v_U1);
			eventUpdate_v_U2 -= new EventHandler(Update_v_U2);
			eventUpdate_v_U3 -= new EventHandler(Update_v_U3);
			eventUpdate_v_Jest_urzadzenie -= new EventHandler(Update_v_Jest_urzadzenie);
			eventUpdate_v_JEST_PRZESUN -= new EventHandler(Update_v_JEST_PRZESUN);
			eventUpdate_v_Przesun -= new EventHandler(Update_v_Przesun);
			v_Rok_bazowy.eventUpdate_Rok -= new EventHandler(Update_v_Rok_bazowy);
		}
		
		/// <summary>
		/// Builds a new FieldStack in reflect and registers every column of the main and linked
		/// tables, plus the form variables, under their display names. A second call replaces
		/// reflect and drops all earlier registrations.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_Dekrety.RegisterRejestr(reflect);
			table_5_Dekrety.RegisterNr_dowodu(reflect);
			table_5_Dekrety.RegisterData_dowodu(reflect);
			table_5_Dekrety.RegisterNr_kolejny(reflect);
			table_5_Dekrety.RegisterSynt_(reflect);
			table_5_Dekrety.RegisterSubs_(reflect);
			table_5_Dekrety.RegisterAnal_(reflect);
			table_5_Dekrety.RegisterTresc(reflect);
			table_5_Dekrety.RegisterData_wystawienia(reflect);
			table_5_Dekrety.RegisterNr_dokumentu(reflect);
			table_5_Dekrety.RegisterObroty_WN(reflect);
			table_5_Dekrety.RegisterObroty_MA(reflect);
			table_5_Dekrety.RegisterRD_Analityk(reflect);
			table_5_Dekrety.RegisterRD_Dokumentu(reflect);
			table_5_Dekrety.RegisterSL_do_pary(reflect);
			table_5_Dekrety.RegisterNr_pary(reflect);
			table_5_Dekrety.RegisterTermin_zaplaty(reflect);
			table_5_Dekrety.RegisterData_zaplaty(reflect);
			table_5_Dekrety.RegisterWSK_noty(reflect);
			table_5_Dekrety.RegisterZaplata(reflect);
			table_5_Dekrety.RegisterNal_Zob_(reflect);
			table_5_Dekrety.RegisterData_wplywu(reflect);
			table_5_Dekrety.RegisterCzy_VAT(reflect);
			table_5_Dekrety.RegisterPoz_VAT(reflect);
			table_5_Dekrety.RegisterLp_DZ_(reflect);
			table_5_Dekrety.RegisterData_ksiegowania(reflect);
			table_5_Dekrety.RegisterMiesiac(reflect);
			table_5_Dekrety.RegisterRok(reflect);
			table_5_Dekrety.RegisterBzBo(reflect);
			table_5_Dekrety.RegisterOperator(reflect);
			table_5_Dekrety.RegisterAutoDek(reflect);
			table_5_Dekrety.RegisterNr_dekretu(reflect);
			table_5_RDekretyLink33.RegisterRok(reflect);
			table_5_RDekretyLink33.RegisterMiesiac(reflect);
			table_5_RDekretyLink33.RegisterNr_dowodu(reflect);
			table_5_RDekretyLink33.RegisterNr_kolejny(reflect);
			data_v_POM_Rok_w_RDEK.Register(reflect, "v-POM Rok w RDEK");
			data_v_POM_Mc_w_Rdek.Register(reflect, "v-POM Mc w Rdek");
			viewMagicTPKLink41.RegisterSlSynt(reflect);
			viewMagicTPKLink41.RegisterSlSubs(reflect);
			viewMagicTPKLink41.RegisterSlAnal(reflect);
			viewMagicTPKLink41.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink41.RegisterRozrach(reflect);
			tableKT_zdarzenLink49.RegisterSynt_(reflect);
			tableKT_zdarzenLink49.RegisterTP_Pola(reflect);
			tableKT_zdarzenLink53.RegisterSynt_(reflect);
			tableKT_zdarzenLink53.RegisterSubs_(reflect);
			tableKT_zdarzenLink53.RegisterTP_Pola(reflect);
			tableKT_zdarzenLink58.RegisterSynt_(reflect);
			tableKT_zdarzenLink58.RegisterSubs_(reflect);
			tableKT_zdarzenLink58.RegisterAnal_(reflect);
			tableKT_zdarzenLink58.RegisterTP_Pola(reflect);
			table_5_Dekret_IndeksLink66.RegisterMiesiac(reflect);
			table_5_Dekret_IndeksLink66.RegisterNr_dowodu(reflect);
			table_5_Dekret_IndeksLink66.RegisterLp_dziennika(reflect);
			table_5_Dekret_IndeksLink66.RegisterSynt(reflect);
			table_5_Dekret_IndeksLink66.RegisterSubs(reflect);
			table_5_Dekret_IndeksLink66.RegisterAnal(reflect);
			table_5_Dekret_IndeksLink66.RegisterNr_kol(reflect);
			// The getter and the first setter go through the v_ property. The second setter writes
			// the field_ backing field directly. The last lambda reports the isDirty_ flag. Each
			// (int) or (bool) cast unboxes, so passing a boxed value of another type, such as a
			// long, throws InvalidCastException.
			reflect.Register("v-Kolor konta", null, typeof(int), () => v_Kolor_konta, val => v_Kolor_konta = (int)val, val => field_v_Kolor_konta = (int)val, () => isDirty_v_Kolor_konta);
			data_v_Jest_w_RDEK.Register(reflect, "v-Jest w RDEK");
			reflect.Register("v-Ma urzadzenie", null, typeof(bool), () => v_Ma_urzadzenie, val => v_Ma_urzadzenie = (bool)val, val => field_v_Ma_urzadzenie = (bool)val, () => isDirty_v_Ma_urzadzenie);
			reflect.Register("v-KOLOR", null, typeof(int), () => v_KOLOR, val => v_KOLOR = (int)val, val => field_v_KOLOR = (int)val, () => isDirty_v_KOLOR);
			reflect.Register("v-Czy mozna dopisac?", null, typeof(bool), () => v_Czy_mozna_dopisac, val => v_Czy_mozna_dopisac = (bool)val, val => field_v_Czy_mozna_dopisac = (bool)val, () => isDirty_v_Czy_mozna_dopisac);
			reflect.Register("v-U1", null, typeof(bool), () => v_U1, val => v_U1 = (bool)val, val => field_v_U1 = (bool)val, () => isDirty_v_U1);
			reflect.Register("v-U2", null, typeof(bool), () => v_U2, val => v_U2 = (bool)val, val => field_v_U2 = (bool)val, () => isDirty_v_U2);
			reflect.Register("v-U3", null, typeof(bool), () => v_U3, val => v_U3 = (bool)val, val => field_v_U3 = (bool)val, () => isDirty_v_U3);
			reflect.Register("v-Jest urzadzenie", null, typeof(bool), () => v_Jest_urzadzenie, val => v_Jest_urzadzenie = (bool)val, val => field_v_Jest_urzadzenie = (bool)val, () => isDirty_v_Jest_urzadzenie);
			reflect.Register("v-JEST PRZESUN", null, typeof(bool), () => v_JEST_PRZESUN, val => v_JEST_PRZESUN = (bool)val, val => field_v_JEST_PRZESUN = (bool)val, () => isDirty_v_JEST_PRZESUN);
			reflect.Register("v-Przesun", null, typeof(int), () => v_Przesun, val => v_Przesun = (int)val, val => field_v_Przesun = (int)val, () => isDirty_v_Przesun);
			data_v_Rok_bazowy.Register(reflect, "v-Rok bazowy");
		}
		
		/// <summary>
		/// Clears the dirty flags of the form variables first, then asks each of the seven tables
		/// to clear its own. After this, isDirty_ checks registered in RegisterFields report false
		/// until a value changes again.
		/// </summary>
		private void ResetDirty()
		{
			v_POM_Rok_w_RDEK.isDirty_Rok = false;
			v_POM_Mc_w_Rdek.isDirty_Miesiac = false;
			isDirty_v_Kolor_konta = false;
			v_Jest_w_RDEK.isDirty_Tak_Nie_P = false;
			isDirty_v_Ma_urzadzenie = false;
			isDirty_v_KOLOR = false;
			isDirty_v_Czy_mozna_dopisac = false;
			isDirty_v_U1 = false;
			isDirty_v_U2 = false;
			isDirty_v_U3 = false;
			isDirty_v_Jest_urzadzenie = false;
			isDirty_v_JEST_PRZESUN = false;
			isDirty_v_Przesun = false;
			v_Rok_bazowy.isDirty_Rok = false;
			table_5_Dekrety.ResetDirty();
			table_5_RDekretyLink33.ResetDirty();
			viewMagicTPKLink41.ResetDirty();
			tableKT_zdarzenLink49.ResetDirty();
			tableKT_zdarzenLink53.ResetDirty();
			tableKT_zdarzenLink58.ResetDirty();
			table_5_Dekret_IndeksLink66.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by the parent to get a new, not yet running instance; Run must be called on
		/// the result.
		/// </summary>
		public static Dekrety Provide(iBROWSY_dla_FK_U parentControl)
		{
			return new Dekrety(parentControl);
		}

		/// <summary>
		/// Turns binding off so the assignments below do not rebind controls one by one, and turns
		/// it back on at the end. If a procedure throws, BindControls stays false.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgiDaj_PRZESUNIECIE_MC_PROC = iDaj_PRZESUNIECIE_MC_PROC.Provide(this);
			// The procedure receives the current values, and its RET_ outputs are copied back into
			// the two variables afterwards; the arguments alone do not change them.
			ProgiDaj_PRZESUNIECIE_MC_PROC.Run(v_Przesun, v_JEST_PRZESUN);
			v_Przesun = ProgiDaj_PRZESUNIECIE_MC_PROC.RET_Wart_PRZESUN_MC;
			v_JEST_PRZESUN = ProgiDaj_PRZESUNIECIE_MC_PROC.RET_Czy_przesun_;
			ProcessKeys(true);
			ProgiDaj_ROK_BAZOWY_NORM_PROC = iDaj_ROK_BAZOWY_NORM_PROC.Provide(this);
			// Same pattern for the base year: pass v_Rok_bazowy.Rok in, then read
			// RET_Rok_bazowy.Rok back.
			ProgiDaj_ROK_BAZOWY_NORM_PROC.Run(v_Rok_bazowy.Rok);
			v_Rok_bazowy.Rok = ProgiDaj_ROK_BAZOWY_NORM_PROC.RET_Rok_bazowy.Rok;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Idempotent: once IsActive is false, further calls return at once. Terminate calls this
		/// after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(executionControl.IsActive)) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this record is not skipped. Both
		/// colour variables start at 2, the same value RowFinalize produces when no condition
		/// applies outside CM mode.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_KOLOR = 2;
			recordInitControl.Visible = false;
			v_Kolor_konta = 2;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// Guard that lets RowFinalize run once per record; Terminate calls it again on the
			// current row and returns here if the row was already finalized.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Picks 2 or 5 (5 only in CM mode) when every condition holds. Otherwise it picks 48
			// if v_Ma_urzadzenie is set without v_Jest_urzadzenie, and 92 in every other case.
			// Example: Rozrach true, Tak_Nie_P false, v_Ma_urzadzenie false gives 92. Rozrach
			// false, v_Ma_urzadzenie true, v_Jest_urzadzenie false gives 48.
			this.v_KOLOR =
				(!(viewMagicTPKLink41.Rozrach) || v_Jest_w_RDEK.Tak_Nie_P) && (!(v_Ma_urzadzenie) || v_Jest_urzadzenie) ? (!(executionControl.CheckCurrentMode("CM")) ? 2 : 5) : (v_Ma_urzadzenie && !(v_Jest_urzadzenie) ? 48 : 92);
			// Depends on the v_KOLOR just computed, so the two assignments must stay in this
			// order. With Rozrach false the result is 2. With Rozrach true it is 92 when v_KOLOR
			// is 92, and 66 otherwise, for example when v_KOLOR is 48 or 2.
			v_Kolor_konta = viewMagicTPKLink41.Rozrach ? (v_KOLOR == 92 ? 92 : 66) : 2;
			ProcessKeys(true);
			// In update mode every table, the main one included, writes its current row with
			// Update.
			if (executionControl.IsUpdateMode) {
				table_5_Dekrety.Update();
				table_5_RDekretyLink33.Update();
				viewMagicTPKLink41.Update();
				tableKT_zdarzenLink49.Update();
				tableKT_zdarzenLink53.Update();
				tableKT_zdarzenLink58.Update();
				table_5_Dekret_IndeksLink66.Update();
			}
			// In create mode only the main table gets Insert, while the linked tables are still
			// written with Update.
			if (executionControl.IsCreateMode) {
				table_5_Dekrety.Insert();
				table_5_RDekretyLink33.Update();
				viewMagicTPKLink41.Update();
				tableKT_zdarzenLink49.Update();
				tableKT_zdarzenLink53.Update();
				tableKT_zdarzenLink58.Update();
				table_5_Dekret_IndeksLink66.Update();
				// When RestoreCurrentMode returns true, all tables are rebuilt and the view
				// refreshed so the new row shows. InitDatabase calls RestoreCurrentMode once more
				// itself.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableDekrety.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Acts only when both v_Czy_mozna_dopisac and v_Ma_urzadzenie are true. It returns true
		/// when it started the child task and false when it did nothing. Any previous
		/// TaskDop_DEKRET_IND is terminated before a new one is provided and run.
		/// </summary>
		public virtual bool EventCustomKeyF9_21()
		{
			if (v_Czy_mozna_dopisac && v_Ma_urzadzenie) {
				if (TaskDop_DEKRET_IND != null) {
					TaskDop_DEKRET_IND.Terminate();
				}
				TaskDop_DEKRET_IND = Dop_DEKRET_IND.Provide(this);
				TaskDop_DEKRET_IND.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Acts only when v_Czy_mozna_dopisac and the Rozrach field of viewMagicTPKLink41 are both
		/// true. It returns true when it ran PYT_RDEK and false otherwise.
		/// </summary>
		public virtual bool EventCustomKeyF9_20()
		{
			if (v_Czy_mozna_dopisac && viewMagicTPKLink41.Rozrach) {
				TaskPYT_RDEK = PYT_RDEK.Provide(this);
				TaskPYT_RDEK.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Runs unconditionally: terminates any earlier TaskBrowse_Dekrety, then provides and runs
		/// a new one.
		/// </summary>
		public virtual void EventCustomKeyF8()
		{
			if (TaskBrowse_Dekrety != null) {
				TaskBrowse_Dekrety.Terminate();
			}
			TaskBrowse_Dekrety = Browse_Dekrety.Provide(this);
			TaskBrowse_Dekrety.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// For each table it sets the column list, creates the table, sets a filter and an order,
		/// and keeps the resulting data source. Only the main table's source gets InitSource.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			table_5_Dekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu");
			table_5_Dekrety.CreateTable();
			// The main table has an empty filter, so all its rows are browsed. It is sorted by the
			// custom sort when one is set, or by key 1 otherwise.
			table_5_Dekrety.SetWhereFilter("");
			table_5_Dekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekrety.GetKey(1, true));
			DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
			if (DataSourcetable_5_Dekrety != null) {
				DataSourcetable_5_Dekrety.InitSource();
			}
			table_5_RDekretyLink33.SetFields("id_num,Rok,Miesiac,Nrdowodu,Nrkolejny");
			table_5_RDekretyLink33.CreateTable();
			// Each linked table is filtered by equality on every key column against the @...Min
			// parameters, so a lookup matches only rows with exactly those key values. The order
			// key number differs per table.
			table_5_RDekretyLink33.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (Nrdowodu = @NrdowoduMin) AND (Nrkolejny = @NrkolejnyMin)");
			table_5_RDekretyLink33.SetOrder(table_5_RDekretyLink33.GetKey(3, true));
			DataSource33table_5_RDekrety = table_5_RDekretyLink33.GetSource();
			viewMagicTPKLink41.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Rozrach,Waluta");
			viewMagicTPKLink41.CreateTable();
			viewMagicTPKLink41.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink41.SetOrder(viewMagicTPKLink41.GetKey(1, true));
			DataSource41viewMagicTPK = viewMagicTPKLink41.GetSource();
			tableKT_zdarzenLink49.SetFields("id_num,Synt,TPPola");
			tableKT_zdarzenLink49.CreateTable();
			tableKT_zdarzenLink49.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)");
			tableKT_zdarzenLink49.SetOrder(tableKT_zdarzenLink49.GetKey(4, true));
			DataSource49tableKT_zdarzen = tableKT_zdarzenLink49.GetSource();
			tableKT_zdarzenLink53.SetFields("id_num,Synt,Subs,TPPola");
			tableKT_zdarzenLink53.CreateTable();
			tableKT_zdarzenLink53.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)");
			tableKT_zdarzenLink53.SetOrder(tableKT_zdarzenLink53.GetKey(3, true));
			DataSource53tableKT_zdarzen = tableKT_zdarzenLink53.GetSource();
			tableKT_zdarzenLink58.SetFields("id_num,Synt,Subs,Anal,TPPola");
			tableKT_zdarzenLink58.CreateTable();
			tableKT_zdarzenLink58.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
			tableKT_zdarzenLink58.SetOrder(tableKT_zdarzenLink58.GetKey(2, true));
			DataSource58tableKT_zdarzen = tableKT_zdarzenLink58.GetSource();
			table_5_Dekret_IndeksLink66.SetFields("id_num,Miesiac,Nrdowodu,Lpdziennika,Synt,Subs,Anal,Nrkol");
			table_5_Dekret_IndeksLink66.CreateTable();
			table_5_Dekret_IndeksLink66.SetWhereFilter("(Miesiac = @MiesiacMin) AND (Nrdowodu = @NrdowoduMin) AND (Lpdziennika = @LpdziennikaMin) AND (Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (Nrkol = @NrkolMin)");
			table_5_Dekret_IndeksLink66.SetOrder(table_5_Dekret_IndeksLink66.GetKey(1, true));
			DataSource66table_5_Dekret_Indeks = table_5_Dekret_IndeksLink66.GetSource();
		}
		
		/// <summary>
		/// Entry point for the task. ExecutionControl is created first because every later step and
		/// callback reads it. PerformGUI, InitializeForm and Terminate are wired as callbacks, and
		/// update handlers are registered before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard makes repeated calls no-ops, for example the call that OnClosed
		/// makes after an explicit Terminate.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// The current row is finalized, and so written back, before the task is finalized and
			// the child tasks and procedures are stopped.
			this.RowFinalize();
			this.TaskFinalize();
			if (TaskBrowse_Dekrety != null) {
				TaskBrowse_Dekrety.Terminate();
			}
			if (TaskPYT_RDEK != null) {
				TaskPYT_RDEK.Terminate();
			}
			if (TaskDop_DEKRET_IND != null) {
				TaskDop_DEKRET_IND.Terminate();
			}
			if (ProgiDaj_PRZESUNIECIE_MC_PROC != null) {
				ProgiDaj_PRZESUNIECIE_MC_PROC.Terminate();
			}
			if (ProgiDaj_ROK_BAZOWY_NORM_PROC != null) {
				ProgiDaj_ROK_BAZOWY_NORM_PROC.Terminate();
			}
			// Handlers are removed after the children stop and before CloseForm, so closing the
			// form does not fire field-change handlers.
			TableDekrety.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			CloseForm();
			// Each data source reference is cleared and the owning table's ResetIdentity called,
			// pair by pair for all seven tables.
			DataSourcetable_5_Dekrety = null;
			table_5_Dekrety.ResetIdentity();
			DataSource33table_5_RDekrety = null;
			table_5_RDekretyLink33.ResetIdentity();
			DataSource41viewMagicTPK = null;
			viewMagicTPKLink41.ResetIdentity();
			DataSource49tableKT_zdarzen = null;
			tableKT_zdarzenLink49.ResetIdentity();
			DataSource53tableKT_zdarzen = null;
			tableKT_zdarzenLink53.ResetIdentity();
			DataSource58tableKT_zdarzen = null;
			tableKT_zdarzenLink58.ResetIdentity();
			DataSource66table_5_Dekret_Indeks = null;
			table_5_Dekret_IndeksLink66.ResetIdentity();
		}

		/// <summary>
		/// Marks IsOnClosed before calling Terminate. If Terminate already ran, its guard returns
		/// at once. Focus then moves back to the parent form before the base close logic runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	}
}

/*
 * Provides the user actions, data setup, start-up and shutdown of a modal form that edits one
 * record, which P_Rok and P_NrWniosku identify, using the KMPRuntime flow and table layer. Run
 * with parameters copies the caller's values into the P_ fields and then calls the parameterless
 * Run. That Run wires the execution control, registers update handlers and shows the dialog.
 * InitDatabaseNames points the shared working-table model at the file named in P_PlikRoboczy, and
 * InitDatabase declares fields, filters and sort keys for the main table and its linked tables.
 * Each EventCustomActivationUser_Action method gets a child program or task through Provide(this),
 * runs it and copies any outputs back into this form's fields. Terminate ends every child that was
 * created and releases the tables, and a guard flag makes it do this work only once.
 */
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	using System;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using System.Reflection;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.Auth;

	/// <summary>
	/// User code for: Wniosek_zakupowy_edycja_PROC
	/// TableWniosek_zakupowy_edycja_PROC:ROB_Rejestr_zapotrzebowan
	/// TableWniosek_zakupowy_edycja_PROC:Rejzap_Dostawca_sugerowany
	/// TableWniosek_zakupowy_edycja_PROC:Uwagi_do_zapotrzeb_
	/// Module: <tt>Zapotrz</tt>
	/// </summary>
	public partial class Wniosek_zakupowy_edycja_PROC : Form
	{
		
		/// <summary>
		/// Action 18 opens the ZalacznikiRejZap_MILATRO program for the current P_Rok and
		/// P_NrWniosku and then takes year and number values back from it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_18()
		{
			
			// Provide(this) returns a child bound to this form, and the result is kept in a field.
			// Terminate can then end the child if it was ever created. Every action below follows
			// this pattern.
			ProgZalacznikiRejZap_MILATRO = global::Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO.Provide(this);
			
			
			
			// P_NrWniosku is passed in both the third and the fourth position, so the child gets a
			// range that starts and ends at the same number.
			ProgZalacznikiRejZap_MILATRO.Run( @"", 
				 P_Rok, 
				 P_NrWniosku, 
				 P_NrWniosku);
				
			// The year is read from the Rok member of the child's P_Rok, and the number from the
			// child's range fields. These are copied only after Run returns, so whatever the child
			// left there replaces this form's values.
			P_Rok = ProgZalacznikiRejZap_MILATRO.P_Rok.Rok;
			P_NrWniosku = ProgZalacznikiRejZap_MILATRO.P_NrZapOD;
			P_NrWniosku = ProgZalacznikiRejZap_MILATRO.P_NrZapDO;
			
			// Key processing runs only after the outputs are copied back, so it works on the
			// updated P_Rok and P_NrWniosku.
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Action 20 runs the wywolanie task. It takes no arguments, and nothing is copied back
		/// from it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_20()
		{
			// The task is stored in Taskwywolanie, which Terminate ends if it is not null.
			Taskwywolanie = wywolanie.Provide(this);
			
			Taskwywolanie.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 19 opens the description history browser for the "WNIOSEK" history area, using
		/// the current history key and a fixed title string.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_19()
		{
			
			ProgHistoria_BrowsOpisy_PROC = global::Zapotrz.Historia_BrowsOpisy_PROC.Historia_BrowsOpisy_PROC.Provide(this);
			
			
			
			// The key is passed in and the child's P_Klucz is read back afterwards. A key chosen
			// or changed in the browser therefore stays in v_Klucz_Historia for the next history
			// action.
			ProgHistoria_BrowsOpisy_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 @"Historia zmian we wnioskach");
				
			v_Klucz_Historia = ProgHistoria_BrowsOpisy_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 17 is one of the field-history actions: 1, 2, 4 to 14, 16 and 17. Each calls
		/// Historia_BrowsPola_PROC with the same arguments, except for the number given to
		/// reflect.FieldNum.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_17()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			// The arguments are the "WNIOSEK" area, the shared key, the field number, two empty
			// strings, DataWniosku from link 70 and OperRej from the main table. The date and
			// operator are read at click time, so they come from whatever rows are current then.
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(104), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			// Copying P_Klucz back shares one history key across all the history actions, this one
			// included.
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 16 follows the Action 17 pattern, using field number 103.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_16()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(103), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 15 opens the notes program for the current main-table row's Rok and NrZap. It
		/// passes a computed flag as the third argument and true as the fourth.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15()
		{
			
			ProgPokaz_uwagi_do_zap = global::Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap.Provide(this);
			
			
			
			// The flag is true when any of these holds: the trimmed, upper-cased login equals the
			// trimmed OperRej; the trimmed OperAkcept.Operator is empty; or that operator is not
			// empty and equals the login. Because && binds tighter than ||, the non-empty check
			// guards only the last comparison. For example, login "abc" becomes "ABC"; with
			// OperRej "XYZ " and operator "ABC", the first two tests fail and the last passes, so
			// the flag is true.
			ProgPokaz_uwagi_do_zap.Run( this.tableROB_Rejestr_zapotrzebowan.Rok, 
				 this.tableROB_Rejestr_zapotrzebowan.NrZap, 
				 ( Strings.StrEquals( Strings.STrim( Users.User(0).ToUpper()), Strings.STrim(this.tableROB_Rejestr_zapotrzebowan.OperRej)) || Strings.StrEquals(Strings.STrim(this.tableROB_Rejestr_zapotrzebowan.OperAkcept.Operator), ( @""))) || (!Strings.StrEquals(Strings.STrim(this.tableROB_Rejestr_zapotrzebowan.OperAkcept.Operator), ( @""))) && ( Strings.StrEquals( Strings.STrim( Users.User(0).ToUpper()), Strings.STrim(this.tableROB_Rejestr_zapotrzebowan.OperAkcept.Operator))), 
				 true);
				
			
			// No output is read back from the notes program, so only key processing follows it.
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 14 repeats the field-history call with field number 101.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_14()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(101), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 13 repeats the field-history call with field number 100.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_13()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(100), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 12 repeats the field-history call with field number 99.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(99), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 11 repeats the field-history call with field number 98.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(98), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 10 repeats the field-history call with field number 97.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(97), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 9 repeats the field-history call with field number 96.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(96), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 8 repeats the field-history call with field number 90.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(90), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 7 repeats the field-history call with field number 89.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_7()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(89), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 6 repeats the field-history call with field number 82.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(82), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 5 repeats the field-history call with field number 74.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(74), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 4 repeats the field-history call with field number 75.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(75), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 3 runs the Zapisz_Wniosek task with no arguments. Like wywolanie, it is kept in a
		/// Task field so that Terminate can end it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskZapisz_Wniosek = Zapisz_Wniosek.Provide(this);
			
			TaskZapisz_Wniosek.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 2 repeats the field-history call with field number 70.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(70), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Action 1 repeats the field-history call with field number 69.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			
			ProgHistoria_BrowsPola_PROC = global::Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
			
			
			
			ProgHistoria_BrowsPola_PROC.Run( @"WNIOSEK", 
				 v_Klucz_Historia, 
				 reflect.FieldNum(69), 
				 @"", 
				 @"", 
				 tableRejestrWnioskiZakupoweLink70.DataWniosku, 
				 tableROB_Rejestr_zapotrzebowan.OperRej);
				
			v_Klucz_Historia = ProgHistoria_BrowsPola_PROC.P_Klucz;
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// HOST
		/// Initializes the user database.
		/// </summary>
		///
		private void InitDatabaseNames()
		{
			// SetSource is called on the model type, not on an instance. The trimmed working-file
			// path therefore applies to every user of that model until Run calls ResetSource after
			// the dialog. P_PlikRoboczy must already hold the path, which Run with parameters
			// sets.
			global::Zapotrz.Model.TableROB_Rejestr_zapotrzebowan.SetSource(Strings.STrim(P_PlikRoboczy.Pelny_plik));
		}
		
		/// <summary>
		/// Generated. Do not change.
		/// Use modifier after generation.
		/// </summary>
		///
		private void InitDatabase()
		{
			// The column list is joined from string pieces, so a break such as "Data" + "Decydent"
			// forms the single name DataDecydent. An edit near a break must keep the pieces joined
			// correctly.
			tableROB_Rejestr_zapotrzebowan.SetFields(
				"Rok,NrZap,LpZap,SyMat,Ilosc,Cena,CenaSugerow,Jm,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler," +
				"Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator,PlanInwest,PlanFinansowy,TrybObslu,DatWysZap,DataAkcept,Data" +
				"Decydent,DataKontroler,DataOrganizator,Lpdziennika_1,Uwagi,OperRej,OperAkcept,NazwaSymat,Status_R,CzyDostawca" +
				"Sugerowany,SyGrAsort,IDUzytkownika,Zaklad,RalviNixzt");
			tableROB_Rejestr_zapotrzebowan.CreateTable();
			// The filter string is empty, so no row condition is set for the main table, unlike
			// the linked tables below.
			tableROB_Rejestr_zapotrzebowan.SetWhereFilter(
				"");
			// A custom sort from the execution control takes priority; otherwise the table is
			// ordered by its key 8.
			tableROB_Rejestr_zapotrzebowan.SetOrder(
				executionControl.IsCustomSort ? 
					executionControl.CustomSort 
				:
					tableROB_Rejestr_zapotrzebowan.GetKey(8, true));
			
			// Only the main table's source is null-checked and given InitSource; the linked
			// tables' sources are just stored.
			DataSourcetableROB_Rejestr_zapotrzebowan=tableROB_Rejestr_zapotrzebowan.GetSource();
			if(DataSourcetableROB_Rejestr_zapotrzebowan!=null)
			{
				DataSourcetableROB_Rejestr_zapotrzebowan.InitSource();
			}
			
			// Each linked table follows one sequence: fields, CreateTable, a filter on @...Min or
			// @...Max parameters, an order key, and finally its source is stored in a DataSource
			// field that Terminate clears. For link 52, a row matches only when Rok, NrZap and
			// LpZap all equal their @...Min values.
			tableRejzapDostawcaSugerowanyLink52.SetFields(
				"Rok,NrZap,LpZap,Nazwa1,A30_1,AdresWWW,NrZapisu");
			tableRejzapDostawcaSugerowanyLink52.CreateTable();
			tableRejzapDostawcaSugerowanyLink52.SetWhereFilter(
				"(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejzapDostawcaSugerowanyLink52.SetOrder(
				tableRejzapDostawcaSugerowanyLink52.GetKey(4, true));
			
			DataSource52tableRejzapDostawcaSugerowany=tableRejzapDostawcaSugerowanyLink52.GetSource();
			
			tableUwagi_do_zapotrzeb_Link61.SetFields(
				"Rok,NrZapot,LpZapot,LpUwagi,Tresc");
			tableUwagi_do_zapotrzeb_Link61.CreateTable();
			// This filter tests only Rok and NrZapot, so rows for every LpZapot under that Rok and
			// NrZapot match, not just one line.
			tableUwagi_do_zapotrzeb_Link61.SetWhereFilter(
				"(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
			tableUwagi_do_zapotrzeb_Link61.SetOrder(
				tableUwagi_do_zapotrzeb_Link61.GetKey(1, true));
			
			DataSource61tableUwagi_do_zapotrzeb_=tableUwagi_do_zapotrzeb_Link61.GetSource();
			
			tableRejestrWnioskiZakupoweLink70.SetFields(
				"Rok,NrWniosku,DataWniosku,NrZapotrzebowania,Inicjator_Wydzial,Inicjator_NazwaWydzialu,NazwaZamowienia,Uzasadni" +
				"enie,Kontroler_PozPlanFinasowy,LpPozGlownejPlan,WartoscSzacunkowa,KursEUR,WartoscSzacunkowaEUR,D1,D2,Wyliczeni" +
				"e_PodstawaI_inne,Wyliczenie_Podstawa1,Wyliczenie_Podstawa2,Wyliczenie_Podstawa3,Wyliczenie_Data,Wyliczenie_Osob" +
				"a,TermilUmowy,TerminPodpisaniaUmowy,TermRealizacji_1,TermRealizacji_2,TermRealizacji_3,TermRealizacji_4,TrybUdz" +
				"ieleniaZamowienia,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow,UzasadnieniePostepowania,TerminOgloszenia," +
				"TerminZlozeniaOferty,TerminWyboruOferty,SkladKomisji,InneInformacje,KlasyfikacjaZamowienia,Kontroler_PozPlanInwes" +
				"t,Zatwierdzony,LpZapisu");
			tableRejestrWnioskiZakupoweLink70.CreateTable();
			// When @Kontroler_PozPlanFinasowyMinOption is 1, the OR is true for every row and the
			// Kontroler_PozPlanFinasowy test is skipped. For example, with option 0 and a minimum
			// of 5, only rows with Kontroler_PozPlanFinasowy = 5 match.
			tableRejestrWnioskiZakupoweLink70.SetWhereFilter(
				"(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin) AND ((@Kontroler_PozPlanFinasowyMinOption = 1) OR ((Kontrol" +
				"er_PozPlanFinasowy = @Kontroler_PozPlanFinasowyMin)))");
			tableRejestrWnioskiZakupoweLink70.SetOrder(
				tableRejestrWnioskiZakupoweLink70.GetKey(2, true));
			
			DataSource70tableRejestrWnioskiZakupowe=tableRejestrWnioskiZakupoweLink70.GetSource();
			
			tableFenterenLink132.SetFields(
				"SyMat,WyrCen,NaMat,Opis");
			tableFenterenLink132.CreateTable();
			// SyMat must match exactly, but WyrCen is only bounded from below, so every row at or
			// above @WyrCenMin qualifies.
			tableFenterenLink132.SetWhereFilter(
				"(SyMat = @SyMatMin) AND (WyrCen >= @WyrCenMin)");
			tableFenterenLink132.SetOrder(
				tableFenterenLink132.GetKey(2, true));
			
			DataSource132tableFenteren=tableFenterenLink132.GetSource();
			
			tableKP_SLOW_komorek_organizLink138.SetFields(
				"id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink138.CreateTable();
			tableKP_SLOW_komorek_organizLink138.SetWhereFilter(
				"(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink138.SetOrder(
				tableKP_SLOW_komorek_organizLink138.GetKey(1, true));
			
			DataSource138tableKP_SLOW_komorek_organiz=tableKP_SLOW_komorek_organizLink138.GetSource();
			
			tableRalviNixzLink142.SetFields(
				"SyZak,SyStan,NaStan");
			tableRalviNixzLink142.CreateTable();
			tableRalviNixzLink142.SetWhereFilter(
				"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink142.SetOrder(
				tableRalviNixzLink142.GetKey(1, true));
			
			DataSource142tableRalviNixz=tableRalviNixzLink142.GetSource();
			
			tablePlanFinansowyLink147.SetFields(
				"Rok,NrPlanu,Czy_dofinasowanie_z_UE,A30_1NrUmowyUE,LpZapisu");
			tablePlanFinansowyLink147.CreateTable();
			tablePlanFinansowyLink147.SetWhereFilter(
				"(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink147.SetOrder(
				tablePlanFinansowyLink147.GetKey(2, true));
			
			DataSource147tablePlanFinansowy=tablePlanFinansowyLink147.GetSource();
			
			tableUzytkownicy_materialLink153.SetFields(
				"IDUzytkownika,Rok,Wydzial,Kontakt");
			tableUzytkownicy_materialLink153.CreateTable();
			// Links 153, 159 and 173 bound Rok from above instead of matching it, and take key 1
			// with false rather than true. They differ only in the columns they read.
			tableUzytkownicy_materialLink153.SetWhereFilter(
				"(IDUzytkownika = @IDUzytkownikaMin) AND (Rok <= @RokMax)");
			tableUzytkownicy_materialLink153.SetOrder(
				tableUzytkownicy_materialLink153.GetKey(1, false));
			
			DataSource153tableUzytkownicy_material=tableUzytkownicy_materialLink153.GetSource();
			
			tableUzytkownicy_materialLink159.SetFields(
				"IDUzytkownika,Rok,Nazwisko_i_imie,Wydzial");
			tableUzytkownicy_materialLink159.CreateTable();
			tableUzytkownicy_materialLink159.SetWhereFilter(
				"(IDUzytkownika = @IDUzytkownikaMin) AND (Rok <= @RokMax)");
			tableUzytkownicy_materialLink159.SetOrder(
				tableUzytkownicy_materialLink159.GetKey(1, false));
			
			DataSource159tableUzytkownicy_material=tableUzytkownicy_materialLink159.GetSource();
			
			tableUpowaznieniDoPodpisuLink164.SetFields(
				"Zakres,RokPlanu,Zaklad,Systan,Operator,NrPlanu,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink164.CreateTable();
			// A row must match all six parameters at once, and it is read in key 3 order.
			tableUpowaznieniDoPodpisuLink164.SetWhereFilter(
				"(Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND (" +
				"NrPlanu = @NrPlanuMin) AND (OperatorUpowazniony = @OperatorUpowaznionyMin)");
			tableUpowaznieniDoPodpisuLink164.SetOrder(
				tableUpowaznieniDoPodpisuLink164.GetKey(3, true));
			
			DataSource164tableUpowaznieniDoPodpisu=tableUpowaznieniDoPodpisuLink164.GetSource();
			
			tableUzytkownicy_materialLink173.SetFields(
				"IDUzytkownika,Rok,Nazwisko_i_imie,Wydzial");
			tableUzytkownicy_materialLink173.CreateTable();
			tableUzytkownicy_materialLink173.SetWhereFilter(
				"(IDUzytkownika = @IDUzytkownikaMin) AND (Rok <= @RokMax)");
			tableUzytkownicy_materialLink173.SetOrder(
				tableUzytkownicy_materialLink173.GetKey(1, false));
			
			DataSource173tableUzytkownicy_material=tableUzytkownicy_materialLink173.GetSource();
			
			tableTablicaProcesowUserLink213.SetFields(
				"TYPProcesu,NrProcesu,NrAkcjiUser,Wzor_Wniosek");
			tableTablicaProcesowUserLink213.CreateTable();
			tableTablicaProcesowUserLink213.SetWhereFilter(
				"(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
			tableTablicaProcesowUserLink213.SetOrder(
				tableTablicaProcesowUserLink213.GetKey(1, true));
			
			DataSource213tableTablicaProcesowUser=tableTablicaProcesowUserLink213.GetSource();
			
			tableRejZapZalacznikiLink219.SetFields(
				"Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
			tableRejZapZalacznikiLink219.CreateTable();
			// Only Rok and NrZapOD are tested; NrZapDO is read as a column but is not part of the
			// filter.
			tableRejZapZalacznikiLink219.SetWhereFilter(
				"(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
			tableRejZapZalacznikiLink219.SetOrder(
				tableRejZapZalacznikiLink219.GetKey(1, true));
			
			DataSource219tableRejZapZalaczniki=tableRejZapZalacznikiLink219.GetSource();
		}

		/// <summary>
		/// This is automatically generated method, do not change.
		///
		/// Runs this data source with the standard GUI.
		/// </summary>
		///
		public virtual void Run()
		{
			// The flow, form-init and terminate hooks are attached before ShowDialog, so they are
			// in place when the form starts.
			executionControl = new ExecutionControl('M', true, false, true, false);
			
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// The update handlers registered here are removed in Terminate.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			
			// This runs after ShowDialog returns. It undoes the type-wide SetSource from
			// InitDatabaseNames so that the working-file path does not stay on the model.
			global::Zapotrz.Model.TableROB_Rejestr_zapotrzebowan.ResetSource();
		}

		/// <summary>
		/// This is automatically generated method, do not change.
		///
		/// Runs this data source with the standard GUI.
		/// </summary>
		///
		/// <param name="ParamP_Rok">
		/// Value for parameter P_Rok. Pass null to engage default or non-editable value.
		/// </param>
		///
		/// <param name="ParamP_NrWniosku">
		/// Value for parameter P_NrWniosku. Pass null to engage default or non-editable value.
		/// </param>
		///
		/// <param name="ParamP_Czy_edycja">
		/// Value for parameter P_Czy_edycja. Pass null to engage default or non-editable value.
		/// </param>
		///
		/// <param name="ParamP_PlikRoboczy">
		/// Value for parameter P_PlikRoboczy. Pass null to engage default or non-editable value.
		/// </param>
		///
		/// <param name="ParamP_BezWydruku">
		/// Value for parameter P_BezWydruku. Pass null to engage default or non-editable value.
		/// </param>
		///
		/// <param name="ParamP_Czy_CSHarp_">
		/// Value for parameter P_Czy_CSHarp_. Pass null to engage default or non-editable value.
		/// </param>
		///
		public virtual void Run(global::System.Nullable<int> ParamP_Rok, global::System.Nullable<int> ParamP_NrWniosku, global::System.Nullable<bool> ParamP_Czy_edycja, global::System.String ParamP_PlikRoboczy, global::System.Nullable<bool> ParamP_BezWydruku, global::System.Nullable<bool> ParamP_Czy_CSHarp_)
		{
			// A null argument leaves the field's current value in place. A non-null one is written
			// straight to the backing field.
			if(ParamP_Rok!=null)
			{
				field_P_Rok = (int) ParamP_Rok;
			}
					
			if(ParamP_NrWniosku!=null)
			{
				field_P_NrWniosku = (int) ParamP_NrWniosku;
			}
					
			if(ParamP_Czy_edycja!=null)
			{
				field_P_Czy_edycja = (bool) ParamP_Czy_edycja;
			}
					
			// Unlike the other parameters, P_PlikRoboczy is assigned without a null check, through
			// Language.ZeroStr with the field's format. This is the path that InitDatabaseNames
			// reads later.
			P_PlikRoboczy.field_Pelny_plik = Language.ZeroStr(ParamP_PlikRoboczy, P_PlikRoboczy.FormatPelny_plik);
					
			if(ParamP_BezWydruku!=null)
			{
				field_P_BezWydruku = (bool) ParamP_BezWydruku;
			}
					
			if(ParamP_Czy_CSHarp_!=null)
			{
				field_P_Czy_CSHarp_ = (bool) ParamP_Czy_CSHarp_;
			}
					
			// Once the fields are filled, the standard run shows the form.
			Run();
		}

		/// <summary>
		/// This is automatically generated method, do not change.
		/// Releases all resources allocated by this data source.
		/// </summary>
		///
		/// <remarks>
		/// Apply changes here, otherwise they will be lost upon
		/// the next code generation.
		/// </remarks>
		///
		public virtual void Terminate()
		{
			// Terminate can be reached both from OnClosed and through the TerminateMethod hook.
			// This flag makes any later call return at once, so children and tables are released
			// only once.
			if(executionControl.IsTerminating)
			{
				return;
			}
			// The flag is set before any cleanup starts, so a call made again during the cleanup
			// also returns early.
			executionControl.IsTerminating = true;
			
			// Row and task finalization run before any child is ended.
			RowFinalize();
			TaskFinalize();
			
			// Each child is ended only if it is not null; a child that no action created is
			// skipped.
			if(Taskwywolanie!=null)
			{
				Taskwywolanie.Terminate();
			}
			
			if(TaskSuma_ogolem!=null)
			{
				TaskSuma_ogolem.Terminate();
			}
			
			if(TaskUwagi_do_indeksu!=null)
			{
				TaskUwagi_do_indeksu.Terminate();
			}
			
			if(TaskGetProcesy!=null)
			{
				TaskGetProcesy.Terminate();
			}
			
			if(TaskSetNrProcesu!=null)
			{
				TaskSetNrProcesu.Terminate();
			}
			
			if(TaskDaneUmowyDof!=null)
			{
				TaskDaneUmowyDof.Terminate();
			}
			
			if(TaskZapisz_Wniosek!=null)
			{
				TaskZapisz_Wniosek.Terminate();
			}
			
			if(ProgOdczyt_ZAP_WGCEN_BRUTTO!=null)
			{
				ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
			}
			
			if(ProgiZmienna_wstecz_WARTOSC_PROC!=null)
			{
				ProgiZmienna_wstecz_WARTOSC_PROC.Terminate();
			}
			
			if(ProgHistoria_AddPAM_PROC!=null)
			{
				ProgHistoria_AddPAM_PROC.Terminate();
			}
			
			if(ProgHistoria_AddOpisy_PROC!=null)
			{
				ProgHistoria_AddOpisy_PROC.Terminate();
			}
			
			if(ProgHistoria_SprawdzCzyJest_PROC!=null)
			{
				ProgHistoria_SprawdzCzyJest_PROC.Terminate();
			}
			
			if(ProgLista_uzasadnienie_wniosku!=null)
			{
				ProgLista_uzasadnienie_wniosku.Terminate();
			}
			
			if(ProgiKomunikat_Plus_zabezp_!=null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			
			if(ProgHistoria_ZapiszZmiany_PROC!=null)
			{
				ProgHistoria_ZapiszZmiany_PROC.Terminate();
			}
			
			if(ProgZalacznikiRejZap_MILATRO!=null)
			{
				ProgZalacznikiRejZap_MILATRO.Terminate();
			}
			
			if(ProgHistoria_BrowsOpisy_PROC!=null)
			{
				ProgHistoria_BrowsOpisy_PROC.Terminate();
			}
			
			if(ProgHistoria_BrowsPola_PROC!=null)
			{
				ProgHistoria_BrowsPola_PROC.Terminate();
			}
			
			if(ProgPokaz_uwagi_do_zap!=null)
			{
				ProgPokaz_uwagi_do_zap.Terminate();
			}
			
			if(ProgStanowiska_kosztow_MELVONIA!=null)
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
			
			if(ProgAnaliza_KL_Glownego_PROC!=null)
			{
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			}
			
			// The nested table object's handlers are removed first, then executionControl.IsActive
			// is set to false, and then this form's own update handlers are removed.
			this.TableWniosek_zakupowy_edycja_PROC.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Each DataSource field is cleared and its link table's identity is reset, undoing the
			// matching GetSource in InitDatabase for every table.
			DataSourcetableROB_Rejestr_zapotrzebowan=null;
			tableROB_Rejestr_zapotrzebowan.ResetIdentity();
			DataSource52tableRejzapDostawcaSugerowany=null;
			tableRejzapDostawcaSugerowanyLink52.ResetIdentity();
			DataSource61tableUwagi_do_zapotrzeb_=null;
			tableUwagi_do_zapotrzeb_Link61.ResetIdentity();
			DataSource70tableRejestrWnioskiZakupowe=null;
			tableRejestrWnioskiZakupoweLink70.ResetIdentity();
			DataSource132tableFenteren=null;
			tableFenterenLink132.ResetIdentity();
			DataSource138tableKP_SLOW_komorek_organiz=null;
			tableKP_SLOW_komorek_organizLink138.ResetIdentity();
			DataSource142tableRalviNixz=null;
			tableRalviNixzLink142.ResetIdentity();
			DataSource147tablePlanFinansowy=null;
			tablePlanFinansowyLink147.ResetIdentity();
			DataSource153tableUzytkownicy_material=null;
			tableUzytkownicy_materialLink153.ResetIdentity();
			DataSource159tableUzytkownicy_material=null;
			tableUzytkownicy_materialLink159.ResetIdentity();
			DataSource164tableUpowaznieniDoPodpisu=null;
			tableUpowaznieniDoPodpisuLink164.ResetIdentity();
			DataSource173tableUzytkownicy_material=null;
			tableUzytkownicy_materialLink173.ResetIdentity();
			DataSource213tableTablicaProcesowUser=null;
			tableTablicaProcesowUserLink213.ResetIdentity();
			DataSource219tableRejZapZalaczniki=null;
			tableRejZapZalacznikiLink219.ResetIdentity();
		}
		
		/// <summary>
		/// This is automatically generated method, do not change.
		///
		/// Window closed event handler; terminates this data source.
		/// </summary>
		///
		/// <param name="e">
		/// Event arguments.
		/// </param>
		///
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate runs, so the execution control already knows the
			// window has closed when CloseForm is called inside Terminate.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent form after cleanup; base.OnClosed then raises the
			// standard Closed event.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	}
}

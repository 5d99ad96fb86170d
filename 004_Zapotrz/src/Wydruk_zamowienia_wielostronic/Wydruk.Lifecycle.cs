/*
 * Prints the records of one order page by page through an external editor program. Run pushes an
 * execution control onto the form stack, initialises the task, then opens a query filtered to the
 * order year, number and supplier held in parent.parent and walks its rows. RowLoadData fetches
 * each row, RowInitialize and RowFinalize process it, and RowFinalize counts lines and, at a page
 * limit or on the last record, closes the working print file, launches the editor with a page
 * template and, in most cases, opens a new file. After the loop Terminate shuts down subtasks and
 * helper programs, closes forms and releases every data source.
 */
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
	public partial class Wydruk
	{
		/// <summary>
		/// Runs after each row is initialised and decides whether the current record ends a page. A
		/// flush always follows one sequence: close the print file through
		/// Zamknij_plik_wydruku_EDYTOR, build the command from the editor location, and call the
		/// editor with command, working file, template path and copy count. Except for the last
		/// record in the first-page branch, the working file is then deleted through iKasuj_ROB and
		/// a new one opened through Otworz_plik_wydruku_EDYTOR. On the last record Koniec_Wydruku
		/// runs first. The four cases differ in template and page bookkeeping.
		/// </summary>
		private void RowFinalize()
		{
			// True only when the running counter equals the total record count, so it marks the
			// final row of the order; neither value is changed in this method.
			v_ostatni_rek_zamowienia = (v_Licznik == v_Il_Rekodrow);
			// With a first-page limit of 0 the order is not paged at all, so this is true only
			// for the last record. Otherwise it is true only on page 1, when the last record arrives
			// before the limit or the line count reaches it. Example: with a limit of 20, a
			// 12-line order ends on line 12; a 30-line order flushes page 1 at line 20.
			v_war_wydruk_1_strony = ((parent.parent.v_LICZBA_LINII_ZAM_1STRON == 0 && v_ostatni_rek_zamowienia) || ((parent.parent.v_LICZBA_LINII_ZAM_1STRON > 0 &&
				v_nr_strony == 1) && ((v_nr_linii < parent.parent.v_LICZBA_LINII_ZAM_1STRON && v_ostatni_rek_zamowienia) || v_nr_linii == parent.parent.v_LICZBA_LINII_ZAM_1STRON)));
			// First-page branch: page 1 is printed with a one-page or first-page template, and in
			// both cases the page counter is set to 2.
			if (v_war_wydruk_1_strony)
			{
				// The whole order fits on page 1, or the first-page limit is 0: finish the print
				// with the one-page template v_nazwa_wzoru_1_stronicowy.
				if (v_ostatni_rek_zamowienia)
				{
					// Koniec_Wydruku runs while the print file is still open, before the close
					// call below.
					TaskKoniec_Wydruku = Koniec_Wydruku.Provide(this);
					TaskKoniec_Wydruku.Run();
					ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);
					ProgZamknij_plik_wydruku_EDYTOR.Run(parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
					// The values returned by the close program replace the shared DLL location and
					// working file name, and those are what the external call below uses.
					parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
					// The command is the trimmed editor location with the literal "edytorek 3"
					// appended; the template path is the same location followed by the template
					// name.
					parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek 3";
					parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.parent.v_LOKALIZ_EDYTORA.Pelny_plik) +
					Strings.STrim(parent.parent.v_nazwa_wzoru_1_stronicowy);
					// The editor gets four space-separated parts: command, working file, template
					// path and the copy count formatted by Language.Str with the "3" picture.
					// Trimming each part keeps trailing spaces in the fields out of the command
					// line.
					External.ExternalProgramCall(Strings.STrim(parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " " + Strings.STrim(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik) + " " +
						Strings.STrim(parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik) + " " + Strings.STrim(Language.Str(parent.parent.v_ILOSC_KOPII, "3")), true);
				}
				// Page 1 is full but more records follow: print it with the first-page template
				// v_Nazwa_wzoru_1_str_, then start a new working file for page 2.
				if (!v_ostatni_rek_zamowienia)
				{
					ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);
					ProgZamknij_plik_wydruku_EDYTOR.Run(parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
					parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
					parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek 3";
					parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.parent.v_LOKALIZ_EDYTORA.Pelny_plik) +
					Strings.STrim(parent.parent.v_Nazwa_wzoru_1_str_);
					External.ExternalProgramCall(Strings.STrim(parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " " + Strings.STrim(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik) + " " +
						Strings.STrim(parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik) + " " + Strings.STrim(Language.Str(parent.parent.v_ILOSC_KOPII, "3")), true);
					// The printed working file is deleted, and the name iKasuj_ROB returns becomes
					// the working file name passed to the open call.
					ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
					ProgiKasuj_ROB.Run(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					// Opening gives the next page its own working file; the returned name and DLL
					// location replace the shared ones.
					ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
					ProgOtworz_plik_wydruku_EDYTOR.Run(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik, parent.parent.v_LOKALIZ_DLL.Pelny_plik);
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
					parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
					// v_start is set after every open of a new file; it is not read in this
					// method.
					v_start = true;
				}
				v_nr_strony = 2;
				v_nr_linii = 0;
			}
			// Every record the first-page branch did not take comes here, including ordinary
			// page-1 lines below the limit; only the last record or a line count equal to
			// v_LICZBA_LINII_ZAM_XSTRON leads to any action.
			if (!v_war_wydruk_1_strony)
			{
				// Last record outside the first-page branch: finish the print with
				// v_nazwa_wzoru_xx_str_; unlike the first-page case, the working file is also
				// deleted and a new one opened afterwards.
				if (v_ostatni_rek_zamowienia)
				{
					TaskKoniec_Wydruku = Koniec_Wydruku.Provide(this);
					TaskKoniec_Wydruku.Run();
					ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);
					ProgZamknij_plik_wydruku_EDYTOR.Run(parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
					parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
					parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek 3";
					parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.parent.v_LOKALIZ_EDYTORA.Pelny_plik) +
					Strings.STrim(parent.parent.v_nazwa_wzoru_xx_str_);
					External.ExternalProgramCall(Strings.STrim(parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " " + Strings.STrim(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik) + " " +
						Strings.STrim(parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik) + " " + Strings.STrim(Language.Str(parent.parent.v_ILOSC_KOPII, "3")), true);
					ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
					ProgiKasuj_ROB.Run(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
					ProgOtworz_plik_wydruku_EDYTOR.Run(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik, parent.parent.v_LOKALIZ_DLL.Pelny_plik);
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
					parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
					v_start = true;
				}
				if (!v_ostatni_rek_zamowienia && v_nr_linii == parent.parent.v_LICZBA_LINII_ZAM_XSTRON)
				{
					ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);
					ProgZamknij_plik_wydruku_EDYTOR.Run(parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
					parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
					parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek 3";
					parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.parent.v_LOKALIZ_EDYTORA.Pelny_plik) +
					Strings.STrim(parent.parent.v_nazwa_wzoru_2x_str_);
					External.ExternalProgramCall(Strings.STrim(parent.parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " " + Strings.STrim(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik) + " " +
						Strings.STrim(parent.parent.v_DEFINICJA_WYDRUKU.Pelny_plik) + " " + Strings.STrim(Language.Str(parent.parent.v_ILOSC_KOPII, "3")), true);
					ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
					ProgiKasuj_ROB.Run(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
					ProgOtworz_plik_wydruku_EDYTOR.Run(parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik, parent.parent.v_LOKALIZ_DLL.Pelny_plik);
					parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
					parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
					// The page number advances by one here, whereas the first-page branch sets it
					// directly to 2.
					v_nr_strony = v_nr_strony + 1;
					v_nr_linii = 0;
					v_start = true;
				}
			}
			// Runs for every record, after any reset above, so the value left behind is the line
			// number the next record will occupy.
			v_nr_linii = v_nr_linii + 1;
		}

		/// <summary>
		/// Prepares the main query and the linked lookup tables. Each table gets its field list, is
		/// created, gets an equality filter on named parameters and an order by a numbered key, and
		/// then hands out its data source.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the mode stored in the execution control before any table is prepared.
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy,DataZamow,IloscZamow,CenaZamow,Wartosc,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
			// A custom sort set on the execution control replaces the default order by key 8.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(8, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();

			// Parameters are bound and the source initialised only when GetSource returned one.
			// Min and Max receive the same value, and the filter reads only the Min names, so the
			// query selects exactly one order year, order number and supplier.
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.v_P_Rok_Zamowienia.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.v_P_Rok_Zamowienia.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.v_P_Nr_Zamowienia));
				DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.v_P_Nr_Zamowienia));
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.v_P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.v_P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.InitSource();
			}

			// This and the lookup tables below are only prepared here: their filter parameters are
			// not bound and InitSource is not called in this method.
			tableSMagLink16.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink16.CreateTable();
			tableSMagLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink16.SetOrder(tableSMagLink16.GetKey(1, true));
			DataSource16tableSMag = tableSMagLink16.GetSource();

			tableSLOW_WarunkiDostawyLink21.SetFields("Kod,Opis");
			tableSLOW_WarunkiDostawyLink21.CreateTable();
			tableSLOW_WarunkiDostawyLink21.SetWhereFilter("(Kod = @KodMin)");
			tableSLOW_WarunkiDostawyLink21.SetOrder(tableSLOW_WarunkiDostawyLink21.GetKey(1, true));
			DataSource21tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink21.GetSource();

			tableSLOW_TerminyZaplatyLink25.SetFields("Kod_terminu,Opis,TerminZaplaty_Dni");
			tableSLOW_TerminyZaplatyLink25.CreateTable();
			tableSLOW_TerminyZaplatyLink25.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
			tableSLOW_TerminyZaplatyLink25.SetOrder(tableSLOW_TerminyZaplatyLink25.GetKey(1, true));
			DataSource25tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink25.GetSource();

			tableRejestr_zapotrzebowanLink30.SetFields("RokAnalizy,NrAnalizy,TermReal,DatWysZap,SyDokZam,SymbRej,Cena,CenaSugerow,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink30.CreateTable();
			tableRejestr_zapotrzebowanLink30.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableRejestr_zapotrzebowanLink30.SetOrder(tableRejestr_zapotrzebowanLink30.GetKey(7, true));
			DataSource30tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink30.GetSource();

			tableSLOW_Rejestr_tematLink40.SetFields("SymbRej,NazwRej");
			tableSLOW_Rejestr_tematLink40.CreateTable();
			tableSLOW_Rejestr_tematLink40.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink40.SetOrder(tableSLOW_Rejestr_tematLink40.GetKey(1, true));
			DataSource40tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink40.GetSource();

			tableFenterenLink45.SetFields("SyMat,NaMat,Opis,Tordevex1,SWW,Katal,WyrCen");
			tableFenterenLink45.CreateTable();
			tableFenterenLink45.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink45.SetOrder(tableFenterenLink45.GetKey(2, true));
			DataSource45tableFenteren = tableFenterenLink45.GetSource();

			tableRejestr_zapotrzebowanLink53.SetFields("RokAnalizy,NrAnalizy,SyMat,RokZamow,NrDokZam,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink53.CreateTable();
			tableRejestr_zapotrzebowanLink53.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
			tableRejestr_zapotrzebowanLink53.SetOrder(tableRejestr_zapotrzebowanLink53.GetKey(6, true));
			DataSource53tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink53.GetSource();

			tableRejzapDostawcaSugerowanyLink63.SetFields("Rok,NrZap,LpZap,SyMat,A30_1,NrZapisu");
			tableRejzapDostawcaSugerowanyLink63.CreateTable();
			tableRejzapDostawcaSugerowanyLink63.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
			tableRejzapDostawcaSugerowanyLink63.SetOrder(tableRejzapDostawcaSugerowanyLink63.GetKey(4, true));
			DataSource63tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink63.GetSource();
		}

		/// <summary>
		/// Drives the whole print. The execution control is created and pushed before
		/// TaskInitialize and InitDatabase run, and InitDatabase prepares the sources that the row
		/// loop reads.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
			// Pushed here and removed only at the end of Run, after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			// The loop stops on the first row number for which RowLoadData returns false; an empty
			// result gives no iterations, so RowFinalize never runs and no editor call is made.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();

				// After the print logic, the current mode decides the write-back: the main table
				// is inserted, updated or deleted, while every linked table gets Update in all
				// three modes.
				if (executionControl.IsCreateMode)
				{
					tableAnalizy.Insert();
					tableSMagLink16.Update();
					tableSLOW_WarunkiDostawyLink21.Update();
					tableSLOW_TerminyZaplatyLink25.Update();
					tableRejestr_zapotrzebowanLink30.Update();
					tableSLOW_Rejestr_tematLink40.Update();
					tableFenterenLink45.Update();
					tableRejestr_zapotrzebowanLink53.Update();
					tableRejzapDostawcaSugerowanyLink63.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableAnalizy.Update();
					tableSMagLink16.Update();
					tableSLOW_WarunkiDostawyLink21.Update();
					tableSLOW_TerminyZaplatyLink25.Update();
					tableRejestr_zapotrzebowanLink30.Update();
					tableSLOW_Rejestr_tematLink40.Update();
					tableFenterenLink45.Update();
					tableRejestr_zapotrzebowanLink53.Update();
					tableRejzapDostawcaSugerowanyLink63.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableAnalizy.Delete();
					tableSMagLink16.Update();
					tableSLOW_WarunkiDostawyLink21.Update();
					tableSLOW_TerminyZaplatyLink25.Update();
					tableRejestr_zapotrzebowanLink30.Update();
					tableSLOW_Rejestr_tematLink40.Update();
					tableFenterenLink45.Update();
					tableRejestr_zapotrzebowanLink53.Update();
					tableRejzapDostawcaSugerowanyLink63.Update();
				}

				executionControl.ApplicationEvents();
			}

			// Cleanup runs before the execution control is removed from the form stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Releases what the run created. Null fields are skipped, since RowFinalize assigns its
		/// helper fields only on the paths that use them. After terminating subtasks and helper
		/// programs it unregisters the update handlers, calls CloseForm, which visits the same
		/// fields again, and then drops every data source and resets each table's identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskKoniec_Wydruku != null)
			{
				TaskKoniec_Wydruku.Terminate();
			}

			if (TaskUwagi_do_indeksu != null)
			{
				TaskUwagi_do_indeksu.Terminate();
			}

			if (TaskLicz_Rekordy != null)
			{
				TaskLicz_Rekordy.Terminate();
			}

			if (ProgOtworz_plik_wydruku_EDYTOR != null)
			{
				ProgOtworz_plik_wydruku_EDYTOR.Terminate();
			}

			if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
			{
				ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
			}

			if (ProgLista_nr_zapotrzeb_w_zamow != null)
			{
				ProgLista_nr_zapotrzeb_w_zamow.Terminate();
			}

			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.Terminate();
			}

			if (ProgDAJ_KursEUR != null)
			{
				ProgDAJ_KursEUR.Terminate();
			}

			if (ProgZamknij_plik_wydruku_EDYTOR != null)
			{
				ProgZamknij_plik_wydruku_EDYTOR.Terminate();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}

			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}

			if (ProgAnaliza_KL_Glownego_PROC != null)
			{
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			}
		UnregisterUpdateHandlers();
		CloseForm();
// Each data source reference is cleared next to its table's ResetIdentity; a later Run assigns
// them again in InitDatabase.
DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			DataSource16tableSMag = null;
			tableSMagLink16.ResetIdentity();
			DataSource21tableSLOW_WarunkiDostawy = null;
			tableSLOW_WarunkiDostawyLink21.ResetIdentity();
			DataSource25tableSLOW_TerminyZaplaty = null;
			tableSLOW_TerminyZaplatyLink25.ResetIdentity();
			DataSource30tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink30.ResetIdentity();
			DataSource40tableSLOW_Rejestr_temat = null;
			tableSLOW_Rejestr_tematLink40.ResetIdentity();
			DataSource45tableFenteren = null;
			tableFenterenLink45.ResetIdentity();
			DataSource53tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink53.ResetIdentity();
			DataSource63tableRejzapDostawcaSugerowany = null;
			tableRejzapDostawcaSugerowanyLink63.ResetIdentity();
		}

		/// <summary>
		/// Closes the form of each subtask or helper program that exists, in the same field order
		/// as Terminate, which calls this after terminating them.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKoniec_Wydruku != null)
			{
				TaskKoniec_Wydruku.CloseForm();
			}

			if (TaskUwagi_do_indeksu != null)
			{
				TaskUwagi_do_indeksu.CloseForm();
			}

			if (TaskLicz_Rekordy != null)
			{
				TaskLicz_Rekordy.CloseForm();
			}

			if (ProgOtworz_plik_wydruku_EDYTOR != null)
			{
				ProgOtworz_plik_wydruku_EDYTOR.CloseForm();
			}

			if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
			{
				ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
			}

			if (ProgLista_nr_zapotrzeb_w_zamow != null)
			{
				ProgLista_nr_zapotrzeb_w_zamow.CloseForm();
			}

			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.CloseForm();
			}

			if (ProgDAJ_KursEUR != null)
			{
				ProgDAJ_KursEUR.CloseForm();
			}

			if (ProgZamknij_plik_wydruku_EDYTOR != null)
			{
				ProgZamknij_plik_wydruku_EDYTOR.CloseForm();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}

			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}

			if (ProgAnaliza_KL_Glownego_PROC != null)
			{
				ProgAnaliza_KL_Glownego_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Loads the row with the given number and reports whether it exists; Run ends its loop on
		/// the first false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while DataInitialize runs and are re-enabled on both return
			// paths.
			executionControl.DisableKeys = true;
			bool DataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Never set to true here, so the result is simply the value DataInitialize returned.
			bool AddyModeHandled = false;

			if (DataInitialized && !AddyModeHandled)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			// A failed load still clears the dirty state and re-enables keys before reporting that
			// no row was loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}

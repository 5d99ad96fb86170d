using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.iCentr;
using Zapotrz.Zamowienia_MILATRO;

namespace Zapotrz.Zamowienia_MILATRO
{
	public class Lacz
	{
		/// <summary>Kontroler przepływu aplikacji dla zadania.</summary>
		public ExecutionControl executionControl;
		
		/// <summary>Kolekcja wskazań pól i metod zadania.</summary>
		public FieldStack reflect;
		
		/// <summary>Zadanie programu nadrzędne w stosunku do biezącego zadania.</summary>
		[ParentProgram(false, true)]
		public Laczenie parent;
		
		/// <summary>Źródło danych dla tabeli: Typ_ObslugaPrzezProcedure Kl_1_3.</summary>
		private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
		
		/// <summary>Tabela biezącego zadania: ROB_OZT_NowyOgolnyZTypem</summary>
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();
		
		/// <summary>Podrzędne zadanie programu: RejZap.</summary>
		public RejZap TaskRejZap;
		
		/// <summary>Podrzędne zadanie programu: Analizy.</summary>
		public Analizy_1 TaskAnalizy_1;
		
		/// <summary>Podrzędne zadanie programu: iCentr.</summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;
		
		/// <summary>To jest klasa programu Lacz: 
		/// </summary>
		public Lacz()
		{
			RegisterFields();
		}
		
		/// <summary>To jest klasa programu Lacz: 
		/// </summary>
		public Lacz(Laczenie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterNum_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterNum_4(reflect);
		}
		
		private void ResetDirty()
		{
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
		}
		
		/// <summary>Konstruktor dla tworzenia zadan pojedynczych i podleglych. Udostepnia obiekt typu Lacz.</summary>
		public static Lacz Provide(Laczenie parentControl)
		{
			return new Lacz(parentControl);
		}
			
		private void RowInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
			// RejZap builds its filter from Num_3 and Num_4 of the record loaded here, so it must
			// start after RowLoadData has filled tableROB_OZT_NowyOgolnyZTypemLink0 for this row.
			TaskRejZap = RejZap.Provide(this);
			TaskRejZap.Run();
			TaskAnalizy_1 = Analizy_1.Provide(this);
			TaskAnalizy_1.Run();
		}
		
		/// <summary>Inicjalizuje połączenia z bazami danych dla poszczególnych tabel. Określa 
		/// źródło danych (DataSource), tryb operowania na danych (CurrentIndex) oraz 
		/// instrukcje właściwego wyboru danych (WHERE i ORDER).</summary>
		private void InitDatabase()
		{
			// id_num is listed with the data fields so that ReadIdentity can take the row identity
			// used by Update.
			tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl13,Num3,Num4");
			tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
			// Only the Min parameters appear in the filter text. Both values must match exactly:
			// task type and the order key.
			tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl13 = @Kl13Min)");
			// Records are ordered by key 1, and DataInitialize reads only row 0, so with several
			// matches the first one in that order is used.
			tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
			// Ustaw wybór danych
			DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
		}
		
		/// <summary>Zarządzenie złożonym zadaniem programu. Uruchomienie operatora menu aplikacji.
		/// Automatyczna weryfikacja i aktualizacja danych w pamięci obrazu.</summary>
		public virtual void Run()
		{
			// Konfiguracja kontrolera aplikacji.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Inicjalizacja baz danych.
			InitDatabase();
			
			// Inicjalizacja danych dla FirstRow i LastRow.
			for (int executionRow = 0; RowLoadData(executionRow); executionRow++)
			{
				// Inicjalizacja procedur wykonywanych przed czytaniem wiersza danych.
				RowInitialize();
				
				// Aktualizacja danych w pamięci obrazu.
				if (executionControl.IsCreateMode)
				{
					// Aktualizuj dane w pamięci obrazu
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
				}
				
				// Aktualizacja danych w pamięci obrazu.
				if (executionControl.IsUpdateMode)
				{
					// Aktualizuj dane w pamięci obrazu
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
				}
				
				// Aktualizacja danych w pamięci obrazu.
				if (executionControl.IsDeleteMode)
				{
					// Aktualizuj dane w pamięci obrazu
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
				}
				
				// Odczyt danych z bufora klawiatury.
				executionControl.ApplicationEvents();
			}
			
			// Zakończ działanie zadania.
			Terminate();
			
			// Usuwa kontroler..
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>Czyści listy obiektów wizualnych i obrazu danych oraz aktualizuje pamięć obrazu.</summary>
		public virtual void Terminate()
		{
			// Zakończ działanie podrzędnych zadań programu.
			if (TaskRejZap != null)
			{
				TaskRejZap.Terminate();
			}
			if (TaskAnalizy_1 != null)
			{
				TaskAnalizy_1.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}

			CloseForm();

			// Ustawia wartość początkową dla wymienionych pól.
			DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
		}
		
		/// <summary>Zamyka wszystkie formy zarządzane przez operatora raportu. Nie ma to wpływu na 
		/// pamięć obrazu danych (nie modyfikuje jej).
		/// </summary>
		public virtual void CloseForm()
		{
			// Zamknij formy używane jako źrodła danych dla podrzędnych zadań programu.
			if (TaskRejZap != null)
			{
				TaskRejZap.CloseForm();
			}
			if (TaskAnalizy_1 != null)
			{
				TaskAnalizy_1.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		
		/// <summary>Ładuje dane z bazy danych. Zwraca 
		/// 'true', jeżeli wiersz danych jest dostępny.
		/// </summary><param name="RowNumber">Numer wiersza danych lub dodatkowych wierszy zestawu dla aktualizacji.</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Blokada operatora ESC. Operacja wewnętrzna zapobiegająca bocznym efektom w bazie danych.
			executionControl.DisableKeys = true;
			
			bool availableRow;
			bool escKey = true;
			escKey = escKey || Keyboard.PoolEscKey();
			
			// CurrentDataRow is -1 before the first load, so the first call always reads data.
			// Later calls can end the loop here, before anything is read.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escKey)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			/* Wczytanie danych źródłowych do tabel. */
			
			// ReadDataFromTables
			availableRow = DataInitialize(RowNumber);
			// CurrentDataRow is set after the read, so the check above sees -1 only on the first
			// call.
			executionControl.CurrentDataRow = RowNumber;
			
			// Za zwrócenie wartości funkcji odpowiedzialne jest: availableRow.
			if (availableRow)
			{
				// Dirty flags are cleared on both paths, so a freshly read record never counts as
				// changed. Keys are re-enabled before every return.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>Odczytanie danych z bazy danych, wykonanie integralności referencyjnej i następujących 
		/// po niej przypisań. Dane odczytane tym typem raportu przekazywane są do wszystkich 
		/// podległych typów raportu i nie mogą być zmienione przez raporty podrzędne.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Odczytanie danych z tableROB_OZT_NowyOgolnyZTypem.
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
			// Parameters are rebuilt and the source re-initialized on every call, so a changed
			// order in the grandparent or parent is picked up on the next row.
			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
			{
				// Ustawienie parametrów filtrowania.
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.v_TypRob));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.v_TypRob));
				// The key is the order year formatted with "####" followed by the order number
				// formatted with "######". The same text is passed for Min and Max.
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_3(Language.Str(parent.v_RokZAM.Rok, "####") + Language.Str(parent.v_Nr_Zamowienia_2, "######")));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_3(Language.Str(parent.v_RokZAM.Rok, "####") + Language.Str(parent.v_Nr_Zamowienia_2, "######")));
				// Ponowna inicjalizacja po zdefiniowaniu nowego źródła danych.
				DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			
			// Odczytanie wiersza danych w określonym trybie pracy.
			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
			{
				// With no matching record the fields are zeroed and the key is emptied. RejZap
				// then filters on analysis year and number 0.
				if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
				{
					// Odczytanie wiersza z bazy danych i rzutowanie na pola tabeli.
					DataRowView sqlTableROB_OZT_NowyOgolnyZTypem = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(sqlTableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(sqlTableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_3(sqlTableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadNum_3(sqlTableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadNum_4(sqlTableROB_OZT_NowyOgolnyZTypem);
				}
				else
				{
					// Ustawienie wartości początkowych dla tableROB_OZT_NowyOgolnyZTypem.
					tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_3 = "";
					tableROB_OZT_NowyOgolnyZTypemLink0.Num_3.Obroty = 0;
					tableROB_OZT_NowyOgolnyZTypemLink0.Num_4.Obroty = 0;
				}
			}
			
			// This always returns true, whether or not a record was found. Row availability is
			// left to the checks in RowLoadData.
			return true;
		}
		
		/// <summary>Obsługa klawiszy nawigacyjnych i klawiszy akceptacji i odrzucenia danych przez 
		/// operatora raportu. Przekazuje je do podległych zadań programu.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Wykonuje komendy znajdujace się w podległych zadaniach programu.
			if (TaskRejZap != null)
			TaskRejZap.ProcessKeys(sendKeyBack);
			// Keys are forwarded only to RejZap and Analizy_1, and each result is ignored. iCentr
			// gets none.
			if (TaskAnalizy_1 != null)
			TaskAnalizy_1.ProcessKeys(sendKeyBack);
			
			// Always returns false, so the caller never sees a key as handled here.
			return false;
		}
	}

	public class RejZap
	{
		/// <summary>Kontroler przepływu aplikacji dla zadania.</summary>
		public ExecutionControl executionControl;
		
		/// <summary>Kolekcja wskazań pól i metod zadania.</summary>
		public FieldStack reflect;
		
		/// <summary>Zadanie programu nadrzędne w stosunku do biezącego zadania.</summary>
		[ParentProgram(false, true)]
		public Lacz parent;
		
		/// <summary>Źródło danych dla tabeli: Rejestr_zapotrzebowan.</summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		
		/// <summary>Tabela biezącego zadania: Rejestr_zapotrzebowan</summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		
		/// <summary>To jest klasa programu RejZap.</summary>
		public RejZap()
		{
			RegisterFields();
		}
		
		/// <summary>To jest klasa programu RejZap.</summary>
		public RejZap(Lacz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
		}
		
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		
		/// <summary>Konstruktor dla tworzenia zadan pojedynczych i podleglych. Udostepnia obiekt typu RejZap.</summary>
		public static RejZap Provide(Lacz parentControl)
		{
			return new RejZap(parentControl);
		}
		
		/// <summary>Przypisania wykonywane po odczytaniu wiersza danych.</summary>
		private void RowFinalize()
		{
			// Runs after every row read, before any Insert, Update or Delete, so that value is
			// what gets written in those modes.
			tableRejestr_zapotrzebowan.NrDokZam = parent.parent.v_NrZAM;
		}
		
		/// <summary>Inicjalizuje połączenie z bazą danych, wybór pól, filtr oraz kolejność danych.</summary>
		private void InitDatabase()
		{
			// The mode is restored before the source is built, because both the sort choice and
			// DataInitialize depend on it.
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,RokZamow,NrDokZam,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
			// A custom sort set on the controller replaces the default key 6 order.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
			// Ustaw wybór danych
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				// Ustawienie parametrów filtrowania.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableROB_OZT_NowyOgolnyZTypemLink0.Num_3.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableROB_OZT_NowyOgolnyZTypemLink0.Num_3.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableROB_OZT_NowyOgolnyZTypemLink0.Num_4.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableROB_OZT_NowyOgolnyZTypemLink0.Num_4.Obroty));
				// Order year and number come from Laczenie. They are cast to decimal for the
				// Prepare methods.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowan.PrepareRokZamow((decimal)parent.parent.v_RokZAM.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowan.PrepareRokZamow((decimal)parent.parent.v_RokZAM.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowan.PrepareNrDokZam((decimal)parent.parent.v_Nr_Zamowienia_2));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowan.PrepareNrDokZam((decimal)parent.parent.v_Nr_Zamowienia_2));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		
		/// <summary>Zarządzenie zadaniem programu. Odczyt kolejnych wierszy i zapis zmian w bazie danych.</summary>
		public virtual void Run()
		{
			// Konfiguracja kontrolera aplikacji.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Inicjalizacja baz danych.
			InitDatabase();
			
			// One pass per row: read, assign, write according to the current mode, then process UI
			// events. The loop ends when RowLoadData returns false.
			for (int executionRow = 0; RowLoadData(executionRow); executionRow++)
			{
				// Przypisania po odczytaniu wiersza danych.
				RowFinalize();
				
				// Zapis danych w bazie danych.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}
				
				// Odczyt danych z bufora klawiatury.
				executionControl.ApplicationEvents();
			}
			
			// Zakończ działanie zadania.
			Terminate();
			
			// Usuwa kontroler..
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>Zamyka formy i ustawia wartości początkowe pól zadania.</summary>
		public virtual void Terminate()
		{
			CloseForm();
			
			// Ustawia wartość początkową dla wymienionych pól.
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		
		/// <summary>Zamyka wszystkie formy zarządzane przez zadanie.</summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>Ładuje wiersz danych. Zwraca 'true', jeżeli wiersz jest dostępny
		/// i nie naciśnięto klawisza ESC.</summary>
		/// <param name="RowNumber">Numer wiersza danych.</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is read, and are re-enabled on every exit path.
			executionControl.DisableKeys = true;
			bool availableRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// ESC is polled after the row has been read. Pressing it ends the loop even though the
			// row was loaded.
			bool escKey = false;
			escKey = escKey || Keyboard.PoolEscKey();
			
			if (availableRow && !escKey)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>Odczytanie wiersza danych z bazy danych lub ustawienie wartości
		/// początkowych w trybie tworzenia.</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, the loop stops at the first RowNumber with no row, or when
			// there is no source. In create mode every call returns true with zeroed fields, so
			// only ESC or the flow ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					return false;
				}
				// Odczytanie wiersza z bazy danych i rzutowanie na pola tabeli.
				DataRowView sqlTableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(sqlTableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(sqlTableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(sqlTableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadRokZamow(sqlTableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadNrDokZam(sqlTableRejestr_zapotrzebowan);
			}
			else
			{
				// Ustawienie wartości początkowych dla tableRejestr_zapotrzebowan.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.NrDokZam = 0;
			}
			
			return true;
		}
		
		/// <summary>Obsługa klawiszy przez operatora raportu.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

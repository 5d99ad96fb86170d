namespace Zapotrz.Dane_Faktury_Daty_Sumy
{
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using RowState=System.Data.DataRowState;
	using View=System.Data.DataView;
	using ViewState=System.Data.DataViewRowState;
	using Zapotrz.Model;

	/// <summary>
	/// Batch step for the analyses of one purchase order. It loads the Analizy rows whose order
	/// year and number match the parent's v_Rok and v_Nr, then inserts, updates or deletes each row
	/// depending on the execution mode.
	/// </summary>
	public class Analizy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dostawca parent;

		/// <summary>
		/// Identyfikator Data Engine Data Source
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableAnalizy;

		/// <summary>
		/// Obiekt Model odpowiedzialny za obsługę tabeli
		/// Analizy
		/// </summary>
		public TableAnalizy tableAnalizy = new TableAnalizy();

		/// <summary>
		/// Konstruktor domyślny
		/// </summary>
		public Analizy()
		{
			// Without a parent, RowInitialize and InitDatabase would fail on the null parent. Use
			// the constructor that takes a Dostawca.
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor parametryzowany
		/// <param name="parentControl">Kontrola rodzica</param>
		/// </summary>
		public Analizy(Dostawca parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Procedura wykonuje rejestrację pol w pamięci
		/// </summary>
		private void RegisterFields()
		{
			// Only these five columns are registered with the field stack. SyMat is loaded by
			// SetFields but is never read into a field here.
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
		}

		/// <summary>
		/// Procedura resetuje flagę IsDirty
		/// </summary>
		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
		}

		/// <summary>
		/// Procedura tworzy nowy obiekt dla podanego rodzica
		/// </summary>
		public static Analizy Provide(Dostawca parentControl)
		{
			return new Analizy(parentControl);
		}

		/// <summary>
		/// Procedura wypełnia wszystkie zmienne właściwe dla tego poziomu
		/// oraz właściwe dla obiektów tabel.
		/// </summary>
		private void RowInitialize()
		{
			// The supplier account always comes from the grandparent's v_Dostawca. It overwrites
			// whatever was read from the row before Insert or Update.
			tableAnalizy.Dostawca.Konto_anal_ = parent.parent.v_Dostawca.Konto_anal_;
			// After each row, the parent's v_Rok and v_Nr hold this row's analysis year and
			// number. KorPlanB reads these same parent fields as its analysis filter. The query
			// parameters were fixed in InitDatabase, so changing them here does not change which
			// rows this loop visits.
			parent.v_Rok.Rok = tableAnalizy.RokAnal.Rok;
			parent.v_Nr = tableAnalizy.NrAnalizy;
		}
		
		/// <summary>
		/// Procedura inicuje bazę danych wraz z tabelami.
		/// </summary>
		private void InitDatabase()
		{
			// Restore the mode before the table is built, because the sort choice below and the
			// mode checks in Run depend on it.
			executionControl.RestoreCurrentMode();
			// przygotuj właściwości obiektów tabel, niezbędne do wczytania listy wierszy
			tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,RokAnal,NrAnalizy,SyMat");
			tableAnalizy.CreateTable();
			// Only the Min parameters take part in the filter. Min and Max are both filled from
			// the same parent value, so this is an exact match on one order.
			tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			// A custom sort, when set, replaces the key-based default order.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6, true));
			// przygotuj źródło danych DataEngine dla głównej tabeli
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			// przygotuj parametry zapytań Sql w źródle DataEngine
			if (DataSourcetableAnalizy != null)
			{
				// Parameters are read from the parent once, here. Later changes to parent.v_Rok or
				// v_Nr do not reload the rows.
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.v_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.v_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.v_Nr));
				DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.v_Nr));
				// inicjuj źródło danych
				DataSourcetableAnalizy.InitSource();
			}
		}

		/// <summary>
		/// Metoda wczytuje dane do źródeł danych danego poziomu,
		/// a następnie dla każdego wiersza wykonuje
		/// wymagane operacje: dodanie, aktualizację lub skasowanie
		/// </summary>
		public virtual void Run()
		{
			// zdefiniuj nowy obiekt kontroli wykonania
			executionControl = new ExecutionControl('M', true, true, true, true);
			// dodaj go do stosu aktualnych wykonań
			FormStack.Stack.Add(executionControl);
			// inicjuj bazę danych
			InitDatabase();
			// powtarzaj blok operacji dla aktywnego wiersza danych
			for (int i = 0; RowLoadData(i); i++)
			{
				// zainicjuj zmienne aktywnego wiersza
				RowInitialize();
				// jeżeli jest tryb dodawania
				if (executionControl.IsCreateMode)
				{
					// dodaj wiersz do tabeli (wstaw nowy wiersz do tabeli Analizy)
					tableAnalizy.Insert();
				}
				// jeżeli tryb update (zmiana zawartości danych)
				if (executionControl.IsUpdateMode)
				{
					// zaktualizuj wiersz w tabeli (zaktualizuj zawartość wiersza tabeli Analizy)
					tableAnalizy.Update();
				}
				// jeżeli tryb skasowania wierszy
				if (executionControl.IsDeleteMode)
				{
					// skasuj wiersz z tabeli (skasuj wiersze z tabeli Analizy)
					tableAnalizy.Delete();
				}
				// przekaż sterowanie pętlą handlera zdarzeń
				executionControl.ApplicationEvents();
			}
			// zakończ wykonanie programu
			Terminate();
			// odłącz.
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Procedura wykonuje operacje kończące program
		/// lub zamykające formę. Wymagane czasem przy pracy
		/// z oknami typu SDI/MDI.
		/// </summary>
		public virtual void Terminate()
		{
			// Dropping the source makes any later DataInitialize outside create mode return false.
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}

		/// <summary>
		/// Procedura wykonuje operacje zamykające forme głównego poziomu
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Procedura przygotowuje zawartość wszystkich pól niezbędnych
		/// do wykonania operacji na danym wierszu roboczym.
		/// <param name="RowNumber">Numer wiersza danych</param>
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads. Both return paths below enable them again.
			executionControl.DisableKeys = true;
			// inicjacja danych
			bool success = DataInitialize(RowNumber);
			// Bieżący numer wiersza zbioru ADO.NET.
			executionControl.CurrentDataRow = RowNumber;
			// test poprawności wczytania danych
			bool keyPressed = false;
			// Esc is checked after the row has loaded, so a pressed Esc stops the loop even when
			// the load succeeded.
			keyPressed = keyPressed || Keyboard.PoolEscKey();
			// jeżeli inicjacja danych przebiegła pomyślnie
			if (success && !keyPressed)
			{
				// wyczyść ustawienie flagi dirty
				ResetDirty();
				// ResetDirty runs on success and on failure, so the next row starts clean.
				executionControl.DisableKeys = false;
				// zwróć wartość logiczną true
				return true;
			}
			// inaczej wyczyść ustawienie flagi dirty
			ResetDirty();
			executionControl.DisableKeys = false;
			// w przeciwnym przypadku zwróć wartość logiczną false
			return false;
		}

		/// <summary>
		/// Procedura pobiera wiersz danych o podanym numerze ze źródła danych
		/// i inicjalizuje pola odpowiednie dla odczytanych danych.
		/// <param name="RowNumber">Numer wiersza danych</param>
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// jeżeli proces jest w trybie modyfikacji lub kasowania
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before the source checks, so a failed read never leaves the
				// previous row's identity in place.
				tableAnalizy.ResetIdentity();
				
				// jeżeli nie ma źródła danych
				if (DataSourcetableAnalizy == null)
				{
					// zwróć wartość logiczną false
					return false;
				}
				// jeżeli nie ma wiersza o podanym numerze
				if (!DataSourcetableAnalizy.HasRow(RowNumber))
				{
					// zwróć wartość logiczną false
					return false;
				}
				// załaduj wiersz danych do chwilowego obiektu DataRowView o nazwie Row
				System.Data.DataRowView Row = DataSourcetableAnalizy.ReadRow(RowNumber);
				// inicjuj indeks RowState
				tableAnalizy.ReadIdentity(Row);
				// wypełnij pola rekordu wybranego do modyfikacji
				tableAnalizy.ReadRokZamow(Row);
				// The order number is read from the row even though it always equals the filter
				// value.
				tableAnalizy.ReadNrZamow(Row);
				tableAnalizy.ReadDostawca(Row);
				tableAnalizy.ReadRokAnal(Row);
				tableAnalizy.ReadNrAnalizy(Row);
			}
			// inaczej jeżeli tryb CREATE (wstawianie nowych wierszy)
			else
			{
				// zainicjuj indeks RowState
				tableAnalizy.ResetIdentity();
				// zainicjuj pola obsługiwanej tabeli
				tableAnalizy.RokZamow.Rok = 0;
				// In create mode nothing is read from the source. All key fields start at zero,
				// and RowInitialize then fills in only the supplier.
				tableAnalizy.NrZamow = 0;
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
			}
			// zwróć wartość logiczną true
			return true;
		}
		
		/// <summary>
		/// Procedura obsługi klawiatury; na tym poziomie nie obsługuje żadnych klawiszy.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returning false reports that no key was handled at this level.
			return false;
		}
	}
} //namespace

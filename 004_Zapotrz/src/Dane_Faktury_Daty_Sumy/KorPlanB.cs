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
	/// Batch step for the gross-plan corrections of one analysis. It loads the
	/// Rejzap_korekty_planu_brutto rows whose analysis year and number match the parent's v_Rok and
	/// v_Nr, then inserts, updates or deletes each row according to the mode.
	/// </summary>
	public class KorPlanB
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dostawca parent;

		/// <summary>
		/// Identyfikator Data Engine Data Source
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejzapKorektyPlanuBrutto;

		/// <summary>
		/// Obiekt Model odpowiedzialny za obsługę tabeli
		/// Rejzap_korekty_planu_brutto
		/// </summary>
		public TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new TableRejzapKorektyPlanuBrutto();

		/// <summary>
		/// Konstruktor domyślny
		/// </summary>
		public KorPlanB()
		{
			// Without a parent, RowInitialize and InitDatabase would fail on the null parent. Use
			// the constructor that takes a Dostawca.
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor parametryzowany
		/// <param name="parentControl">Kontrola rodzica</param>
		/// </summary>
		public KorPlanB(Dostawca parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Procedura wykonuje rejestrację pol w pamięci
		/// </summary>
		private void RegisterFields()
		{
			// Only the three analysis and supplier columns are registered. The plan and
			// requisition columns loaded by SetFields are not read into fields.
			reflect = new FieldStack(this, false);
			tableRejzapKorektyPlanuBrutto.RegisterRokAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterDostawca(reflect);
		}

		/// <summary>
		/// Procedura resetuje flagę IsDirty
		/// </summary>
		private void ResetDirty()
		{
			tableRejzapKorektyPlanuBrutto.ResetDirty();
		}

		/// <summary>
		/// Procedura tworzy nowy obiekt dla podanego rodzica
		/// </summary>
		public static KorPlanB Provide(Dostawca parentControl)
		{
			return new KorPlanB(parentControl);
		}

		/// <summary>
		/// Procedura wypełnia wszystkie zmienne właściwe dla tego poziomu
		/// oraz właściwe dla obiektów tabel.
		/// </summary>
		private void RowInitialize()
		{
			// The supplier account always comes from the grandparent's v_Dostawca. Unlike Analizy,
			// this step does not write back to the parent's v_Rok or v_Nr.
			tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = parent.parent.v_Dostawca.Konto_anal_;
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
			tableRejzapKorektyPlanuBrutto.SetFields("RokAnal,NrAnal,Dostawca,RokPlanu,Nrplanu,RokZap,NrZap,LpZap");
			tableRejzapKorektyPlanuBrutto.CreateTable();
			// Only the Min parameters take part in the filter. Min and Max come from the same
			// parent value, so this is an exact match on one analysis.
			tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin)");
			// A custom sort, when set, replaces the key-based default order.
			tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(2, true));
			// przygotuj źródło danych DataEngine dla głównej tabeli
			DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();
			// przygotuj parametry zapytań Sql w źródle DataEngine
			if (DataSourcetableRejzapKorektyPlanuBrutto != null)
			{
				// The parent's v_Rok and v_Nr are read here as the analysis year and number.
				// Analizy.RowInitialize sets them from each analysis row. They are read once, so
				// changes made during the loop have no effect.
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMin", tableRejzapKorektyPlanuBrutto.PrepareRokAnal(parent.v_Rok.Rok));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMax", tableRejzapKorektyPlanuBrutto.PrepareRokAnal(parent.v_Rok.Rok));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMin", tableRejzapKorektyPlanuBrutto.PrepareNrAnal(parent.v_Nr));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMax", tableRejzapKorektyPlanuBrutto.PrepareNrAnal(parent.v_Nr));
				// inicjuj źródło danych
				DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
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
					// dodaj wiersz do tabeli (wstaw nowy wiersz do tabeli Rejzap_korekty_planu_brutto)
					tableRejzapKorektyPlanuBrutto.Insert();
				}
				// jeżeli tryb update (zmiana zawartości danych)
				if (executionControl.IsUpdateMode)
				{
					// zaktualizuj wiersz w tabeli (zaktualizuj zawartość wiersza tabeli Rejzap_korekty_planu_brutto)
					tableRejzapKorektyPlanuBrutto.Update();
				}
				// jeżeli tryb skasowania wierszy
				if (executionControl.IsDeleteMode)
				{
					// skasuj wiersz z tabeli (skasuj wiersze z tabeli Rejzap_korekty_planu_brutto)
					tableRejzapKorektyPlanuBrutto.Delete();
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
			DataSourcetableRejzapKorektyPlanuBrutto = null;
			tableRejzapKorektyPlanuBrutto.ResetIdentity();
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
				tableRejzapKorektyPlanuBrutto.ResetIdentity();
				
				// jeżeli nie ma źródła danych
				if (DataSourcetableRejzapKorektyPlanuBrutto == null)
				{
					// zwróć wartość logiczną false
					return false;
				}
				// jeżeli nie ma wiersza o podanym numerze
				if (!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber))
				{
					// zwróć wartość logiczną false
					return false;
				}
				// załaduj wiersz danych do chwilowego obiektu DataRowView o nazwie Row
				System.Data.DataRowView Row = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
				// inicjuj indeks RowState
				tableRejzapKorektyPlanuBrutto.ReadIdentity(Row);
				// wypełnij pola rekordu wybranego do modyfikacji
				tableRejzapKorektyPlanuBrutto.ReadRokAnal(Row);
				// The analysis number is read from the row even though it always equals the filter
				// value.
				tableRejzapKorektyPlanuBrutto.ReadNrAnal(Row);
				tableRejzapKorektyPlanuBrutto.ReadDostawca(Row);
			}
			// inaczej jeżeli tryb CREATE (wstawianie nowych wierszy)
			else
			{
				// zainicjuj indeks RowState
				tableRejzapKorektyPlanuBrutto.ResetIdentity();
				// zainicjuj pola obsługiwanej tabeli
				tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
				// In create mode nothing is read from the source. The key fields start at zero,
				// and RowInitialize then fills in only the supplier.
				tableRejzapKorektyPlanuBrutto.NrAnal = 0;
				tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = 0;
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

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	/// <summary>
	/// With implementation
	/// </summary>
	public class Zeruj
	{
		/// <summary>
		/// Obsługa bieżącej listy danych
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rejestracja zmiennych
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Typ programu nadrzędnego
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Plan_zakupowSUMY_PROC.Wykonanie parent;
		/// <summary>
		/// Źródło danych Plan_Zakupow
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;
		/// <summary>
		/// Wewnętrzny obiekt Plan_Zakupow
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
		/// <summary>
		/// Constructor
		/// </summary>
		public Zeruj()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor with control
		/// </summary>
		public Zeruj(Zapotrz.Plan_zakupowSUMY_PROC.Wykonanie parentControl)
		{
			// Assign value
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Rejestracja pól
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
		}
		/// <summary>
		/// Clear dirty flag
		/// </summary>
		private void ResetDirty()
		{
			tablePlan_Zakupow.ResetDirty();
		}
		/// <summary>
		/// Utworzenie obiektu 'Zeruj'
		/// </summary>
		public static Zapotrz.Plan_zakupowSUMY_PROC.Zeruj Provide(Zapotrz.Plan_zakupowSUMY_PROC.Wykonanie parentControl)
		{
			return new Zeruj(parentControl);
		}
		/// <summary>
		/// Wykonanie po wczytaniu danych.
		/// </summary>
		void RowFinalize()
		{
			// Modyfikacja warości danych
			// Wyzeruj wieartość wykonania
			tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
		}
		/// <summary>
		/// Utworzenie tabel danych
		/// </summary>
		void InitDatabase()
		{
			// Przywróć tryb standardowy bazy danych
			executionControl.RestoreCurrentMode();
			// LpZapisu is selected though not registered, presumably so the row identity used by
			// Update and Delete can be read.
			tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WykonanieWartoLc,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// The filter covers every item number below the summary row for the year and plant.
			// For example, with v_LpPozG_SUMY = 10, items 1 to 9 are zeroed.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (Zaklad = @ZakladMin)");
			// Assign default order if it does not exist
			if (executionControl.IsCustomSort) tablePlan_Zakupow.SetOrder(executionControl.CustomSort);
			else tablePlan_Zakupow.SetOrder(tablePlan_Zakupow.GetKey(2, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
				// Only the Min parameters appear in the filter; the Max values for year and plant
				// are added but not referenced by it.
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_SUMY - 1));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}
		/// <summary>
		/// Run program
		/// </summary>
		public virtual void Run()
		{
			// Mode 'M' together with the Create/Update/Delete checks in the loop decides whether
			// each zeroed row is inserted, updated or deleted.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// InitDatabase needs executionControl, so it must be created before this call.
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Process first the current row
				RowFinalize();
				// Writes happen after RowFinalize, so the zeroed amount is what gets stored.
				if (executionControl.IsCreateMode) tablePlan_Zakupow.Insert();
				if (executionControl.IsUpdateMode) tablePlan_Zakupow.Update();
				if (executionControl.IsDeleteMode) tablePlan_Zakupow.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Zakończ program
		/// </summary>
		public virtual void Terminate()
		{
			// Exit program
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			// Identity is cleared so a later reuse of this table object cannot write to the last
			// row read.
			tablePlan_Zakupow.ResetIdentity();
		}
		/// <summary>
		/// Close current view form
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Załaduj komponenty do bieżącej pętli
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Załaduj dane z kolekcji
			bool loaded = DataInitialize(RowNumber);
			// Assign
			executionControl.CurrentDataRow = RowNumber;
			// Escape is checked after the row is loaded, so pressing it skips the row already
			// read, not the next one.
			bool stop = false;
			// Sprawdź zdarzenie przerwania na pętli operatora
			stop = stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Success load exit
			if (loaded && !stop)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Clear current dirty flags
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Inicjowanie danych
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// In create mode no source row is read; defaults are filled in and true is always
			// returned, so the loop depends on Escape to end.
			if (!executionControl.IsCreateMode)
			{
				// Odszukaj current master row or by index
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null) return false;
				// Running past the last filtered row returns false, which ends the Run loop; an
				// empty result set processes nothing.
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) return false;
				// Przetwarzaj dane wczytane ze źródła
				System.Data.DataRowView rowColPlan_Zakupow = (System.Data.DataRowView)DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(rowColPlan_Zakupow);
				tablePlan_Zakupow.ReadRok(rowColPlan_Zakupow);
				tablePlan_Zakupow.ReadLpPozycjiGl(rowColPlan_Zakupow);
				tablePlan_Zakupow.ReadZaklad(rowColPlan_Zakupow);
				tablePlan_Zakupow.ReadWykonanieWartoLc(rowColPlan_Zakupow);
			}
			else
			{
				// Create mode
				// Skasuj dane identyfikatora
				tablePlan_Zakupow.ResetIdentity();
				// Modyfikacja danych źródłowych
				(tablePlan_Zakupow).Rok = (int)(0);
				(tablePlan_Zakupow).LpPozycjiGl = (long)(0);
				(tablePlan_Zakupow).Zaklad.SY_zakladu_Z = (int)(0);
				(tablePlan_Zakupow).WykonanieWartoLc.wartosc = 0;
			}
			return true;
		}
		/// <summary>
		/// Obsługa przycisków funkcyjnych.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

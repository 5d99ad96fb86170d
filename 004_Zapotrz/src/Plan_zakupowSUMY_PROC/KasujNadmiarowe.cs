namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	/// <summary>
	/// With implementation
	/// </summary>
	public class KasujNadmiarowe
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
		public KasujNadmiarowe()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor with control
		/// </summary>
		public KasujNadmiarowe(Zapotrz.Plan_zakupowSUMY_PROC.Wykonanie parentControl)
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
			tablePlan_Zakupow.RegisterSyMat(reflect);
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
		/// Utworzenie obiektu 'KasujNadmiarowe'
		/// </summary>
		public static Zapotrz.Plan_zakupowSUMY_PROC.KasujNadmiarowe Provide(Zapotrz.Plan_zakupowSUMY_PROC.Wykonanie parentControl)
		{
			return new KasujNadmiarowe(parentControl);
		}
		/// <summary>
		/// Utworzenie tabel danych
		/// </summary>
		void InitDatabase()
		{
			// Przywróć tryb standardowy bazy danych
			executionControl.RestoreCurrentMode();
			// SyMat is added to the field list here because both the filter and the material check
			// depend on it.
			tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,SyMat,Zaklad,WykonanieWartoLc,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// Rows whose material symbol is empty or only spaces are excluded, so they are never
			// deleted by this pass.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (ltrim(rtrim(SyMat)) <> '')");
			// Assign default order if it does not exist
			if (executionControl.IsCustomSort) tablePlan_Zakupow.SetOrder(executionControl.CustomSort);
			else tablePlan_Zakupow.SetOrder(tablePlan_Zakupow.GetKey(2, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
				// Unlike Zeruj, this matches a single item number, the fulfilment row, rather than
				// every item below the summary row.
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_Wykonanie));
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_Wykonanie));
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
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Process first the current row
				if (executionControl.IsCreateMode) tablePlan_Zakupow.Insert();
				// The row is written first and removed right after when its recalculated amount is
				// still zero, meaning no purchase was recorded for that material.
				if (executionControl.IsUpdateMode)
				{
					tablePlan_Zakupow.Update();
					// The comparison is exact, so a small non-zero amount keeps the row.
					if(tablePlan_Zakupow.WykonanieWartoLc.wartosc == 0) tablePlan_Zakupow.Delete();
				}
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
			// Identity is cleared so a later reuse of this table object cannot act on the last row
			// read or deleted.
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
			// Escape is checked after the row is loaded, so pressing it leaves the current row
			// untouched.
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
			if (!executionControl.IsCreateMode)
			{
				// Odszukaj current master row or by index
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null) return false;
				// Running past the last filtered row ends the loop; if no row matches, nothing is
				// deleted.
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) return false;
				// Przetwarzaj dane wczytane ze źródła
				System.Data.DataRowView rowColPlan_Zakupow = (System.Data.DataRowView)DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(rowColPlan_Zakupow);
				tablePlan_Zakupow.ReadRok(rowColPlan_Zakupow);
				tablePlan_Zakupow.ReadLpPozycjiGl(rowColPlan_Zakupow);
				tablePlan_Zakupow.ReadSyMat(rowColPlan_Zakupow);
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
				(tablePlan_Zakupow).SyMat = "";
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

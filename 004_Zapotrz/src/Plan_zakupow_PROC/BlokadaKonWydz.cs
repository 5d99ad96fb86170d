namespace Zapotrz.Plan_zakupow_PROC
{
  // Tablice i pola
  using Zapotrz.Model;
  using Tablica = Zapotrz.Model.TablePlan_Zakupow;

  // Biblioteki programistyczne
  using System;
  using System.Collections;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Language = KMPRuntime.Lang.Language;

  using System.Collections.Generic;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// The BlokadaKonWydz class implements the form Blokada kon. - wydz..
  /// </summary>
  public class BlokadaKonWydz
  {       

    #region HMI

    private const string format_v_Sa_rekordy = "X";

    #endregion


    #region Pola

    public ExecutionControl executionControl;

    public FieldStack reflect;

    public bool field_v_Sa_rekordy;

    public bool isDirty_v_Sa_rekordy;

    [ParentProgram(false, true)]
    public Dopis_Poz_Szcze parent;

    public DataEngine DataSourcetablePlan_Zakupow;

    public Tablica tablePlan_Zakupow = new Tablica();

    /// <summary>
    /// Zdarzenie aktualizacji zmiennej 'v_Sa_rekordy'.
    /// </summary>
    public event EventHandler eventUpdate_v_Sa_rekordy;

    #endregion


    #region Inicjalizacja

    /// <summary>
    /// Initializes all of the global variables and data members of the class.
    /// </summary>
    public BlokadaKonWydz()
    {
      RegisterFields();
    }

    /// <summary>
    /// Initializes all global variables with reference to the parent. 
    /// </summary>
    /// <param name="parentControl">Reference to parent CSharp class.</param>
    public BlokadaKonWydz(Dopis_Poz_Szcze parentControl)
    {
      parent = parentControl;

      RegisterFields();
    }
    #endregion


    #region Metody danych globalnych

    /// <summary>
    /// Metoda do formatu 'v_Sa_rekordy'.
    /// </summary>
		public virtual string Formatv_Sa_rekordy
    {
      get
      {
        return format_v_Sa_rekordy;
      }

    }

    /// <summary>
    /// Metoda dostępu do zmiennej 'v_Sa_rekordy'.
    /// </summary>
    public virtual bool v_Sa_rekordy
    {
      get
      {
        return field_v_Sa_rekordy;
      }

      set
      {
        // Zmiana wartości pola
        if (field_v_Sa_rekordy != value)
        {
          // Ustaw zmienną i flagę
          field_v_Sa_rekordy = value;
          // The dirty flag and the update event fire only when the value actually changes. Setting
          // the same value again raises nothing.
          isDirty_v_Sa_rekordy = true;

          // Uruchom zdarzenie aktualizacji
          if (eventUpdate_v_Sa_rekordy != null)
            eventUpdate_v_Sa_rekordy(this, null);
        }
      }
    }

    /// <summary>
    /// Metoda dostępu do zmiennej 'v_Sa_rekordy' w postaci tekstowej.
    /// </summary>
    public virtual string v_Sa_rekordy_String
    {
      get
      {
        return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
      }

      set
      {
        // Text is parsed with the "X" format, and false is used as the fallback when parsing
        // fails.
        v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
      }
    }

    /// <summary>
    /// Wykonuje deklaracje nowych pol.
    /// </summary>
    private void RegisterFields()
    {
      // Rejestracja stosu
      reflect = new FieldStack(this, false);
      //
      // Rejestracja tabeli i zmiennych
      //
      tablePlan_Zakupow.RegisterRok(reflect);
      tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
      tablePlan_Zakupow.RegisterZaklad(reflect);
      tablePlan_Zakupow.RegisterWYDZIAL(reflect);
      tablePlan_Zakupow.RegisterGrAsort(reflect);
      tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
      tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
      tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
      //
      // Rejestracja pól
      //
      reflect.Register(
        "v-Sa rekordy",
        null,
        typeof(bool),
        delegate() { return this.v_Sa_rekordy; },
        delegate(object val) { this.v_Sa_rekordy = (bool)val; },
        delegate(object val) { this.field_v_Sa_rekordy = (bool)val; },
        delegate() { return this.isDirty_v_Sa_rekordy; });
    }

    /// <summary>
    /// Zerowanie flg 'IsDirty'.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Sa_rekordy = false;

      // This clears both the local flag and the dirty state of the table fields.
      tablePlan_Zakupow.ResetDirty();
    }
    #endregion

    /// <summary>
    /// Provide instance BlokadaKonWydz.
    /// </summary>
    /// <param name="parentControl">Dopis_Poz_Szcze class.</param>
    public static BlokadaKonWydz Provide(Dopis_Poz_Szcze parentControl)
    {
			// Every call builds a new, unshared instance tied to the given parent. TaskInitialize
			// and InitDatabase dereference that parent, so it must not be null before Run.
			return new BlokadaKonWydz(parentControl);
    }

    #region Zdarzenia przed/po zadaniu i wierszu

    /// <summary>
    /// Zdarzenie zadania
    /// </summary>
    private void TaskInitialize()
    {
      // The lock flag starts as true and is only cleared later: by RowFinalize when a row has
      // neither lock, or by TaskFinalize when no row was read. Setting it here, before any row
      // loads, is what makes the result "all rows locked".
      parent.v_BlokadaKontrolerWydzial = true;
    }

    /// <summary>
    /// Zdarzenie zamknięcia zadania
    /// </summary>
    private void TaskFinalize()
    {
      // Jak nie było żadnych rekordów to ustaw na NIE
      if (v_Sa_rekordy == false)
        parent.v_BlokadaKontrolerWydzial = false;
    }

    /// <summary>
    /// Zdarzenie przed odczytaniem wiersza
    /// </summary>
    private void RowInitialize()
    {
      // Any row that reaches this point counts as a record. TaskFinalize relies on this to tell an
      // empty result (clear the lock) from one where every row was locked (keep it).
      v_Sa_rekordy = true;
    }

    /// <summary>
    /// Zdarzenie po odczytaniu wiersza
    /// </summary>
    private void RowFinalize()
    {
      // Jak nie ma żadnbej blokady to ustaw v_BlokadaKontrolerWydzial na false
      if (
        !tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P &&
        !tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P
        )
        parent.v_BlokadaKontrolerWydzial = false;
    }
    #endregion

    #region Obsługa bazy danych

    /// <summary>
    /// Initializes the database source and variables.
    /// </summary>
    private void InitDatabase()
    {
      // Obsługa trybu pracy
      executionControl.RestoreCurrentMode();

      // Przypisz tabele
      //
      tablePlan_Zakupow.SetFields(
        "Rok,LpPozycjiGl,Zaklad,WYDZIAL,GrAsort,NrPlanuFin,BlokadaKontroler,BlokadaWydzial,LpZapisu");
      tablePlan_Zakupow.CreateTable();
      //
      tablePlan_Zakupow.SetWhereFilter(
        "(Rok = @RokMin) AND " +
        "(LpPozycjiGl = @LpPozycjiGlMin) AND " +
        "(Zaklad = @ZakladMin) AND " +
        "((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND " +
        "((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");
      //
      tablePlan_Zakupow.SetOrder(
        (executionControl.IsCustomSort) ?
          executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
      // When GetSource returns null, no parameters are set and DataInitialize returns false on the
      // first row. The lock flag then ends up false.
      DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();

      // Parametry filtra
      if (DataSourcetablePlan_Zakupow != null)
      {
        //
        // Kluczowe pola rekordu
        //
        DataSourcetablePlan_Zakupow.AddQuery("RokMin",
          tablePlan_Zakupow.PrepareRok( 
           (decimal)parent.parent.tablePlan_Zakupow.Rok ));
        // The Max parameters repeat the Min values, so the range is one exact key. Only the Min
        // names appear in the WHERE filter.
        DataSourcetablePlan_Zakupow.AddQuery("RokMax",
          tablePlan_Zakupow.PrepareRok( 
           (decimal)parent.parent.tablePlan_Zakupow.Rok ));
          
        DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin",
          tablePlan_Zakupow.PrepareLpPozycjiGl( 
           (decimal)parent.tablePlan_ZakupowLink2.LpPozycjiGl ));
        DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax",
          tablePlan_Zakupow.PrepareLpPozycjiGl( 
           (decimal)parent.tablePlan_ZakupowLink2.LpPozycjiGl ));
          
        DataSourcetablePlan_Zakupow.AddQuery("ZakladMin",
          tablePlan_Zakupow.PrepareZaklad( 
           (decimal)parent.parent.parent.v_Zaklad_ukryty ));
        DataSourcetablePlan_Zakupow.AddQuery("ZakladMax",
          tablePlan_Zakupow.PrepareZaklad( 
           (decimal)parent.parent.parent.v_Zaklad_ukryty ));
          
        // These use AddOption and not AddQuery, so an empty code from the parent can switch the
        // filter off and is not compared as a value.
        DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin",
          tablePlan_Zakupow.PrepareWYDZIAL(parent.v_Wydzial.K_Kod_ze_slownika));
        DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax",
          tablePlan_Zakupow.PrepareWYDZIAL(parent.v_Wydzial.K_Kod_ze_slownika));
          
        DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin",
          tablePlan_Zakupow.PrepareNrPlanuFin(parent.v_NrPlanuFin));
        DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax",
          tablePlan_Zakupow.PrepareNrPlanuFin(parent.v_NrPlanuFin));
          
        
        DataSourcetablePlan_Zakupow.InitSource();
      }
    }
    #endregion


    #region Metody standardowe KMP

    /// <summary>
    /// Zadanie lokalne BlokadaKonWydz.
    /// </summary>
    public virtual void Run()
    {
      // Stwórz nowy aktywny blok programowy
      executionControl = new ExecutionControl('Q', true, true, true, true); 
      // The control block is pushed onto the global form stack before any work and removed at the
      // end of Run. Anything that throws before the removal leaves it on the stack.
      FormStack.Stack.Add(executionControl);

      // Zadanie
      TaskInitialize();

      // Inicjalizacja bazy danych
      InitDatabase();

      // Pętla wypełniania bufora
      int i = 0;
      // The loop reads rows by index until RowLoadData returns false. That happens at the end of
      // the source, when there is no source, or when Escape is pressed. Either way, TaskFinalize
      // and Terminate still run after it.
      while (RowLoadData(i))
      {
        // Zdarzenie przed wierszem
        RowInitialize();

        // Zdarzenie po wierszu
        RowFinalize();

        //Insert
        if (executionControl.IsCreateMode)
          tablePlan_Zakupow.Insert();

        //Update
        if (executionControl.IsUpdateMode)
          tablePlan_Zakupow.Update();

        // Delete
        if (executionControl.IsDeleteMode)
          tablePlan_Zakupow.Delete();

        // Event loop
        executionControl.ApplicationEvents();

        // Next data
        i++;
      }

      // Zdarzenie po zadaniu
      TaskFinalize();
    
      // Zakończ zadanie
      Terminate();

      // Zdejmij flagę
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminate
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();

      // Zwolnij pamięć
      DataSourcetablePlan_Zakupow = null;
    
      // Zeruj identyfikatory
      tablePlan_Zakupow.ResetIdentity();
    }

    /// <summary>
    /// Obsługa zamknięcia formatki.
    /// </summary>
    public virtual void CloseForm()
    {
    }
    #endregion

    #region Równy poziom PROC

    /// <summary>
    /// Wczytuje wiersz o podanym numerze.
    /// </summary>
    /// <param name="RowNumber">Numer wiersza.</param>
    /// <returns>True, gdy wiersz wczytano.</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Reset klawiszy
      executionControl.DisableKeys = true;

      // Dirty flags are reset on every path through this method, so data loaded for the row never
      // counts as a user change.
      bool initOK = DataInitialize(RowNumber);

      // Aktualizuj rekord
      executionControl.CurrentDataRow = RowNumber;

      // Pytanie końcowe
      bool changeQuery = false;
      // An Escape press stops the loop the same way the end of the data does. The rows read so far
      // then decide the lock flag on their own.
      changeQuery = changeQuery || Keyboard.PoolEscKey();

      // Wiersz wczytany i brak przerwania
      if (initOK == true && !changeQuery)
      {
        // Zeruj flagi
        ResetDirty();

        // Sukces
        executionControl.DisableKeys = false;
        return true;
      }

      // Zeruj flagi
      ResetDirty();

      // Błąd inicjalizacji, odblokuj klawisze
      executionControl.DisableKeys = false;

      // Koniec - brak rekordu
      return false;
    }

    /// <summary>
    /// Przenosi dane wiersza do pól PROC.
    /// </summary>
    /// <param name="RowNumber">Numer wiersza.</param>
    /// <returns>True, gdy dane przeniesiono.</returns>
    private bool DataInitialize(int RowNumber)
    {
      // Odczytaj z tabeli do PROC
      if (executionControl.IsCreateMode == false)
      {
        // Zwolnij flagi pure wskaźnika wiersza
        tablePlan_Zakupow.ResetIdentity();


        // Rekord odczytaj z aktywnego źródła
        if (DataSourcetablePlan_Zakupow == null)
          return false;
        // A missing source or row index returns false, and that ends the read loop in Run.
        if (DataSourcetablePlan_Zakupow.HasRow(RowNumber) == false)
          return false;
        DataRowView row =
          DataSourcetablePlan_Zakupow.ReadRow(RowNumber);

        // Przenieś dane ze źródła do pól PROC
        tablePlan_Zakupow.ReadIdentity(row);
        //
        tablePlan_Zakupow.ReadRok(row);
        tablePlan_Zakupow.ReadLpPozycjiGl(row);
        tablePlan_Zakupow.ReadZaklad(row);
        tablePlan_Zakupow.ReadWYDZIAL(row);
        tablePlan_Zakupow.ReadGrAsort(row);
        tablePlan_Zakupow.ReadNrPlanuFin(row);
        tablePlan_Zakupow.ReadBlokadaKontroler(row);
        tablePlan_Zakupow.ReadBlokadaWydzial(row);
      }

      // Insert
      else
      {
        // Zwolnij flagi pure wskaźnika wiersza
        tablePlan_Zakupow.ResetIdentity();

        // Rekord od nowa
        tablePlan_Zakupow.Rok = 0;
        // This branch runs only in create mode. It fills the table fields with blank defaults and
        // always reports success, so on its own it never ends the loop in Run.
        tablePlan_Zakupow.LpPozycjiGl = 0;
        tablePlan_Zakupow.Zaklad.SY_zakladu_Z = (int)0;
        tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
        tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
        // Both lock flags default to false. In create mode this makes RowFinalize clear the parent
        // lock.
        tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = (bool)false;
        tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = (bool)false;
      }

      // Koniec sukces wczytania
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
    #endregion
  }
}

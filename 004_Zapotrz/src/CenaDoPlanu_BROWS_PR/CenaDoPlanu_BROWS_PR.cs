/*
 * Runs a task built around the price table for one planning year. It first gets the year and a
 * gross-price setting from two sub-programs. It then queries the price rows for that year and,
 * when none exist, asks whether to fill prices from the purchase plan. It starts the browse task
 * when the year is positive. Run must call TaskInitialize, then InitDatabase, then the row loop,
 * because the data source exists only after InitDatabase and every query helper skips its work
 * while the source is null. Terminate stops and closes every child program started here and
 * detaches the year handler.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

using Zapotrz.Model;
using Zapotrz.Wczytanie_roku_PROC;
using Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO;
using Zapotrz.bradeRio_decyzja;


namespace Zapotrz.CenaDoPlanu_BROWS_PR      
  {          
  public class CenaDoPlanu_BROWS_PR
    {                                     
    /// <summary>
    /// Created anew in each Run. Its mode flags choose the write made in the loop, and its
    /// CurrentDataRow decides whether RowLoadData may stop.
    /// </summary>
    public    ExecutionControl executionControl;
    /// <summary>
    /// Registry keyed by name, built in RegisterFields. Each entry gets a getter, a setter that
    /// raises events, a raw setter and a dirty-flag reader.
    /// </summary>
    public    FieldStack reflect;

    /// <summary>
    /// The child programs are kept in fields so Terminate, CloseForm and ProcessKeys can reach
    /// them. Each one stays null until it is first started.
    /// </summary>
    public Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC ProgWczytanie_roku_PROC;
    public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

    public Brows TaskBrows;
    public DopiszCenyZPlanuZak TaskDopiszCenyZPlanuZak;


    /// <summary>
    /// Holds the current price row for the year. The query helpers fill it, or reset it to year 0,
    /// an empty symbol and Dates.InitialDate when no row is found.
    /// </summary>
    public TableCenyDoPlanu tableCenyDoPlanuLink7 = new TableCenyDoPlanu(); 

    /// <summary>
    /// Null until InitDatabase runs and again after Terminate. LoadTableRow7tableCenyDoPlanu and
    /// DataInitialize test it before each use.
    /// </summary>
    private DataEngine DataSource7tableCenyDoPlanu;




    private const string format_v_Modyfikacja = @"X";
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    public virtual string Formatv_Modyfikacja
    {
    get
    {
    return format_v_Modyfikacja;
    }
    }
    /// <summary>
    /// Serves as the loop's continue flag. TaskInitialize sets it true, RowInitialize clears it,
    /// and RowLoadData stops on a later pass while it is false. As with every flag here, the setter
    /// marks dirty and raises the event only on a real change.
    /// </summary>
    public virtual bool v_Modyfikacja
    {
    get
    {
    return field_v_Modyfikacja;
    }
    set
    {
    if (field_v_Modyfikacja != value)
    {
    field_v_Modyfikacja = value;
    isDirty_v_Modyfikacja = true;
    if (@_v_Modyfikacja_Event != null)
    {
    @_v_Modyfikacja_Event(this, null);
    }
    }
    }
    }
    /// <summary>
    /// Text form, converted through Language with the field's format string in both directions.
    /// </summary>
    public virtual string v_Modyfikacja_String
    {
    get
    {
    return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
    }
    set
    {
    v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
    }
    }
    // events
    private EventHandler @_v_Modyfikacja_Event;
    public event EventHandler eventUpdate_v_Modyfikacja
    {
    add
    {
    // Locking on the instance serialises adds and removes of handlers.
    lock (this) @_v_Modyfikacja_Event += value;
    }
    remove
    {
    lock (this) @_v_Modyfikacja_Event -= value;
    }
    }

    private Zapotrz.Model.DataRok data_v_Rok = new Zapotrz.Model.DataRok();
    /// <summary>
    /// Exposes only a getter, so the object stays the same for the whole lifetime. The handler
    /// attached to its eventUpdate_Rok therefore stays bound while only its contents change.
    /// </summary>
    public virtual DataRok v_Rok
    {
    get
    {
    return data_v_Rok;
    }
    }
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_POCZ_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
    public virtual CalreVik_asortymentu_Z v_POCZ_Symat
    {
    get
    {
    return data_v_POCZ_Symat;
    }
    }
    private Zapotrz.Model.DataData data_v_POCZ_Data = new Zapotrz.Model.DataData();
    public virtual DataData v_POCZ_Data
    {
    get
    {
    return data_v_POCZ_Data;
    }
    }
    private const string format_v_CzySaCeny = @"X";
    public bool field_v_CzySaCeny;
    public bool isDirty_v_CzySaCeny;
    public virtual string Formatv_CzySaCeny
    {
    get
    {
    return format_v_CzySaCeny;
    }
    }
    /// <summary>
    /// True when the last year query found a row 0. RowInitialize asks the fill question only while
    /// it is false.
    /// </summary>
    public virtual bool v_CzySaCeny
    {
    get
    {
    return field_v_CzySaCeny;
    }
    set
    {
    if (field_v_CzySaCeny != value)
    {
    field_v_CzySaCeny = value;
    isDirty_v_CzySaCeny = true;
    if (@_v_CzySaCeny_Event != null)
    {
    @_v_CzySaCeny_Event(this, null);
    }
    }
    }
    }
    public virtual string v_CzySaCeny_String
    {
    get
    {
    return Language.Str(v_CzySaCeny, format_v_CzySaCeny);
    }
    set
    {
    v_CzySaCeny = Language.ValBool(value, format_v_CzySaCeny);
    }
    }
    // events
    private EventHandler @_v_CzySaCeny_Event;
    public event EventHandler eventUpdate_v_CzySaCeny
    {
    add
    {
    lock (this) @_v_CzySaCeny_Event += value;
    }
    remove
    {
    lock (this) @_v_CzySaCeny_Event -= value;
    }
    }

    private const string format_v_Odp = @"X";
    public bool field_v_Odp;
    public bool isDirty_v_Odp;
    public virtual string Formatv_Odp
    {
    get
    {
    return format_v_Odp;
    }
    }
    /// <summary>
    /// The answer copied from the yes/no program. When the question is skipped, it keeps its
    /// previous value, which is false on a new instance.
    /// </summary>
    public virtual bool v_Odp
    {
    get
    {
    return field_v_Odp;
    }
    set
    {
    if (field_v_Odp != value)
    {
    field_v_Odp = value;
    isDirty_v_Odp = true;
    if (@_v_Odp_Event != null)
    {
    @_v_Odp_Event(this, null);
    }
    }
    }
    }
    public virtual string v_Odp_String
    {
    get
    {
    return Language.Str(v_Odp, format_v_Odp);
    }
    set
    {
    v_Odp = Language.ValBool(value, format_v_Odp);
    }
    }
    // events
    private EventHandler @_v_Odp_Event;
    public event EventHandler eventUpdate_v_Odp
    {
    add
    {
    lock (this) @_v_Odp_Event += value;
    }
    remove
    {
    lock (this) @_v_Odp_Event -= value;
    }
    }

    private const string format_v_Czy_ceny_Brutto_do_zap = @"X";
    public bool field_v_Czy_ceny_Brutto_do_zap;
    public bool isDirty_v_Czy_ceny_Brutto_do_zap;
    public virtual string Formatv_Czy_ceny_Brutto_do_zap
    {
    get
    {
    return format_v_Czy_ceny_Brutto_do_zap;
    }
    }
    /// <summary>
    /// Passed into the gross-price reader in TaskInitialize and then overwritten with that
    /// program's result.
    /// </summary>
    public virtual bool v_Czy_ceny_Brutto_do_zap
    {
    get
    {
    return field_v_Czy_ceny_Brutto_do_zap;
    }
    set
    {
    if (field_v_Czy_ceny_Brutto_do_zap != value)
    {
    field_v_Czy_ceny_Brutto_do_zap = value;
    isDirty_v_Czy_ceny_Brutto_do_zap = true;
    if (@_v_Czy_ceny_Brutto_do_zap_Event != null)
    {
    @_v_Czy_ceny_Brutto_do_zap_Event(this, null);
    }
    }
    }
    }
    public virtual string v_Czy_ceny_Brutto_do_zap_String
    {
    get
    {
    return Language.Str(v_Czy_ceny_Brutto_do_zap, format_v_Czy_ceny_Brutto_do_zap);
    }
    set
    {
    v_Czy_ceny_Brutto_do_zap = Language.ValBool(value, format_v_Czy_ceny_Brutto_do_zap);
    }
    }
    // events
    private EventHandler @_v_Czy_ceny_Brutto_do_zap_Event;
    public event EventHandler eventUpdate_v_Czy_ceny_Brutto_do_zap
    {
    add
    {
    lock (this) @_v_Czy_ceny_Brutto_do_zap_Event += value;
    }
    remove
    {
    lock (this) @_v_Czy_ceny_Brutto_do_zap_Event -= value;
    }
    }


    [ParentProgram(true, true)] 
    public object parent;

    public CenaDoPlanu_BROWS_PR()
      {
      RegisterFields();
      }

    /// <summary>
    /// Both constructors call RegisterFields, so reflect is ready as soon as an instance exists.
    /// Provide uses this overload.
    /// </summary>
    public CenaDoPlanu_BROWS_PR(object parentControl)
      {
      parent = parentControl;
      RegisterFields();
      }

    /// <summary>
    /// Reloads the price row whenever v_Rok raises its change event while the handler is attached.
    /// </summary>
    private void Update_v_Rok ( object sender, EventArgs e )
    {
      LoadTableRow7tableCenyDoPlanu();
    }

    /// <summary>
    /// Passes the year as both RokMin and RokMax and reruns the query. With a row 0, it copies
    /// identity, year, symbol and date into the link and sets v_CzySaCeny. Otherwise it blanks
    /// those values and clears the flag. Unlike DataInitialize, it does not detach the year handler
    /// or reset the identity first.
    /// </summary>
    private void LoadTableRow7tableCenyDoPlanu()
    {
      if (DataSource7tableCenyDoPlanu != null)
      {
      DataSource7tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink7.PrepareRok(v_Rok.Rok)); 
      DataSource7tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink7.PrepareRok(v_Rok.Rok)); 
      DataSource7tableCenyDoPlanu.ReinitSource();
      }
      if (DataSource7tableCenyDoPlanu != null)
      {
      if (DataSource7tableCenyDoPlanu.HasRow(0))
      {
      DataRowView current;
      current = DataSource7tableCenyDoPlanu.ReadRow(0);
      tableCenyDoPlanuLink7.ReadIdentity(current);
      tableCenyDoPlanuLink7.ReadRok(current);
      tableCenyDoPlanuLink7.ReadSymat(current);
      tableCenyDoPlanuLink7.ReadDataObowiazujeOD_DataCeny(current);
      v_CzySaCeny = true;
      }
      else
      {
      tableCenyDoPlanuLink7.ResetIdentity();
      tableCenyDoPlanuLink7.Rok.Rok = 0;
      tableCenyDoPlanuLink7.Symat.SY_asortymentu_Z = "";
      tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny = Dates.InitialDate;
      v_CzySaCeny = false;
      }
      }
    }

    /// <summary>
    /// Must stay paired with UnregisterUpdateHandlers, because attaching twice would make
    /// Update_v_Rok run twice for each change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      v_Rok.eventUpdate_Rok += new EventHandler (Update_v_Rok);
    }
    private void UnregisterUpdateHandlers()
    {
      v_Rok.eventUpdate_Rok -= new EventHandler (Update_v_Rok);
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this,true); 
      // The third delegate writes the backing field directly, so a value restored through reflect
      // bypasses both the dirty flag and the change event.
      reflect.Register("v-Modyfikacja", null, typeof(bool),	                 
      delegate()
        {
        return v_Modyfikacja;
        },
      delegate(object val)
        {
        v_Modyfikacja = (bool)val;
        },
      delegate(object val)
        {
        field_v_Modyfikacja = (bool)val;
        },
      delegate()
        {
        return isDirty_v_Modyfikacja;
        });
      // Compound fields register themselves under the given name.
      data_v_Rok.Register(reflect, "v-Rok");
      data_v_POCZ_Symat.Register(reflect, "v-POCZ Symat");
      data_v_POCZ_Data.Register(reflect, "v-POCZ Data");
      reflect.Register("v-CzySaCeny", null, typeof(bool),	                 
      delegate()
        {
        return v_CzySaCeny;
        },
      delegate(object val)
        {
        v_CzySaCeny = (bool)val;
        },
      delegate(object val)
        {
        field_v_CzySaCeny = (bool)val;
        },
      delegate()
        {
        return isDirty_v_CzySaCeny;
        });
      // The table columns go into the same registry as the task's own fields.
      tableCenyDoPlanuLink7.RegisterRok(reflect); 
      tableCenyDoPlanuLink7.RegisterSymat(reflect); 
      tableCenyDoPlanuLink7.RegisterDataObowiazujeOD_DataCeny(reflect); 
      reflect.Register("v-Odp", null, typeof(bool),	                 
      delegate()
        {
        return v_Odp;
        },
      delegate(object val)
        {
        v_Odp = (bool)val;
        },
      delegate(object val)
        {
        field_v_Odp = (bool)val;
        },
      delegate()
        {
        return isDirty_v_Odp;
        });
      reflect.Register("v Czy ceny Brutto do zap", null, typeof(bool),	                 
      delegate()
        {
        return v_Czy_ceny_Brutto_do_zap;
        },
      delegate(object val)
        {
        v_Czy_ceny_Brutto_do_zap = (bool)val;
        },
      delegate(object val)
        {
        field_v_Czy_ceny_Brutto_do_zap = (bool)val;
        },
      delegate()
        {
        return isDirty_v_Czy_ceny_Brutto_do_zap;
        });
      }

    /// <summary>
    /// RowLoadData calls this after each load, so afterwards a dirty flag shows only changes made
    /// since that row was read.
    /// </summary>
    private void ResetDirty()                                  
      {
      isDirty_v_Modyfikacja = false;
      v_Rok.isDirty_Rok = false; 
      v_POCZ_Symat.isDirty_SY_asortymentu_Z = false; 
      v_POCZ_Data.isDirty_Data = false; 
      isDirty_v_CzySaCeny = false;
      isDirty_v_Odp = false;
      isDirty_v_Czy_ceny_Brutto_do_zap = false;
      tableCenyDoPlanuLink7.ResetDirty(); 
      }

  
    public static CenaDoPlanu_BROWS_PR Provide(object parentControl)
      {
      return new CenaDoPlanu_BROWS_PR(parentControl);
      }

    /// <summary>
    /// Terminates any earlier year program before starting a new one. The program gets the current
    /// year and a caption, and the chosen year is copied back from RET_Rok. If that assignment
    /// raises eventUpdate_Rok, Update_v_Rok finds the source still null and does nothing.
    /// </summary>
    private void TaskInitialize()
      {
      if (ProgWczytanie_roku_PROC != null)
        {
        ProgWczytanie_roku_PROC.Terminate();
        }
      ProgWczytanie_roku_PROC = Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC.Provide(this);
      ProgWczytanie_roku_PROC.Run(v_Rok.Rok, "Ceny do planu");

      v_Rok.Rok = ProgWczytanie_roku_PROC.RET_Rok.Rok; 


      ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
      ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_Czy_ceny_Brutto_do_zap);

      v_Czy_ceny_Brutto_do_zap = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO; 


      // Lets RowLoadData load a row even when CurrentDataRow is already set.
      v_Modyfikacja = true; 
      }
      
    private void RowInitialize()
      {
      // Cleared here so that, unless something sets it true again during the row, the next
      // RowLoadData call ends the loop after this one pass.
      v_Modyfikacja = false; 
      // Asks the yes/no question only when the year has no price row.
      if (!v_CzySaCeny)
        {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Możesz uzupełnić tabelę cen na podstawie planu zakupów . Dla każdego indeksu zostanie wybrana największa cena. Wykonać ?", v_Odp);

        v_Odp = ProgiTN_decyzja.Odpowiedz; 

        }

      // A yes answer starts the task that appends prices from the purchase plan, replacing any
      // earlier instance.
      if (v_Odp)
        {
        if (TaskDopiszCenyZPlanuZak != null)
          {
          TaskDopiszCenyZPlanuZak.Terminate();

          }
        TaskDopiszCenyZPlanuZak = DopiszCenyZPlanuZak.Provide(this);
        TaskDopiszCenyZPlanuZak.Run();
        }


      // A year of 0 or less skips the browse task.
      if (v_Rok.Rok > 0)
        {
        if (TaskBrows != null)
          {
          TaskBrows.Terminate();
          }
        TaskBrows = Brows.Provide(this);
        TaskBrows.Run();
        }

      }

    private void InitDatabase()
      {
        tableCenyDoPlanuLink7.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny"); 
        tableCenyDoPlanuLink7.CreateTable();
        tableCenyDoPlanuLink7.SetWhereFilter("(Rok = @RokMin)"); 
        tableCenyDoPlanuLink7.SetOrder(tableCenyDoPlanuLink7.GetKey(1, true)); 

        DataSource7tableCenyDoPlanu = tableCenyDoPlanuLink7.GetSource();



      }

    /// <summary>
    /// Attaches the year handler and pushes the execution control onto FormStack before the task
    /// starts. After the loop it terminates and then pops the control.
    /// </summary>
    public virtual void Run()
      {	
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);

      /* TASK INITIALIZE */
      TaskInitialize();
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
        /* ROW INITIALIZE */
        RowInitialize();

        /* DATABASE INSERT, UPDATE, DELETE */
        if (executionControl.IsCreateMode)
          {
          // In each of the three modes, the current record is written with Update.
          tableCenyDoPlanuLink7.Update();
          }
        if (executionControl.IsUpdateMode)
          {
          tableCenyDoPlanuLink7.Update();
          }
        if (executionControl.IsDeleteMode)
          {
          tableCenyDoPlanuLink7.Update();
          }
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
        }
      Terminate();
      FormStack.Stack.Remove(executionControl);

      }
    /// <summary>
    /// Stops the child programs, detaches the year handler, closes forms, drops the source and
    /// resets the row identity. A later Run rebuilds the source through InitDatabase.
    /// </summary>
    public virtual void Terminate()
      {
      if (TaskBrows != null)
        {
        TaskBrows.Terminate();
        }
      if (TaskDopiszCenyZPlanuZak != null)
        {
        TaskDopiszCenyZPlanuZak.Terminate();
        }
      if (ProgWczytanie_roku_PROC != null)
        {
        ProgWczytanie_roku_PROC.Terminate();
        }
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
        {
        ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
        }
      if (ProgiTN_decyzja != null)
        {
        ProgiTN_decyzja.Terminate();
        }
      UnregisterUpdateHandlers();
      CloseForm();

      DataSource7tableCenyDoPlanu = null;

      tableCenyDoPlanuLink7.ResetIdentity();

      }

    /// <summary>
    /// Closes only the child programs' forms; this task has no form of its own.
    /// </summary>
    public virtual void CloseForm()
      {
      if (TaskBrows != null)
        {
        TaskBrows.CloseForm();
        }
      if (TaskDopiszCenyZPlanuZak != null)
        {
        TaskDopiszCenyZPlanuZak.CloseForm();
        }
      if (ProgWczytanie_roku_PROC != null)
        {
        ProgWczytanie_roku_PROC.CloseForm();
        }
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
        {
        ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
        }
      if (ProgiTN_decyzja != null)
        {
        ProgiTN_decyzja.CloseForm();
        }
      }

    /// <summary>
    /// The stop condition is v_Modyfikacja being false or Esc being pending, but it applies only
    /// once CurrentDataRow is not -1. Example: after TaskInitialize the flag is true, row 0 loads
    /// and CurrentDataRow becomes 0. RowInitialize then clears the flag, so the call for row 1
    /// returns false. DisableKeys is cleared on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;
      bool tmp;
      bool warunek = !(v_Modyfikacja);
      warunek = warunek || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
        {
        if (warunek)
          {
          executionControl.DisableKeys = false;
          return false;
          }
        }
      tmp = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (tmp == true)
        {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
      }

    /// <summary>
    /// Always queries and reads row 0 for the current year, whatever RowNumber is, and always
    /// returns true. The year handler is detached during the load and attached again before
    /// returning.
    /// </summary>
    private bool DataInitialize(int RowNumber)
      {
      UnregisterUpdateHandlers();
      tableCenyDoPlanuLink7.ResetIdentity();
      if (DataSource7tableCenyDoPlanu != null)
      {
      DataSource7tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink7.PrepareRok(v_Rok.Rok)); 
      DataSource7tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink7.PrepareRok(v_Rok.Rok)); 
      DataSource7tableCenyDoPlanu.ReinitSource();
      }
      if (DataSource7tableCenyDoPlanu != null)
      {
      if (DataSource7tableCenyDoPlanu.HasRow(0))
      {
      DataRowView current;
      current = DataSource7tableCenyDoPlanu.ReadRow(0);
      tableCenyDoPlanuLink7.ReadIdentity(current);
      tableCenyDoPlanuLink7.ReadRok(current);
      tableCenyDoPlanuLink7.ReadSymat(current);
      tableCenyDoPlanuLink7.ReadDataObowiazujeOD_DataCeny(current);
      v_CzySaCeny = true;
      }
      else
      {
      tableCenyDoPlanuLink7.ResetIdentity();
      tableCenyDoPlanuLink7.Rok.Rok = 0;
      tableCenyDoPlanuLink7.Symat.SY_asortymentu_Z = "";
      tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny = Dates.InitialDate;
      v_CzySaCeny = false;
      }
      }
      RegisterUpdateHandlers();
      return true;
      }

    /// <summary>
    /// Forwards keys only to the gross-price and yes/no programs, ignores their results and always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
      {
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
        {
        ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
        }
      if (ProgiTN_decyzja != null)
        {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
      return false;
      }
    } // CenaDoPlanu_BROWS_PR
  }

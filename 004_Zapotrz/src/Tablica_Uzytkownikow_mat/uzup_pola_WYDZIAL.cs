/*
 * Fills in the Wydzial code for user records of the parent's PAR_ROK whose Wydzial is empty. Each
 * such row's Wydzial is set to its own Stanowisko_kosztow.Konto_anal_, formatted with the mask
 * "#######P0Z0". InitDatabase opens the filtered source, and Run loads rows by index, rewrites the
 * field, and then inserts, updates or deletes according to the execution mode until rows run out
 * or Esc is pressed. The ProgDaj_SYKOMKP_dla_Ralvinixz program is only forwarded Terminate,
 * CloseForm and key calls when it is not null.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using System.Runtime.CompilerServices;
using System.Data;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
  public class uzup_pola_WYDZIAL
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parent;

    public DataEngine DataSourcetableUzytkownicy_material;

    public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;

    /// <summary>
    /// Reads only Rok, Wydzial and Stanowisko_kosztow per row. IDUzytkownika is among the selected
    /// fields but is not read into the table.
    /// </summary>
    public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();

    /// <summary>
    /// Dictionary-code field registered as "v komorka". ResetDirty clears its dirty flag together
    /// with the table's.
    /// </summary>
    private DataK_Kod_ze_slownika data_v_komorka = new DataK_Kod_ze_slownika();

    public uzup_pola_WYDZIAL()
    {
      RegisterFields();
    }

    public uzup_pola_WYDZIAL(Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    // DataK_Kod_ze_slownika v_komorka
    public virtual DataK_Kod_ze_slownika v_komorka
    {
      get
      {
        return this.data_v_komorka;
      }
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableUzytkownicy_material.RegisterRok(this.reflect);
      this.tableUzytkownicy_material.RegisterWydzial(this.reflect);
      this.tableUzytkownicy_material.RegisterStanowisko_kosztow(this.reflect);
      this.data_v_komorka.Register(this.reflect, "v komorka");
    }

    private void ResetDirty()
    {
      this.v_komorka.isDirty_K_Kod_ze_slownika = false;
      this.tableUzytkownicy_material.ResetDirty();
    }

    public static uzup_pola_WYDZIAL Provide(Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parentControl)
    {
      return new uzup_pola_WYDZIAL(parentControl);
    }

    private void RowInitialize()
    {
      // Overwrites the empty Wydzial with the formatted cost position before the mode-dependent
      // write in Run.
      this.tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = Language.Str(this.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_, "#######P0Z0");
    }

    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableUzytkownicy_material.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika");
      this.tableUzytkownicy_material.CreateTable();
      // The literal empty-string test selects only rows still lacking a Wydzial. RokMin is the
      // only parameter the filter names.
      this.tableUzytkownicy_material.SetWhereFilter("(Rok = @RokMin) AND (Wydzial = '')");
      // A custom sort on the execution control replaces the table's key number 2.
      this.tableUzytkownicy_material.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUzytkownicy_material.GetKey(2, true));
      this.DataSourcetableUzytkownicy_material = this.tableUzytkownicy_material.GetSource();
      if (this.DataSourcetableUzytkownicy_material != null)
      {
        this.DataSourcetableUzytkownicy_material.AddQuery("RokMin", this.tableUzytkownicy_material.PrepareRok((decimal) this.parent.PAR_ROK));
        this.DataSourcetableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_material.PrepareRok((decimal) this.parent.PAR_ROK));
        this.DataSourcetableUzytkownicy_material.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
        this.RowInitialize();
        if (this.executionControl.IsCreateMode)
        {
          this.tableUzytkownicy_material.Insert();
        }

        if (this.executionControl.IsUpdateMode)
        {
          this.tableUzytkownicy_material.Update();
        }

        if (this.executionControl.IsDeleteMode)
        {
          this.tableUzytkownicy_material.Delete();
        }
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Terminates the child program first if it exists. CloseForm then forwards a close to it
    /// again, and the data source and identity are released last.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
      {
        this.ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
      }
      this.CloseForm();
      this.DataSourcetableUzytkownicy_material = null;
      this.tableUzytkownicy_material.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
      {
        this.ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
      }
    }

    /// <summary>
    /// Unlike the other row loaders here, this one loads first and then polls Esc. A pressed Esc
    /// therefore discards even the row just read, including row 0, and ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool load;
      this.executionControl.DisableKeys = true;
      load = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool sendsClose = false;
      sendsClose = sendsClose || Keyboard.PoolEscKey();
      // Continues only when a row was loaded and Esc was not pressed. Both exit paths clear dirty
      // flags and re-enable keys.
      if (load && !sendsClose)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode, it returns false when the source is null or has no row at RowNumber,
    /// which ends Run's loop. In create mode, it blanks the three fields and always returns true,
    /// so only Esc ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      DataRowView RowReference;
      if (!this.executionControl.IsCreateMode)
      {
        this.tableUzytkownicy_material.ResetIdentity();
        if (this.DataSourcetableUzytkownicy_material == null)
        {
          return false;
        }

        if (!this.DataSourcetableUzytkownicy_material.HasRow(RowNumber))
        {
          return false;
        }

        RowReference = this.DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
        this.tableUzytkownicy_material.ReadIdentity(RowReference);
        this.tableUzytkownicy_material.ReadRok(RowReference);
        this.tableUzytkownicy_material.ReadWydzial(RowReference);
        this.tableUzytkownicy_material.ReadStanowisko_kosztow(RowReference);
      }
      else
      {
        // Blank defaults for create mode. Rok and the cost position become 0 and Wydzial becomes
        // the empty string before RowInitialize rewrites it.
        this.tableUzytkownicy_material.ResetIdentity();
        this.tableUzytkownicy_material.Rok = (int) 0;
        this.tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = "";
        this.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = (int) 0;
      }

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
      {
        this.ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
} // Zapotrz.Tablica_Uzytkownikow_mat

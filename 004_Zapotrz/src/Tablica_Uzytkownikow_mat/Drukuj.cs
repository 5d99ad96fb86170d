/*
 * Builds a printed list of the active user records for one year and one cost position, both taken
 * from the grandparent program. Run pushes its execution control onto the form stack, appends the
 * title and header sections, and opens the filtered data source. It then walks the rows one at a
 * time, appending one report line per row, and appends the footer once the rows run out. Finally
 * it tears down the data, leaves the stack and generates the output. Every section receives the
 * same six formatted values from the grandparent and the logged user's date.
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
  public class Drukuj
  {
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry that RegisterFields fills with the seven table columns this report reads.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Report output collector. Run creates it, each Task and Row step appends sections to it, and
    /// Run generates it and sets it to null at the end.
    /// </summary>
    public GUIOutputEngine IOwtabop;

    [ParentProgram(false, true)]
    public Browse parent;

    /// <summary>
    /// Data source set by InitDatabase. It stays null when GetSource returns null, and in that case
    /// DataInitialize reports no rows.
    /// </summary>
    public DataEngine DataSourcetableUzytkownicy_material;

    public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();

    public Drukuj()
    {
      RegisterFields();
    }

    public Drukuj(Browse parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// The constructors call this, so the registry exists before Run. A new FieldStack replaces any
    /// earlier one.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableUzytkownicy_material.RegisterRok(this.reflect);
      this.tableUzytkownicy_material.RegisterWydzial(this.reflect);
      this.tableUzytkownicy_material.RegisterStanowisko_kosztow(this.reflect);
      this.tableUzytkownicy_material.RegisterIDUzytkownika(this.reflect);
      this.tableUzytkownicy_material.RegisterNazwisko_i_imie(this.reflect);
      this.tableUzytkownicy_material.RegisterKontakt(this.reflect);
      this.tableUzytkownicy_material.RegisterAktywny(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableUzytkownicy_material.ResetDirty();
    }

    /// <summary>
    /// Factory used by callers. It always passes the Browse parent, whose own parent supplies the
    /// report parameters.
    /// </summary>
    public static Drukuj Provide(Browse parentControl)
    {
      return new Drukuj(parentControl);
    }

    /// <summary>
    /// Must run after Run has created IOwtabop. The title section gets the six values in both
    /// arrays, while the header gets an empty first array.
    /// </summary>
    private void TaskInitialize()
    {
      this.IOwtabop.Append("Zapotrz.Tablica_Uzytkownikow_mat", "Report_Drukuj_Tytul", new object[] {Language.Str(this.parent.parent.vFirma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), Language.Str(this.parent.parent.vFirma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.vFirma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.PAR_STKOSZ.Konto_anal_, "#######P0Z0"), Language.Str(this.parent.parent.PAR_ROK, "####")}, new object[] {Language.Str(this.parent.parent.vFirma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), Language.Str(this.parent.parent.vFirma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.vFirma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.PAR_STKOSZ.Konto_anal_, "#######P0Z0"), Language.Str(this.parent.parent.PAR_ROK, "####")}, new object[0]);
      this.IOwtabop.Append("Zapotrz.Tablica_Uzytkownikow_mat", "Report_Drukuj_naglowek", new object[0], new object[] {Language.Str(this.parent.parent.vFirma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), Language.Str(this.parent.parent.vFirma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.vFirma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.PAR_STKOSZ.Konto_anal_, "#######P0Z0"), Language.Str(this.parent.parent.PAR_ROK, "####")}, new object[0]);
    }

    /// <summary>
    /// Appends the footer after the row loop, so it follows every row line.
    /// </summary>
    private void TaskFinalize()
    {
      this.IOwtabop.Append("Zapotrz.Tablica_Uzytkownikow_mat", "Report_Drukuj_stopka", new object[0], new object[] {Language.Str(this.parent.parent.vFirma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), Language.Str(this.parent.parent.vFirma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.vFirma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.PAR_STKOSZ.Konto_anal_, "#######P0Z0"), Language.Str(this.parent.parent.PAR_ROK, "####")}, new object[0]);
    }

    /// <summary>
    /// Appends one line per loaded row. The first array holds the current row's operator, name and
    /// contact, and the second holds the same six values used by the title.
    /// </summary>
    private void RowInitialize()
    {
      this.IOwtabop.Append("Zapotrz.Tablica_Uzytkownikow_mat", "Report_Drukuj_linia_z_symbolem_operatora", new object[] {Language.Str(this.tableUzytkownicy_material.IDUzytkownika.Operator, "UUUUUUUUUU"), Language.Str(this.tableUzytkownicy_material.Nazwisko_i_imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableUzytkownicy_material.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(this.parent.parent.vFirma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), Language.Str(this.parent.parent.vFirma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.vFirma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.PAR_STKOSZ.Konto_anal_, "#######P0Z0"), Language.Str(this.parent.parent.PAR_ROK, "####")}, new object[0]);
    }

    /// <summary>
    /// Selects rows whose Rok equals PAR_ROK, whose Stanowisko_kosztow equals
    /// PAR_STKOSZ.Konto_anal_, and whose Aktywny is true. For example, with PAR_ROK 2023 and a
    /// position of 5, only active users of position 5 in that year are listed.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableUzytkownicy_material.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Aktywny");
      this.tableUzytkownicy_material.CreateTable();
      this.tableUzytkownicy_material.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (Aktywny = @AktywnyMin)");
      // A custom sort, when set on the execution control, replaces the table's key number 2 as the
      // order.
      this.tableUzytkownicy_material.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUzytkownicy_material.GetKey(2, true));
      this.DataSourcetableUzytkownicy_material = this.tableUzytkownicy_material.GetSource();
      // Parameters are bound and the source is initialised only when a source exists. Otherwise
      // DataInitialize ends the loop at once outside create mode.
      if (this.DataSourcetableUzytkownicy_material != null)
      {
        this.DataSourcetableUzytkownicy_material.AddQuery("RokMin", this.tableUzytkownicy_material.PrepareRok((decimal) this.parent.parent.PAR_ROK));
        this.DataSourcetableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_material.PrepareRok((decimal) this.parent.parent.PAR_ROK));
        this.DataSourcetableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", this.tableUzytkownicy_material.PrepareStanowisko_kosztow((decimal) this.parent.parent.PAR_STKOSZ.Konto_anal_));
        this.DataSourcetableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", this.tableUzytkownicy_material.PrepareStanowisko_kosztow((decimal) this.parent.parent.PAR_STKOSZ.Konto_anal_));
        this.DataSourcetableUzytkownicy_material.AddQuery("AktywnyMin", this.tableUzytkownicy_material.PrepareAktywny(true));
        this.DataSourcetableUzytkownicy_material.AddQuery("AktywnyMax", this.tableUzytkownicy_material.PrepareAktywny(true));
        this.DataSourcetableUzytkownicy_material.InitSource();
      }
    }

    /// <summary>
    /// The order matters. TaskInitialize needs IOwtabop, InitDatabase needs executionControl, and
    /// TaskFinalize must follow the loop so the footer comes last.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      this.IOwtabop = new GUIOutputEngine(this, "Zapotrz.Tablica_Uzytkownikow_mat", "Report_Drukuj_TytulHeader", null);
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      this.InitDatabase();
      // The loop continues while RowLoadData returns true. That happens either when a row exists
      // at RowNumber or, in create mode, on every pass until Esc is pressed.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
        this.RowInitialize();
        // Each mode flag is tested on its own, so if more than one is set, several of these calls
        // run for the same row.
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
        // Lets the runtime process pending events between rows.
        this.executionControl.ApplicationEvents();
      }
      this.TaskFinalize();
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // Generate runs only when the output engine exists. It is cleared afterwards so a later Run
      // starts a fresh report.
      if (this.IOwtabop != null)
      {
        IOwtabop.Generate();
      }
      IOwtabop = null;
    }

    /// <summary>
    /// Releases the data source and the table identity after the loop. Run calls this before
    /// removing the control from the stack.
    /// </summary>
    public virtual void Terminate()
    {
      this.CloseForm();
      this.DataSourcetableUzytkownicy_material = null;
      this.tableUzytkownicy_material.ResetIdentity();
    }

    public virtual void CloseForm() { }

    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on every exit path. Esc is polled on each
    /// call, but it stops the loop only once CurrentDataRow is no longer -1, so it cannot cancel
    /// the first row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool load;
      this.executionControl.DisableKeys = true;
      bool sendsClose = false;
      sendsClose = sendsClose || Keyboard.PoolEscKey();
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (sendsClose)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      load = this.DataInitialize(RowNumber);
      // Records the attempted row number even when loading failed. This changes CurrentDataRow,
      // which the Esc test above reads on the next call.
      this.executionControl.CurrentDataRow = RowNumber;
      if (load)
      {
        // Clears dirty flags after loading, so the values just read count as unchanged.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode, this copies row RowNumber into the table fields and returns false when
    /// there is no source or no such row. In create mode, it fills blank defaults and always
    /// returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      DataRowView RowReference;
      if (!this.executionControl.IsCreateMode)
      {
        // Clears the identity before reading, so a failed read does not leave the previous row's
        // identity behind.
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
        this.tableUzytkownicy_material.ReadIDUzytkownika(RowReference);
        this.tableUzytkownicy_material.ReadNazwisko_i_imie(RowReference);
        this.tableUzytkownicy_material.ReadKontakt(RowReference);
        this.tableUzytkownicy_material.ReadAktywny(RowReference);
      }
      else
      {
        this.tableUzytkownicy_material.ResetIdentity();
        this.tableUzytkownicy_material.Rok = (int) 0;
        this.tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = "";
        this.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = (int) 0;
        this.tableUzytkownicy_material.IDUzytkownika.Operator = "";
        this.tableUzytkownicy_material.Nazwisko_i_imie = "";
        this.tableUzytkownicy_material.Kontakt = "";
        this.tableUzytkownicy_material.Aktywny = false;
      }

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
} // Zapotrz.Tablica_Uzytkownikow_mat

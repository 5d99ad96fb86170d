/*
 * Goes through the rows of a ROB_Zapotrzebowania source and assigns a Branza and operator to the
 * matching Rejestr_zapotrzebowan record. For each row, it finds the linked record by equal Rok,
 * NrZap, LpZap and SyMat. If the row has a Branza above zero and a non-blank Branzysta, and the
 * linked record has no OperBranz yet, it sets Status_R to 3, copies Branza, stamps DataBranz and
 * OperBranz, and runs TASBR and TASOPBR. Run sets up handlers, the form stack and both sources,
 * then loops load, initialize and write per row. The two table objects hold the current row and
 * are shared by every step.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Przydzial_branzysty
{
  public class Zapis
  {
    /// <summary>
    /// Created fresh at the start of Run, so InitDatabase, RowLoadData and the mode checks in the
    /// loop all need Run to have set it first; it carries the mode flags, sort choice, current row
    /// index and key blocking.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built from this instance in RegisterFields; both constructors build it, so it
    /// exists before Run and both table buffers register their fields into it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Calling BROWSE instance; InitDatabaseNames reads parent.parent.v_Nazwa_ROB, so Run requires
    /// both this field and its own parent to be set, which only the BROWSE constructor does.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public BROWSE parent;
    /// <summary>
    /// Main row source, obtained in InitDatabase and set to null in Terminate; while it is null,
    /// DataInitialize returns false outside create mode and the browse loop ends.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
    private KMPRuntime.Database.DataEngine DataSource8tableRejestr_zapotrzebowan;
    /// <summary>
    /// Buffer holding the current main row; its key fields drive the linked lookup, and its Branza
    /// and Branzysta feed RowInitialize.
    /// </summary>
    public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
    /// <summary>
    /// Buffer holding the register record matched to the current main row; RowInitialize changes it
    /// and every loop pass writes it back with Update.
    /// </summary>
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink8 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    /// <summary>
    /// Child tasks and programs are created only inside RowInitialize, so each may be null;
    /// Terminate, CloseForm and ProcessKeys check each one before forwarding.
    /// </summary>
    public TASBR TaskTASBR;
    public TASOPBR TaskTASOPBR;
    public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
    public Zapotrz.Wstawia_do_kolejki.Wstawia_do_kolejki ProgWstawia_do_kolejki;
    
    /// <summary>
    /// Leaves parent null, so an instance built this way cannot get through InitDatabaseNames in
    /// Run.
    /// </summary>
    public Zapis()
    {
      RegisterFields();
    }
    
    /// <summary>
    /// Stores the caller before registering fields, so later steps can reach the source name
    /// through parent.parent.
    /// </summary>
    public Zapis(BROWSE parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Fires when the year inside RokZapotrz changes and re-runs the linked lookup, so the register
    /// buffer follows the new key; the three handlers below do the same for NrZapotrz, LpZapotrz
    /// and SyMat.
    /// </summary>
    private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender, System.EventArgs e)
    {
      LoadTableRow8tableRejestr_zapotrzebowan();
    }
    
    private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender, System.EventArgs e)
    {
      LoadTableRow8tableRejestr_zapotrzebowan();
    }
    
    private void Update_LpZapotrzTableROB_Zapotrzebowania(object sender, System.EventArgs e)
    {
      LoadTableRow8tableRejestr_zapotrzebowan();
    }
    
    private void Update_SyMatTableROB_Zapotrzebowania(object sender, System.EventArgs e)
    {
      LoadTableRow8tableRejestr_zapotrzebowan();
    }
    
    /// <summary>
    /// Binds the four key values of the current main row as Min and Max parameters, requeries, and
    /// then reads the first match or blanks the buffer. For example, NrZapotrz 17 and LpZapotrz 2
    /// give NrZapMin 17 and LpZapMin 2, so the filter keeps only register rows with NrZap 17 and
    /// LpZap 2 that also have the same Rok and SyMat.
    /// </summary>
    private void LoadTableRow8tableRejestr_zapotrzebowan()
    {
      // Before InitDatabase and after Terminate the source is null; nothing is queried then, and
      // the buffer keeps its previous values.
      if (this.DataSource8tableRejestr_zapotrzebowan != null)
      {
        this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
        this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
        this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
        this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
        this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
        this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
        this.DataSource8tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink8.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        this.DataSource8tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink8.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        this.DataSource8tableRejestr_zapotrzebowan.ReinitSource();
      }
      // Read data
      if (this.DataSource8tableRejestr_zapotrzebowan != null)
      {
        // Only row 0 is read; if several register rows match, the key order set in InitDatabase
        // decides which one is loaded.
        if (this.DataSource8tableRejestr_zapotrzebowan.HasRow(0))
        {
          System.Data.DataRowView row = this.DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
          tableRejestr_zapotrzebowanLink8.ReadIdentity(row);
          tableRejestr_zapotrzebowanLink8.ReadRok(row);
          tableRejestr_zapotrzebowanLink8.ReadNrZap(row);
          tableRejestr_zapotrzebowanLink8.ReadLpZap(row);
          tableRejestr_zapotrzebowanLink8.ReadSyMat(row);
          tableRejestr_zapotrzebowanLink8.ReadStatus_R(row);
          tableRejestr_zapotrzebowanLink8.ReadBranza(row);
          tableRejestr_zapotrzebowanLink8.ReadDataBranz(row);
          tableRejestr_zapotrzebowanLink8.ReadOperBranz(row);
          tableRejestr_zapotrzebowanLink8.ReadZaklad(row);
          tableRejestr_zapotrzebowanLink8.ReadRalviNixzt(row);
          tableRejestr_zapotrzebowanLink8.ReadIDUzytkownika(row);
          tableRejestr_zapotrzebowanLink8.ReadDatWysZap(row);
          tableRejestr_zapotrzebowanLink8.ReadTermReal(row);
          tableRejestr_zapotrzebowanLink8.ReadTrybObslu(row);
          tableRejestr_zapotrzebowanLink8.ReadIlosc(row);
          tableRejestr_zapotrzebowanLink8.ReadIloscDoMagazynu(row);
          tableRejestr_zapotrzebowanLink8.ReadCzyWgPlanu(row);
          tableRejestr_zapotrzebowanLink8.ReadWydzialInicjator(row);
        }
        else
        {
          // With no match, identity and every field are blanked, so no values from the previous
          // row linger; an empty OperBranz then passes the blank test in RowInitialize.
          tableRejestr_zapotrzebowanLink8.ResetIdentity();
          tableRejestr_zapotrzebowanLink8.Rok = 0;
          tableRejestr_zapotrzebowanLink8.NrZap = 0;
          tableRejestr_zapotrzebowanLink8.LpZap = 0;
          tableRejestr_zapotrzebowanLink8.SyMat = "";
          tableRejestr_zapotrzebowanLink8.Status_R = 0;
          tableRejestr_zapotrzebowanLink8.Branza = 0;
          tableRejestr_zapotrzebowanLink8.DataBranz.Data_string = "";
          tableRejestr_zapotrzebowanLink8.OperBranz.Operator = "";
          tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z = 0;
          tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_ = 0;
          tableRejestr_zapotrzebowanLink8.IDUzytkownika.Operator = "";
          tableRejestr_zapotrzebowanLink8.DatWysZap.Data_string = "";
          tableRejestr_zapotrzebowanLink8.TermReal.Data_string = "";
          tableRejestr_zapotrzebowanLink8.TrybObslu = "";
          tableRejestr_zapotrzebowanLink8.Ilosc = 0;
          tableRejestr_zapotrzebowanLink8.IloscDoMagazynu = false;
          tableRejestr_zapotrzebowanLink8.CzyWgPlanu = false;
          tableRejestr_zapotrzebowanLink8.WydzialInicjator.K_Kod_ze_slownika = "";
        }
      }
    }
    
    /// <summary>
    /// Subscribes to changes of the four key fields; Run subscribes once, and DataInitialize
    /// detaches and reattaches around its reads.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new System.EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new System.EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += new System.EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
    }
    
    /// <summary>
    /// Removing with new delegate instances works because C# delegate equality compares target and
    /// method, so these match the handlers added in RegisterUpdateHandlers.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new System.EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new System.EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= new System.EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
    }
    
    /// <summary>
    /// Runs in both constructors, registering the main buffer's fields first and then the linked
    /// buffer's fields into a new FieldStack.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableROB_Zapotrzebowania.RegisterLP(reflect);
      tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
      tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
      tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
      tableROB_Zapotrzebowania.RegisterSyMat(reflect);
      tableROB_Zapotrzebowania.RegisterBranza(reflect);
      tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterRok(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterBranza(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterDataBranz(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterOperBranz(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterZaklad(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterRalviNixzt(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterIDUzytkownika(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterDatWysZap(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterTermReal(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterTrybObslu(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterIloscDoMagazynu(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterCzyWgPlanu(reflect);
      tableRejestr_zapotrzebowanLink8.RegisterWydzialInicjator(reflect);
    }
    
    /// <summary>
    /// Called after every row load, on both success and failure, so values just read from the
    /// sources start with a clean dirty state.
    /// </summary>
    private void ResetDirty()
    {
      this.tableROB_Zapotrzebowania.ResetDirty();
      this.tableRejestr_zapotrzebowanLink8.ResetDirty();
    }
    
    /// <summary>
    /// Factory used by callers in place of the constructor; it returns a new instance bound to the
    /// given BROWSE.
    /// </summary>
    public static Zapis Provide(BROWSE parentControl)
    {
      return new Zapis(parentControl);
    }
    
    /// <summary>
    /// A row qualifies only when Branza &gt; 0, the trimmed Branzysta is non-empty and the trimmed
    /// linked OperBranz is empty. For example, Branza 4 with Branzysta " AB " and OperBranz "  "
    /// qualifies. OperBranz "XY" skips the row, so a register record that already has an operator
    /// is left as read. Branza 0 also skips it.
    /// </summary>
    private void RowInitialize()
    {
      if ((this.tableROB_Zapotrzebowania.Branza > 0) && !Strings.StrEquals(Strings.STrim(this.tableROB_Zapotrzebowania.Branzysta.Operator), "") && Strings.StrEquals(Strings.STrim(this.tableRejestr_zapotrzebowanLink8.OperBranz.Operator), ""))
      {
        this.tableRejestr_zapotrzebowanLink8.Status_R = 3;
        this.tableRejestr_zapotrzebowanLink8.Branza = this.tableROB_Zapotrzebowania.Branza;
        // A new converter is created for each qualifying row; it is run on the logged user's date
        // and the current DataBranz text, and its WY_Par_TXT output becomes the new DataBranz.
        this.ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
        this.ProgZmien_z_DATE_na_TXT.Run(KMPRuntime.Auth.Users.LoggedUserDate, tableRejestr_zapotrzebowanLink8.DataBranz.Data_string);
        this.tableRejestr_zapotrzebowanLink8.DataBranz.Data_string = this.ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
        this.tableRejestr_zapotrzebowanLink8.OperBranz.Operator = tableROB_Zapotrzebowania.Branzysta.Operator;
        // Both tasks run after Status_R, Branza, DataBranz and OperBranz are set, so they see the
        // new assignment; each field keeps only the instance made for the latest qualifying row.
        this.TaskTASBR = Zapotrz.Przydzial_branzysty.TASBR.Provide(this);
        this.TaskTASBR.Run();
        this.TaskTASOPBR = Zapotrz.Przydzial_branzysty.TASOPBR.Provide(this);
        this.TaskTASOPBR.Run();
      }
    }
    
    /// <summary>
    /// No body; the loop calls it after RowInitialize for every row.
    /// </summary>
    private void RowContent()
    {
    }
    
    private void InitDatabaseNames()
    {
      // Sets a static source name on the table type, shared by all instances; Run clears it with
      // ResetSource at the end, and it must be set before InitDatabase creates the table.
      Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.v_Nazwa_ROB.Pelny_plik);
    }
    
    private void InitDatabase()
    {
      // Restores the execution mode before the tables are built, so the mode checks in the loop
      // see it.
      executionControl.RestoreCurrentMode();
      // Init tableROB_Zapotrzebowania
      tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,Branza,Branzysta");
      tableROB_Zapotrzebowania.CreateTable();
      tableROB_Zapotrzebowania.SetWhereFilter("");
      tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
      DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
      if (this.DataSourcetableROB_Zapotrzebowania != null)
      {
        // Only the main source is initialized here; the linked source is reinitialized per row
        // with parameters in DataInitialize.
        this.DataSourcetableROB_Zapotrzebowania.InitSource();
      }
      // end
      // Init tableRejestr_zapotrzebowanLink8
      tableRejestr_zapotrzebowanLink8.SetFields("Rok,NrZap,LpZap,SyMat,Status_R,Branza,DataBranz,OperBranz,Zaklad,RalviNixzt,IDUzytkownika,DatWysZap,TermReal,TrybObslu,Ilosc,IloscDoMagazynu,CzyWgPlanu,WydzialInicjator");
      tableRejestr_zapotrzebowanLink8.CreateTable();
      // Equality on all four key columns, with values taken from the Min parameters bound per row.
      tableRejestr_zapotrzebowanLink8.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
      tableRejestr_zapotrzebowanLink8.SetOrder(tableRejestr_zapotrzebowanLink8.GetKey(1, true));
      this.DataSource8tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink8.GetSource();
      // end
    }
    
    public virtual void Run()
    {
      // A new execution control is made on each Run, so mode and row state from an earlier run do
      // not carry over.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      // Pushed onto the shared form stack before any loading and removed only after Terminate, so
      // it stays on the stack for the whole loop.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
      // Outside create mode the loop stops at the first index with no main row. With three rows,
      // indices 0, 1 and 2 are processed, and RowLoadData(3) returns false.
      for (int BrowseCounter = 0; RowLoadData(BrowseCounter); BrowseCounter += 1)
      {
        RowInitialize();
        RowContent();
        // The mode checks are separate ifs. The main buffer is inserted, updated or deleted by
        // mode, while the register buffer is updated in every mode, so the assignment made in
        // RowInitialize is written back in each case.
        if (executionControl.IsCreateMode)
        {
          tableROB_Zapotrzebowania.Insert();
          tableRejestr_zapotrzebowanLink8.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_Zapotrzebowania.Update();
          tableRejestr_zapotrzebowanLink8.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_Zapotrzebowania.Delete();
          tableRejestr_zapotrzebowanLink8.Update();
        }
        // Called once per row, after that row's writes and before the counter advances.
        executionControl.ApplicationEvents();
      }
      // Children and sources are released before the control leaves the stack; ResetSource clears
      // the static name set in InitDatabaseNames.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      // Release all
      Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
    }
    
    /// <summary>
    /// Terminates only the children that were created, detaches the key handlers and closes forms.
    /// It then nulls both sources, so a later key change no longer queries the register. Finally it
    /// clears both identities.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.TaskTASBR != null)
      {
        this.TaskTASBR.Terminate();
      }
      if (this.TaskTASOPBR != null)
      {
        this.TaskTASOPBR.Terminate();
      }
      if (this.ProgZmien_z_DATE_na_TXT != null)
      {
        this.ProgZmien_z_DATE_na_TXT.Terminate();
      }
      if (this.ProgWstawia_do_kolejki != null)
      {
        this.ProgWstawia_do_kolejki.Terminate();
      }
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableROB_Zapotrzebowania = null;
      tableROB_Zapotrzebowania.ResetIdentity();
      DataSource8tableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowanLink8.ResetIdentity();
    }
    
    /// <summary>
    /// Forwards CloseForm to each child that exists; Terminate calls this before dropping the
    /// sources.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskTASBR != null)
      {
        this.TaskTASBR.CloseForm();
      }
      if (this.TaskTASOPBR != null)
      {
        this.TaskTASOPBR.CloseForm();
      }
      if (this.ProgZmien_z_DATE_na_TXT != null)
      {
        this.ProgZmien_z_DATE_na_TXT.CloseForm();
      }
      if (this.ProgWstawia_do_kolejki != null)
      {
        this.ProgWstawia_do_kolejki.CloseForm();
      }
    }
    
    /// <summary>
    /// Keys are blocked while a row loads and unblocked on both outcomes. CurrentDataRow is set to
    /// RowNumber even when the load fails, and both buffers have their dirty state reset either
    /// way.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool error = false;
      if (success && !error)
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
    /// Detaches the key handlers first, so reading RokZapotrz, NrZapotrz, LpZapotrz and SyMat one
    /// by one does not fire a lookup on half-read keys; the lookup runs once below, after all four
    /// are read. Every return path reattaches the handlers.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // Clears both identities before reading, so an early return does not leave the previous
        // row's identity in place.
        this.tableROB_Zapotrzebowania.ResetIdentity();
        this.tableRejestr_zapotrzebowanLink8.ResetIdentity();
        // Read data from source 7
        if (this.DataSourcetableROB_Zapotrzebowania == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView row = this.DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
        tableROB_Zapotrzebowania.ReadIdentity(row);
        tableROB_Zapotrzebowania.ReadLP(row);
        tableROB_Zapotrzebowania.ReadRokZapotrz(row);
        tableROB_Zapotrzebowania.ReadNrZapotrz(row);
        tableROB_Zapotrzebowania.ReadLpZapotrz(row);
        tableROB_Zapotrzebowania.ReadSyMat(row);
        tableROB_Zapotrzebowania.ReadBranza(row);
        tableROB_Zapotrzebowania.ReadBranzysta(row);
        // end
        // Read data from source 8
        if (this.DataSource8tableRejestr_zapotrzebowan != null)
        {
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink8.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink8.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
          this.DataSource8tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (this.DataSource8tableRejestr_zapotrzebowan != null)
        {
          if (this.DataSource8tableRejestr_zapotrzebowan.HasRow(0))
          {
            System.Data.DataRowView linkRow = this.DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
            tableRejestr_zapotrzebowanLink8.ReadIdentity(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadRok(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadNrZap(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadLpZap(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadSyMat(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadStatus_R(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadBranza(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadDataBranz(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadOperBranz(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadZaklad(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadRalviNixzt(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadIDUzytkownika(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadDatWysZap(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadTermReal(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadTrybObslu(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadIlosc(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadIloscDoMagazynu(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadCzyWgPlanu(linkRow);
            tableRejestr_zapotrzebowanLink8.ReadWydzialInicjator(linkRow);
          }
          else
          {
            // No register match: blank every linked field, so RowInitialize sees an empty
            // OperBranz for this row.
            tableRejestr_zapotrzebowanLink8.ResetIdentity();
            tableRejestr_zapotrzebowanLink8.Rok = 0;
            tableRejestr_zapotrzebowanLink8.NrZap = 0;
            tableRejestr_zapotrzebowanLink8.LpZap = 0;
            tableRejestr_zapotrzebowanLink8.SyMat = "";
            tableRejestr_zapotrzebowanLink8.Status_R = 0;
            tableRejestr_zapotrzebowanLink8.Branza = 0;
            tableRejestr_zapotrzebowanLink8.DataBranz.Data_string = "";
            tableRejestr_zapotrzebowanLink8.OperBranz.Operator = "";
            tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z = 0;
            tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_ = 0;
            tableRejestr_zapotrzebowanLink8.IDUzytkownika.Operator = "";
            tableRejestr_zapotrzebowanLink8.DatWysZap.Data_string = "";
            tableRejestr_zapotrzebowanLink8.TermReal.Data_string = "";
            tableRejestr_zapotrzebowanLink8.TrybObslu = "";
            tableRejestr_zapotrzebowanLink8.Ilosc = 0;
            tableRejestr_zapotrzebowanLink8.IloscDoMagazynu = false;
            tableRejestr_zapotrzebowanLink8.CzyWgPlanu = false;
            tableRejestr_zapotrzebowanLink8.WydzialInicjator.K_Kod_ze_slownika = "";
          }
        }
        // end
      }
      else
      {
        // In create mode nothing is read from the main source; its fields are set to zero or
        // empty, and the linked lookup below then runs with those zero and blank keys.
        this.tableROB_Zapotrzebowania.ResetIdentity();
        this.tableRejestr_zapotrzebowanLink8.ResetIdentity();
        tableROB_Zapotrzebowania.LP = 0;
        tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
        tableROB_Zapotrzebowania.NrZapotrz = 0;
        tableROB_Zapotrzebowania.LpZapotrz = 0;
        tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
        tableROB_Zapotrzebowania.Branza = 0;
        tableROB_Zapotrzebowania.Branzysta.Operator = "";
        // Read data from source 8
        if (this.DataSource8tableRejestr_zapotrzebowan != null)
        {
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink8.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
          this.DataSource8tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink8.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
          this.DataSource8tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (this.DataSource8tableRejestr_zapotrzebowan != null)
        {
          if (this.DataSource8tableRejestr_zapotrzebowan.HasRow(0))
          {
            System.Data.DataRowView row = this.DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
            tableRejestr_zapotrzebowanLink8.ReadIdentity(row);
            tableRejestr_zapotrzebowanLink8.ReadRok(row);
            tableRejestr_zapotrzebowanLink8.ReadNrZap(row);
            tableRejestr_zapotrzebowanLink8.ReadLpZap(row);
            tableRejestr_zapotrzebowanLink8.ReadSyMat(row);
            tableRejestr_zapotrzebowanLink8.ReadStatus_R(row);
            tableRejestr_zapotrzebowanLink8.ReadBranza(row);
            tableRejestr_zapotrzebowanLink8.ReadDataBranz(row);
            tableRejestr_zapotrzebowanLink8.ReadOperBranz(row);
            tableRejestr_zapotrzebowanLink8.ReadZaklad(row);
            tableRejestr_zapotrzebowanLink8.ReadRalviNixzt(row);
            tableRejestr_zapotrzebowanLink8.ReadIDUzytkownika(row);
            tableRejestr_zapotrzebowanLink8.ReadDatWysZap(row);
            tableRejestr_zapotrzebowanLink8.ReadTermReal(row);
            tableRejestr_zapotrzebowanLink8.ReadTrybObslu(row);
            tableRejestr_zapotrzebowanLink8.ReadIlosc(row);
            tableRejestr_zapotrzebowanLink8.ReadIloscDoMagazynu(row);
            tableRejestr_zapotrzebowanLink8.ReadCzyWgPlanu(row);
            tableRejestr_zapotrzebowanLink8.ReadWydzialInicjator(row);
          }
          else
          {
            tableRejestr_zapotrzebowanLink8.ResetIdentity();
            tableRejestr_zapotrzebowanLink8.Rok = 0;
            tableRejestr_zapotrzebowanLink8.NrZap = 0;
            tableRejestr_zapotrzebowanLink8.LpZap = 0;
            tableRejestr_zapotrzebowanLink8.SyMat = "";
            tableRejestr_zapotrzebowanLink8.Status_R = 0;
            tableRejestr_zapotrzebowanLink8.Branza = 0;
            tableRejestr_zapotrzebowanLink8.DataBranz.Data_string = "";
            tableRejestr_zapotrzebowanLink8.OperBranz.Operator = "";
            tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z = 0;
            tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_ = 0;
            tableRejestr_zapotrzebowanLink8.IDUzytkownika.Operator = "";
            tableRejestr_zapotrzebowanLink8.DatWysZap.Data_string = "";
            tableRejestr_zapotrzebowanLink8.TermReal.Data_string = "";
            tableRejestr_zapotrzebowanLink8.TrybObslu = "";
            tableRejestr_zapotrzebowanLink8.Ilosc = 0;
            tableRejestr_zapotrzebowanLink8.IloscDoMagazynu = false;
            tableRejestr_zapotrzebowanLink8.CzyWgPlanu = false;
            tableRejestr_zapotrzebowanLink8.WydzialInicjator.K_Kod_ze_slownika = "";
          }
        }
        // end
      }
      // Reattaches the handlers, so key edits made after loading, for example by RowInitialize or
      // the children, re-run the linked lookup.
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Passes sendKeyBack to each child that exists, ignores their results and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.TaskTASBR != null)
      {
        this.TaskTASBR.ProcessKeys(sendKeyBack);
      }
      if (this.TaskTASOPBR != null)
      {
        this.TaskTASOPBR.ProcessKeys(sendKeyBack);
      }
      if (this.ProgZmien_z_DATE_na_TXT != null)
      {
        this.ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
      }
      if (this.ProgWstawia_do_kolejki != null)
      {
        this.ProgWstawia_do_kolejki.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}

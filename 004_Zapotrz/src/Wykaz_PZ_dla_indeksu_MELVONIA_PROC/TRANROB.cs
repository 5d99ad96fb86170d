/*
 * Copies rows from tabletran into the ROB_DOKPZ table, adding values taken from a matching
 * TableDokoper row. Run builds an ExecutionControl, opens a browse over tabletran and walks it row
 * by row. The browse keeps only rows whose SyMat equals the parent's PAR_SyMat, whose SyDok is
 * "PZ" and whose Rok is 2001 or later. For each row, DataInitialize reads the tabletran fields and
 * looks up the TableDokoper row with the same Rok, Mies, SyZak, SyMag, SyDok and NrDok. It then
 * fills tableROB_DOKPZLink22 from both rows, and the loop writes that buffer according to the mode
 * flags. Update handlers on the six tabletran key fields rerun the same lookup and are detached
 * while a row is being loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz.Model;
using Zapotrz.Podpowiedz_PROC;
using Zapotrz.iCentr;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_MELVONIA_PROC
{
  /// <summary>
  /// Created through Provide or a constructor and then driven by Run, which opens the data sources,
  /// processes the rows and ends by calling Terminate.
  /// </summary>
  public class TRANROB
  {

    #region Step local fields variables









    #endregion

    #region Control variables

    /// <summary>
    /// Run creates a new one each time and pushes it onto FormStack for the length of the loop.
    /// InitDatabase, RowLoadData and DataInitialize all read its mode flags and sort settings, so
    /// none of them can run before Run assigns it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from both constructors and filled with the fields that
    /// RegisterFields registers from the three tables.
    /// </summary>
    public FieldStack reflect;  //!<Control variable - reflect 
    #endregion

    #region Table variables

    /// <summary>
    /// Browsed source table. The values of its current row feed both the TableDokoper lookup and
    /// the copy into tableROB_DOKPZLink22.
    /// </summary>
    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Holds at most one looked-up row: the one matching the current tabletran key fields, or zeros
    /// and empty strings when nothing matches.
    /// </summary>
    public TableDokoper tableDokoperLink10 = new TableDokoper();
    /// <summary>
    /// Output buffer that DataInitialize fills and Run writes once per row; each of the four mode
    /// branches ends with its Write.
    /// </summary>
    public TableROB_DOKPZ tableROB_DOKPZLink22 = new TableROB_DOKPZ();
    #endregion

    #region List variables


    #endregion

    #region Data Engine variables

    /// <summary>
    /// Data Source for browse on the tabletran table
    /// </summary>
    public DataEngine DataSourcetabletran;
    /// <summary>
    /// Data Source for quick lookup on the TableDokoper table
    /// </summary>
    private DataEngine DataSource10tableDokoper;
    /// <summary>
    /// Data Source for browse on the TableROB_DOKPZ table
    /// </summary>
    private DataEngine DataSource22tableROB_DOKPZ;

    #endregion

    #region Program variables


    #endregion

    #region Parent object

    /// <summary>
    /// Must be set before Run, because InitDatabase reads parent.PAR_SyMat whenever the tabletran
    /// source is created. An instance made with the parameterless constructor would throw a
    /// NullReferenceException at that point.
    /// </summary>
    [ParentProgram(false, true)]
    public Wykaz_PZ_dla_indeksu_MELVONIA_PROC parent = null;
    #endregion

    #region Programs declarations
    /// <summary>
    /// All four sub-program slots start null. Terminate, CloseForm and ProcessKeys skip any slot
    /// still null, and ProcessKeys leaves ProgiCentr out.
    /// </summary>
    public iCentr.iCentr ProgiCentr = null;
    public Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK = null;
    public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA = null;
    public Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC = null;

    #endregion

    #region Constructor without parent
    /// <summary>
    /// Leaves parent null; see the parent field for why Run then needs it set.
    /// </summary>
    public TRANROB()
    {
      RegisterFields();
    }
    #endregion

    #region Constructor with parent
    public TRANROB(Wykaz_PZ_dla_indeksu_MELVONIA_PROC parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion

    #region Handling the field update events

    /// <summary>
    /// Event handler registered for the update event of the SyZakTabletran field
    /// </summary>
    protected void Update_SyZakTabletran(Object sender, EventArgs e)
    {
      // All six key-field handlers only rerun the quick lookup. Changing any of Rok, Mies, SyZak,
      // SyMag, SyDok or NrDok on tabletran therefore refreshes tableDokoperLink10 at once, but
      // only while the handlers are attached.
      LoadTableRow10tableDokoper();
    }
    /// <summary>
    /// Event handler registered for the update event of the SyMagTabletran field
    /// </summary>
    protected void Update_SyMagTabletran(Object sender, EventArgs e)
    {
      LoadTableRow10tableDokoper();
    }
    /// <summary>
    /// Event handler registered for the update event of the SyDokTabletran field
    /// </summary>
    protected void Update_SyDokTabletran(Object sender, EventArgs e)
    {
      LoadTableRow10tableDokoper();
    }
    /// <summary>
    /// Event handler registered for the update event of the NrDokTabletran field
    /// </summary>
    protected void Update_NrDokTabletran(Object sender, EventArgs e)
    {
      LoadTableRow10tableDokoper();
    }
    /// <summary>
    /// Event handler registered for the update event of the RokTabletran field
    /// </summary>
    protected void Update_RokTabletran(Object sender, EventArgs e)
    {
      LoadTableRow10tableDokoper();
    }
    /// <summary>
    /// Event handler registered for the update event of the MiesTabletran field
    /// </summary>
    protected void Update_MiesTabletran(Object sender, EventArgs e)
    {
      LoadTableRow10tableDokoper();
    }
    #endregion

    #region Reading Table row with Quick Lookup


    /// <summary>
    /// Read quick table variables to work storage.
    /// This method reads the row from the TableDokoper table.
    /// </summary>
    private void LoadTableRow10tableDokoper()
    {
      // Builds the lookup from tabletran's current values. Each Min/Max pair gets the same
      // prepared value, and the filter set in InitDatabase tests each column for equality with its
      // Min parameter, so all six keys must match. Example: Rok 2005, Mies 3, SyZak 1, SyMag 2,
      // SyDok "PZ" and NrDok 17 select only the row with exactly those values. Before InitDatabase
      // the source is null and nothing happens.
      if (DataSource10tableDokoper != null)
      {
        DataSource10tableDokoper.AddQuery("RokMin", tableDokoperLink10.PrepareRok(tabletran.Rok.Rok));
        DataSource10tableDokoper.AddQuery("RokMax", tableDokoperLink10.PrepareRok(tabletran.Rok.Rok));
        DataSource10tableDokoper.AddQuery("MiesMin", tableDokoperLink10.PrepareMies(tabletran.Mies));
        DataSource10tableDokoper.AddQuery("MiesMax", tableDokoperLink10.PrepareMies(tabletran.Mies));
        DataSource10tableDokoper.AddQuery("SyZakMin", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
        DataSource10tableDokoper.AddQuery("SyZakMax", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
        DataSource10tableDokoper.AddQuery("SyMagMin", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
        DataSource10tableDokoper.AddQuery("SyMagMax", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
        DataSource10tableDokoper.AddQuery("SyDokMin", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource10tableDokoper.AddQuery("SyDokMax", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource10tableDokoper.AddQuery("NrDokMin", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu_1));
        DataSource10tableDokoper.AddQuery("NrDokMax", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu_1));
        DataSource10tableDokoper.ReinitSource();
      }
      if (DataSource10tableDokoper != null)
      {
        // Only row 0 is read, so if several rows matched, the first in the GetKey(1) order set in
        // InitDatabase is the one used.
        if (DataSource10tableDokoper.HasRow(0))
        {
          DataRowView row = DataSource10tableDokoper.ReadRow(0);
          tableDokoperLink10.ReadIdentity(row);
          tableDokoperLink10.ReadRok(row);
          tableDokoperLink10.ReadMies(row);
          tableDokoperLink10.ReadSyZak(row);
          tableDokoperLink10.ReadSyMag(row);
          tableDokoperLink10.ReadSyDok(row);
          tableDokoperLink10.ReadNrDok(row);
          tableDokoperLink10.ReadTresc(row);
          tableDokoperLink10.ReadPartner(row);
          tableDokoperLink10.ReadDowodKth(row);
        }
        else
        {
          // No match: every field is cleared to 0 or an empty string, so values from an earlier
          // lookup are not carried over to the next copy.
          tableDokoperLink10.ResetIdentity();
          tableDokoperLink10.Rok.Rok = 0;
          tableDokoperLink10.Mies = 0;
          tableDokoperLink10.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink10.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink10.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink10.NrDok.NR_dokumentu_1 = 0;
          tableDokoperLink10.Tresc.Tresc = "";
          tableDokoperLink10.Partner.Konto_anal_ = 0;
          tableDokoperLink10.DowodKth.Nr_dokumentu = "";
        }
      }
    }

    #endregion

    #region Register and unregister update event handlers
    /// <summary>
    /// Must stay balanced with UnregisterUpdateHandlers. Registering twice without a removal would
    /// add each handler twice, so every key-field update would run the lookup twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTabletran);
      tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTabletran);
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
      tabletran.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(Update_NrDokTabletran);
      tabletran.Rok.eventUpdate_Rok += new EventHandler(Update_RokTabletran);
      tabletran.eventUpdate_Mies += new EventHandler(Update_MiesTabletran);
    }
    /// <summary>
    /// Removing a freshly created EventHandler works because delegates bound to the same instance
    /// method on the same object compare equal, so the handler added earlier is found and detached.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTabletran);
      tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTabletran);
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
      tabletran.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(Update_NrDokTabletran);
      tabletran.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTabletran);
      tabletran.eventUpdate_Mies -= new EventHandler(Update_MiesTabletran);
    }
    #endregion


    #region Register class fields


    /// <summary>
    /// Register class fields
    /// </summary>
    private void RegisterFields()
    {
      // Built here in both constructors, before any data source exists; the registrations below
      // cover the fields of all three tables.
      reflect = new FieldStack(this, false);
      tabletran.RegisterSyMat(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterDzReal(reflect);
      tabletran.RegisterCenaEw(reflect);
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tableDokoperLink10.RegisterRok(reflect);
      tableDokoperLink10.RegisterMies(reflect);
      tableDokoperLink10.RegisterSyZak(reflect);
      tableDokoperLink10.RegisterSyMag(reflect);
      tableDokoperLink10.RegisterSyDok(reflect);
      tableDokoperLink10.RegisterNrDok(reflect);
      tableDokoperLink10.RegisterTresc(reflect);
      tableDokoperLink10.RegisterPartner(reflect);
      tableDokoperLink10.RegisterDowodKth(reflect);
      tableROB_DOKPZLink22.Registersymat(reflect);
      tableROB_DOKPZLink22.RegisterRok(reflect);
      tableROB_DOKPZLink22.RegisterMiesiac(reflect);
      tableROB_DOKPZLink22.RegisterSyZak(reflect);
      tableROB_DOKPZLink22.RegisterSyMag(reflect);
      tableROB_DOKPZLink22.RegisterNrDok(reflect);
      tableROB_DOKPZLink22.RegisterDzReal(reflect);
      tableROB_DOKPZLink22.RegisterCenaEw(reflect);
      tableROB_DOKPZLink22.RegisterTresc(reflect);
      tableROB_DOKPZLink22.RegisterDowodKTH(reflect);
      tableROB_DOKPZLink22.RegisterNrKTH(reflect);
    }
    #endregion

    #region ResetDirty of all controls

    /// <summary>
    /// ResetDirty all tables, controls and current controls  
    /// </summary>
    private void ResetDirty()
    {
      // Called on both return paths of RowLoadData, so loading a row, or failing to find one, does
      // not leave the tables marked dirty.
      tabletran.ResetDirty();
      tableDokoperLink10.ResetDirty();
      tableROB_DOKPZLink22.ResetDirty();
    }
    #endregion

    #region Provider of TRANROB



    /// <summary>
    /// Provide instance of TRANROB with parent control
    /// </summary>
    /// <param name="parentControl">Parent control</param>
    public static TRANROB Provide(Wykaz_PZ_dla_indeksu_MELVONIA_PROC parentControl)
    {
      return new TRANROB(parentControl);
    }
    #endregion

    #region Init tables

    /// <summary>
    /// Init all the data sources
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      #region Tabletran
      tabletran.SetFields("SyMat,SyZak,SyMag,SyDok,NrDok,DzReal,CenaEw,Rok,Mies,LpDow");
      tabletran.CreateTable();
      // Each equality test is skipped when its Option parameter is 1, so the SyMat or SyDok
      // restriction can be switched off; Rok has no such switch. With RokMin prepared from 2001
      // below, a row with Rok 2000 is left out and a row with Rok 2001 is kept.
      tabletran.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (Rok >= @RokMin)");
      // A custom sort from the execution control replaces the default order of key 3.
      tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tabletran.GetKey(3, true));
      DataSourcetabletran = tabletran.GetSource();
      // If GetSource returns null, no parameters are set. Outside create mode, DataInitialize then
      // returns false for row 0, so Run processes no rows.
      if (DataSourcetabletran != null)
      {
        // Both SyMat bounds come from the parent's PAR_SyMat and both SyDok bounds from "PZ".
        DataSourcetabletran.AddOption("SyMatMin", tabletran.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
        DataSourcetabletran.AddOption("SyMatMax", tabletran.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
        DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok("PZ"));
        DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok("PZ"));
        DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(2001));
        // Only this source is opened here with InitSource; the other two are refreshed with
        // ReinitSource each time a row is loaded.
        DataSourcetabletran.InitSource();
      }
      #endregion

      #region TableDokoper
      tableDokoperLink10.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Treść,Partner,DowodKth");
      tableDokoperLink10.CreateTable();
      // The parameters for this filter are supplied by LoadTableRow10tableDokoper and
      // DataInitialize just before each ReinitSource.
      tableDokoperLink10.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink10.SetOrder(tableDokoperLink10.GetKey(1, true));
      DataSource10tableDokoper = tableDokoperLink10.GetSource();
      #endregion

      #region TableROB_DOKPZ
      tableROB_DOKPZLink22.SetFields("id_num,symat,Rok,Miesiac,SyZak,SyMag,NrDok,DzReal,CenaEw,Tresc,DowodKTH,NrKTH");
      tableROB_DOKPZLink22.CreateTable();
      // No filter. The source is reinitialised on every row load, and rows reach the table through
      // tableROB_DOKPZLink22.Write in Run.
      tableROB_DOKPZLink22.SetWhereFilter("");
      tableROB_DOKPZLink22.SetOrder(tableROB_DOKPZLink22.GetKey(1, true));
      DataSource22tableROB_DOKPZ = tableROB_DOKPZLink22.GetSource();
      #endregion
    }
    #endregion

    #region Program Run
    public virtual void Run()
    {

      // Attaching handlers before InitDatabase is harmless: LoadTableRow10tableDokoper does
      // nothing while its source is still null.
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      // RowLoadData both loads row RowNumber and decides whether to go on. It returns false past
      // the last row or once Escape is pressed. In create mode only Escape ends the loop, because
      // DataInitialize then always reports success.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        // The mode checks are separate ifs, not else-ifs, so every mode flag the control reports
        // takes effect, in this order. Select mode only writes the ROB_DOKPZ row.
        if (executionControl.IsCreateMode)
        {
          tabletran.Insert();
          // In create, update and delete modes the looked-up TableDokoper row is also written back
          // with Update.
          tableDokoperLink10.Update();
          tableROB_DOKPZLink22.Write();
        }

        if (executionControl.IsUpdateMode)
        {
          tabletran.Update();
          tableDokoperLink10.Update();
          tableROB_DOKPZLink22.Write();
        }

        if (executionControl.IsSelectMode)
        {
          tableROB_DOKPZLink22.Write();
        }

        if (executionControl.IsDeleteMode)
        {
          tabletran.Delete();
          tableDokoperLink10.Update();
          tableROB_DOKPZLink22.Write();
        }
        // Runs after each row whatever the mode.
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is taken off FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);

    }
    #endregion

    #region Termination of all programs

    /// <summary>
    /// Terminate all sub programs
    /// </summary>
    public virtual void Terminate()
    {

      // Sub-programs are terminated first, then the handlers are detached and forms closed;
      // CloseForm asks the same sub-programs again to close their forms.
      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }
      if (ProgWartosc_symbolu_DR_PROC_FK != null)
      {
        ProgWartosc_symbolu_DR_PROC_FK.Terminate();
      }
      if (ProgStanowiska_kosztow_MELVONIA != null)
      {
        ProgStanowiska_kosztow_MELVONIA.Terminate();
      }
      if (ProgPodpowiedz_PROC != null)
      {
        ProgPodpowiedz_PROC.Terminate();
      }
      UnregisterUpdateHandlers();
      CloseForm();
      // With the sources null, the lookup does nothing and DataInitialize outside create mode
      // returns false until InitDatabase runs again, which only Run does.
      DataSourcetabletran = null;
      tabletran.ResetIdentity();
      DataSource10tableDokoper = null;
      tableDokoperLink10.ResetIdentity();
      DataSource22tableROB_DOKPZ = null;
      tableROB_DOKPZLink22.ResetIdentity();

    }
    #endregion

    #region Close Form Forms

    /// <summary>
    /// Close Form of the sub programs 
    /// </summary>
    public virtual void CloseForm()
    {

      if (ProgiCentr != null)
      {
        ProgiCentr.CloseForm();
      }
      if (ProgWartosc_symbolu_DR_PROC_FK != null)
      {
        ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
      }
      if (ProgStanowiska_kosztow_MELVONIA != null)
      {
        ProgStanowiska_kosztow_MELVONIA.CloseForm();
      }
      if (ProgPodpowiedz_PROC != null)
      {
        ProgPodpowiedz_PROC.CloseForm();
      }
    }
    #endregion

    #region Keeping in step with DB

    /// <summary>
    /// Load all the live columns
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while the row loads and re-enabled on both return paths.
      executionControl.DisableKeys = true;
      bool breakFlag = DataInitialize(RowNumber);

      // Set even when no row was found for RowNumber.
      executionControl.CurrentDataRow = RowNumber;

      bool Key = false;

      // Escape is polled once per row. A press ends the loop after the current row has been loaded
      // but before Run processes it.
      Key = Key || Keyboard.PoolEscKey();

      if (breakFlag && !Key)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    #region Data Initialize
    /// <summary>
    /// Initialization and data reading of the data source 
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while the row's fields are filled, so update events raised by those
      // assignments do not run the lookup once per key field. Every return path attaches them
      // again.
      UnregisterUpdateHandlers();

      #region Initialize live columns
      // Outside create mode the values come from row RowNumber of the tabletran browse; in create
      // mode a blank row is built instead.
      if (!executionControl.IsCreateMode)
      {
        tabletran.ResetIdentity();
        tableDokoperLink10.ResetIdentity();
        tableROB_DOKPZLink22.ResetIdentity();

        // Both early exits re-attach the handlers, keeping them balanced with the removal above.
        if (DataSourcetabletran == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetabletran.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(row);
        tabletran.ReadSyMat(row);
        tabletran.ReadSyZak(row);
        tabletran.ReadSyMag(row);
        tabletran.ReadSyDok(row);
        tabletran.ReadNrDok(row);
        tabletran.ReadDzReal(row);
        tabletran.ReadCenaEw(row);
        tabletran.ReadRok(row);
        tabletran.ReadMies(row);
        // Same lookup as LoadTableRow10tableDokoper, written inline because the handlers that
        // would call it are detached at this point.
        if (DataSource10tableDokoper != null)
        {
          DataSource10tableDokoper.AddQuery("RokMin", tableDokoperLink10.PrepareRok(tabletran.Rok.Rok));
          DataSource10tableDokoper.AddQuery("RokMax", tableDokoperLink10.PrepareRok(tabletran.Rok.Rok));
          DataSource10tableDokoper.AddQuery("MiesMin", tableDokoperLink10.PrepareMies(tabletran.Mies));
          DataSource10tableDokoper.AddQuery("MiesMax", tableDokoperLink10.PrepareMies(tabletran.Mies));
          DataSource10tableDokoper.AddQuery("SyZakMin", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource10tableDokoper.AddQuery("SyZakMax", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource10tableDokoper.AddQuery("SyMagMin", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource10tableDokoper.AddQuery("SyMagMax", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource10tableDokoper.AddQuery("SyDokMin", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource10tableDokoper.AddQuery("SyDokMax", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource10tableDokoper.AddQuery("NrDokMin", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu_1));
          DataSource10tableDokoper.AddQuery("NrDokMax", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu_1));
          DataSource10tableDokoper.ReinitSource();
        }
        if (DataSource10tableDokoper != null)
        {
          if (DataSource10tableDokoper.HasRow(0))
          {
            DataRowView row_10tableDokoper = DataSource10tableDokoper.ReadRow(0);
            tableDokoperLink10.ReadIdentity(row_10tableDokoper);
            tableDokoperLink10.ReadRok(row_10tableDokoper);
            tableDokoperLink10.ReadMies(row_10tableDokoper);
            tableDokoperLink10.ReadSyZak(row_10tableDokoper);
            tableDokoperLink10.ReadSyMag(row_10tableDokoper);
            tableDokoperLink10.ReadSyDok(row_10tableDokoper);
            tableDokoperLink10.ReadNrDok(row_10tableDokoper);
            tableDokoperLink10.ReadTresc(row_10tableDokoper);
            tableDokoperLink10.ReadPartner(row_10tableDokoper);
            tableDokoperLink10.ReadDowodKth(row_10tableDokoper);
          }
          else
          {
            tableDokoperLink10.ResetIdentity();
            tableDokoperLink10.Rok.Rok = 0;
            tableDokoperLink10.Mies = 0;
            tableDokoperLink10.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink10.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink10.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink10.NrDok.NR_dokumentu_1 = 0;
            tableDokoperLink10.Tresc.Tresc = "";
            tableDokoperLink10.Partner.Konto_anal_ = 0;
            tableDokoperLink10.DowodKth.Nr_dokumentu = "";
          }
        }
        // The ROB_DOKPZ source is refreshed before its buffer is filled.
        if (DataSource22tableROB_DOKPZ != null)
        {
          DataSource22tableROB_DOKPZ.ReinitSource();
        }

        // SyMat, Rok, Mies, SyZak, SyMag, NrDok, DzReal and CenaEw come from tabletran. Tresc and
        // DowodKTH come from the looked-up row, and NrKTH takes its Partner account. Example: if
        // no row matched, Tresc and DowodKTH become empty and NrKTH becomes 0, while the tabletran
        // values are still copied.
        tableROB_DOKPZLink22.symat.SY_asortymentu_Z = tabletran.SyMat.SY_asortymentu_Z;
        tableROB_DOKPZLink22.Rok.Rok = tabletran.Rok.Rok;
        tableROB_DOKPZLink22.Miesiac.Miesiac = tabletran.Mies;
        tableROB_DOKPZLink22.SyZak.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
        tableROB_DOKPZLink22.SyMag.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
        tableROB_DOKPZLink22.NrDok.NR_dokumentu_1 = tabletran.NrDok.NR_dokumentu_1;
        tableROB_DOKPZLink22.DzReal.Data = tabletran.DzReal;
        tableROB_DOKPZLink22.CenaEw.Cena = tabletran.CenaEw.Cena;
        tableROB_DOKPZLink22.Tresc = tableDokoperLink10.Tresc.Tresc;
        tableROB_DOKPZLink22.DowodKTH = tableDokoperLink10.DowodKth.Nr_dokumentu;
        tableROB_DOKPZLink22.NrKTH.Konto_anal_ = tableDokoperLink10.Partner.Konto_anal_;

      }
      #endregion
      else
      {
        // Create mode starts from a blank row: strings are empty, numbers are 0 and DzReal is
        // Dates.InitialDate. The lookup then runs with these blank keys, and its result is copied
        // exactly as in the branch above.
        tabletran.ResetIdentity();
        tableDokoperLink10.ResetIdentity();
        tableROB_DOKPZLink22.ResetIdentity();

        tabletran.SyMat.SY_asortymentu_Z = "";
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu_1 = 0;
        tabletran.DzReal = Dates.InitialDate;
        tabletran.CenaEw.Cena = 0;
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        if (DataSource10tableDokoper != null)
        {
          DataSource10tableDokoper.AddQuery("RokMin", tableDokoperLink10.PrepareRok(tabletran.Rok.Rok));
          DataSource10tableDokoper.AddQuery("RokMax", tableDokoperLink10.PrepareRok(tabletran.Rok.Rok));
          DataSource10tableDokoper.AddQuery("MiesMin", tableDokoperLink10.PrepareMies(tabletran.Mies));
          DataSource10tableDokoper.AddQuery("MiesMax", tableDokoperLink10.PrepareMies(tabletran.Mies));
          DataSource10tableDokoper.AddQuery("SyZakMin", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource10tableDokoper.AddQuery("SyZakMax", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource10tableDokoper.AddQuery("SyMagMin", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource10tableDokoper.AddQuery("SyMagMax", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource10tableDokoper.AddQuery("SyDokMin", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource10tableDokoper.AddQuery("SyDokMax", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource10tableDokoper.AddQuery("NrDokMin", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu_1));
          DataSource10tableDokoper.AddQuery("NrDokMax", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu_1));
          DataSource10tableDokoper.ReinitSource();
        }
        if (DataSource10tableDokoper != null)
        {
          if (DataSource10tableDokoper.HasRow(0))
          {
            DataRowView read_row10tableDokoper = DataSource10tableDokoper.ReadRow(0);
            tableDokoperLink10.ReadIdentity(read_row10tableDokoper);
            tableDokoperLink10.ReadRok(read_row10tableDokoper);
            tableDokoperLink10.ReadMies(read_row10tableDokoper);
            tableDokoperLink10.ReadSyZak(read_row10tableDokoper);
            tableDokoperLink10.ReadSyMag(read_row10tableDokoper);
            tableDokoperLink10.ReadSyDok(read_row10tableDokoper);
            tableDokoperLink10.ReadNrDok(read_row10tableDokoper);
            tableDokoperLink10.ReadTresc(read_row10tableDokoper);
            tableDokoperLink10.ReadPartner(read_row10tableDokoper);
            tableDokoperLink10.ReadDowodKth(read_row10tableDokoper);
          }
          else
          {
            tableDokoperLink10.ResetIdentity();
            tableDokoperLink10.Rok.Rok = 0;
            tableDokoperLink10.Mies = 0;
            tableDokoperLink10.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink10.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink10.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink10.NrDok.NR_dokumentu_1 = 0;
            tableDokoperLink10.Tresc.Tresc = "";
            tableDokoperLink10.Partner.Konto_anal_ = 0;
            tableDokoperLink10.DowodKth.Nr_dokumentu = "";
          }
        }
        if (DataSource22tableROB_DOKPZ != null)
        {
          DataSource22tableROB_DOKPZ.ReinitSource();
        }

        tableROB_DOKPZLink22.symat.SY_asortymentu_Z = tabletran.SyMat.SY_asortymentu_Z;
        tableROB_DOKPZLink22.Rok.Rok = tabletran.Rok.Rok;
        tableROB_DOKPZLink22.Miesiac.Miesiac = tabletran.Mies;
        tableROB_DOKPZLink22.SyZak.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
        tableROB_DOKPZLink22.SyMag.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
        tableROB_DOKPZLink22.NrDok.NR_dokumentu_1 = tabletran.NrDok.NR_dokumentu_1;
        tableROB_DOKPZLink22.DzReal.Data = tabletran.DzReal;
        tableROB_DOKPZLink22.CenaEw.Cena = tabletran.CenaEw.Cena;
        tableROB_DOKPZLink22.Tresc = tableDokoperLink10.Tresc.Tresc;
        tableROB_DOKPZLink22.DowodKTH = tableDokoperLink10.DowodKth.Nr_dokumentu;
        tableROB_DOKPZLink22.NrKTH.Konto_anal_ = tableDokoperLink10.Partner.Konto_anal_;
      }

      // Reached from both branches. The only false returns are the two early exits, so in create
      // mode this method always returns true.
      RegisterUpdateHandlers();
      return true;
    }
    #endregion
    #endregion

    #region ProcessKeys

    /// <summary>
    /// Pass keys to sub programs
    /// </summary>
    /// <param name="sendKeyBack">Pass key back flag</param>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Each non-null sub-program except ProgiCentr receives the key. Their results are ignored,
      // and this method always returns false.
      if (ProgWartosc_symbolu_DR_PROC_FK != null)
      {
        ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
      }
      if (ProgStanowiska_kosztow_MELVONIA != null)
      {
        ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
      }
      if (ProgPodpowiedz_PROC != null)
      {
        ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
      }

      return false;
    }
    #endregion

  }
}

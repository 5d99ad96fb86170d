/*
 * Fills order fields on the tableRejestr_zapotrzebowan rows chosen by year and number read three
 * parent levels up, optionally narrowed by the SyMat of the parent's tableAnalizy. Run creates an
 * ExecutionControl, and InitDatabase restores its saved mode and builds the query. The loop then
 * reads row after row by index, stamps each one in RowInitialize from the parent's current values,
 * and applies Insert, Update or Delete according to the mode. Outside create mode the loop ends
 * when the source has no row at the next index. Terminate shuts the date-conversion program,
 * clears the source and resets the row identity.
 */
namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
  public class petla_REJZAP {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapis parent;                                                                                     
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate; DataInitialize returns false while
    /// it is null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
    
    /// <summary>
    /// Replaced by a new instance on every RowInitialize, so Terminate, CloseForm and ProcessKeys
    /// reach only the instance made for the latest row.
    /// </summary>
    public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
      
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    
    
    #region Constructors
    public petla_REJZAP() {
      RegisterFields();
    }
    
    public petla_REJZAP(Zapis parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion // Constructors
    
    #region Fields declarations
    /// <summary>
    /// Registers ten table columns with the FieldStack; Rok, NrZap and LpZap appear in SetFields
    /// but are not registered here.
    /// </summary>
    void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
      tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
      tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
      tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
      tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
      tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
    }
    #endregion // Fields declarations
    
    void ResetDirty() {
      tableRejestr_zapotrzebowan.ResetDirty();
    }
    
    public static petla_REJZAP Provide(Zapis parentControl) {
      petla_REJZAP ret = new petla_REJZAP(parentControl);
      return ret;
    }
    
    void RowInitialize() {                     

      // Every processed row gets status 7 regardless of its previous Status_R.
      tableRejestr_zapotrzebowan.Status_R = 7;

      tableRejestr_zapotrzebowan.RokZamow.Rok = parent.v_rok_zamowienia.Rok;

      tableRejestr_zapotrzebowan.NrDokZam = parent.v_nr_zamowienia;    

      // Trimmed before storing, so surrounding spaces in the parent's Alpha_22 do not reach
      // SY_dokumentu_Z.
      tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = KMPRuntime.Lang.Strings.STrim(parent.tableAnalizyDostawcyLink21.Alpha_22);                                   

      ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
      // The converter receives the logged-in user's date along with the row's current text date;
      // its WY_Par_TXT output then replaces DzWystZam.
      ProgZmien_z_DATE_na_TXT.Run(KMPRuntime.Auth.Users.LoggedUserDate, tableRejestr_zapotrzebowan.DzWystZam.Data_string);                                         
      tableRejestr_zapotrzebowan.DzWystZam.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;                                                                         
                                                                                                                                                                     
      // Price is copied from the parent's current tableAnalizyDostawcyLink21 record, so every row
      // in one Run gets the same price.
      tableRejestr_zapotrzebowan.CenaZam.wartosc = parent.tableAnalizyDostawcyLink21.CenaDostPL.wartosc;                                          
    }
    
    #region Database operations
    void InitDatabase() {
      // Must follow creation of executionControl in Run, because the mode it restores decides both
      // the sort choice below and the branch taken in DataInitialize.
      executionControl.RestoreCurrentMode();
      tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,IloscOfer,RokZamow,SyDokZam,NrDokZam,DzWystZam,CenaZam,Rok,NrZap,LpZap");
      tableRejestr_zapotrzebowan.CreateTable();
      // When @SyMatMinOption equals 1 the SyMat test is bypassed and only year and number filter
      // the rows.
      tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
      // A custom sort on the control takes precedence over key 6, and that order decides which
      // record each RowNumber reaches.
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      if(DataSourcetableRejestr_zapotrzebowan != null) {
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)parent.parent.parent.v_rok_analizy.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)parent.parent.parent.v_rok_analizy.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)parent.parent.parent.v_nr_analizy));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)parent.parent.parent.v_nr_analizy));                         
        // SyMat is passed with AddOption rather than AddQuery, which feeds the @SyMatMinOption
        // switch used in the filter.
        DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));                                           
        DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));                                           
        // Runs once per Run here, unlike the per-load ReinitSource in Ostatni_NR_ZAMOW, so
        // parameter values are fixed for the whole loop.
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
    }
    #endregion // Database operations
    
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Each iteration first reads row RowNumber, or blanks the record in create mode, and
      // RowInitialize then overwrites the order fields.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();                                                    
        // The three mode tests are independent, so the mode flags alone decide whether Insert,
        // Update or Delete runs for a row.
        if(executionControl.IsCreateMode) {
          tableRejestr_zapotrzebowan.Insert();
        }
        if(executionControl.IsUpdateMode) {
          tableRejestr_zapotrzebowan.Update();
        }
        if(executionControl.IsDeleteMode) {
          tableRejestr_zapotrzebowan.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate() {
      if(ProgZmien_z_DATE_na_TXT != null) {
        ProgZmien_z_DATE_na_TXT.Terminate();
      }
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
    }
    
    public virtual void CloseForm() {
      if(ProgZmien_z_DATE_na_TXT != null) {
        ProgZmien_z_DATE_na_TXT.CloseForm();
      }                  
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool ret;
      // Never set to true here, so the return value follows DataInitialize alone.
      bool IsValidated = false;
      ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(ret && !IsValidated) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        // Dirty flags are cleared on both paths, so values just loaded or blanked are not treated
        // as edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    bool DataInitialize(int RowNumber) {
      // Outside create mode the record is loaded from the source; create mode builds an empty
      // record without touching the source.
      if(!executionControl.IsCreateMode) {
        tableRejestr_zapotrzebowan.ResetIdentity();
        if(DataSourcetableRejestr_zapotrzebowan == null)
        return false;
        // Past the last matching row this returns false, which ends Run's loop.
        if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
        return false;
        System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(row);
        tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
        tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
        tableRejestr_zapotrzebowan.ReadSyMat(row);
        tableRejestr_zapotrzebowan.ReadStatus_R(row);
        tableRejestr_zapotrzebowan.ReadIloscOfer(row);
        tableRejestr_zapotrzebowan.ReadRokZamow(row);
        tableRejestr_zapotrzebowan.ReadSyDokZam(row);
        tableRejestr_zapotrzebowan.ReadNrDokZam(row);
        tableRejestr_zapotrzebowan.ReadDzWystZam(row);
        tableRejestr_zapotrzebowan.ReadCenaZam(row);
      } else {
        // Zeroes numbers and empties strings so fields not set by RowInitialize start blank for
        // Insert; this path always returns true.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableRejestr_zapotrzebowan.RokAnalizy.Rok = (int)(0);
        tableRejestr_zapotrzebowan.NrAnalizy = (int)(0);
        tableRejestr_zapotrzebowan.SyMat = "";
        tableRejestr_zapotrzebowan.Status_R = (int)(0);
        tableRejestr_zapotrzebowan.IloscOfer = (decimal)(0);
        tableRejestr_zapotrzebowan.RokZamow.Rok = (int)(0);
        tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
        tableRejestr_zapotrzebowan.NrDokZam = (int)(0);
        tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
        tableRejestr_zapotrzebowan.CenaZam.wartosc = (decimal)(0);
      }
      return true;
    }
    
    /// <summary>
    /// Passes keys to the latest converter instance if any and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if(ProgZmien_z_DATE_na_TXT != null) {
        ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}

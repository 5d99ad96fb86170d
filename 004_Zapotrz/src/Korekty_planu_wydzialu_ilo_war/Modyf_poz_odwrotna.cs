/*
 * Reverses an amount on the existing Plan Zakupow row whose LpZapisu equals the grandparent's
 * v_LpPozycjiodwrotnej. OK_2 runs it once a correction is confirmed. Run registers an execution
 * control and prepares a filtered query, then processes at most one row. RowInitialize subtracts
 * the grandparent's v_wartosc from that row's WartoLc and passes the same amount, negated, to
 * Link_PlanFinWYDZIALSUMY_PR. The adjusted buffer is then written back with Update. Terminate
 * releases the linked program, the data source and the row identity.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Korekty_planu_wydzialu_ilo_war {
  public class Modyf_poz_odwrotna {
    
    /// <summary>
    /// Created on every Run with mode 'M' and update, create, delete and find all allowed;
    /// RowLoadData uses its CurrentDataRow to end the row loop.
    /// </summary>
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public OK_2 parent;

    private DataEngine DataSource0tablePlan_Zakupow;
    
    /// <summary>
    /// Buffer for the one Plan Zakupow row. DataInitialize fills it from the query, or clears it
    /// when nothing matches, and Update writes it back.
    /// </summary>
    public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

    private void RegisterFields() {
      reflect = new FieldStack(this);
      
      tablePlan_ZakupowLink0.RegisterLpZapisu(reflect); // Plan Zakupow
      tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect); // Plan Zakupow
      tablePlan_ZakupowLink0.RegisterMiesiac(reflect); // Plan Zakupow
      tablePlan_ZakupowLink0.RegisterWartoLc(reflect); // Plan Zakupow
      tablePlan_ZakupowLink0.RegisterNrPlanuFin(reflect); // Plan Zakupow
    }
    
    private void ResetDirty() {

      tablePlan_ZakupowLink0.ResetDirty();
    }

    public Modyf_poz_odwrotna() {
      RegisterFields();
    }

    public Modyf_poz_odwrotna(OK_2 parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public static Modyf_poz_odwrotna Provide(OK_2 parentControl) {
      return new Modyf_poz_odwrotna(parentControl);
    }
    
    /// <summary>
    /// Created anew in each RowInitialize, so it stays null when no row was processed; Terminate,
    /// CloseForm and ProcessKeys check it for null.
    /// </summary>
    public Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR ProgLink_PlanFinWYDZIALSUMY_PR;
    
    /// <summary>
    /// Example: WartoLc 500 and v_wartosc 120 give 380. The linked program is then run with -120
    /// for the same year, plan number, department and month, and the values it returns overwrite
    /// the row's key fields and the shared year.
    /// </summary>
    private void RowInitialize() {
      tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc - parent.parent.v_wartosc.wartosc;
      // An empty plan number on the stored row is replaced by the grandparent's v_NrPlanu before
      // it is passed on.
      if(Strings.StrEquals(tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika,"")) {
        tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = parent.parent.v_NrPlanu;
      }
      ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);

      ProgLink_PlanFinWYDZIALSUMY_PR.Run(
        parent.parent.parent.P_Rok.Rok,
        tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika,
        tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika,
        tablePlan_ZakupowLink0.Miesiac,
        -parent.parent.v_wartosc.wartosc);
      // The copied-back values must be in the buffer before Run calls Update, or the row would be
      // written with the keys from before the linked program ran.
      parent.parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
      tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
      tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
      tablePlan_ZakupowLink0.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
    }

    /// <summary>
    /// Must run before the row loop. Until GetSource stores the data source, DataInitialize neither
    /// queries nor reads anything.
    /// </summary>
    private void InitDatabase() {

      // Plan Zakupów
      tablePlan_ZakupowLink0.SetFields("LpZapisu,WYDZIAL,Miesiac,WartoLc,NrPlanuFin");
      tablePlan_ZakupowLink0.CreateTable();
      // Matches rows whose LpZapisu equals the value DataInitialize binds to @LpZapisuMin.
      tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1,true));

      DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();

    }

    public virtual void Run() {
      executionControl = new ExecutionControl( 
        /*mode:*/       'M',
        /*update:*/     true,
        /*create:*/     true,
        /*delete:*/     true,
        /*find:*/       true);
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      // RowLoadData returns false once CurrentDataRow is set or when no row matches, so the body
      // runs at most once.
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++ ) { 
        RowInitialize();
        if(executionControl.IsCreateMode) {
          tablePlan_ZakupowLink0.Update();
        }
        if(executionControl.IsUpdateMode) {
          tablePlan_ZakupowLink0.Update();
        }
        if(executionControl.IsDeleteMode) {
          tablePlan_ZakupowLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate() { 
      if(ProgLink_PlanFinWYDZIALSUMY_PR != null) {
        ProgLink_PlanFinWYDZIALSUMY_PR.Terminate();
      }
      CloseForm();

      DataSource0tablePlan_Zakupow = null;

      tablePlan_ZakupowLink0.ResetIdentity();

    }

    public virtual void CloseForm() { 
      if(ProgLink_PlanFinWYDZIALSUMY_PR != null) {
        ProgLink_PlanFinWYDZIALSUMY_PR.CloseForm();
      }
    }

    /// <summary>
    /// After the first call stores 0 in CurrentDataRow, every later call returns false at once.
    /// Keys are disabled while loading, and dirty flags are cleared so the values just read start
    /// out unchanged.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1) {
        if (true) { 
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (ret == true) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Re-runs the query with the reverse-position number and copies row 0 into the buffer. With no
    /// match, the fields are zeroed or emptied and false ends the loop in Run.
    /// </summary>
    private bool DataInitialize(int RowNumber) {

      tablePlan_ZakupowLink0.ResetIdentity();
      if(DataSource0tablePlan_Zakupow != null) {
        DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.parent.v_LpPozycjiodwrotnej));
        DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.parent.v_LpPozycjiodwrotnej));
        DataSource0tablePlan_Zakupow.ReinitSource();
      }

      if(DataSource0tablePlan_Zakupow != null) {
        if(DataSource0tablePlan_Zakupow.HasRow(0) == true) {
          DataRowView Row0 = DataSource0tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink0.ReadIdentity(Row0);
          tablePlan_ZakupowLink0.ReadLpZapisu(Row0);
          tablePlan_ZakupowLink0.ReadWYDZIAL(Row0);
          tablePlan_ZakupowLink0.ReadMiesiac(Row0);
          tablePlan_ZakupowLink0.ReadWartoLc(Row0);
          tablePlan_ZakupowLink0.ReadNrPlanuFin(Row0);
        } else {
          tablePlan_ZakupowLink0.ResetIdentity();
          tablePlan_ZakupowLink0.LpZapisu = 0;
          tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
          tablePlan_ZakupowLink0.Miesiac = 0;
          tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
          tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = "";
          return false;
        }
      }

      return true;
    }

    /// <summary>
    /// Forwards the key to the linked program, if one was created, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) { 
      if(ProgLink_PlanFinWYDZIALSUMY_PR != null) {
        ProgLink_PlanFinWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }
}

/*
 * Writes one Plan_Zakupow record for a Modyfik_Poz_Szcze parent by reading the row keyed by the
 * parent's v_POM_LpZapisu and overwriting its columns with the parent's values. Run calls
 * InitDatabase to build the filtered data source. RowLoadData then reads row 0, or resets the
 * record to empty defaults when no row matches. RowFinalize copies the parent's values into the
 * record, and Update saves it. The loop body runs at most once per Run, after which Terminate
 * drops the source and the record identity.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;

using Zapotrz;
using Zapotrz.Model;


namespace Zapotrz.Plan_zakupow_PROC
{
    public class Zapis_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Owning program. RowFinalize reads through it up to parent.parent.parent to get the year
        /// and the hidden plant code.
        /// </summary>
        [ParentProgram(false, true)]
        public Modyfik_Poz_Szcze parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize skips
        /// both the query and the row read, and the record keeps its previous column values.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapis_2()
        {                                                                               
          RegisterFields();                                                             
        }
        public Zapis_2(Modyfik_Poz_Szcze parentControl)
        {
            parent = parentControl;                                                     
            RegisterFields();
        }
        /// <summary>
        /// Registers every Plan_Zakupow column with the FieldStack, using the same columns that
        /// InitDatabase names and DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
          reflect = new FieldStack(this);
          tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
          tablePlan_ZakupowLink0.RegisterRok(reflect);
          tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
          tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
          tablePlan_ZakupowLink0.RegisterZaklad(reflect);
          tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
          tablePlan_ZakupowLink0.RegisterSyMat(reflect);
          tablePlan_ZakupowLink0.RegisterNazwa(reflect);
          tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
          tablePlan_ZakupowLink0.RegisterJm(reflect);
          tablePlan_ZakupowLink0.RegisterIlosc(reflect);
          tablePlan_ZakupowLink0.RegisterCena(reflect);
          tablePlan_ZakupowLink0.RegisterDataCeny(reflect);
          tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
          tablePlan_ZakupowLink0.RegisterDataWprowadzenia(reflect);
          tablePlan_ZakupowLink0.RegisterOper(reflect);
          tablePlan_ZakupowLink0.RegisterDataCzas(reflect);
          tablePlan_ZakupowLink0.RegisterN2(reflect);
        }
        private void ResetDirty()
        {
          tablePlan_ZakupowLink0.ResetDirty();
        }
        public static Zapis_2 Provide(Modyfik_Poz_Szcze parentControl)
        {
          return new Zapis_2(parentControl);
        }
        /// <summary>
        /// Overwrites every column except LpZapisu. LpZapisu keeps the value read in
        /// DataInitialize, or 0 when no row matched, so the key found by the filter is the key that
        /// gets saved.
        /// </summary>
        private void RowFinalize()
        {
        tablePlan_ZakupowLink0.Rok = parent.parent.parent.P_Rok.Rok;
        tablePlan_ZakupowLink0.LpPozycjiGl = parent.tablePlan_ZakupowLink2.LpPozycjiGl;
        tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = parent.tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z;
        tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.v_Zaklad_ukryty;
        tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.v_Wydzial.K_Kod_ze_slownika;
        tablePlan_ZakupowLink0.SyMat = parent.v_Symat.SY_asortymentu_Z;
        tablePlan_ZakupowLink0.Nazwa = parent.tableFenterenLink37.NaMat.NZ_asortymentu;
        tablePlan_ZakupowLink0.Miesiac = parent.v_Miesiac.Miesiac;
        // The unit of measure is upper-cased before it is stored, and so is the operator name
        // below.
        tablePlan_ZakupowLink0.Jm = parent.tableFenterenLink37.Tordevex1.Jednostka_miary.ToUpper();
        tablePlan_ZakupowLink0.Ilosc = parent.v_Ilosc;
        tablePlan_ZakupowLink0.Cena.wartosc = parent.v_Cena.wartosc;
        tablePlan_ZakupowLink0.DataCeny = parent.v_DataCeny.Data;
        tablePlan_ZakupowLink0.WartoLc.wartosc = parent.v_Wartosc.wartosc;
        // DataWprowadzenia and DataCzas each take their own DateTime.Now reading, so the two can
        // differ slightly.
        tablePlan_ZakupowLink0.DataWprowadzenia = DateTime.Now;
        // N2 takes the grandparent record's N2 only when both that value and v_Stopa_Vat are
        // positive; otherwise it takes v_Stopa_Vat. For example, 23 and 8 give 8, 23 and 0 give
        // 23, and 0 and 8 give 0.
        tablePlan_ZakupowLink0.N2.wartosc = parent.v_Stopa_Vat.wartosc > 0 && parent.parent.tablePlan_Zakupow.N2.wartosc > 0 ? parent.parent.tablePlan_Zakupow.N2.wartosc : parent.v_Stopa_Vat.wartosc ;
        tablePlan_ZakupowLink0.Oper.Operator = Users.User(0).ToUpper();
        tablePlan_ZakupowLink0.DataCzas = DateTime.Now;
        }
        private void InitDatabase()
        {
          tablePlan_ZakupowLink0.SetFields(
            "LpZapisu,Rok,LpPozycjiGl,GrAsort,"
             +"Zaklad,WYDZIAL,SyMat,Nazwa,"
             +"Miesiac,Jm,Ilosc,Cena,"
             +"DataCeny,WartoLc,DataWprowadzenia,Oper,"
             +"DataCzas,N2");
          tablePlan_ZakupowLink0.CreateTable();
          // Only the @LpZapisuMin parameter appears in this filter, although DataInitialize also
          // binds LpZapisuMax to the same value.
          tablePlan_ZakupowLink0.SetWhereFilter(
            "(LpZapisu = @LpZapisuMin)");
          tablePlan_ZakupowLink0.SetOrder(
            tablePlan_ZakupowLink0.GetKey(1, true));
          // The source has to exist before the row loop starts, because DataInitialize queries it
          // on every call.
          DataSource0tablePlan_Zakupow =
            tablePlan_ZakupowLink0.GetSource();
        }
        public virtual void Run()
        {
          executionControl = new ExecutionControl('M', true, true, true, true);
          FormStack.Stack.Add(executionControl);
          // Must run before the first RowLoadData call; otherwise the source is null and no row is
          // read.
          InitDatabase();
          for (
            int
            DataNextStep = 0;
            RowLoadData(DataNextStep);
            DataNextStep++)
          {
            // RowFinalize fills the record from the parent before it is saved. Every mode branch
            // below calls the same Update, so saving works the same way in each mode.
            RowFinalize();
            if (executionControl.IsCreateMode)
            {
              tablePlan_ZakupowLink0.Update();
            }
            if (executionControl.IsUpdateMode)
            {
              tablePlan_ZakupowLink0.Update();
            }
            if (executionControl.IsDeleteMode)
            {
              tablePlan_ZakupowLink0.Update();
            }
            executionControl.ApplicationEvents();
          }
          Terminate();
          FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
          // Runs after the loop. It releases the source and clears the identity, and the next Run
          // rebuilds the source through InitDatabase.
          CloseForm();
          DataSource0tablePlan_Zakupow = null;
          tablePlan_ZakupowLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
          bool ctrlDataInitState;
          bool ctrlDataOnWriteState;
          executionControl.DisableKeys = true;
          ctrlDataOnWriteState = true;
          ctrlDataOnWriteState = ctrlDataOnWriteState || Keyboard.PoolEscKey();
          // The write flag is always true, so once CurrentDataRow holds a row number the next call
          // returns false. With a starting value of -1, row 0 is loaded and saved once, and call 1
          // ends the loop.
          if (executionControl.CurrentDataRow != -1)
          {
            if (ctrlDataOnWriteState)
            {
              executionControl.DisableKeys = false;
              return false;
            }
          }
          ctrlDataInitState = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if (ctrlDataInitState)
          {
            // Change tracking is reset on both outcomes, so the values just read or defaulted
            // start out unchanged before RowFinalize assigns new ones.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          }
          else
          {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
          }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Clearing the identity first means that a record not found in this call cannot keep
            // the identity of an earlier one.
            tablePlan_ZakupowLink0.ResetIdentity();
            if (DataSource0tablePlan_Zakupow != null)
            {
              // Both bounds take the parent's v_POM_LpZapisu, so the query asks for exactly one
              // LpZapisu value. ReinitSource then reruns the query with these parameters.
              DataSource0tablePlan_Zakupow.AddQuery(
                "LpZapisuMin",
                tablePlan_ZakupowLink0.PrepareLpZapisu(
                  parent.v_POM_LpZapisu));
              DataSource0tablePlan_Zakupow.AddQuery(
                "LpZapisuMax",
                tablePlan_ZakupowLink0.PrepareLpZapisu(
                  parent.v_POM_LpZapisu));
              DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null)
            {
              // When a matching row exists, its identity and all of its columns are loaded, so the
              // record brings that row's identity into Update.
              if (DataSource0tablePlan_Zakupow.HasRow(0))
              {
                DataRowView DataSourceRow =
                  DataSource0tablePlan_Zakupow.ReadRow(0);
                tablePlan_ZakupowLink0.ReadIdentity(DataSourceRow);
                tablePlan_ZakupowLink0.ReadLpZapisu(DataSourceRow);
                tablePlan_ZakupowLink0.ReadRok(DataSourceRow);
                tablePlan_ZakupowLink0.ReadLpPozycjiGl(DataSourceRow);
                tablePlan_ZakupowLink0.ReadGrAsort(DataSourceRow);
                tablePlan_ZakupowLink0.ReadZaklad(DataSourceRow);
                tablePlan_ZakupowLink0.ReadWYDZIAL(DataSourceRow);
                tablePlan_ZakupowLink0.ReadSyMat(DataSourceRow);
                tablePlan_ZakupowLink0.ReadNazwa(DataSourceRow);
                tablePlan_ZakupowLink0.ReadMiesiac(DataSourceRow);
                tablePlan_ZakupowLink0.ReadJm(DataSourceRow);
                tablePlan_ZakupowLink0.ReadIlosc(DataSourceRow);
                tablePlan_ZakupowLink0.ReadCena(DataSourceRow);
                tablePlan_ZakupowLink0.ReadDataCeny(DataSourceRow);
                tablePlan_ZakupowLink0.ReadWartoLc(DataSourceRow);
                tablePlan_ZakupowLink0.ReadDataWprowadzenia(DataSourceRow);
                tablePlan_ZakupowLink0.ReadOper(DataSourceRow);
                tablePlan_ZakupowLink0.ReadDataCzas(DataSourceRow);
                tablePlan_ZakupowLink0.ReadN2(DataSourceRow);
              }
              else
              {
                // No row matched, so every column falls back to zero, empty text or
                // Dates.InitialDate. LpZapisu then stays 0 through RowFinalize.
                tablePlan_ZakupowLink0.ResetIdentity();
                tablePlan_ZakupowLink0.LpZapisu = 0;
                tablePlan_ZakupowLink0.Rok = 0;
                tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
                tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_ZakupowLink0.SyMat = "";
                tablePlan_ZakupowLink0.Nazwa = "";
                tablePlan_ZakupowLink0.Miesiac = 0;
                tablePlan_ZakupowLink0.Jm = "";
                tablePlan_ZakupowLink0.Ilosc = 0;
                tablePlan_ZakupowLink0.Cena.wartosc = 0;
                tablePlan_ZakupowLink0.DataCeny = Dates.InitialDate;
                tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
                tablePlan_ZakupowLink0.DataWprowadzenia = Dates.InitialDate;
                tablePlan_ZakupowLink0.Oper.Operator = "";
                tablePlan_ZakupowLink0.DataCzas = Dates.InitialDate;
                tablePlan_ZakupowLink0.N2.wartosc = 0;
              }
            }
            // Always returns true, so RowLoadData's result depends only on CurrentDataRow.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

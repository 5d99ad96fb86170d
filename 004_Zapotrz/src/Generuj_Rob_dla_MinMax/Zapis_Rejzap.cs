/*
 * Builds and saves one line of a requirement register for the parent's current stock item.
 * DataInitialize finds the tableFenteren row whose item symbol matches that item, then loads the
 * register line for the login year, the parent's new request number and its line number, or fills
 * defaults for a new line. RowInitialize then overwrites the plan, user and price fields, and the
 * price uses the VAT rate just read. The two table link objects carry this state between the
 * methods. InitDatabase must run before DataInitialize, and DataInitialize before RowInitialize,
 * because each step depends on the one before it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Generuj_Rob_dla_MinMax
{
    /// <summary>
    /// Reads its parent up to three levels up, so an instance made without a parent cannot complete
    /// Run.
    /// </summary>
    public class Zapis_Rejzap
    {
        /// <summary>
        /// Created anew on each Run. Its mode flags choose which writes happen, and its
        /// CurrentDataRow value decides when RowLoadData stops the loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the column registrations made in RegisterFields for both table links.
        /// </summary>
        public FieldStack reflect;
    
        /// <summary>
        /// Dereferenced in DataInitialize and RowInitialize, including parent.parent and
        /// parent.parent.parent, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public  Gener_zapotrzeb parent;


        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate. DataInitialize skips any table
        /// whose source is null.
        /// </summary>
        private DataEngine DataSource0tableFenteren;
        private DataEngine DataSource5tableRejestr_zapotrzebowan;
        /// <summary>
        /// Hold the current row's values. DataInitialize fills them, RowInitialize changes them and
        /// Run writes them.
        /// </summary>
        public TableFenteren tableFenterenLink0 = new TableFenteren();
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink5 = new TableRejestr_zapotrzebowan();


        /// <summary>
        /// Leaves parent null. Set parent afterwards or use the other constructor before calling
        /// Run.
        /// </summary>
        public Zapis_Rejzap()
        {
            RegisterFields();
        }

        public Zapis_Rejzap(Gener_zapotrzeb parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Registers the same columns, in the same order, as the SetFields lists in InitDatabase
        /// and the Read calls in DataInitialize. A column added or removed in one place should
        /// change in all three.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenterenLink0.RegisterSyMat(reflect);
            tableFenterenLink0.RegisterWyrCen(reflect);
            tableFenterenLink0.RegisterStoVAT(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterJm(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterDataAkcept(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterWyliczonaIlosc(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterIloscDoMagazynu(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterOsoba_Sporzadza(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterLpPozGlPlan(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterNR_PROCESU(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterIDUzytkownika(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterNumeric_53(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterCena(reflect);
        }

        /// <summary>
        /// Called by RowLoadData right after a row is loaded or defaulted, so the assignments in
        /// RowInitialize come after this reset.
        /// </summary>
        private void ResetDirty()
        {

            tableFenterenLink0.ResetDirty();
            tableRejestr_zapotrzebowanLink5.ResetDirty();

        }


        /// <summary>
        /// Factory that passes the parent to the constructor, so the returned instance has parent
        /// set.
        /// </summary>
        public static Zapis_Rejzap Provide(Gener_zapotrzeb parentControl)
        {
            return new Zapis_Rejzap(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize and overwrites the plan, process, user and price fields. This
        /// applies both to defaults for a new line and to values read from an existing line.
        /// </summary>
        private void RowInitialize()
        {
            tableRejestr_zapotrzebowanLink5.PlanFinansowy.K_Kod_ze_slownika = Strings.STrim(parent.parent.parent.v_P_NrPlanu);
 tableRejestr_zapotrzebowanLink5.LpPozGlPlan = 99999;
 tableRejestr_zapotrzebowanLink5.RokPlanu.Lp_dziennika = Users.LoggedUserDate.Year;
 // The plan table value is converted with an explicit int cast before it is stored as the process
 // number.
 tableRejestr_zapotrzebowanLink5.NR_PROCESU.Lp_dziennika = (int) parent.parent.parent.tablePlanFinansowyLink35.N2.wartosc;

 // When the flag is false, NrWniosku keeps the value read from the existing line, or the 0 set by
 // the defaults for a new line.
 if (parent.parent.parent.v_CzyWniosek_)
{
 tableRejestr_zapotrzebowanLink5.NrWniosku = parent.v_Nr_Zap_nowy;
}
 // Uses the same uppercased user name that DataInitialize stores in OperRej for a new line.
 tableRejestr_zapotrzebowanLink5.IDUzytkownika.Operator = Users.User(0).ToUpper();
 // Price including VAT: base price * (100 + VAT rate) / 100. For example, a base of 200 at a rate
 // of 23 gives 200 * 123 / 100 = 246. The base comes from the grandparent's stock record when its
 // item symbol equals the parent's, otherwise from the parent's. If no tableFenteren row was found,
 // the rate is 0 and the price equals the base.
 tableRejestr_zapotrzebowanLink5.Cena.wartosc = Numbers.div((Strings.StrEquals(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z,parent.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z)?parent.parent.tableROB_Stany_min_max.cena.Cena:parent.tableROB_Stany_min_max.cena.Cena) * (100 + tableFenterenLink0.StoVAT.marza_upust_VAT), 100);

        }

        /// <summary>
        /// Must run before the first DataInitialize. That method reads through the two sources
        /// created here and supplies the parameters that this filter names.
        /// </summary>
        private void InitDatabase()
        {
            tableFenterenLink0.SetFields("SyMat,WyrCen,StoVAT");
            tableFenterenLink0.CreateTable();
            tableFenterenLink0.SetWhereFilter("");
            tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2,true));
            DataSource0tableFenteren = tableFenterenLink0.GetSource();tableRejestr_zapotrzebowanLink5.SetFields("Rok,NrZap,LpZap,SymbRej,OperRej,Zaklad,RalviNixzt,DatWysZap,SyMat,Status_R,Status_Z,Jm,Ilosc,WYDZIAL,TermReal,TrybObslu,DataAkcept,OperAkcept,WyliczonaIlosc,IloscDoMagazynu,CenaSugerow,SyGrAsort,Osoba_Sporzadza,WydzialInicjator,PlanFinansowy,LpPozGlPlan,RokPlanu,NR_PROCESU,NrWniosku,IDUzytkownika,Numeric_53,Cena");
            tableRejestr_zapotrzebowanLink5.CreateTable();
            // The @RokMin, @NrZapMin and @LpZapMin values come from the AddQuery calls in
            // DataInitialize, which set them before each ReinitSource.
            tableRejestr_zapotrzebowanLink5.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink5.SetOrder(tableRejestr_zapotrzebowanLink5.GetKey(1,true));
            DataSource5tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink5.GetSource();        
        }
        
        
        /// <summary>
        /// Registers its ExecutionControl on FormStack, prepares the sources, processes rows, then
        /// terminates and unregisters in that order.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl);
        InitDatabase();
        
            // The loop ends when RowLoadData returns false. As RowLoadData is written, the body
            // runs at most once: the second call sees CurrentDataRow already set and returns
            // false.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)



            {
                RowInitialize();

                // The mode checks are separate ifs, so each flag that is set adds its own
                // tableFenteren Update and register Write. In create, update and delete modes the
                // Update comes before the Write.
                if(executionControl.IsCreateMode)
                    
{
tableFenterenLink0.Update();
tableRejestr_zapotrzebowanLink5.Write();

}
if(executionControl.IsUpdateMode)
{
tableFenterenLink0.Update();
tableRejestr_zapotrzebowanLink5.Write();

} 
// In select mode only the register line is written. The tableFenteren record is not updated.
if(executionControl.IsSelectMode)
{
tableRejestr_zapotrzebowanLink5.Write();

}

if(executionControl.IsDeleteMode)
{
tableFenterenLink0.Update();
tableRejestr_zapotrzebowanLink5.Write();

}

               // Called once after each processed row, after that row's writes.
               executionControl.ApplicationEvents();
               
            }
            // Terminate runs while executionControl is still on FormStack, and the control is
            // removed afterwards.
            Terminate(); FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Sets both sources to null and clears the identities of both links. Run therefore calls
        /// InitDatabase again before it reads any more data.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableFenteren = null;
            tableFenterenLink0.ResetIdentity();
            DataSource5tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink5.ResetIdentity();        
        }

        /// <summary>
        /// Empty virtual hook called first by Terminate. A subclass can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }


        /// <summary>
        /// Returns true when a row is ready for processing. DisableKeys is set for the duration of
        /// the call and cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool abort = true;
            // abort starts as true, so the || short-circuits and abort stays true. Whenever
            // CurrentDataRow is not -1, the method returns false before loading anything.
            abort = abort || Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow != -1)
                if (abort)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
                
            result = DataInitialize(RowNumber);
            // CurrentDataRow is set whether or not DataInitialize succeeded. The next call
            // therefore takes the early return.
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                // Clearing the dirty state after loading or defaulting means that only later
                // changes, such as those in RowInitialize, differ from the loaded baseline.
                ResetDirty();
                
                executionControl.DisableKeys= false;
                return true;
            }
            else
            {
                ResetDirty();
                
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Loads both links for the current item and always returns true, so the else branch in
        /// RowLoadData does not run.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            // Identities are cleared first. If a table's source is null, its link keeps no
            // identity from an earlier pass.
            tableFenterenLink0.ResetIdentity();
            tableRejestr_zapotrzebowanLink5.ResetIdentity();
            if(DataSource0tableFenteren != null)
                 DataSource0tableFenteren.ReinitSource();
        
            // Only the tableFenteren row whose symbol matches the current item is used. With no
            // such row, the symbol is empty and the markup and VAT are 0.
            int rowF = 0;
            // The scan reads only SyMat until it finds a match. With rows A, B, C and the item B,
            // rowF stops at 1. With the item D, rowF reaches 3, where HasRow is false.
            if (DataSource0tableFenteren != null)
                while (DataSource0tableFenteren.HasRow(rowF))
                {
                    tableFenterenLink0.ReadSyMat(DataSource0tableFenteren.ReadRow(rowF));
                    if (Strings.StrEquals(tableFenterenLink0.SyMat.SY_asortymentu_Z, parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z))
                        break;
                    rowF++;
                }
            // The else belongs to the inner if. Defaults are applied only when the source exists
            // but no matching row was found. A null source changes no fields.
            if (DataSource0tableFenteren != null)
            if(DataSource0tableFenteren.HasRow(rowF))
            {
                
                DataRowView row0 = DataSource0tableFenteren.ReadRow(rowF);
                    
                tableFenterenLink0.ReadIdentity(row0);
                tableFenterenLink0.ReadSyMat(row0);
                tableFenterenLink0.ReadWyrCen(row0);
                tableFenterenLink0.ReadStoVAT(row0);
            }
            else
            {
            tableFenterenLink0.ResetIdentity();
            tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink0.StoVAT.marza_upust_VAT = 0;
                
            }
            // Min and Max get the same value for each key column. The filter therefore selects the
            // line for exactly this year, request number and line number.
            if(DataSource5tableRejestr_zapotrzebowan != null)
            {
                DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink5.PrepareRok(Users.LoggedUserDate.Year));
                DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink5.PrepareRok(Users.LoggedUserDate.Year));
                DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink5.PrepareNrZap(parent.v_Nr_Zap_nowy));
                DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink5.PrepareNrZap(parent.v_Nr_Zap_nowy));
                DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMin",tableRejestr_zapotrzebowanLink5.PrepareLpZap(parent.v_LP));
                DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMax",tableRejestr_zapotrzebowanLink5.PrepareLpZap(parent.v_LP));
                DataSource5tableRejestr_zapotrzebowan.ReinitSource();
            }
                
            // The same nesting applies here. An existing line is read in full, while a missing
            // line gets new-line defaults. A null source leaves the fields untouched.
            if (DataSource5tableRejestr_zapotrzebowan != null)
            if(DataSource5tableRejestr_zapotrzebowan.HasRow(0))
            {
                
                DataRowView row5 = DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                    
                tableRejestr_zapotrzebowanLink5.ReadIdentity(row5);
                tableRejestr_zapotrzebowanLink5.ReadRok(row5);
                tableRejestr_zapotrzebowanLink5.ReadNrZap(row5);
                tableRejestr_zapotrzebowanLink5.ReadLpZap(row5);
                tableRejestr_zapotrzebowanLink5.ReadSymbRej(row5);
                tableRejestr_zapotrzebowanLink5.ReadOperRej(row5);
                tableRejestr_zapotrzebowanLink5.ReadZaklad(row5);
                tableRejestr_zapotrzebowanLink5.ReadRalviNixzt(row5);
                tableRejestr_zapotrzebowanLink5.ReadDatWysZap(row5);
                tableRejestr_zapotrzebowanLink5.ReadSyMat(row5);
                tableRejestr_zapotrzebowanLink5.ReadStatus_R(row5);
                tableRejestr_zapotrzebowanLink5.ReadStatus_Z(row5);
                tableRejestr_zapotrzebowanLink5.ReadJm(row5);
                tableRejestr_zapotrzebowanLink5.ReadIlosc(row5);
                tableRejestr_zapotrzebowanLink5.ReadWYDZIAL(row5);
                tableRejestr_zapotrzebowanLink5.ReadTermReal(row5);
                tableRejestr_zapotrzebowanLink5.ReadTrybObslu(row5);
                tableRejestr_zapotrzebowanLink5.ReadDataAkcept(row5);
                tableRejestr_zapotrzebowanLink5.ReadOperAkcept(row5);
                tableRejestr_zapotrzebowanLink5.ReadWyliczonaIlosc(row5);
                tableRejestr_zapotrzebowanLink5.ReadIloscDoMagazynu(row5);
                tableRejestr_zapotrzebowanLink5.ReadCenaSugerow(row5);
                tableRejestr_zapotrzebowanLink5.ReadSyGrAsort(row5);
                tableRejestr_zapotrzebowanLink5.ReadOsoba_Sporzadza(row5);
                tableRejestr_zapotrzebowanLink5.ReadWydzialInicjator(row5);
                tableRejestr_zapotrzebowanLink5.ReadPlanFinansowy(row5);
                tableRejestr_zapotrzebowanLink5.ReadLpPozGlPlan(row5);
                tableRejestr_zapotrzebowanLink5.ReadRokPlanu(row5);
                tableRejestr_zapotrzebowanLink5.ReadNR_PROCESU(row5);
                tableRejestr_zapotrzebowanLink5.ReadNrWniosku(row5);
                tableRejestr_zapotrzebowanLink5.ReadIDUzytkownika(row5);
                tableRejestr_zapotrzebowanLink5.ReadNumeric_53(row5);
                tableRejestr_zapotrzebowanLink5.ReadCena(row5);
            }
            else
            {
            // New-line defaults. Key columns repeat the query values, so a Write stores the line
            // under the key that the next query looks for.
            tableRejestr_zapotrzebowanLink5.ResetIdentity();
            tableRejestr_zapotrzebowanLink5.Rok = Users.LoggedUserDate.Year;
            tableRejestr_zapotrzebowanLink5.NrZap = parent.v_Nr_Zap_nowy;
            tableRejestr_zapotrzebowanLink5.LpZap = parent.v_LP;
            tableRejestr_zapotrzebowanLink5.SymbRej.K_Kod_ze_slownika = parent.v_Rejestr_domyslny.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink5.OperRej = Users.User(0).ToUpper();
            tableRejestr_zapotrzebowanLink5.Zaklad.SY_zakladu_Z = parent.parent.parent.v_P_Syzak.SY_zakladu_Z;
            tableRejestr_zapotrzebowanLink5.RalviNixzt.Konto_anal_ = parent.parent.parent.v_P_SyStan.Konto_anal_;
            tableRejestr_zapotrzebowanLink5.DatWysZap.Data_string = Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD");
            tableRejestr_zapotrzebowanLink5.SyMat = parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
            tableRejestr_zapotrzebowanLink5.Status_R = 1;
            tableRejestr_zapotrzebowanLink5.Status_Z = 1;
            tableRejestr_zapotrzebowanLink5.Jm = parent.tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
            // For example, if v_P_Min_czy_Max is 1, the quantity is the OdchylMin amount. Any
            // other value, such as 2, uses the OdchylMax amount.
            tableRejestr_zapotrzebowanLink5.Ilosc = parent.parent.parent.v_P_Min_czy_Max == 1?parent.tableROB_Stany_min_max.OdchylMin.ilosc:parent.tableROB_Stany_min_max.OdchylMax.ilosc;
            tableRejestr_zapotrzebowanLink5.WYDZIAL.K_Kod_ze_slownika = parent.parent.parent.v_P_Wydzial.K_Kod_ze_slownika;
            // The completion date is the login date passed through Dates.Add with 14, then
            // formatted the same way as DatWysZap.
            tableRejestr_zapotrzebowanLink5.TermReal.Data_string = Dates.DateToString(Dates.Add(Users.LoggedUserDate, 14), "YYYYMMDD");
            tableRejestr_zapotrzebowanLink5.TrybObslu = "Z";
            tableRejestr_zapotrzebowanLink5.DataAkcept.Data_string =  "";
            tableRejestr_zapotrzebowanLink5.OperAkcept.Operator =  "";
            tableRejestr_zapotrzebowanLink5.WyliczonaIlosc = true;
            tableRejestr_zapotrzebowanLink5.IloscDoMagazynu = true;
            // The suggested price is the base price without VAT and uses the same
            // grandparent-or-parent choice as Cena in RowInitialize.
            tableRejestr_zapotrzebowanLink5.CenaSugerow.wartosc = Strings.StrEquals(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z,parent.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z)?parent.parent.tableROB_Stany_min_max.cena.Cena:parent.tableROB_Stany_min_max.cena.Cena;
            tableRejestr_zapotrzebowanLink5.SyGrAsort = parent.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
            tableRejestr_zapotrzebowanLink5.Osoba_Sporzadza = Users.User(1).ToUpper();
            tableRejestr_zapotrzebowanLink5.WydzialInicjator.K_Kod_ze_slownika = parent.parent.parent.v_P_Wydzial.K_Kod_ze_slownika;
            // RowInitialize overwrites PlanFinansowy, LpPozGlPlan, RokPlanu, NR_PROCESU,
            // IDUzytkownika and Cena. It also overwrites NrWniosku when the request flag is set.
            // Numeric_53 stays 0.
            tableRejestr_zapotrzebowanLink5.PlanFinansowy.K_Kod_ze_slownika = "";
            tableRejestr_zapotrzebowanLink5.LpPozGlPlan = 0;
            tableRejestr_zapotrzebowanLink5.RokPlanu.Lp_dziennika = 0;
            tableRejestr_zapotrzebowanLink5.NR_PROCESU.Lp_dziennika = 0;
            tableRejestr_zapotrzebowanLink5.NrWniosku = 0;
            tableRejestr_zapotrzebowanLink5.IDUzytkownika.Operator = "";
            tableRejestr_zapotrzebowanLink5.Numeric_53.wartosc = 0;
            tableRejestr_zapotrzebowanLink5.Cena.wartosc = 0;
                
            }
            
            // Failure to find rows is handled through defaults rather than the return value, so
            // the caller always gets true.
            return true;
        }
        /// <summary>
        /// Always returns false, for any value of sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}

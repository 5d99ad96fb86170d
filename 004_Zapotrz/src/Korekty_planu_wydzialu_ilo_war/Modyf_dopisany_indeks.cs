/*
 * Writes one purchase-plan row for a material index. It looks up the material by the index code
 * held in parent.parent, loads the plan row whose LpZapisu matches the parent's v_LpZapisu, fills
 * that row from values along the parent chain, and saves both records. Run drives the sequence:
 * InitDatabase binds the two data sources, then RowLoadData has DataInitialize read or clear both
 * records, then RowInitialize overwrites and accumulates fields, and finally Update persists them
 * in whichever mode the execution control reports. The two table objects are the state shared by
 * these steps, so RowInitialize's sums depend on running right after DataInitialize.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using System.Collections.Generic;
using Zapotrz.Model;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
    public class Modyf_dopisany_indeks
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack.Stack while the run lasts. Its
        /// CurrentDataRow decides when the row loop stops, and its mode flags decide which Update
        /// branches run.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Query source for the material lookup. It is set in InitDatabase and set to null in
        /// Terminate; while it is null, DataInitialize skips both the query and the read for this
        /// table.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableFenteren;
        /// <summary>
        /// Query source for the plan row, keyed by LpZapisu. It has the same lifetime and null
        /// handling as the material source.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tablePlan_Zakupow;
        /// <summary>
        /// Holds the material matched by index code. RowInitialize copies its name and unit of
        /// measure into the plan row.
        /// </summary>
        public  Zapotrz.Model.TableFenteren tableFenterenLink0 = new Zapotrz.Model.TableFenteren();
        // automatic parent property
        [ParentProgram(false, true)]
        public OK_1 parent;
        /// <summary>
        /// Serves both as the plan record read from the database and as the record written back by
        /// Update.
        /// </summary>
        public  Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink6 = new Zapotrz.Model.TablePlan_Zakupow();

        /// <summary>
        /// Leaves parent unset, so parent must be assigned before Run. DataInitialize and
        /// RowInitialize read through parent and parent.parent without null checks.
        /// </summary>
        public Modyf_dopisany_indeks()
        {
            RegisterFields();
        }
        public Modyf_dopisany_indeks(OK_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        // register local object fields to allow reflection and save return value with reflection
        private void RegisterFields()
        {
            // Field initializers have already created both table objects, so either constructor
            // can register them here. The registered columns match the lists passed to SetFields
            // in InitDatabase.
            this.reflect = new FieldStack(this, false);
            tableFenterenLink0.RegisterSyMat(reflect);
            tableFenterenLink0.RegisterWyrCen(reflect);
            tableFenterenLink0.RegisterNaMat(reflect);
            tableFenterenLink0.RegisterTordevex1(reflect);
            tablePlan_ZakupowLink6.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink6.RegisterRok(reflect);
            tablePlan_ZakupowLink6.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink6.RegisterGrAsort(reflect);
            tablePlan_ZakupowLink6.RegisterZaklad(reflect);
            tablePlan_ZakupowLink6.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink6.RegisterSyMat(reflect);
            tablePlan_ZakupowLink6.RegisterNazwa(reflect);
            tablePlan_ZakupowLink6.RegisterMiesiac(reflect);
            tablePlan_ZakupowLink6.RegisterJm(reflect);
            tablePlan_ZakupowLink6.RegisterIlosc(reflect);
            tablePlan_ZakupowLink6.RegisterCena(reflect);
            tablePlan_ZakupowLink6.RegisterDataCeny(reflect);
            tablePlan_ZakupowLink6.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink6.RegisterWykonanieWartoLc(reflect);
            tablePlan_ZakupowLink6.RegisterDataWprowadzenia(reflect);
            tablePlan_ZakupowLink6.RegisterKorektaWartosc(reflect);
            tablePlan_ZakupowLink6.RegisterNrPlanuFin(reflect);
        }
    
        /// <summary>
        /// RowLoadData calls this after every load, on both the found and not-found paths, so it
        /// always runs between reading the records and RowInitialize's assignments.
        /// </summary>
        private void ResetDirty()
        {
            this.tableFenterenLink0.ResetDirty();
            this.tablePlan_ZakupowLink6.ResetDirty();
        }


        /// <summary>
        /// Factory that does the same as the one-argument constructor.
        /// </summary>
        public static Modyf_dopisany_indeks Provide(OK_1 parentControl)
        {
            return new Modyf_dopisany_indeks(parentControl);
        }

        /// <summary>
        /// Overwrites the loaded plan row with the year, group and department from the
        /// grandparent's parameters, the item, month, price and plan number from parent.parent, and
        /// a fixed plant of 1. Ilosc and WartoLc are added to the loaded values instead of
        /// replacing them. For example, a stored Ilosc of 5 plus a v_Ilosc.ilosc of 3 gives 8,
        /// while a row that was not found was cleared to 0 and so gives 3.
        /// </summary>
        private void RowInitialize()
        {
            tablePlan_ZakupowLink6.Rok = parent.parent.parent.P_Rok.Rok;
            tablePlan_ZakupowLink6.LpPozycjiGl = parent.parent.tablePlan_ZakupowLink3.LpPozycjiGl;
            tablePlan_ZakupowLink6.GrAsort.SY_GR_asortymentu_Z = parent.parent.parent.P_SyGrupy.SY_GR_asortymentu_Z;
            tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 1;
            tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = parent.parent.parent.P_Wydzial.K_Kod_ze_slownika;
            tablePlan_ZakupowLink6.SyMat = parent.parent.v_Indeks.SY_asortymentu_Z;
            // Name and unit come from the material record loaded in DataInitialize. If no material
            // matched, both were cleared to empty strings.
            tablePlan_ZakupowLink6.Nazwa = tableFenterenLink0.NaMat.NZ_asortymentu;
            tablePlan_ZakupowLink6.Miesiac = parent.parent.v_Miesiac;
            tablePlan_ZakupowLink6.Jm = tableFenterenLink0.Tordevex1.Jednostka_miary;
            tablePlan_ZakupowLink6.Ilosc = tablePlan_ZakupowLink6.Ilosc + parent.parent.v_Ilosc.ilosc;
            tablePlan_ZakupowLink6.Cena.wartosc = parent.parent.v_Cena.Cena;
            tablePlan_ZakupowLink6.DataCeny = parent.parent.v_DataCeny.Data;
            tablePlan_ZakupowLink6.WartoLc.wartosc = tablePlan_ZakupowLink6.WartoLc.wartosc + parent.parent.v_wartosc.wartosc;
            // Execution and correction values are set to zero on every pass, whatever the loaded
            // row held.
            tablePlan_ZakupowLink6.WykonanieWartoLc.wartosc = 0;
            tablePlan_ZakupowLink6.DataWprowadzenia = Users.LoggedUserDate;
            tablePlan_ZakupowLink6.KorektaWartosc.wartosc = 0;
            tablePlan_ZakupowLink6.NrPlanuFin.K_Kod_ze_slownika = parent.parent.v_NrPlanu;
        }

        /// <summary>
        /// Must run before the first DataInitialize, because the two DataSource fields stay null
        /// until it assigns them. Each table gets a column list, a WHERE filter whose named
        /// parameter DataInitialize fills in, and a sort key taken from GetKey.
        /// </summary>
        private void InitDatabase()
        {
            tableFenterenLink0.SetFields("SyMat,WyrCen,NaMat,Tordevex1");
            tableFenterenLink0.CreateTable();
            tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
            DataSource0tableFenteren = tableFenterenLink0.GetSource();
            tablePlan_ZakupowLink6.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,NrPlanuFin");
            tablePlan_ZakupowLink6.CreateTable();
            tablePlan_ZakupowLink6.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink6.SetOrder(tablePlan_ZakupowLink6.GetKey(1, true));
            DataSource6tablePlan_Zakupow = tablePlan_ZakupowLink6.GetSource();
        }


        /// <summary>
        /// Pushes the execution control onto FormStack.Stack and binds the sources. It then loops
        /// while RowLoadData reports a loaded row, and afterwards calls Terminate and removes the
        /// control from the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // After loading, RowLoadData sets CurrentDataRow to RowNumber, which is 0 on the first
            // pass. The next call therefore sees a value other than -1 and returns false, so
            // unless something resets CurrentDataRow to -1, the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are separate ifs, and each one calls Update on the
                // material record first and then on the plan row. The number of writes therefore
                // follows how many mode flags are set.
                if (executionControl.IsCreateMode)
                {
                    tableFenterenLink0.Update();
                    tablePlan_ZakupowLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenterenLink0.Update();
                    tablePlan_ZakupowLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenterenLink0.Update();
                    tablePlan_ZakupowLink6.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            return;
        }


        /// <summary>
        /// Drops both data sources and resets both identities, so a later Run must go through
        /// InitDatabase again. CloseForm is virtual and does nothing here.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableFenteren = null;
            tableFenterenLink0.ResetIdentity();
            DataSource6tablePlan_Zakupow = null;
            tablePlan_ZakupowLink6.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            return;
        }

        /// <summary>
        /// Keys are disabled during loading and re-enabled on every exit path. Because repeatLoad
        /// is always true, any CurrentDataRow other than -1 makes this return false without
        /// loading. Otherwise it loads, records RowNumber as the current row, and returns
        /// DataInitialize's result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool hasData;
            bool repeatLoad = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (repeatLoad)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            hasData = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (hasData)

            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
            }
            return false;
        }


        /// <summary>
        /// Ignores RowNumber and always reads row 0 of each query result. It resets both
        /// identities, binds the query parameters, and re-runs each query. It then either copies
        /// the first row's columns or clears every field to zero, an empty string or
        /// Dates.InitialDate. It returns true even when neither record was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableFenterenLink0.ResetIdentity();
            tablePlan_ZakupowLink6.ResetIdentity();
            if (this.DataSource0tableFenteren != null)
            {
                // Min and Max both receive the same prepared index code taken from
                // parent.parent.v_Indeks.
                this.DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.parent.v_Indeks.SY_asortymentu_Z));
                this.DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.parent.v_Indeks.SY_asortymentu_Z));
                this.DataSource0tableFenteren.ReinitSource();
            }
            if (this.DataSource0tableFenteren != null)
            {
                if (this.DataSource0tableFenteren.HasRow(0))
                {
                    DataRowView DataSource0tableFenterenRow = this.DataSource0tableFenteren.ReadRow(0);
                    tableFenterenLink0.ReadIdentity(DataSource0tableFenterenRow);
                    tableFenterenLink0.ReadSyMat(DataSource0tableFenterenRow);
                    tableFenterenLink0.ReadWyrCen(DataSource0tableFenterenRow);
                    tableFenterenLink0.ReadNaMat(DataSource0tableFenterenRow);
                    tableFenterenLink0.ReadTordevex1(DataSource0tableFenterenRow);
                }
                else
                {
                    // When no material matches, the fields are cleared so RowInitialize copies an
                    // empty name and unit instead of values left over from an earlier load.
                    tableFenterenLink0.ResetIdentity();
                    tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink0.NaMat.NZ_asortymentu = "";
                    tableFenterenLink0.Tordevex1.Jednostka_miary = "";
                }
            }
            if (this.DataSource6tablePlan_Zakupow != null)
            {
                // The plan row is located by the parent's v_LpZapisu. When none matches,
                // RowInitialize fills the cleared row, which has LpZapisu 0.
                this.DataSource6tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink6.PrepareLpZapisu(parent.v_LpZapisu));
                this.DataSource6tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink6.PrepareLpZapisu(parent.v_LpZapisu));
                this.DataSource6tablePlan_Zakupow.ReinitSource();
            }
            if (this.DataSource6tablePlan_Zakupow != null)
            {
                if (this.DataSource6tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView DataSource6tablePlan_ZakupowRow = this.DataSource6tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink6.ReadIdentity(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadLpZapisu(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadRok(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadLpPozycjiGl(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadGrAsort(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadZaklad(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadWYDZIAL(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadSyMat(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadNazwa(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadMiesiac(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadJm(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadIlosc(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadCena(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadDataCeny(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadWartoLc(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadWykonanieWartoLc(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadDataWprowadzenia(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadKorektaWartosc(DataSource6tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink6.ReadNrPlanuFin(DataSource6tablePlan_ZakupowRow);
                }
                else
                {
                    // When the plan row is not found, every column is reset, so the additions in
                    // RowInitialize start from 0.
                    tablePlan_ZakupowLink6.ResetIdentity();
                    tablePlan_ZakupowLink6.LpZapisu = 0;
                    tablePlan_ZakupowLink6.Rok = 0;
                    tablePlan_ZakupowLink6.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink6.GrAsort.SY_GR_asortymentu_Z = "";
                    tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink6.SyMat = "";
                    tablePlan_ZakupowLink6.Nazwa = "";
                    tablePlan_ZakupowLink6.Miesiac = 0;
                    tablePlan_ZakupowLink6.Jm = "";
                    tablePlan_ZakupowLink6.Ilosc = 0;
                    tablePlan_ZakupowLink6.Cena.wartosc = 0;
                    tablePlan_ZakupowLink6.DataCeny = Dates.InitialDate;
                    tablePlan_ZakupowLink6.WartoLc.wartosc = 0;
                    tablePlan_ZakupowLink6.WykonanieWartoLc.wartosc = 0;
                    tablePlan_ZakupowLink6.DataWprowadzenia = Dates.InitialDate;
                    tablePlan_ZakupowLink6.KorektaWartosc.wartosc = 0;
                    tablePlan_ZakupowLink6.NrPlanuFin.K_Kod_ze_slownika = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}

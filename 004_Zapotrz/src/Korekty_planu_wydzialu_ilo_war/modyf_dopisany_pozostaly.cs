/*
 * Writes a plan row named "POZOSTAŁE". It loads the plan record whose LpZapisu equals the parent's
 * v_LpZapisu, stamps it with a fixed material code and name, the new month and the negated value
 * from the parent chain, and saves it. Run binds the data source, then RowLoadData has
 * DataInitialize read or clear the record, then RowInitialize overwrites selected columns, and
 * finally Update writes the record in whichever mode the execution control reports. The single
 * table object carries the record between these steps, so columns that RowInitialize does not
 * touch keep whatever DataInitialize left in them.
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
    public class modyf_dopisany_pozostaly
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack.Stack while the run lasts. Its
        /// CurrentDataRow ends the row loop, and its mode flags choose which Update branches run.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Set in InitDatabase and set to null in Terminate. While it is null, DataInitialize
        /// neither queries nor reads.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;
        /// <summary>
        /// Serves as both the record read by LpZapisu and the record written back. Jm, Ilosc, Cena,
        /// DataCeny and LpZapisu are not assigned by RowInitialize, so they keep their loaded or
        /// cleared values.
        /// </summary>
        public  Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
        // automatic parent property
        [ParentProgram(false, true)]
        public OK_1 parent;

        /// <summary>
        /// Leaves parent unset, so parent must be assigned before Run. Both DataInitialize and
        /// RowInitialize dereference parent.
        /// </summary>
        public modyf_dopisany_pozostaly()
        {
            RegisterFields();
        }
        public modyf_dopisany_pozostaly(OK_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        // register local object fields to allow reflection and save return value with reflection
        private void RegisterFields()
        {
            // The fifteen registered columns match the list given to SetFields in InitDatabase.
            this.reflect = new FieldStack(this, false);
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
            tablePlan_ZakupowLink0.RegisterNrPlanuFin(reflect);
        }
    
        /// <summary>
        /// RowLoadData calls this after each load, on both the found and not-found paths, before
        /// RowInitialize assigns anything.
        /// </summary>
        private void ResetDirty()
        {
            this.tablePlan_ZakupowLink0.ResetDirty();
        }


        /// <summary>
        /// Factory that does the same as the one-argument constructor.
        /// </summary>
        public static modyf_dopisany_pozostaly Provide(OK_1 parentControl)
        {
            return new modyf_dopisany_pozostaly(parentControl);
        }

        /// <summary>
        /// Each assignment here replaces the loaded value. WartoLc becomes the negation of
        /// parent.parent.v_wartosc, so 150 becomes -150 regardless of what the row held, whereas
        /// Modyf_dopisany_indeks adds to the stored value. The month comes from v_nowy_mc, and the
        /// plant is fixed at 1.
        /// </summary>
        private void RowInitialize()
        {
            tablePlan_ZakupowLink0.Rok = parent.parent.parent.P_Rok.Rok;
            // LpPozycjiGl is taken from tablePlan_ZakupowLink14 on parent.parent.
            tablePlan_ZakupowLink0.LpPozycjiGl = parent.parent.tablePlan_ZakupowLink14.LpPozycjiGl;
            tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = parent.parent.parent.P_SyGrupy.SY_GR_asortymentu_Z;
            tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 1;
            tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.parent.parent.P_Wydzial.K_Kod_ze_slownika;
            // SyMat and Nazwa are fixed values instead of a looked-up material, so this class
            // reads no material record.
            tablePlan_ZakupowLink0.SyMat = Strings.Repeat("9", 20);
            tablePlan_ZakupowLink0.Nazwa = "POZOSTAŁE";
            tablePlan_ZakupowLink0.Miesiac = parent.parent.v_nowy_mc.Miesiac;
            tablePlan_ZakupowLink0.WartoLc.wartosc = -parent.parent.v_wartosc.wartosc;
            tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = parent.parent.v_NrPlanu;
        }

        private void InitDatabase()
        {
            tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,NrPlanuFin");
            tablePlan_ZakupowLink0.CreateTable();
            tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        }


        /// <summary>
        /// Pushes the control onto FormStack.Stack and binds the source. It then loops while
        /// RowLoadData returns true, and afterwards calls Terminate and removes the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData sets CurrentDataRow to 0 after the first load, and the next call returns
            // false because that value is not -1. Unless CurrentDataRow is reset to -1, the body
            // runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are independent ifs that each call Update, so the number
                // of writes follows how many mode flags are set.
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
            return;
        }


        /// <summary>
        /// Drops the data source and resets the identity, so another Run must call InitDatabase
        /// again. CloseForm is virtual and does nothing here.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            return;
        }

        /// <summary>
        /// Keys stay disabled while loading and are re-enabled on every exit. Because repeatLoad is
        /// always true, any CurrentDataRow other than -1 returns false at once. Otherwise it loads,
        /// stores RowNumber as the current row, and returns DataInitialize's result.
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
        /// Ignores RowNumber and reads only row 0. It resets the identity, binds the record number
        /// from parent.v_LpZapisu, and re-runs the query. It then copies the first row's columns or
        /// clears all of them, and it returns true in both cases.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tablePlan_ZakupowLink0.ResetIdentity();
            if (this.DataSource0tablePlan_Zakupow != null)
            {
                // Min and Max both receive the same prepared record number.
                this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_LpZapisu));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_LpZapisu));
                this.DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (this.DataSource0tablePlan_Zakupow != null)
            {
                if (this.DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView DataSource0tablePlan_ZakupowRow = this.DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadLpZapisu(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadRok(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadGrAsort(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadZaklad(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadWYDZIAL(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadSyMat(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadNazwa(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadMiesiac(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadJm(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadIlosc(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadCena(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadDataCeny(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadWartoLc(DataSource0tablePlan_ZakupowRow);
                    tablePlan_ZakupowLink0.ReadNrPlanuFin(DataSource0tablePlan_ZakupowRow);
                }
                else
                {
                    // When nothing matched, all columns are cleared to zero, empty strings or
                    // Dates.InitialDate. RowInitialize then fills this blank row, which has
                    // LpZapisu 0.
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
                    tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = "";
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

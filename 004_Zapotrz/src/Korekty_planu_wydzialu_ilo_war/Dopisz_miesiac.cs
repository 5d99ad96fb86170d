/*
 * Writes one purchase-plan row under the caller's v_LpZapisu. It fills the row with the caller's
 * Rok, LpPozycjiGl, GrAsort, WYDZIAL, Miesiac and NrPlanuFin and with the negated v_wartosc. Run
 * opens a source filtered on LpZapisu, and RowLoadData with DataInitialize loads the matching row
 * or blanks the buffer when none matches. RowInitialize then overwrites the data fields, and
 * Update writes them. The loop stops after the first row because RowLoadData ends it once a row
 * number has been recorded. The caller must set v_LpZapisu before Run, since DataInitialize reads
 * it on each load.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
    public class Dopisz_miesiac
    {
        /// <summary>
        /// Created in Run. Its mode flags choose the write in the loop, and RowLoadData drives its
        /// CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
    
        public FieldStack reflect;
        /// <summary>
        /// Buffer for the single row. Its columns are registered in reflect, loaded by
        /// DataInitialize and overwritten by RowInitialize.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

        [ParentProgram(false, true)]
        public Modyf_POZOSTALE parent;
    
        /// <summary>
        /// Set by GetSource in InitDatabase. DataInitialize skips all reads and query binding while
        /// it is null, and Terminate clears it.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;

        public Dopisz_miesiac() {
            RegisterFields();
        }

        public Dopisz_miesiac(Modyf_POZOSTALE parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers with the new field stack each column that InitDatabase lists in SetFields, in
        /// the same order.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink0.RegisterSyMat(reflect);
            tablePlan_ZakupowLink0.RegisterNazwa(reflect);
            tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
            tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink0.RegisterNrPlanuFin(reflect);

        }

        private void ResetDirty() {
            tablePlan_ZakupowLink0.ResetDirty();
        }

        public static Dopisz_miesiac Provide(Modyf_POZOSTALE parentControl) {
            return new Dopisz_miesiac(parentControl);
        }

        /// <summary>
        /// parent is Modyf_POZOSTALE, and parent.parent.parent is the holder of v_Miesiac,
        /// v_wartosc and v_NrPlanu, the same object Modyf_POZOSTALE reaches as parent.parent.
        /// LpZapisu is not set here, so it keeps the loaded value, or 0 when no row matched.
        /// </summary>
        private void RowInitialize() {
            tablePlan_ZakupowLink0.Rok = parent.parent.parent.parent.P_Rok.Rok;
            tablePlan_ZakupowLink0.LpPozycjiGl = parent.parent.parent.tablePlan_ZakupowLink3.LpPozycjiGl;
            tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = parent.parent.parent.parent.P_SyGrupy.SY_GR_asortymentu_Z;
            tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 1;
            tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.parent.parent.parent.P_Wydzial.K_Kod_ze_slownika;
            // Twenty '9' characters, the same SyMat value Modyf_POZOSTALE filters on, so later
            // scans there can find this row.
            tablePlan_ZakupowLink0.SyMat = Strings.Repeat("9", 20);
            tablePlan_ZakupowLink0.Nazwa = "POZOSTAŁE";
            tablePlan_ZakupowLink0.Miesiac = parent.parent.parent.v_Miesiac;
            // The caller runs this task only when v_wartosc is negative, so the stored amount is
            // positive: v_wartosc = -500 stores 500.
            tablePlan_ZakupowLink0.WartoLc.wartosc = -parent.parent.parent.v_wartosc.wartosc;
            tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = parent.parent.parent.v_NrPlanu;
        }

        /// <summary>
        /// Only LpZapisu filters the rows. Its value is bound later, in DataInitialize, just before
        /// ReinitSource.
        /// </summary>
        private void InitDatabase() {
            tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,WartoLc,NrPlanuFin");
            tablePlan_ZakupowLink0.CreateTable();
            tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        }

        /// <summary>
        /// The execution control stays on FormStack for the whole run and is removed only after
        /// Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // The body runs at most once: DataInitialize always returns true, and once
            // CurrentDataRow holds 0 the next RowLoadData call returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Each of the three mode flags leads to Update, not to Insert or Delete.
                if (executionControl.IsCreateMode)
                    tablePlan_ZakupowLink0.Update();
                if (executionControl.IsUpdateMode)
                    tablePlan_ZakupowLink0.Update();
                if (executionControl.IsDeleteMode)
                    tablePlan_ZakupowLink0.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases the data source and the buffer identity. CloseForm has no work here.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();

            DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Keys are disabled during the load and re-enabled on each return path. continueLooping is
        /// always true, so any call made after CurrentDataRow holds a row number returns false. A
        /// call made while it is -1 returns true, because DataInitialize never fails.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool continueLooping = true;
            if (executionControl.CurrentDataRow != -1)
                if (continueLooping) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Re-binds parent.v_LpZapisu and re-runs the query on every call, then looks only at row 0
        /// whatever RowNumber is. It returns true even when nothing matches.
        /// </summary>
        private bool DataInitialize(Int32 RowNumber) {
            tablePlan_ZakupowLink0.ResetIdentity();
            if (DataSource0tablePlan_Zakupow != null) {
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_LpZapisu));
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_LpZapisu));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null) {
                // On a match the identity and every listed column, LpZapisu included, are copied
                // into the buffer.
                if (DataSource0tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView dr = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(dr);
                    tablePlan_ZakupowLink0.ReadLpZapisu(dr);
                    tablePlan_ZakupowLink0.ReadRok(dr);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(dr);
                    tablePlan_ZakupowLink0.ReadGrAsort(dr);
                    tablePlan_ZakupowLink0.ReadZaklad(dr);
                    tablePlan_ZakupowLink0.ReadWYDZIAL(dr);
                    tablePlan_ZakupowLink0.ReadSyMat(dr);
                    tablePlan_ZakupowLink0.ReadNazwa(dr);
                    tablePlan_ZakupowLink0.ReadMiesiac(dr);
                    tablePlan_ZakupowLink0.ReadWartoLc(dr);
                    tablePlan_ZakupowLink0.ReadNrPlanuFin(dr);
                }
                else{
                    // No row for this LpZapisu: the identity is reset and every field gets its
                    // empty value, so RowInitialize starts from zeros and empty strings.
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
                    tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
                    tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = "";
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

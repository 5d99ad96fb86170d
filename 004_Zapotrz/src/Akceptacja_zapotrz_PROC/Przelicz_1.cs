/*
 * Recomputes a running turnover total from the REJESTR_ZAPOTRZEBOWAN rows of one requisition. Run
 * zeroes Obroty on the ancestor four levels up, InitDatabase builds a filtered query whose
 * parameters come from the ancestor three levels up, and the row loop adds quantity times a chosen
 * price for each row. Each row first passes through RowLoadData and DataInitialize, which copy it
 * into the tableRejestr_zapotrzebowan adapter, and then through RowInitialize, which reads those
 * adapter fields, so loading must come before accumulating. Insert, Update or Delete on the
 * adapter follow only when the execution mode asks for them.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Attribute = KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Akceptacja_zapotrz_PROC {
    ///<summary>
    ///Class <c>Przelicz_1</c> - Przelicz
    ///</summary>
    public class Przelicz_1 {
        ///<summary>Konstruktor do uruchamiania programu Przelicz w wymaganych trybach obsługi.</summary>
        public ExecutionControl executionControl;
        ///<summary>Rejestr globalnych zmiennych programowych.</summary>
        public FieldStack reflect;
        ///<summary>Uchwyt do programu nadrzędnego Akceptacja_zapotrz_PROC/Edycja.cs</summary>
        [Attribute.ParentProgram(false, true)]
        public Edycja parent;
        ///<summary>Obsługa połączenia 'DataSourcetableRejestr_zapotrzebowan' ze źródłem danych dla aktywnego adaptera tabeli Zapotrz/REJESTR_ZAPOTRZEBOWAN.</summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        ///<summary>Adapter tabeli Zapotrz/REJESTR_ZAPOTRZEBOWAN.</summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

        public Przelicz_1() {
            // This form leaves parent null, but TaskInitialize and InitDatabase dereference
            // parent, so Run needs an instance built through Provide or the Edycja constructor.
            RegisterFields();
        }

        public Przelicz_1(Edycja parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        ///<summary> Zapamiętuje pola klasy programu w rejestrze "reflect". </summary>
        private void RegisterFields() {
            // The reflect registry is rebuilt from scratch, and then the adapter columns that the
            // loop reads are added to it.
            reflect = new FieldStack((object)this, false);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
        }

        private void ResetDirty() {
            // Clears the adapter's dirty state, so values just loaded from a row count as
            // unchanged.
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        ///<summary>
        ///Konstruktor wymuszający użycie danego obiektu jako rodzica
        ///</summary>
        ///
        /// <param name="parentControl">
        /// Uchwyt do obiektu rodzica
        /// </param>
        public static Przelicz_1 Provide(Edycja parentControl) {
            return new Przelicz_1(parentControl);
        }

        ///<summary> Inicjalizacja przed startem </summary>
        private void TaskInitialize() {
            // Starts the accumulation from zero, so each Run yields the total for the current
            // selection alone rather than adding onto an earlier result.
            parent.parent.parent.parent.v_Wartosc_ogolem.Obroty = 0m;
        }

        ///<summary>
        ///Inicjalizacja wiersza danych przed startem operacji: Create, Update, Delete
        ///</summary>
        private void RowInitialize() {
            // Adds Ilosc times CenaSugerow when v_Czy_Ceny_Brutto is false, and Ilosc times Cena
            // otherwise. For example, Ilosc 3, Cena 10 and CenaSugerow 12 with the flag false add
            // 36 to Obroty. The values are those DataInitialize has just loaded, or zeros in
            // create mode.
            parent.parent.parent.parent.v_Wartosc_ogolem.Obroty = parent.parent.parent.parent.v_Wartosc_ogolem.Obroty + tableRejestr_zapotrzebowan.Ilosc * (!parent.parent.parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
        }

        ///<summary>
        ///Inicjalizacja połączeń bazodanowych
        ///</summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Columns are set, the table is created, and filter and order are applied, all before
            // GetSource hands back the data engine that receives the parameters.
            tableRejestr_zapotrzebowan.SetFields("Zaklad,RalviNixzt,Rok,NrZap,Status_R,Ilosc,Cena,CenaSugerow,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // Requires an exact match on plant, RalviNixzt, year and requisition number, and keeps
            // rows whose Status_R does not exceed Status_RMax.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R <= @Status_RMax)");
            // A custom sort from the execution control takes precedence; otherwise the adapter's
            // key 1 orders the rows.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // With no source, the parameters and InitSource are skipped, and outside create mode
            // DataInitialize then reports no row, so the loop ends at once.
            if (DataSourcetableRejestr_zapotrzebowan != null) {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMin", tableRejestr_zapotrzebowan.PrepareZaklad((decimal)parent.parent.parent.v_zaklad.SY_zakladu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMax", tableRejestr_zapotrzebowan.PrepareZaklad((decimal)parent.parent.parent.v_zaklad.SY_zakladu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", tableRejestr_zapotrzebowan.PrepareRalviNixzt((decimal)parent.parent.parent.v_stan_kosztow.Konto_anal_));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", tableRejestr_zapotrzebowan.PrepareRalviNixzt((decimal)parent.parent.parent.v_stan_kosztow.Konto_anal_));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.parent.parent.v_rok_zapotrzebowania.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.parent.parent.v_rok_zapotrzebowania.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap((decimal)parent.parent.parent.v_nr_zapotrzebowania));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap((decimal)parent.parent.parent.v_nr_zapotrzebowania));
                // Status_RMax is 1 when P_Rok.Rok on the ancestor four levels up is 0, and 2
                // otherwise. With Rok 0, only rows with Status_R of 1 or less are summed.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R((decimal)(parent.parent.parent.parent.P_Rok.Rok == 0 ? 1 : 2)));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        ///<summary>
        ///Uruchomienie programu Przelicz w trybie głównym
        ///</summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on the shared FormStack for the whole run and is removed only
            // after Terminate.
            FormStack.Stack.Add((object)executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop stops at the first row number for which RowLoadData returns false: no
            // source, no such row, or Esc pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
                RowInitialize();
                // The three mode checks are independent, so every mode flag that is set runs its
                // operation on the same row.
                if (executionControl.IsCreateMode)
                    tableRejestr_zapotrzebowan.Insert();
                if (executionControl.IsUpdateMode)
                    tableRejestr_zapotrzebowan.Update();
                if (executionControl.IsDeleteMode)
                    tableRejestr_zapotrzebowan.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove((object)executionControl);
        }

        ///<summary> Zamknięcie programu </summary>
        public virtual void Terminate() {
        }

        ///<summary> Zamknięcie formularza </summary>
        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while a row loads and are re-enabled on both exit paths.
            executionControl.DisableKeys = true;
            bool dataOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool abort = false;
            // A pending Esc key ends the run even when the row itself loaded successfully.
            abort = abort || Keyboard.PoolEscKey();
            if (dataOk && !(abort)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty state is cleared on the failure path too, so the adapter is left unmarked
            // either way.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        ///<summary> Inicjalizacja danych przed przeliczeniem </summary>
        ///
        /// <param name="RowNumber">
        /// Kopia numeru rekordu danych aktywnego adaptera
        /// </param>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                // Identity is reset before the null and range checks, so a failed read keeps no
                // identity from the previous row.
                tableRejestr_zapotrzebowan.ResetIdentity();
                if (DataSourcetableRejestr_zapotrzebowan == null) {
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView currentFocus = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(currentFocus);
                tableRejestr_zapotrzebowan.ReadZaklad(currentFocus);
                tableRejestr_zapotrzebowan.ReadRalviNixzt(currentFocus);
                tableRejestr_zapotrzebowan.ReadRok(currentFocus);
                tableRejestr_zapotrzebowan.ReadNrZap(currentFocus);
                tableRejestr_zapotrzebowan.ReadStatus_R(currentFocus);
                tableRejestr_zapotrzebowan.ReadIlosc(currentFocus);
                tableRejestr_zapotrzebowan.ReadCena(currentFocus);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(currentFocus);
            }
            else {
                // Zeroing Ilosc and both prices means RowInitialize adds nothing to Obroty for a
                // row in create mode.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.Ilosc = 0m;
                tableRejestr_zapotrzebowan.Cena.wartosc = 0m;
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0m;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Returns false whatever sendKeyBack is.
            return false;
        }
    }
}

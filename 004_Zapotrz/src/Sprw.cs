/*
 * Reads Plan_Zakupow rows for one year, main item number and department range, and adds each
 * counted row's value and correction to running totals on the parent program. Run pushes an
 * ExecutionControl onto FormStack. InitDatabase then builds a filtered, ordered source and binds
 * its parameters from the parent and grandparent. For each row, RowLoadData and DataInitialize
 * copy the row into tablePlan_Zakupow, and RowInitialize adds it to the totals. The loop stops
 * when the current index has no row or Esc is pressed, after which Terminate drops the source and
 * the control is popped.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz
{
    namespace Plan_zakupow_WYDRUK_PR
    {
        public class Sprw
        {
            /// <summary>
            /// Created in Run. Its mode flags choose the per-row Insert, Update or Delete, and
            /// RowLoadData writes the current row index into it.
            /// </summary>
            public ExecutionControl executionControl;
            /// <summary>
            /// Built in RegisterFields, which both constructors call, so every instance has the
            /// table fields registered before Run.
            /// </summary>
            public FieldStack reflect;
            [ParentProgramAttribute(false, true)]
            public Plan_zakupow_WYDRUK_PR_1 parent;
            /// <summary>
            /// Null until InitDatabase obtains a source, and set back to null in Terminate. While
            /// it is null, DataInitialize reports no row and the loop ends at once.
            /// </summary>
            public DataEngine DataSourcetablePlan_Zakupow = null;
            public TablePlan_Zakupow tablePlan_Zakupow= new TablePlan_Zakupow();
            public Sprw()
            {
                RegisterFields();
            }
            public Sprw(Plan_zakupow_WYDRUK_PR_1 parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            private void RegisterFields()
            {
                reflect = new FieldStack(this, false);
                tablePlan_Zakupow.RegisterRok(reflect);
                tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
                tablePlan_Zakupow.RegisterZaklad(reflect);
                tablePlan_Zakupow.RegisterWYDZIAL(reflect);
                tablePlan_Zakupow.RegisterMiesiac(reflect);
                tablePlan_Zakupow.RegisterSyMat(reflect);
                tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
                tablePlan_Zakupow.RegisterWartoLc(reflect);
                tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
            }
            /// <summary>
            /// Called on both outcomes of RowLoadData, so every freshly loaded row starts
            /// unmodified.
            /// </summary>
            private void ResetDirty()
            {
                tablePlan_Zakupow.ResetDirty();
            }
            /// <summary>
            /// Factory that returns a new instance tied to parentControl on each call.
            /// </summary>
            public static Sprw Provide(Plan_zakupow_WYDRUK_PR_1 parentControl)
            {
                return new Sprw(parentControl);
            }
            private void RowInitialize()
            {
                // Because && binds tighter than ||, this reads: selected month 0, or matching
                // month with non-blank SyMat, or blank SyMat. With a selected month of 3, a row
                // for month 5 with SyMat "ABC" fails all three tests and adds nothing, while a
                // selected month of 0 counts every row.
                if (parent.parent.v_Miesiac.Miesiac == 0 || parent.parent.v_Miesiac.Miesiac == tablePlan_Zakupow.Miesiac && !Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat),"") || Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat),""))
                {
                    // Flags on the parent that at least one row passed the test above.
                    parent.v_Sa_rekordy_planuWydzialu = true;
                    // The totals are only added to here, never reset, so they carry whatever the
                    // parent held before Run.
                    parent.v_WartLpGl.Obroty = parent.v_WartLpGl.Obroty + tablePlan_Zakupow.WartoLc.wartosc;
                    parent.v_KorektaLpGl.Obroty = parent.v_KorektaLpGl.Obroty + tablePlan_Zakupow.KorektaWartosc.wartosc;
                }
            }
            private void InitDatabase()
            {
                executionControl.RestoreCurrentMode();
                tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,SyMat,NrPlanuFin,WartoLc,KorektaWartosc,LpZapisu");
                tablePlan_Zakupow.CreateTable();
                // Rok, LpPozycjiGl and Zaklad must match exactly. WYDZIAL must lie within the
                // bounds unless the matching option parameter equals 1. NrPlanuFin must equal the
                // grandparent's plan code unless that code trims to empty. SyMat must be non-blank
                // after trimming.
                tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL >= @WYDZIALMin))) AND ((@WYDZIALMaxOption = 1) OR ((WYDZIAL <= @WYDZIALMax))) AND (((ltrim(rtrim(@parent_parent_v_PlanFinansowy_K_Kod_ze_slownika)) = '') OR (ltrim(rtrim(NrPlanuFin)) = ltrim(rtrim(@parent_parent_v_PlanFinansowy_K_Kod_ze_slownika)))) AND (ltrim(rtrim(SyMat)) <> ''))");
                // A custom sort set on the control takes precedence; otherwise the table's own key
                // decides the row order.
                tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
                // Parameters are bound only when a source exists; otherwise
                // DataSourcetablePlan_Zakupow stays null and no rows are read.
                DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
                if (DataSourcetablePlan_Zakupow != null)
                {
                    // The year comes from the grandparent and LpPozycjiGl from the parent's
                    // current table row, so each Run sums the rows for the parent's current item.
                    DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.v_Rok.Rok));
                    DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.v_Rok.Rok));
					DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
                    DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
                    // Zaklad is bound to the fixed value 1 for both bounds.
                    DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(1));
                    DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(1));
                    // When v_Wybor equals "B", both bounds take the grandparent's department code,
                    // narrowing the range to that single department. Otherwise they span from the
                    // empty string to "zzzzzzzz".
                    DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(Strings.StrEquals(parent.parent.v_Wybor,"B") ? parent.parent.v_Wydzial.K_Kod_ze_slownika : ""));
                    DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(Strings.StrEquals(parent.parent.v_Wybor,"B") ? parent.parent.v_Wydzial.K_Kod_ze_slownika : "zzzzzzzz"));
                    DataSourcetablePlan_Zakupow.Add("parent_parent_v_PlanFinansowy_K_Kod_ze_slownika",parent.parent.v_PlanFinansowy.K_Kod_ze_slownika);
                    // Called only after every parameter is added, so the source is initialised
                    // with the full set.
                    DataSourcetablePlan_Zakupow.InitSource();
                }
            }
            public virtual void Run()
            {
                // The control stays on FormStack for the whole loop and is removed only after
                // Terminate has run.
                executionControl = new ExecutionControl('Q',true, true, true, true);
                FormStack.Stack.Add(executionControl);
                InitDatabase();
                int RowNumber = 0;
                // RowNumber counts from 0 and rises by one per pass, so rows are visited in the
                // order set by SetOrder.
                while (RowLoadData(RowNumber))
                {
                    RowInitialize();
                    // Each mode flag is tested independently, so more than one table operation
                    // could run for the same row.
                    if (executionControl.IsCreateMode)
                    {
                        tablePlan_Zakupow.Insert();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tablePlan_Zakupow.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tablePlan_Zakupow.Delete();
                    }
                    // Gives the application a chance to process pending events between rows.
                    executionControl.ApplicationEvents();
                    RowNumber++;
                }
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            public virtual void Terminate()
            {
                CloseForm();
                DataSourcetablePlan_Zakupow= null;
                tablePlan_Zakupow.ResetIdentity();
            }
            public virtual void CloseForm()
            {
            }
            public virtual bool RowLoadData(int RowNumber)
            {
                // Keys stay disabled while the row is fetched and are re-enabled on both return
                // paths.
                executionControl.DisableKeys = true;
                bool DataInitialized = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                bool AbortTransfer = false;
                // An Esc press makes the method return false even when a row was read, which ends
                // Run's loop early.
                AbortTransfer = AbortTransfer || Keyboard.PoolEscKey();
                if (DataInitialized && !AbortTransfer)
                {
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
                // In create mode nothing is read: fields are zeroed or blanked and true is
                // returned, so in that mode only the Esc check in RowLoadData ends the loop.
                if (!executionControl.IsCreateMode)
                {
                    // Identity is cleared before the checks, so returning false leaves no identity
                    // from the previous row.
                    tablePlan_Zakupow.ResetIdentity();
                    if (DataSourcetablePlan_Zakupow == null)
                    {
                        return false;
                    }
                    if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                    {
                        return false;
                    }
                    DataRowView dataRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                    // Identity is read first, then each registered field from the same
                    // DataRowView.
                    tablePlan_Zakupow.ReadIdentity(dataRow);
                    tablePlan_Zakupow.ReadRok(dataRow);
                    tablePlan_Zakupow.ReadLpPozycjiGl(dataRow);
                    tablePlan_Zakupow.ReadZaklad(dataRow);
                    tablePlan_Zakupow.ReadWYDZIAL(dataRow);
                    tablePlan_Zakupow.ReadMiesiac(dataRow);
                    tablePlan_Zakupow.ReadSyMat(dataRow);
                    tablePlan_Zakupow.ReadNrPlanuFin(dataRow);
                    tablePlan_Zakupow.ReadWartoLc(dataRow);
                    tablePlan_Zakupow.ReadKorektaWartosc(dataRow);
                }
                else
                {
                    tablePlan_Zakupow.ResetIdentity();
                    tablePlan_Zakupow.Rok = 0;
                    tablePlan_Zakupow.LpPozycjiGl = 0;
                    tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_Zakupow.Miesiac = 0;
                    tablePlan_Zakupow.SyMat = "";
                    tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
                    tablePlan_Zakupow.WartoLc.wartosc = 0;
                    tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
                }
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                // Always returns false.
                return false;
            }
        }
    }
}

/*
 * Subtracts the current plan position's amounts from two matching TablePlan_Zakupow rows and
 * writes the reduced rows back. Run calls InitDatabase to set up one query keyed by year,
 * LpPozycjiGl and Zaklad (link 0) and one also keyed by SyMat (link 7), then loops through
 * RowLoadData. In each pass, DataInitialize fills each link from its first matching row or zeroes
 * it, RowFinalize subtracts WartoLc, KorektaWartosc and, for link 7, Ilosc, and the mode checks
 * call Update. Key values come from the grandparent's current tablePlan_Zakupow row and from
 * v_Zaklad_ukryty and v_LpPozG_SUMY on the program above it.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using Zapotrz.Model;
using R = System.Resources.ResourceManager;
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    public class Sumy_PozSz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
    #region Attributes
        [ParentProgram(false, true)]
        public Usun parent;
        /// <summary>
        /// Built by InitDatabase and set back to null by Terminate. DataInitialize skips a link's
        /// query while its engine is null.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        private DataEngine DataSource7tablePlan_Zakupow;
        /// <summary>
        /// Link 0 and link 7 are separate record buffers over the same table, each with its own
        /// fields, identity and dirty state.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink7 = new Zapotrz.Model.TablePlan_Zakupow();
    #endregion
    #region Fields construction
        public Sumy_PozSz()
        {
            RegisterFields();
        }
        public Sumy_PozSz(Usun parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both links share one FieldStack. Link 7 adds SyMat and Ilosc to link 0's columns.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink0.RegisterKorektaWartosc(reflect);
            tablePlan_ZakupowLink7.RegisterRok(reflect);
            tablePlan_ZakupowLink7.RegisterSyMat(reflect);
            tablePlan_ZakupowLink7.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink7.RegisterZaklad(reflect);
            tablePlan_ZakupowLink7.RegisterIlosc(reflect);
            tablePlan_ZakupowLink7.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink7.RegisterKorektaWartosc(reflect);
        }
        /// <summary>
        /// Called after every load, so only changes made after the read count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            tablePlan_ZakupowLink0.ResetDirty();
            tablePlan_ZakupowLink7.ResetDirty();
        }
    #endregion
    #region Fields connection with events
    #endregion
    #region Provider
        public static Sumy_PozSz Provide(Usun parentControl)
        {
            return new Sumy_PozSz(parentControl);
        }
    #endregion
    #region RowFinalize
        /// <summary>
        /// Example: link 7 holds Ilosc 50 and WartoLc.wartosc 1500, and the position row has 5 and
        /// 200, giving 45 and 1300. If no row matched, the link was zeroed, so the results become
        /// negatives such as 0 - 200 = -200.
        /// </summary>
        private void RowFinalize()
        {
            tablePlan_ZakupowLink0.WartoLc.wartosc -= parent.parent.tablePlan_Zakupow.WartoLc.wartosc;
            tablePlan_ZakupowLink0.KorektaWartosc.wartosc -= parent.parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            tablePlan_ZakupowLink7.Ilosc -= parent.parent.tablePlan_Zakupow.Ilosc;
            tablePlan_ZakupowLink7.WartoLc.wartosc -= parent.parent.tablePlan_Zakupow.WartoLc.wartosc;
            tablePlan_ZakupowLink7.KorektaWartosc.wartosc -= parent.parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
        }
    #endregion
    #region InitDatabase
        /// <summary>
        /// Must run before the first DataInitialize. Each where filter tests equality on @...Min
        /// parameters, which DataInitialize binds before every ReinitSource. Link 7's filter adds
        /// SyMat to link 0's keys.
        /// </summary>
        private void InitDatabase()
        {
            tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink0.CreateTable();
            tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
            tablePlan_ZakupowLink7.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink7.CreateTable();
            tablePlan_ZakupowLink7.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            tablePlan_ZakupowLink7.SetOrder(tablePlan_ZakupowLink7.GetKey(5, true));
            DataSource7tablePlan_Zakupow = tablePlan_ZakupowLink7.GetSource();
        }
    #endregion
    #region Run
        public virtual void Run()
        {
            // The mode flags on this control decide which of the Update branches in the loop run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
        #region Execution per action
            InitDatabase();
            int RowNumber;
            // The loop stops the same way as in other blocks: if CurrentDataRow is -1 on entry,
            // the body runs once.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // RowFinalize must come before the writes so that Update stores the reduced
                // values. Create, update and delete mode each call Update on both links.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink7.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink7.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink7.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
        #endregion
            FormStack.Stack.Remove(executionControl);
        }
    #endregion
    #region Terminate
        /// <summary>
        /// Drops both engines and clears the link identities. A later DataInitialize without
        /// InitDatabase therefore runs no query and reads nothing.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
            DataSource7tablePlan_Zakupow = null;
            tablePlan_ZakupowLink7.ResetIdentity();
        }
    #endregion
    #region CloseForm
        public virtual void CloseForm()
        {
        }
    #endregion
    #region RowLoadData
        /// <summary>
        /// Same row logic as the other blocks. cont is always true, so once CurrentDataRow is not
        /// -1 the next call ends the loop. Keys are re-enabled on every path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
        #region Row select logic
            bool HasRow;
            bool cont = true;
            cont = cont || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (cont)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        #endregion
            HasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (HasRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    #endregion
    #region DataInitialize
        /// <summary>
        /// Both identities are cleared first, so a link whose engine is null or whose query finds
        /// nothing carries no identity from an earlier row. Each link binds its parameters,
        /// re-queries, and reads only row 0. With no row, its key and amount fields are set to zero
        /// and SyMat to an empty string. Returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tablePlan_ZakupowLink0.ResetIdentity();
            tablePlan_ZakupowLink7.ResetIdentity();
            if (DataSource0tablePlan_Zakupow != null)
            {
                DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok((decimal)parent.parent.tablePlan_Zakupow.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok((decimal)parent.parent.tablePlan_Zakupow.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl((decimal)parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl((decimal)parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                // Zaklad is matched against v_Zaklad_ukryty two levels up, not against the
                // position row's own Zaklad.
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Only the first row in the link's order is used, even if more rows match the
                // filter.
                if (DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView rowDataSource0tablePlan_Zakupow_PLC = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(rowDataSource0tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink0.ReadRok(rowDataSource0tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(rowDataSource0tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink0.ReadZaklad(rowDataSource0tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink0.ReadWartoLc(rowDataSource0tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink0.ReadKorektaWartosc(rowDataSource0tablePlan_Zakupow_PLC);
                }
                else
                {
                    tablePlan_ZakupowLink0.ResetIdentity();
                    tablePlan_ZakupowLink0.Rok = 0;
                    tablePlan_ZakupowLink0.LpPozycjiGl = 0L;
                    tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink0.WartoLc.wartosc = 0M;
                    tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0M;
                }
            }
            if (DataSource7tablePlan_Zakupow != null)
            {
                DataSource7tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink7.PrepareRok((decimal)parent.parent.tablePlan_Zakupow.Rok));
                DataSource7tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink7.PrepareRok((decimal)parent.parent.tablePlan_Zakupow.Rok));
                // SyMat is the only key that link 7 adds, and it comes from the position row.
                DataSource7tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink7.PrepareSyMat(parent.parent.tablePlan_Zakupow.SyMat));
                DataSource7tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink7.PrepareSyMat(parent.parent.tablePlan_Zakupow.SyMat));
                // Link 7 matches LpPozycjiGl against v_LpPozG_SUMY two levels up, while link 0
                // uses the position's own LpPozycjiGl.
                DataSource7tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink7.PrepareLpPozycjiGl((decimal)parent.parent.parent.v_LpPozG_SUMY));
                DataSource7tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink7.PrepareLpPozycjiGl((decimal)parent.parent.parent.v_LpPozG_SUMY));
                DataSource7tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink7.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad_ukryty));
                DataSource7tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink7.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad_ukryty));
                DataSource7tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource7tablePlan_Zakupow != null)
            {
                if (DataSource7tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView rowDataSource7tablePlan_Zakupow_PLC = DataSource7tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink7.ReadIdentity(rowDataSource7tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink7.ReadRok(rowDataSource7tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink7.ReadSyMat(rowDataSource7tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink7.ReadLpPozycjiGl(rowDataSource7tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink7.ReadZaklad(rowDataSource7tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink7.ReadIlosc(rowDataSource7tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink7.ReadWartoLc(rowDataSource7tablePlan_Zakupow_PLC);
                    tablePlan_ZakupowLink7.ReadKorektaWartosc(rowDataSource7tablePlan_Zakupow_PLC);
                }
                else
                {
                    // The zeroed link 7 makes RowFinalize produce the negated position amounts,
                    // including Ilosc.
                    tablePlan_ZakupowLink7.ResetIdentity();
                    tablePlan_ZakupowLink7.Rok = 0;
                    tablePlan_ZakupowLink7.SyMat = "";
                    tablePlan_ZakupowLink7.LpPozycjiGl = 0L;
                    tablePlan_ZakupowLink7.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink7.Ilosc = 0M;
                    tablePlan_ZakupowLink7.WartoLc.wartosc = 0M;
                    tablePlan_ZakupowLink7.KorektaWartosc.wartosc = 0M;
                }
            }
            return true;
        }
    #endregion
    #region ProcessKeys
        /// <summary>
        /// No keys are handled here, and false is returned for every call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        #region Process keys
        #endregion
            return false;
        }
    #endregion
    }
}

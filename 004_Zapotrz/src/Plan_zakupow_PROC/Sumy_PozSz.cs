/*
 * Subtracts one Plan_Zakupow record's quantity, value and correction amounts from four related
 * summary rows of the same table, and passes the negated amounts to three linked programs. Run
 * registers its ExecutionControl on FormStack and builds four filtered views in InitDatabase. It
 * then loops over RowLoadData, which looks up each summary row by keys taken from
 * parent.parent.tablePlan_Zakupow and parent.parent.parent, then RowFinalize, which calls the
 * linked programs and does the subtraction, then Update on all four views. The current record, the
 * shared year and the plan, month and WYDZIAL codes belong to the parent chain and can be
 * rewritten by the linked programs. Terminate then shuts down the linked programs and drops the
 * data sources.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz;
using KMPRuntime.Flow;

namespace Zapotrz.Plan_zakupow_PROC
{
    /// <inheritdoc cref="Usun"/>
    public class Sumy_PozSz 
    {
        /// <summary>
        /// Flow control
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Declaration of field reflection.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Parent program.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usun parent;

        /// <summary>
        /// DataSource0
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;

        /// <summary>
        /// DataSource7
        /// </summary>
        private DataEngine DataSource7tablePlan_Zakupow;

        /// <summary>
        /// DataSource16
        /// </summary>
        private DataEngine DataSource16tablePlan_Zakupow;

        /// <summary>
        /// DataSource26
        /// </summary>
        private DataEngine DataSource26tablePlan_Zakupow;

        /// <summary>
        /// Link to program
        /// </summary>
        public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC;

        /// <summary>
        /// Link to program
        /// </summary>
        public Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC ProgLinkSumyFinMiesiacPlan_PROC;

        /// <summary>
        /// Link to program
        /// </summary>
        public Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR ProgLink_PlanFinWYDZIALSUMY_PR;

        /// <summary>
        /// Dataset of Plan_Zakupow
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();


        /// <summary>
        /// Dataset of Plan_Zakupow
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink7 = new Zapotrz.Model.TablePlan_Zakupow();


        /// <summary>
        /// Dataset of Plan_Zakupow
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink16 = new Zapotrz.Model.TablePlan_Zakupow();


        /// <summary>
        /// Dataset of Plan_Zakupow
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink26 = new Zapotrz.Model.TablePlan_Zakupow();


        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        public Sumy_PozSz() 
        {
            // Fields are registered in both constructors, so the four views are known to the
            // reflection stack before Run is ever called.
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        /// <param name="parentControl">Parent program.</param>
        public Sumy_PozSz(Usun parentControl)
        {
            // parent must be set before Run, because DataInitialize and RowFinalize read the
            // record and its keys through parent.parent and parent.parent.parent. Reaching through
            // a null parent throws NullReferenceException.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registration of fields used in program.
        /// </summary>
        private void RegisterFields()
        {
            // One FieldStack for this instance collects the fields of all four views. Each view
            // registers only the columns it later reads, so Link0 has no SyMat, Ilosc or WYDZIAL,
            // and Link7 has no WYDZIAL.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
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
            tablePlan_ZakupowLink16.RegisterRok(reflect);
            tablePlan_ZakupowLink16.RegisterZaklad(reflect);
            tablePlan_ZakupowLink16.RegisterSyMat(reflect);
            tablePlan_ZakupowLink16.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink16.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink16.RegisterIlosc(reflect);
            tablePlan_ZakupowLink16.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink16.RegisterKorektaWartosc(reflect);
            tablePlan_ZakupowLink26.RegisterRok(reflect);
            tablePlan_ZakupowLink26.RegisterZaklad(reflect);
            tablePlan_ZakupowLink26.RegisterSyMat(reflect);
            tablePlan_ZakupowLink26.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink26.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink26.RegisterIlosc(reflect);
            tablePlan_ZakupowLink26.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink26.RegisterKorektaWartosc(reflect);
        }

        /// <summary>
        /// Resetting records states.
        /// </summary>
        private void ResetDirty()
        {
            // Called after each load in RowLoadData, on both the found and the not-found path. All
            // four views therefore start the row in the same state before RowFinalize changes
            // their amounts.
            tablePlan_ZakupowLink0.ResetDirty();
            tablePlan_ZakupowLink7.ResetDirty();
            tablePlan_ZakupowLink16.ResetDirty();
            tablePlan_ZakupowLink26.ResetDirty();
        }

        /// <inheritdoc cref="Provide(Usun)"/>
        public static Sumy_PozSz Provide(Usun parentControl)
        {
            // Static factory that callers use in place of the constructor; it always returns a new
            // instance bound to the given parent.
            return new Sumy_PozSz(parentControl);
        }

        /// <summary>
        /// Finalization of data in row
        /// </summary>
        private void RowFinalize()
        {
            // The three linked programs are created here, once per finalized row, not in the
            // constructor. Until a row has been finalized these fields stay null, which is why
            // Terminate, CloseForm and ProcessKeys test them for null.
            ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
            // The record's WartoLc and KorektaWartosc are passed negated; for example, a WartoLc
            // of 250.00 goes in as -250.00. Decimal negation cannot overflow, so unchecked changes
            // nothing here.
            ProgLinkSumyGl_i_PlanFIn_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, unchecked(-parent.parent.tablePlan_Zakupow.WartoLc.wartosc), unchecked(-parent.parent.tablePlan_Zakupow.KorektaWartosc.wartosc), parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
            // Parameters come back from the linked program and are copied into the shared year and
            // into the record's plan and WYDZIAL codes. The next call reads these possibly changed
            // values, so the three calls must stay in this order.
            parent.parent.parent.P_Rok.Rok = ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
            parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
            parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_Wydzial.K_Kod_ze_slownika;
            ProgLinkSumyFinMiesiacPlan_PROC = Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC.Provide(this);
            // Only the negated WartoLc is passed to this program, keyed additionally by the
            // record's Miesiac; KorektaWartosc is not passed.
            ProgLinkSumyFinMiesiacPlan_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, parent.parent.tablePlan_Zakupow.Miesiac, unchecked(-parent.parent.tablePlan_Zakupow.WartoLc.wartosc));
            parent.parent.parent.P_Rok.Rok = ProgLinkSumyFinMiesiacPlan_PROC.P_Rok.Rok;
            parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLinkSumyFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
            parent.parent.tablePlan_Zakupow.Miesiac = ProgLinkSumyFinMiesiacPlan_PROC.P_Miesiac.Miesiac;
            ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
            // This call takes both WYDZIAL and Miesiac as keys, with the same negated WartoLc.
            ProgLink_PlanFinWYDZIALSUMY_PR.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, parent.parent.tablePlan_Zakupow.Miesiac, unchecked(-parent.parent.tablePlan_Zakupow.WartoLc.wartosc));
            parent.parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
            parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
            parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
            // Unlike the other returned values, P_Miesiac is assigned directly rather than through
            // a Miesiac member.
            parent.parent.tablePlan_Zakupow.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
            // From here the record's own amounts are subtracted from the four loaded summary rows.
            // For example, Link7 holding Ilosc 10 and WartoLc 500.00, minus a record with Ilosc 3
            // and WartoLc 150.00, leaves 7 and 350.00. A view that found no row was zeroed in
            // DataInitialize, so it ends up holding the negated record amounts. unchecked does not
            // apply to decimal, so an out-of-range result still throws OverflowException.
            tablePlan_ZakupowLink0.WartoLc.wartosc = unchecked(tablePlan_ZakupowLink0.WartoLc.wartosc - parent.parent.tablePlan_Zakupow.WartoLc.wartosc);
            tablePlan_ZakupowLink0.KorektaWartosc.wartosc = unchecked(tablePlan_ZakupowLink0.KorektaWartosc.wartosc - parent.parent.tablePlan_Zakupow.KorektaWartosc.wartosc);
            // Link0 has no Ilosc field, so quantity is subtracted only from Link7, Link16 and
            // Link26.
            tablePlan_ZakupowLink7.Ilosc = unchecked(tablePlan_ZakupowLink7.Ilosc - parent.parent.tablePlan_Zakupow.Ilosc);
            tablePlan_ZakupowLink7.WartoLc.wartosc = unchecked(tablePlan_ZakupowLink7.WartoLc.wartosc - parent.parent.tablePlan_Zakupow.WartoLc.wartosc);
            tablePlan_ZakupowLink7.KorektaWartosc.wartosc = unchecked(tablePlan_ZakupowLink7.KorektaWartosc.wartosc - parent.parent.tablePlan_Zakupow.KorektaWartosc.wartosc);
            tablePlan_ZakupowLink16.Ilosc = unchecked(tablePlan_ZakupowLink16.Ilosc - parent.parent.tablePlan_Zakupow.Ilosc);
            tablePlan_ZakupowLink16.WartoLc.wartosc = unchecked(tablePlan_ZakupowLink16.WartoLc.wartosc - parent.parent.tablePlan_Zakupow.WartoLc.wartosc);
            tablePlan_ZakupowLink16.KorektaWartosc.wartosc = unchecked(tablePlan_ZakupowLink16.KorektaWartosc.wartosc - parent.parent.tablePlan_Zakupow.KorektaWartosc.wartosc);
            tablePlan_ZakupowLink26.Ilosc = unchecked(tablePlan_ZakupowLink26.Ilosc - parent.parent.tablePlan_Zakupow.Ilosc);
            tablePlan_ZakupowLink26.WartoLc.wartosc = unchecked(tablePlan_ZakupowLink26.WartoLc.wartosc - parent.parent.tablePlan_Zakupow.WartoLc.wartosc);
            tablePlan_ZakupowLink26.KorektaWartosc.wartosc = unchecked(tablePlan_ZakupowLink26.KorektaWartosc.wartosc - parent.parent.tablePlan_Zakupow.KorektaWartosc.wartosc);
        }

        /// <summary>
        /// Initialization of database sources program
        /// </summary>
      
        private void InitDatabase()
        {
            // Each view lists its columns, creates its table, sets a WHERE clause of equality
            // tests against the ...Min parameters, sets an order key, and keeps the resulting
            // DataEngine. DataInitialize later binds those parameters and reads row 0.
            tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink0.CreateTable();
            tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, true));
            // The source is kept in a field because DataInitialize queries it on each row.
            // Terminate sets it back to null.
            this.DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
            // Link7 adds SyMat and Ilosc to the Link0 columns and filters on SyMat as well.
            tablePlan_ZakupowLink7.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink7.CreateTable();
            tablePlan_ZakupowLink7.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            tablePlan_ZakupowLink7.SetOrder(tablePlan_ZakupowLink7.GetKey(5, true));
            this.DataSource7tablePlan_Zakupow = tablePlan_ZakupowLink7.GetSource();
            // Link16 and Link26 use identical columns, filter and order key. They differ only in
            // the parameter values that DataInitialize binds to them.
            tablePlan_ZakupowLink16.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink16.CreateTable();
            tablePlan_ZakupowLink16.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
            tablePlan_ZakupowLink16.SetOrder(tablePlan_ZakupowLink16.GetKey(6, true));
            this.DataSource16tablePlan_Zakupow = tablePlan_ZakupowLink16.GetSource();
            tablePlan_ZakupowLink26.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_ZakupowLink26.CreateTable();
            tablePlan_ZakupowLink26.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
            tablePlan_ZakupowLink26.SetOrder(tablePlan_ZakupowLink26.GetKey(6, true));
            this.DataSource26tablePlan_Zakupow = tablePlan_ZakupowLink26.GetSource();
        }

        /// <summary>
        /// Entry point
        /// </summary>
       
        public virtual void Run()
        {
            // The control is pushed on FormStack for the length of Run and removed at its end. Its
            // flags drive the mode checks below, and RowLoadData uses its CurrentDataRow and
            // DisableKeys.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Sources must exist before the first RowLoadData, which binds parameters on them and
            // reruns their queries.
            InitDatabase();
            // RowLoadData returns false as soon as CurrentDataRow holds a row number. If
            // CurrentDataRow is -1 when Run starts, the body therefore runs at most once.
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
            {
                // Amounts are adjusted before any Update, so the rows that are written carry the
                // subtracted values.
                RowFinalize();
                // The three mode blocks issue the same four updates. Each mode flag that is true
                // writes all four views once more.
                if (executionControl.IsCreateMode) 
                {
                   
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink7.Update();
                    tablePlan_ZakupowLink16.Update();
                    tablePlan_ZakupowLink26.Update();

                }
                if (executionControl.IsUpdateMode) 
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink7.Update();
                    tablePlan_ZakupowLink16.Update();
                    tablePlan_ZakupowLink26.Update();
                }
                if (executionControl.IsDeleteMode) 
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink7.Update();
                    tablePlan_ZakupowLink16.Update();
                    tablePlan_ZakupowLink26.Update();
                }
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves FormStack, so the linked programs close
            // while this control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Termination of program and freeing of resources.
        /// </summary>
        public virtual void Terminate()
        {
            // Each linked program is terminated only if RowFinalize created it.
            if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
            {
                ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
            }
            if (ProgLinkSumyFinMiesiacPlan_PROC != null)
            {
                ProgLinkSumyFinMiesiacPlan_PROC.Terminate();
            }
            if (ProgLink_PlanFinWYDZIALSUMY_PR != null)
            {
                ProgLink_PlanFinWYDZIALSUMY_PR.Terminate();
            }
            // After the linked programs are closed, each source is dropped and each view's
            // identity is reset, so a later Run must start again from InitDatabase.
            CloseForm();
            this.DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
            this.DataSource7tablePlan_Zakupow = null;
            tablePlan_ZakupowLink7.ResetIdentity();
            this.DataSource16tablePlan_Zakupow = null;
            tablePlan_ZakupowLink16.ResetIdentity();
            this.DataSource26tablePlan_Zakupow = null;
            tablePlan_ZakupowLink26.ResetIdentity();
   
        }

        /// <summary>
        /// Form closing routine.
        /// </summary>
        public virtual void CloseForm()
        {
            // Forwards the close to each linked program that exists; no form of this program's own
            // is closed here.
            if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
            {
                ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
            }
            if (ProgLinkSumyFinMiesiacPlan_PROC != null)
            {
                ProgLinkSumyFinMiesiacPlan_PROC.CloseForm();
            }
            if (ProgLink_PlanFinWYDZIALSUMY_PR != null)
            {
                ProgLink_PlanFinWYDZIALSUMY_PR.CloseForm();
            }
          
        }

        /// <summary>
        /// Loading row of data from source.
        /// </summary>
        /// <param name="RowNumber">Row Number.</param>
        /// <returns>True on success.</returns>
        public virtual bool RowLoadData(int RowNumber) 
        {
            // Keys are disabled for the whole load and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool data;

            // ret starts true, so the || short-circuits: PoolEscKey is never evaluated and ret
            // stays true.
            bool ret = true;
            ret = ret || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // As a result, any call made once CurrentDataRow is no longer -1 returns false at once
            // without loading, which ends the loop in Run. Only a call with -1 goes on to load.
            if (executionControl.CurrentDataRow != -1)
            {
                if (ret)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so a call that gets past the check above returns
            // true as well.
            data = DataInitialize(RowNumber);
            // Recording the row number here is what makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (data)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialization of program and assignment of database values
        /// </summary>
        /// <param name="RowNumber">Row Number.</param>
        /// <returns>True on success.</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are cleared before any query; the not-found branches clear them again
            // while zeroing the fields.
            tablePlan_ZakupowLink0.ResetIdentity();
            tablePlan_ZakupowLink7.ResetIdentity();
            tablePlan_ZakupowLink16.ResetIdentity();
            tablePlan_ZakupowLink26.ResetIdentity();
            // Min and Max get the same value, so each key is an exact match; the WHERE clause
            // built in InitDatabase refers only to the Min names. ReinitSource then reruns the
            // query with the new values.
            if (DataSource0tablePlan_Zakupow != null)
            {
                DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                // The year and LpPozycjiGl come from the current record, but Zaklad comes from
                // v_Zaklad_ukryty two levels up.
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Only row 0 is read, so when several rows match, the first in the order set by
                // GetKey is used. When none match, every field is set to zero or an empty string
                // and RowFinalize subtracts from zero.
                if (DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView dataRow0 = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(dataRow0);
                    tablePlan_ZakupowLink0.ReadRok(dataRow0);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(dataRow0);
                    tablePlan_ZakupowLink0.ReadZaklad(dataRow0);
                    tablePlan_ZakupowLink0.ReadWartoLc(dataRow0);
                    tablePlan_ZakupowLink0.ReadKorektaWartosc(dataRow0);
                }
                else
                {
                    tablePlan_ZakupowLink0.ResetIdentity();
                    tablePlan_ZakupowLink0.Rok = 0;
                    tablePlan_ZakupowLink0.LpPozycjiGl = 0L;
                    tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink0.WartoLc.wartosc = 0m;
                    tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0m;
                }
            }
            if (DataSource7tablePlan_Zakupow != null)
            {
                DataSource7tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink7.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSource7tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink7.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSource7tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink7.PrepareSyMat(parent.parent.tablePlan_Zakupow.SyMat));
                DataSource7tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink7.PrepareSyMat(parent.parent.tablePlan_Zakupow.SyMat));
                // Link7 finds its row by v_LpPozG_SUMY instead of the record's LpPozycjiGl,
                // together with the record's year and SyMat.
                DataSource7tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink7.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_SUMY));
                DataSource7tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink7.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_SUMY));
                DataSource7tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink7.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource7tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink7.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource7tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource7tablePlan_Zakupow != null)
            {
                if (DataSource7tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView dataRow7 = DataSource7tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink7.ReadIdentity(dataRow7);
                    tablePlan_ZakupowLink7.ReadRok(dataRow7);
                    tablePlan_ZakupowLink7.ReadSyMat(dataRow7);
                    tablePlan_ZakupowLink7.ReadLpPozycjiGl(dataRow7);
                    tablePlan_ZakupowLink7.ReadZaklad(dataRow7);
                    tablePlan_ZakupowLink7.ReadIlosc(dataRow7);
                    tablePlan_ZakupowLink7.ReadWartoLc(dataRow7);
                    tablePlan_ZakupowLink7.ReadKorektaWartosc(dataRow7);
                }
                else
                {
                    tablePlan_ZakupowLink7.ResetIdentity();
                    tablePlan_ZakupowLink7.Rok = 0;
                    tablePlan_ZakupowLink7.SyMat = "";
                    tablePlan_ZakupowLink7.LpPozycjiGl = 0L;
                    tablePlan_ZakupowLink7.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink7.Ilosc = 0m;
                    tablePlan_ZakupowLink7.WartoLc.wartosc = 0m;
                    tablePlan_ZakupowLink7.KorektaWartosc.wartosc = 0m;
                }
            }
            if (DataSource16tablePlan_Zakupow != null)
            {
                DataSource16tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink16.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSource16tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink16.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSource16tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink16.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource16tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink16.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource16tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink16.PrepareSyMat(parent.parent.tablePlan_Zakupow.SyMat));
                DataSource16tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink16.PrepareSyMat(parent.parent.tablePlan_Zakupow.SyMat));
                DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink16.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink16.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                // Link16 matches the record's year, Zaklad, SyMat and LpPozycjiGl, with WYDZIAL
                // bound to an empty string instead of the record's WYDZIAL.
                DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink16.PrepareWYDZIAL(""));
                DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink16.PrepareWYDZIAL(""));
                DataSource16tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource16tablePlan_Zakupow != null)
            {
                if (DataSource16tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView dataRow16 = DataSource16tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink16.ReadIdentity(dataRow16);
                    tablePlan_ZakupowLink16.ReadRok(dataRow16);
                    tablePlan_ZakupowLink16.ReadZaklad(dataRow16);
                    tablePlan_ZakupowLink16.ReadSyMat(dataRow16);
                    tablePlan_ZakupowLink16.ReadLpPozycjiGl(dataRow16);
                    tablePlan_ZakupowLink16.ReadWYDZIAL(dataRow16);
                    tablePlan_ZakupowLink16.ReadIlosc(dataRow16);
                    tablePlan_ZakupowLink16.ReadWartoLc(dataRow16);
                    tablePlan_ZakupowLink16.ReadKorektaWartosc(dataRow16);
                }
                else
                {
                    tablePlan_ZakupowLink16.ResetIdentity();
                    tablePlan_ZakupowLink16.Rok = 0;
                    tablePlan_ZakupowLink16.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink16.SyMat = "";
                    tablePlan_ZakupowLink16.LpPozycjiGl = 0L;
                    tablePlan_ZakupowLink16.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink16.Ilosc = 0m;
                    tablePlan_ZakupowLink16.WartoLc.wartosc = 0m;
                    tablePlan_ZakupowLink16.KorektaWartosc.wartosc = 0m;
                }
            }
            if (DataSource26tablePlan_Zakupow != null)
            {
                DataSource26tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink26.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSource26tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink26.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSource26tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink26.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource26tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink26.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                // Link26 is the reverse: SyMat is bound to an empty string and WYDZIAL to the
                // record's WYDZIAL code.
                DataSource26tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink26.PrepareSyMat(""));
                DataSource26tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink26.PrepareSyMat(""));
                DataSource26tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink26.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource26tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink26.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource26tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink26.PrepareWYDZIAL(parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource26tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink26.PrepareWYDZIAL(parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource26tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource26tablePlan_Zakupow != null)
            {
                if (DataSource26tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView dataRow26 = DataSource26tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink26.ReadIdentity(dataRow26);
                    tablePlan_ZakupowLink26.ReadRok(dataRow26);
                    tablePlan_ZakupowLink26.ReadZaklad(dataRow26);
                    tablePlan_ZakupowLink26.ReadSyMat(dataRow26);
                    tablePlan_ZakupowLink26.ReadLpPozycjiGl(dataRow26);
                    tablePlan_ZakupowLink26.ReadWYDZIAL(dataRow26);
                    tablePlan_ZakupowLink26.ReadIlosc(dataRow26);
                    tablePlan_ZakupowLink26.ReadWartoLc(dataRow26);
                    tablePlan_ZakupowLink26.ReadKorektaWartosc(dataRow26);
                }
                else
                {
                    tablePlan_ZakupowLink26.ResetIdentity();
                    tablePlan_ZakupowLink26.Rok = 0;
                    tablePlan_ZakupowLink26.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink26.SyMat = "";
                    tablePlan_ZakupowLink26.LpPozycjiGl = 0L;
                    tablePlan_ZakupowLink26.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink26.Ilosc = 0m;
                    tablePlan_ZakupowLink26.WartoLc.wartosc = 0m;
                    tablePlan_ZakupowLink26.KorektaWartosc.wartosc = 0m;
                }
            }
            // Returns true whether or not any view found a row. A missing row shows only as zeroed
            // fields.
            return true;
        }



        /// <summary>
        /// Processing key hits inside program.
        /// </summary>
        /// <param name="sendKeyBack">Send key back to parent on failure.</param>
        /// <returns>True on success.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to each linked program that exists and ignores their results.
            if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
            {
                ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgLinkSumyFinMiesiacPlan_PROC != null)
            {
                ProgLinkSumyFinMiesiacPlan_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgLink_PlanFinWYDZIALSUMY_PR != null)
            {
                ProgLink_PlanFinWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);
            }

            // Always returns false, whatever the linked programs returned.
            return false;
        }

        

    }
}

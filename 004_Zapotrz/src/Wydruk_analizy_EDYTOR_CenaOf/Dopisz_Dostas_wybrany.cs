/*
 * Adds the supplier link records for one analysis. It walks the TableAnalizy rows whose year and
 * number come from the v_P_Rok_Analizy and v_P_Nr_Analizy fields three parent levels up. For each
 * row it looks up the TableAnalizyDostawcy record keyed by that year, that number, the row's SyMat
 * and the offer supplier's Konto_anal_ from two levels up. If the record exists, the link buffer
 * is filled from it. If not, the buffer is reset and seeded with those four key values, so the
 * Write in Run has them to store. Run must call InitDatabase before the row loop, because the loop
 * reads through the data sources that InitDatabase builds. The SyMat update handler is detached
 * while a row loads and attached again afterwards.
 */
namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Zapotrz.iCentr;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Dopisz_Dostas_wybrany
    {
        /// <summary>
        /// Created in Run. Its mode flags decide which table operation each loaded row gets, and it
        /// stays on FormStack only while Run is active.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Buffer for the current row of the main walk. RowLoadData overwrites it on every row.
        /// </summary>
        public TableAnalizy tableAnalizy = new TableAnalizy();
        /// <summary>
        /// Holds the supplier link record that matches the current tableAnalizy row. It is
        /// refreshed on every row load and again whenever SyMat changes while the handler is
        /// attached.
        /// </summary>
        public TableAnalizyDostawcy tableAnalizyDostawcyLink7 = new TableAnalizyDostawcy();
        /// <summary>
        /// Must be set before Run, because InitDatabase and every row load read the year, number
        /// and supplier through parent, parent.parent and parent.parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public sprw_Dostawca_wybrany parent;
        
        public DataEngine DataSourcetableAnalizy;
        
        /// <summary>
        /// GetSource builds this source without any query. It gets parameters and is re-initialised
        /// only at each link lookup.
        /// </summary>
        private DataEngine DataSource7tableAnalizyDostawcy;

        public Dopisz_Dostas_wybrany() 
        {
            this.RegisterFields();
        }

        public Dopisz_Dostas_wybrany(sprw_Dostawca_wybrany parentControl) 
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Runs on tableAnalizy's SyMat update event, so editing the material code re-runs the link
        /// lookup with the new value.
        /// </summary>
        private void Update_SyMatTableAnalizy(object sender, EventArgs e)
        {
            this.LoadTableRow7tableAnalizyDostawcy();
        }

        /// <summary>
        /// Binds the year, number, SyMat and supplier as query parameters, re-initialises the
        /// source and looks only at row 0. A found record loads its identity and its four key
        /// fields. A missing record clears the identity and copies the same four keys into the
        /// buffer.
        /// </summary>
        private void LoadTableRow7tableAnalizyDostawcy()
        {
            if ((this.DataSource7tableAnalizyDostawcy != null))
            {
                // The where filter set in InitDatabase names only the Min parameters. Each Max
                // parameter is given the same value as its Min.
                this.DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(parent.parent.parent.v_P_Rok_Analizy.Rok));
                this.DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(parent.parent.parent.v_P_Rok_Analizy.Rok));
                this.DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                this.DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                this.DataSource7tableAnalizyDostawcy.AddQuery("SymatMin", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                this.DataSource7tableAnalizyDostawcy.AddQuery("SymatMax", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                this.DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcyLink7.PrepareDostawca(parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                this.DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcyLink7.PrepareDostawca(parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                this.DataSource7tableAnalizyDostawcy.ReinitSource();
            }
            // The source is checked again here because the read below needs it. If the source is
            // null, the buffer keeps its previous contents.
            if ((this.DataSource7tableAnalizyDostawcy != null))
            {
                if (this.DataSource7tableAnalizyDostawcy.HasRow(0))
                {
                    var row = this.DataSource7tableAnalizyDostawcy.ReadRow(0);
                    this.tableAnalizyDostawcyLink7.ReadIdentity(row);
                    this.tableAnalizyDostawcyLink7.ReadRokAnalizy(row);
                    this.tableAnalizyDostawcyLink7.ReadNrAnalizy(row);
                    this.tableAnalizyDostawcyLink7.ReadSymat(row);
                    this.tableAnalizyDostawcyLink7.ReadDostawca(row);
                }
                else 
                {
                    this.tableAnalizyDostawcyLink7.ResetIdentity();
                    this.tableAnalizyDostawcyLink7.RokAnalizy.Rok = parent.parent.parent.v_P_Rok_Analizy.Rok;
                    this.tableAnalizyDostawcyLink7.NrAnalizy = parent.parent.parent.v_P_Nr_Analizy;
                    this.tableAnalizyDostawcyLink7.Symat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                    this.tableAnalizyDostawcyLink7.Dostawca.Konto_anal_ = parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_;
                }
            }
        }

        /// <summary>
        /// Register and Unregister must stay paired. DataInitialize removes the handler before
        /// reading a row and adds it back on every exit path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableAnalizy.eventUpdate_SyMat += Update_SyMatTableAnalizy;
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableAnalizy.eventUpdate_SyMat -= Update_SyMatTableAnalizy;
        }

        /// <summary>
        /// Exposes the buffer fields through reflect. The main table registers six fields, while
        /// the link table registers only its four key fields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy.RegisterLpAnaliz(this.reflect);
            this.tableAnalizy.RegisterSyMat(this.reflect);
            this.tableAnalizy.RegisterBranza(this.reflect);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizyDostawcyLink7.RegisterRokAnalizy(this.reflect);
            this.tableAnalizyDostawcyLink7.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyDostawcyLink7.RegisterSymat(this.reflect);
            this.tableAnalizyDostawcyLink7.RegisterDostawca(this.reflect);
        }

        /// <summary>
        /// Clears the dirty flags on both buffers, so values that were just loaded are not counted
        /// as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableAnalizy.ResetDirty();
            this.tableAnalizyDostawcyLink7.ResetDirty();
        }

        public static Dopisz_Dostas_wybrany Provide(sprw_Dostawca_wybrany parentControl)
        {
            return new Dopisz_Dostas_wybrany(parentControl);
        }

        /// <summary>
        /// Restores the execution mode first, then builds both tables. Only the main source is
        /// filtered and initialised here. The link source is created empty and is queried per row
        /// in DataInitialize and LoadTableRow7tableAnalizyDostawcy.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat,Branza,Dostawca");
            tableAnalizy.CreateTable();
            tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            // A custom sort from executionControl, when one is set, replaces the default order by
            // key 1.
            tableAnalizy.SetOrder(((this.executionControl.IsCustomSort ? (this.executionControl.CustomSort) : tableAnalizy.GetKey(1, true))));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if ((DataSourcetableAnalizy != null))
            {
                DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.parent.parent.v_P_Rok_Analizy.Rok));
                DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.parent.parent.v_P_Rok_Analizy.Rok));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                // The main source is initialised once with the analysis year and number. Rows are
                // then read from it by index in DataInitialize.
                DataSourcetableAnalizy.InitSource();
            }
            tableAnalizyDostawcyLink7.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
            tableAnalizyDostawcyLink7.CreateTable();
            tableAnalizyDostawcyLink7.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
            // Link records are ordered by key 1. Since every lookup reads only row 0, this order
            // decides which record wins when several match.
            tableAnalizyDostawcyLink7.SetOrder(tableAnalizyDostawcyLink7.GetKey(1, true));
            DataSource7tableAnalizyDostawcy = tableAnalizyDostawcyLink7.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The handler is attached before the first row so that it is in place to be detached
            // during each load.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // The loop continues while RowLoadData returns true, which means a row was loaded and
            // Esc was not detected. A false result ends the loop.
            for (int RowNumber = 0;
                RowLoadData(RowNumber); RowNumber++)
            {
                // The mode checks are independent ifs. In every branch the link buffer is written
                // after any operation on the main table, and select mode writes only the link.
                if (this.executionControl.IsCreateMode)
                {
                    tableAnalizy.Insert();
                    tableAnalizyDostawcyLink7.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableAnalizy.Update();
                    tableAnalizyDostawcyLink7.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    tableAnalizyDostawcyLink7.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableAnalizy.Delete();
                    tableAnalizyDostawcyLink7.Write();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while executionControl is still on FormStack, and only then is it
            // removed.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Detaches the handler first, so clearing identities below cannot trigger a link lookup.
        /// It then drops both sources and resets both identities, so no record carries over to a
        /// later Run.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
            DataSource7tableAnalizyDostawcy = null;
            this.tableAnalizyDostawcyLink7.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while the row loads, and CurrentDataRow is updated even when nothing
        /// was loaded. It returns true only if DataInitialize succeeded and PoolEscKey reported
        /// nothing. In create mode DataInitialize always returns true, so only Esc ends the loop.
        /// Dirty flags are cleared on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rv = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            //  Obsługa klawiszy / Key handling
            bool poolKeys = false;
            poolKeys = poolKeys || Keyboard.PoolEscKey();
            if (rv)
            {
                if (poolKeys == false)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Detaches the SyMat handler so that reading SyMat from the row does not start an extra
        /// link lookup. Every return path re-attaches it. Outside create mode it returns false when
        /// the main source is null or has no row at RowNumber. For example, with three matching
        /// rows, RowNumber 3 returns false and the loop stops.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableAnalizy.ResetIdentity();
                this.tableAnalizyDostawcyLink7.ResetIdentity();
                if ((this.DataSourcetableAnalizy == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableAnalizy.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the data fields, so a later Update or Delete in Run
                // targets this record.
                var row = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(row);
                this.tableAnalizy.ReadRokAnal(row);
                this.tableAnalizy.ReadNrAnalizy(row);
                this.tableAnalizy.ReadLpAnaliz(row);
                this.tableAnalizy.ReadSyMat(row);
                this.tableAnalizy.ReadBranza(row);
                this.tableAnalizy.ReadDostawca(row);
                // Same lookup as LoadTableRow7tableAnalizyDostawcy, run here while the handler is
                // detached. It uses the SyMat just read from the row.
                if ((this.DataSource7tableAnalizyDostawcy != null))
                {
                    this.DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(parent.parent.parent.v_P_Rok_Analizy.Rok));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(parent.parent.parent.v_P_Rok_Analizy.Rok));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("SymatMin", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("SymatMax", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcyLink7.PrepareDostawca(parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcyLink7.PrepareDostawca(parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                    this.DataSource7tableAnalizyDostawcy.ReinitSource();
                }
                if ((this.DataSource7tableAnalizyDostawcy != null))
                {
                    if (this.DataSource7tableAnalizyDostawcy.HasRow(0))
                    {
                        var row1 = this.DataSource7tableAnalizyDostawcy.ReadRow(0);
                        this.tableAnalizyDostawcyLink7.ReadIdentity(row1);
                        this.tableAnalizyDostawcyLink7.ReadRokAnalizy(row1);
                        this.tableAnalizyDostawcyLink7.ReadNrAnalizy(row1);
                        this.tableAnalizyDostawcyLink7.ReadSymat(row1);
                        this.tableAnalizyDostawcyLink7.ReadDostawca(row1);
                    }
                    else 
                    {
                        this.tableAnalizyDostawcyLink7.ResetIdentity();
                        this.tableAnalizyDostawcyLink7.RokAnalizy.Rok = parent.parent.parent.v_P_Rok_Analizy.Rok;
                        this.tableAnalizyDostawcyLink7.NrAnalizy = parent.parent.parent.v_P_Nr_Analizy;
                        this.tableAnalizyDostawcyLink7.Symat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                        this.tableAnalizyDostawcyLink7.Dostawca.Konto_anal_ = parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_;
                    }
                }
            }
            else
            {
                // Create mode starts from an empty buffer: identities are reset and every main
                // field is zeroed or emptied before Insert. The link lookup below therefore uses
                // the cleared SyMat.
                this.tableAnalizy.ResetIdentity();
                this.tableAnalizyDostawcyLink7.ResetIdentity();
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                this.tableAnalizy.LpAnaliz = 0;
                this.tableAnalizy.SyMat = "";
                this.tableAnalizy.Branza = 0;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                if ((this.DataSource7tableAnalizyDostawcy != null))
                {
                    this.DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(parent.parent.parent.v_P_Rok_Analizy.Rok));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(parent.parent.parent.v_P_Rok_Analizy.Rok));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("SymatMin", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("SymatMax", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcyLink7.PrepareDostawca(parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                    this.DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcyLink7.PrepareDostawca(parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                    this.DataSource7tableAnalizyDostawcy.ReinitSource();
                }
                if ((this.DataSource7tableAnalizyDostawcy != null))
                {
                    if (this.DataSource7tableAnalizyDostawcy.HasRow(0))
                    {
                        var row2 = this.DataSource7tableAnalizyDostawcy.ReadRow(0);
                        this.tableAnalizyDostawcyLink7.ReadIdentity(row2);
                        this.tableAnalizyDostawcyLink7.ReadRokAnalizy(row2);
                        this.tableAnalizyDostawcyLink7.ReadNrAnalizy(row2);
                        this.tableAnalizyDostawcyLink7.ReadSymat(row2);
                        this.tableAnalizyDostawcyLink7.ReadDostawca(row2);
                    }
                    else 
                    {
                        this.tableAnalizyDostawcyLink7.ResetIdentity();
                        this.tableAnalizyDostawcyLink7.RokAnalizy.Rok = parent.parent.parent.v_P_Rok_Analizy.Rok;
                        this.tableAnalizyDostawcyLink7.NrAnalizy = parent.parent.parent.v_P_Nr_Analizy;
                        this.tableAnalizyDostawcyLink7.Symat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                        this.tableAnalizyDostawcyLink7.Dostawca.Konto_anal_ = parent.parent.tableAnalizyOferty.Dostawca.Konto_anal_;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes no key action and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

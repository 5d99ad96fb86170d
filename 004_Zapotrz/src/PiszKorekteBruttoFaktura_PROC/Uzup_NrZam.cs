/*
 * For each RejzapKorektyPlanuBrutto row of the parent's analysis, finds the linked
 * Rejestr_zapotrzebowan row by the row's RokZap.Rok, NrZap and LpZap. It copies that row's
 * RokZamow.Rok and NrDokZam into the row's RokZam and NrZam, then writes both buffers according to
 * the current mode. Run creates a control with mode 'M', attaches update handlers, pushes the
 * control onto FormStack and calls InitDatabase. RowLoadData and DataInitialize then load each row
 * and its link with the handlers detached, and RowInitialize copies the order key. Terminate
 * detaches the handlers and releases both sources.
 */
namespace Zapotrz.PiszKorekteBruttoFaktura_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    public class Uzup_NrZam
    {
        /// <summary>
        /// Owning program. InitDatabase reads its v_Rok_analizy and v_Nr_analizy for the filter, so
        /// it must be set through Provide or the parameterized constructor before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public PiszKorekteBruttoFaktura_PROC parent;
        /// <summary>
        /// Query over the correction rows of the current analysis. It is null until InitDatabase
        /// and again after Terminate, and DataInitialize treats null as having no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejzapKorektyPlanuBrutto;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Buffer for the correction row being processed. Its RokZap, NrZap and LpZap are the
        /// lookup keys for the link, and its RokZam and NrZam receive the copied order key.
        /// </summary>
        public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();
        /// <summary>
        /// Buffer for the linked Rejestr_zapotrzebowan row. It holds zeros when no matching row
        /// exists.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink7 = new Zapotrz.Model.TableRejestr_zapotrzebowan();

        /// <summary>
        /// Link query, created by InitDatabase without being opened; each lookup sets its
        /// parameters and calls ReinitSource. While it is null, every lookup does nothing, which
        /// covers the handlers that Run attaches before InitDatabase.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tableRejestr_zapotrzebowan;

        public Uzup_NrZam()
        {
            this.RegisterFields();
        }

        public Uzup_NrZam(PiszKorekteBruttoFaktura_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Runs when the year of RokZap changes, so the link buffer follows the edited key. The
        /// NrZap and LpZap handlers below do the same for their fields.
        /// </summary>
        private void Update_RokZapTableRejzapKorektyPlanuBrutto(object sender, EventArgs e)
        {
            this.LoadTableRow7tableRejestr_zapotrzebowan();
        }


        private void Update_NrZapTableRejzapKorektyPlanuBrutto(object sender, EventArgs e)
        {
            this.LoadTableRow7tableRejestr_zapotrzebowan();
        }


        private void Update_LpZapTableRejzapKorektyPlanuBrutto(object sender, EventArgs e)
        {
            this.LoadTableRow7tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Re-queries the link with the correction row's current key and takes the first row of the
        /// result. For example, keys 5, 12 and 3 give Rok = 5, NrZap = 12 and LpZap = 3. With no
        /// match, the link buffer is zeroed and its identity reset; with a null source, the buffer
        /// is left as it was.
        /// </summary>
        private void LoadTableRow7tableRejestr_zapotrzebowan()
        {
            if (this.DataSource7tableRejestr_zapotrzebowan != null)
            {
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink7.PrepareRok(this.tableRejzapKorektyPlanuBrutto.RokZap.Rok));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink7.PrepareRok(this.tableRejzapKorektyPlanuBrutto.RokZap.Rok));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink7.PrepareNrZap(this.tableRejzapKorektyPlanuBrutto.NrZap));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink7.PrepareNrZap(this.tableRejzapKorektyPlanuBrutto.NrZap));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink7.PrepareLpZap(this.tableRejzapKorektyPlanuBrutto.LpZap));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink7.PrepareLpZap(this.tableRejzapKorektyPlanuBrutto.LpZap));
                // Re-runs the link query with the parameters just set, so row 0 below belongs to
                // the current key.
                this.DataSource7tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (this.DataSource7tableRejestr_zapotrzebowan != null)
            {
                if (this.DataSource7tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView rowData = this.DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink7.ReadIdentity(rowData);
                    this.tableRejestr_zapotrzebowanLink7.ReadRok(rowData);
                    this.tableRejestr_zapotrzebowanLink7.ReadNrZap(rowData);
                    this.tableRejestr_zapotrzebowanLink7.ReadLpZap(rowData);
                    this.tableRejestr_zapotrzebowanLink7.ReadRokZamow(rowData);
                    this.tableRejestr_zapotrzebowanLink7.ReadNrDokZam(rowData);
                    return;
                }
                // No matching link row, so the buffer is zeroed and RowInitialize will copy 0 into
                // RokZam and NrZam.
                this.tableRejestr_zapotrzebowanLink7.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink7.Rok = 0;
                this.tableRejestr_zapotrzebowanLink7.NrZap = 0;
                this.tableRejestr_zapotrzebowanLink7.LpZap = 0;
                this.tableRejestr_zapotrzebowanLink7.RokZamow.Rok = 0;
                this.tableRejestr_zapotrzebowanLink7.NrDokZam = 0;
            }
        }

        /// <summary>
        /// Attaches handlers so that an edit to any of the three key fields reloads the link. This
        /// pairs with UnregisterUpdateHandlers; DataInitialize and Terminate detach the handlers
        /// before they are attached again, so subscriptions do not pile up.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableRejzapKorektyPlanuBrutto.RokZap.eventUpdate_Rok += new EventHandler(this.Update_RokZapTableRejzapKorektyPlanuBrutto);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZap += new EventHandler(this.Update_NrZapTableRejzapKorektyPlanuBrutto);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_LpZap += new EventHandler(this.Update_LpZapTableRejzapKorektyPlanuBrutto);
        }

        /// <summary>
        /// Removing with a new EventHandler over the same method matches the delegate added
        /// earlier, because delegates compare equal by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableRejzapKorektyPlanuBrutto.RokZap.eventUpdate_Rok -= new EventHandler(this.Update_RokZapTableRejzapKorektyPlanuBrutto);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZap -= new EventHandler(this.Update_NrZapTableRejzapKorektyPlanuBrutto);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_LpZap -= new EventHandler(this.Update_LpZapTableRejzapKorektyPlanuBrutto);
        }


        /// <summary>
        /// Registers on reflect the seven correction columns and the five link columns that are
        /// read for each row; both constructors call this.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableRejzapKorektyPlanuBrutto.RegisterRokAnal(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterNrAnal(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterRokZap(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterNrZap(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterLpZap(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterRokZam(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterNrZam(this.reflect);
            this.tableRejestr_zapotrzebowanLink7.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowanLink7.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowanLink7.RegisterLpZap(this.reflect);
            this.tableRejestr_zapotrzebowanLink7.RegisterRokZamow(this.reflect);
            this.tableRejestr_zapotrzebowanLink7.RegisterNrDokZam(this.reflect);
        }

        /// <summary>
        /// Clears dirty flags on both buffers so that values loaded by DataInitialize are not taken
        /// as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableRejzapKorektyPlanuBrutto.ResetDirty();
            this.tableRejestr_zapotrzebowanLink7.ResetDirty();
        }

        public static Uzup_NrZam Provide(PiszKorekteBruttoFaktura_PROC parentControl)
        {
            return new Uzup_NrZam(parentControl);
        }

        /// <summary>
        /// Copies the order key from the link buffer into the correction row; when no link row
        /// matched, both fields become 0. For example, a link with RokZamow.Rok 5 and NrDokZam 40
        /// sets RokZam.Rok to 5 and NrZam to 40.
        /// </summary>
        private void RowInitialize()
        {
            this.tableRejzapKorektyPlanuBrutto.RokZam.Rok = this.tableRejestr_zapotrzebowanLink7.RokZamow.Rok;
            this.tableRejzapKorektyPlanuBrutto.NrZam = this.tableRejestr_zapotrzebowanLink7.NrDokZam;
        }

        /// <summary>
        /// Restores the control's current mode first. It then builds the correction query, filtered
        /// by the parent's analysis year and number and ordered by the custom sort or else key 2,
        /// and opens it with InitSource.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableRejzapKorektyPlanuBrutto.SetFields("RokAnal,NrAnal,RokZap,NrZap,LpZap,RokZam,NrZam,RokPlanu,Nrplanu");
            this.tableRejzapKorektyPlanuBrutto.CreateTable();
            this.tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin)");
            this.tableRejzapKorektyPlanuBrutto.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejzapKorektyPlanuBrutto.GetKey((short) 2, true));
            this.DataSourcetableRejzapKorektyPlanuBrutto = this.tableRejzapKorektyPlanuBrutto.GetSource();
            // If GetSource gives null, the main source stays null and DataInitialize ends the loop
            // at row 0.
            if (this.DataSourcetableRejzapKorektyPlanuBrutto != null)
            {
                this.DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMin", this.tableRejzapKorektyPlanuBrutto.PrepareRokAnal(this.parent.v_Rok_analizy));
                this.DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMax", this.tableRejzapKorektyPlanuBrutto.PrepareRokAnal(this.parent.v_Rok_analizy));
                this.DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMin", this.tableRejzapKorektyPlanuBrutto.PrepareNrAnal(this.parent.v_Nr_analizy));
                this.DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMax", this.tableRejzapKorektyPlanuBrutto.PrepareNrAnal(this.parent.v_Nr_analizy));
                this.DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
            }
            this.tableRejestr_zapotrzebowanLink7.SetFields("Rok,NrZap,LpZap,RokZamow,NrDokZam");
            this.tableRejestr_zapotrzebowanLink7.CreateTable();
            // Only the link's filter, order and source are set up here. The RokMin, NrZapMin and
            // LpZapMin parameters are filled for each row before each lookup.
            this.tableRejestr_zapotrzebowanLink7.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // Link rows are ordered by key 1, and each lookup uses only the first row of the
            // result.
            this.tableRejestr_zapotrzebowanLink7.SetOrder(this.tableRejestr_zapotrzebowanLink7.GetKey((short) 1, true));
            this.DataSource7tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink7.GetSource();
        }

        public virtual void Run()
        {
            // Handlers are attached and the control is pushed onto FormStack before InitDatabase,
            // which reads the control's sort and mode.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop runs until RowLoadData rejects an index, either because the rows have run
            // out or because Esc was pressed.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                // In every mode the link row is written with Update, even when the correction row
                // is inserted or deleted. RowInitialize has already copied the order key into the
                // correction buffer by this point.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableRejzapKorektyPlanuBrutto.Insert();
                    this.tableRejestr_zapotrzebowanLink7.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableRejzapKorektyPlanuBrutto.Update();
                    this.tableRejestr_zapotrzebowanLink7.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableRejzapKorektyPlanuBrutto.Delete();
                    this.tableRejestr_zapotrzebowanLink7.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Detaches the handlers first, so that resetting identities and dropping the sources does
        /// not run link lookups through them. It then releases both sources and both identities;
        /// CloseForm is an empty virtual hook.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableRejzapKorektyPlanuBrutto = null;
            this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
            this.DataSource7tableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowanLink7.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads row RowNumber with keys disabled and returns true only if DataInitialize succeeded
        /// and no Esc was pending. Dirty flags on both buffers are reset on either path, and keys
        /// are re-enabled before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            flag2 |= KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (flag && !flag2)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the correction buffer and then its link, with the handlers detached so that
        /// setting RokZap, NrZap and LpZap one by one does not start a lookup through them with a
        /// partly loaded key. The lookup runs once afterwards with all three keys in place, and the
        /// handlers are reattached on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Both identities are cleared before the checks so that a failed read leaves
                // neither previous row's identity behind.
                this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink7.ResetIdentity();
                // No source, or no row at RowNumber, returns false, which ends the loop in Run.
                if (this.DataSourcetableRejzapKorektyPlanuBrutto == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowData = this.DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
                this.tableRejzapKorektyPlanuBrutto.ReadIdentity(rowData);
                this.tableRejzapKorektyPlanuBrutto.ReadRokAnal(rowData);
                this.tableRejzapKorektyPlanuBrutto.ReadNrAnal(rowData);
                this.tableRejzapKorektyPlanuBrutto.ReadRokZap(rowData);
                this.tableRejzapKorektyPlanuBrutto.ReadNrZap(rowData);
                this.tableRejzapKorektyPlanuBrutto.ReadLpZap(rowData);
                this.tableRejzapKorektyPlanuBrutto.ReadRokZam(rowData);
                this.tableRejzapKorektyPlanuBrutto.ReadNrZam(rowData);
                // This is the same lookup as LoadTableRow7tableRejestr_zapotrzebowan, done inline
                // here because the handlers are detached.
                if (this.DataSource7tableRejestr_zapotrzebowan != null)
                {
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink7.PrepareRok(this.tableRejzapKorektyPlanuBrutto.RokZap.Rok));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink7.PrepareRok(this.tableRejzapKorektyPlanuBrutto.RokZap.Rok));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink7.PrepareNrZap(this.tableRejzapKorektyPlanuBrutto.NrZap));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink7.PrepareNrZap(this.tableRejzapKorektyPlanuBrutto.NrZap));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink7.PrepareLpZap(this.tableRejzapKorektyPlanuBrutto.LpZap));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink7.PrepareLpZap(this.tableRejzapKorektyPlanuBrutto.LpZap));
                    this.DataSource7tableRejestr_zapotrzebowan.ReinitSource();
                }
                // Skipped when the link source is null, which leaves the link buffer with its
                // identity reset above and its field values unchanged.
                if (this.DataSource7tableRejestr_zapotrzebowan != null)
                {
                    if (this.DataSource7tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView linkRowData = this.DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                        this.tableRejestr_zapotrzebowanLink7.ReadIdentity(linkRowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadRok(linkRowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadNrZap(linkRowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadLpZap(linkRowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadRokZamow(linkRowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadNrDokZam(linkRowData);
                    }
                    else
                    {
                        // No match, so zeros are written and RowInitialize will set RokZam.Rok and
                        // NrZam to 0.
                        this.tableRejestr_zapotrzebowanLink7.ResetIdentity();
                        this.tableRejestr_zapotrzebowanLink7.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink7.NrZap = 0;
                        this.tableRejestr_zapotrzebowanLink7.LpZap = 0;
                        this.tableRejestr_zapotrzebowanLink7.RokZamow.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink7.NrDokZam = 0;
                    }
                }
            }
            else
            {
                // Create mode blanks the correction buffer, so the link lookup below runs with
                // keys 0, 0 and 0. This branch always returns true, so while create mode holds,
                // the loop in Run ends only on Esc.
                this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink7.ResetIdentity();
                this.tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
                this.tableRejzapKorektyPlanuBrutto.NrAnal = 0;
                this.tableRejzapKorektyPlanuBrutto.RokZap.Rok = 0;
                this.tableRejzapKorektyPlanuBrutto.NrZap = 0;
                this.tableRejzapKorektyPlanuBrutto.LpZap = 0;
                this.tableRejzapKorektyPlanuBrutto.RokZam.Rok = 0;
                this.tableRejzapKorektyPlanuBrutto.NrZam = 0;
                if (this.DataSource7tableRejestr_zapotrzebowan != null)
                {
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink7.PrepareRok(this.tableRejzapKorektyPlanuBrutto.RokZap.Rok));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink7.PrepareRok(this.tableRejzapKorektyPlanuBrutto.RokZap.Rok));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink7.PrepareNrZap(this.tableRejzapKorektyPlanuBrutto.NrZap));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink7.PrepareNrZap(this.tableRejzapKorektyPlanuBrutto.NrZap));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink7.PrepareLpZap(this.tableRejzapKorektyPlanuBrutto.LpZap));
                    this.DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink7.PrepareLpZap(this.tableRejzapKorektyPlanuBrutto.LpZap));
                    this.DataSource7tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (this.DataSource7tableRejestr_zapotrzebowan != null)
                {
                    if (this.DataSource7tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView rowData = this.DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                        this.tableRejestr_zapotrzebowanLink7.ReadIdentity(rowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadRok(rowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadNrZap(rowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadLpZap(rowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadRokZamow(rowData);
                        this.tableRejestr_zapotrzebowanLink7.ReadNrDokZam(rowData);
                    }
                    else
                    {
                        this.tableRejestr_zapotrzebowanLink7.ResetIdentity();
                        this.tableRejestr_zapotrzebowanLink7.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink7.NrZap = 0;
                        this.tableRejestr_zapotrzebowanLink7.LpZap = 0;
                        this.tableRejestr_zapotrzebowanLink7.RokZamow.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink7.NrDokZam = 0;
                    }
                }
            }
            // Reattached here for the successful path; the early returns above reattach on their
            // own.
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

/*
 * Loads or creates the ViewMagicWykAnal record whose RdAnalityk equals the parent's RD_analityk_P
 * value, fills it from the parent and writes it. Run registers the execution context on FormStack,
 * prepares the filtered source, then loops. In each pass RowLoadData fetches the record through
 * DataInitialize, RowFinalize overwrites four fields from the parent, and Write stores the record.
 * The parent ModDop supplies every input value, so it must be set before Run. After the loop Run
 * queues a close event, releases the source and removes the context from FormStack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Grupy_analityk_PRF5
{
    public class LINK
    {
        /// <summary>
        /// Created anew in each Run; its mode flags decide the writes, and CurrentDataRow records
        /// the row last loaded.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Stays null when the parameterless constructor is used, but RowFinalize and
        /// DataInitialize dereference it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ModDop parent;

        /// <summary>
        /// Null until InitDatabase and again after Terminate; DataInitialize skips all reads while
        /// it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0viewMagicWykAnal;
        public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnalLink0 = new Zapotrz.Model.ViewMagicWykAnal();

        public LINK()
        {
            this.RegisterFields();
        }

        public LINK(ModDop parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the same five fields that InitDatabase later lists in SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.viewMagicWykAnalLink0.RegisterRdAnalityk(this.reflect);
            this.viewMagicWykAnalLink0.RegisterNzGrupy(this.reflect);
            this.viewMagicWykAnalLink0.RegisterTpGrupy(this.reflect);
            this.viewMagicWykAnalLink0.RegisterKgDl2Ks4J5(this.reflect);
            this.viewMagicWykAnalLink0.RegisterCzyKsNa0Anal(this.reflect);
        }

        private void ResetDirty()
        {
            this.viewMagicWykAnalLink0.ResetDirty();
        }

        public static LINK Provide(ModDop parentControl)
        {
            return new LINK(parentControl);
        }

        private void TaskFinalize()
        {
            // Posts a close event through the keyboard queue rather than closing anything
            // directly.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        private void RowFinalize()
        {
            viewMagicWykAnalLink0.NzGrupy = parent.v_Nazwa.Nazwa_1;
            viewMagicWykAnalLink0.TpGrupy = parent.v_Typ_grupy.TP_Grupy_P;
            // The key is built by concatenation: main key, formatted length, "T" or "N" from the
            // yes/no flag, then the key-assignment value. For example, a main key "AB", flag true
            // and assignment value "X" give "AB" + formatted length + "T" + "X".
            viewMagicWykAnalLink0.KgDl2Ks4J5 = parent.v_Klucz_glowny + Language.Str(parent.v_Dlugosc_klucza, "##P0Z0") + (parent.v_Czy_w_KS_pytac_o_k.Tak_Nie_P ? "T" : "N") + parent.v_Jak_nadawac_klucz;
            viewMagicWykAnalLink0.CzyKsNa0Anal = parent.v_Czy_ZERO.Tak_Nie_P;
        }
        private void InitDatabase()
        {
            this.viewMagicWykAnalLink0.SetFields("RdAnalityk,NzGrupy,TpGrupy,KgDl2Ks4J5,CzyKsNa0Anal");
            this.viewMagicWykAnalLink0.CreateTable();
            // Only @RdAnalitykMin appears in this filter, although DataInitialize also supplies
            // RdAnalitykMax.
            this.viewMagicWykAnalLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            this.viewMagicWykAnalLink0.SetOrder(this.viewMagicWykAnalLink0.GetKey(1, true));
            this.DataSource0viewMagicWykAnal = this.viewMagicWykAnalLink0.GetSource();
        }

        public virtual void Run()
        {
            int rowNumber;
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // Pushed before the database setup and removed only at the very end of Run, after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();

            rowNumber = 0;
            while (true)
            {
                if (!(RowLoadData(rowNumber)))
                {
                    break;
                }

                RowFinalize();

               
                // Each mode flag is checked on its own, so a row is written once for every flag
                // that is true.
                if (this.executionControl.IsCreateMode)
                {
                    this.viewMagicWykAnalLink0.Write();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.viewMagicWykAnalLink0.Write();
                }

                if (this.executionControl.IsSelectMode)
                {
                    this.viewMagicWykAnalLink0.Write();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.viewMagicWykAnalLink0.Write();
                }

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0viewMagicWykAnal = null;
            this.viewMagicWykAnalLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataReadStatus;
            // skipFlag starts true, so the || never calls PoolEscKey. Every call made while
            // CurrentDataRow is not -1 therefore returns false and ends Run's loop.
            bool skipFlag = true;

            this.executionControl.DisableKeys = true;
            skipFlag = skipFlag || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (skipFlag)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            dataReadStatus = this.DataInitialize(RowNumber);
            // Recording the row here is what makes the next RowLoadData call return false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataReadStatus)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            // Dirty flags are cleared on both paths, so values just loaded or defaulted do not
            // count as changes.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Clears any identity from a previous pass, so a missing row is never written over the
            // last record read.
            this.viewMagicWykAnalLink0.ResetIdentity();
            if (!(this.DataSource0viewMagicWykAnal is null))
            {
                this.DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMin", this.viewMagicWykAnalLink0.PrepareRdAnalityk(this.parent.v_RD_Anal.RD_analityk_P));
                this.DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMax", this.viewMagicWykAnalLink0.PrepareRdAnalityk(this.parent.v_RD_Anal.RD_analityk_P));
                // Parameters are set before ReinitSource so that the query runs with the parent's
                // current value.
                this.DataSource0viewMagicWykAnal.ReinitSource();
            }
            if (!(this.DataSource0viewMagicWykAnal is null))
            {
                // Only the first matching row is used; any further rows are ignored.
                if (DataSource0viewMagicWykAnal.HasRow(0))
                {
                    System.Data.DataRowView rowViewviewMagicWykAnal = this.DataSource0viewMagicWykAnal.ReadRow(0);
                    this.viewMagicWykAnalLink0.ReadIdentity(rowViewviewMagicWykAnal);
                    this.viewMagicWykAnalLink0.ReadRdAnalityk(rowViewviewMagicWykAnal);
                    this.viewMagicWykAnalLink0.ReadNzGrupy(rowViewviewMagicWykAnal);
                    this.viewMagicWykAnalLink0.ReadTpGrupy(rowViewviewMagicWykAnal);
                    this.viewMagicWykAnalLink0.ReadKgDl2Ks4J5(rowViewviewMagicWykAnal);
                    this.viewMagicWykAnalLink0.ReadCzyKsNa0Anal(rowViewviewMagicWykAnal);
                }
                else
                {
                    // With no match, a new record is prepared under the parent's key with empty
                    // text and a false flag, ready for RowFinalize and Write.
                    this.viewMagicWykAnalLink0.ResetIdentity();
                    this.viewMagicWykAnalLink0.RdAnalityk = this.parent.v_RD_Anal.RD_analityk_P;
                    this.viewMagicWykAnalLink0.NzGrupy = "";
                    this.viewMagicWykAnalLink0.TpGrupy = "";
                    this.viewMagicWykAnalLink0.KgDl2Ks4J5 = "";
                    this.viewMagicWykAnalLink0.CzyKsNa0Anal = false;
                }
            }
            // Returns true on every path, even when the source is null, so RowLoadData's outcome
            // depends only on its skip check.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Reports every key as not handled.
            bool resultValue = false;
            return resultValue;
        }

    }
}

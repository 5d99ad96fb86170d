/*
 * Walks the Asortyment_Dostawca rows whose SyMat matches the parent's
 * tableRejestr_zapotrzebowan.SyMat. For each row it does two keyed lookups: a MagicSlowKth view
 * row matched on the parent's supplier group and the supplier's Konto_anal_, then a
 * ROB_OZT_NowyOgolnyZTypem record matched on the parent's type and a formatted Konto_anal_. When
 * no ROB record is found, one is pre-filled from those keys and from the view's NzSkr, so the view
 * lookup must always run first. Run sets up the three sources and loads row after row until no row
 * is left or Esc is pressed. In each pass it calls the write methods that match the
 * ExecutionControl mode flags. A change handler on Dostawca.Konto_anal_ repeats both lookups, and
 * it is detached while a row is being loaded.
 */
namespace Zapotrz.DostawcyDoZap_PROC
{
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    public class AsortymentDostawca
    {
        /// <summary>
        /// Null until Run creates it, and InitDatabase calls RestoreCurrentMode on it, so
        /// InitDatabase must not run before Run has assigned this field.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which hands it to each record object's Register* method; both
        /// constructors call RegisterFields, so it is never null after construction.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TwRob parent;
        /// <summary>
        /// Row source for the main loop, set in InitDatabase and set to null in Terminate;
        /// DataInitialize stops the loop when it is null.
        /// </summary>
        public DataEngine DataSourcetableAsortyment_Dostawca;
        /// <summary>
        /// Lookup source, re-queried per row; every use is null-guarded, so if GetSource returns
        /// null the view fields simply keep their reset values.
        /// </summary>
        DataEngine DataSource3viewMagicSlowKth;
        /// <summary>
        /// Lookup source for the ROB record, handled like the view source: re-queried per row and
        /// null-guarded at each use.
        /// </summary>
        DataEngine DataSource8tableROB_OZT_NowyOgolnyZTypem;

        // fields
        public TableAsortyment_Dostawca tableAsortyment_Dostawca = new TableAsortyment_Dostawca();
        /// <summary>
        /// Holds the matched view row or defaults ("" / 0); its NzSkr becomes String_1 of a new ROB
        /// record.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink3 = new ViewMagicSlowKth();
        /// <summary>
        /// Holds the matched ROB record, or a new one pre-filled from the lookup keys when none
        /// exists.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink8 = new TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// Leaves parent null, so this instance can only run after parent is assigned from outside.
        /// </summary>
        public AsortymentDostawca()
        {
            RegisterFields();
        }
        /// <summary>
        /// Usual entry point, also used by Provide; parent supplies the SyMat filter and both
        /// lookup parameters.
        /// </summary>
        public AsortymentDostawca(TwRob parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Raised when Dostawca.Konto_anal_ changes outside row loading; re-runs the view lookup
        /// and then the ROB lookup, in that order, because the ROB fallback reads the view's NzSkr.
        /// </summary>
        private void Update_DostawcaTableAsortyment_Dostawca(object sender, System.EventArgs e)
        {
            LoadTableRow3viewMagicSlowKth();
            LoadTableRow8tableROB_OZT_NowyOgolnyZTypem();
        }
        /// <summary>
        /// Same logic as the view block inside DataInitialize; a change to the key fields or filter
        /// has to be made in both places.
        /// </summary>
        private void LoadTableRow3viewMagicSlowKth()
        {
            if (DataSource3viewMagicSlowKth != null)
            {
                // Min and Max get the same value, and the where filter set in InitDatabase
                // compares only with the Min parameters, so the lookup is an exact match on
                // supplier group and Konto_anal_.
                DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
                DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
                DataSource3viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                DataSource3viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                // Re-runs the query with the parameters just added, so row 0 reflects the current
                // supplier rather than the previous row's.
                DataSource3viewMagicSlowKth.ReinitSource();
            }
            if (DataSource3viewMagicSlowKth != null)
            {
                // Only the first matching row is used, so any further matches are ignored.
                if (DataSource3viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView LocalRowCopy = DataSource3viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink3.ReadIdentity(LocalRowCopy);
                    viewMagicSlowKthLink3.ReadRdAnalityk(LocalRowCopy);
                    viewMagicSlowKthLink3.ReadAnal(LocalRowCopy);
                    viewMagicSlowKthLink3.ReadNzSkr(LocalRowCopy);
                }
                else
                {
                    // No match: the identity is cleared and the fields get empty text and zero, so
                    // no values from the previous supplier remain.
                    viewMagicSlowKthLink3.ResetIdentity();
                    viewMagicSlowKthLink3.RdAnalityk = "";
                    viewMagicSlowKthLink3.Anal = 0;
                    viewMagicSlowKthLink3.NzSkr = "";
                }
            }
        }
        /// <summary>
        /// Same logic as the ROB block inside DataInitialize; it depends on the view fields already
        /// being loaded for the current supplier.
        /// </summary>
        private void LoadTableRow8tableROB_OZT_NowyOgolnyZTypem()
        {
            if (DataSource8tableROB_OZT_NowyOgolnyZTypem != null)
            {
                DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB_Dostawcy));
                DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB_Dostawcy));
                // The key column Kl11 holds text, so Konto_anal_ is converted with Language.Str
                // and the same format string used in the fallback below, which keeps a new
                // record's key equal to the one searched for.
                DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1(Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0")));
                DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1(Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0")));
                DataSource8tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if (DataSource8tableROB_OZT_NowyOgolnyZTypem != null)
            {
                if (DataSource8tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    System.Data.DataRowView LocalRowCopy = DataSource8tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    tableROB_OZT_NowyOgolnyZTypemLink8.ReadIdentity(LocalRowCopy);
                    tableROB_OZT_NowyOgolnyZTypemLink8.ReadTyp_ObslugaPrzezProcedure(LocalRowCopy);
                    tableROB_OZT_NowyOgolnyZTypemLink8.ReadKl_1_1(LocalRowCopy);
                    tableROB_OZT_NowyOgolnyZTypemLink8.ReadNum_1(LocalRowCopy);
                    tableROB_OZT_NowyOgolnyZTypemLink8.ReadString_1(LocalRowCopy);
                }
                else
                {
                    // No ROB record exists, so a new one is prepared carrying the search keys;
                    // when Run later calls Write, these values are what gets stored.
                    tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
                    tableROB_OZT_NowyOgolnyZTypemLink8.Typ_ObslugaPrzezProcedure = parent.parent.v_Typ_ROB_Dostawcy;
                    tableROB_OZT_NowyOgolnyZTypemLink8.Kl_1_1 = Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0");
                    // Num_1.Obroty receives the raw Konto_anal_ number, while Kl_1_1 holds its
                    // formatted text.
                    tableROB_OZT_NowyOgolnyZTypemLink8.Num_1.Obroty = tableAsortyment_Dostawca.Dostawca.Konto_anal_;
                    // Copies the view's NzSkr, which is empty text if the view lookup found
                    // nothing.
                    tableROB_OZT_NowyOgolnyZTypemLink8.String_1 = viewMagicSlowKthLink3.NzSkr;
                }
            }
        }
        /// <summary>
        /// A single subscription on Konto_anal_ changes; DataInitialize removes it and adds it back
        /// so that loading a row does not fire the lookups a second time.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAsortyment_Dostawca;
        }
        /// <summary>
        /// Pairs with RegisterUpdateHandlers, which C# events need so the handler is not attached
        /// twice.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAsortyment_Dostawca;
        }
        private void RegisterFields()
        {
            // A new FieldStack per call, so calling this again would drop the earlier
            // registrations.
            reflect = new FieldStack(this, false);
            // Only the fields read or set in this class are registered: SyMat and Dostawca here,
            // then the three view fields and the four ROB fields.
            tableAsortyment_Dostawca.RegisterSyMat(reflect);
            tableAsortyment_Dostawca.RegisterDostawca(reflect);
            viewMagicSlowKthLink3.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink3.RegisterAnal(reflect);
            viewMagicSlowKthLink3.RegisterNzSkr(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink8.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink8.RegisterKl_1_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink8.RegisterNum_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink8.RegisterString_1(reflect);
        }
        /// <summary>
        /// Clears the change flags of all three records; RowLoadData calls it after each load so
        /// values read from the database are not treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableAsortyment_Dostawca.ResetDirty();
            viewMagicSlowKthLink3.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink8.ResetDirty();
        }
        /// <summary>
        /// Factory that always builds an instance with a parent attached.
        /// </summary>
        public static AsortymentDostawca Provide(TwRob parentControl)
        {
            return new AsortymentDostawca(parentControl);
        }
        /// <summary>
        /// Sets up the three record sources in order: the main table first, then the two lookups,
        /// whose sources stay empty until DataInitialize first queries them.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // NrZapisu is fetched although no Read call here uses it.
            tableAsortyment_Dostawca.SetFields("SyMat,Dostawca,NrZapisu");
            tableAsortyment_Dostawca.CreateTable();
            // The row set is limited to SyMat equal to @SyMatMin unless the SyMatMin option flag
            // is 1.
            tableAsortyment_Dostawca.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            // A custom sort from the ExecutionControl takes priority; otherwise the order comes
            // from GetKey(2, true) of the table.
            tableAsortyment_Dostawca.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Dostawca.GetKey(2, true));
            DataSourcetableAsortyment_Dostawca = tableAsortyment_Dostawca.GetSource();
            if (DataSourcetableAsortyment_Dostawca != null)
            {
                // The filter value is the parent's SyMat as it is when InitDatabase runs; it is
                // not refreshed during the loop.
                DataSourcetableAsortyment_Dostawca.AddOption("SyMatMin", tableAsortyment_Dostawca.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSourcetableAsortyment_Dostawca.AddOption("SyMatMax", tableAsortyment_Dostawca.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                // Only the main table is initialised here; the lookup sources are queried later,
                // once per row, via ReinitSource.
                DataSourcetableAsortyment_Dostawca.InitSource();
            }
            viewMagicSlowKthLink3.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink3.CreateTable();
            // Only the Min parameters appear in the filter, so the Max values added later play no
            // part in it.
            viewMagicSlowKthLink3.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink3.SetOrder(viewMagicSlowKthLink3.GetKey(1, true));
            DataSource3viewMagicSlowKth = viewMagicSlowKthLink3.GetSource();
            // id_num is included, which ReadIdentity presumably uses to tell the fetched record
            // apart from a new one.
            tableROB_OZT_NowyOgolnyZTypemLink8.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Num1,String1");
            tableROB_OZT_NowyOgolnyZTypemLink8.CreateTable();
            tableROB_OZT_NowyOgolnyZTypemLink8.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            tableROB_OZT_NowyOgolnyZTypemLink8.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink8.GetKey(1, true));
            DataSource8tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink8.GetSource();
        }
        /// <summary>
        /// Order matters: the ExecutionControl must exist before InitDatabase, and the handler is
        /// attached before the first DataInitialize so that its detach and re-attach stay balanced.
        /// </summary>
        public virtual void Run()
        {
            // Fresh control per run, pushed onto the global FormStack so other code can reach the
            // active control until Run removes it.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // RowNumber counts from 0 and is passed to HasRow / ReadRow; in create mode
            // DataInitialize returns true for every number, so the loop can then end only through
            // the Esc check in RowLoadData.
            while (RowLoadData(RowNumber))
            {
                // The mode checks are separate ifs rather than else-if, so if more than one flag
                // is true, more than one branch runs in the same pass.
                if (executionControl.IsCreateMode)
                {
                    tableAsortyment_Dostawca.Insert();
                    // The view record gets Update in the create, update and delete branches alike.
                    viewMagicSlowKthLink3.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink8.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAsortyment_Dostawca.Update();
                    viewMagicSlowKthLink3.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink8.Write();
                }
                // In select mode the table and view are left untouched and only the ROB record is
                // written, so lookups that found nothing still produce a new ROB record.
                if (executionControl.IsSelectMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink8.Write();
                }
                // Deletes the current Asortyment_Dostawca row but still writes the ROB record for
                // that supplier.
                if (executionControl.IsDeleteMode)
                {
                    tableAsortyment_Dostawca.Delete();
                    viewMagicSlowKthLink3.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink8.Write();
                }
                // Gives the runtime a chance to process pending events between rows.
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Called before the control is removed from FormStack, so CloseForm overrides still
            // find it there.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Detaches the handler first so that resetting identities cannot trigger lookups, then
        /// drops the sources so a later run must call InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAsortyment_Dostawca = null;
            tableAsortyment_Dostawca.ResetIdentity();
            DataSource3viewMagicSlowKth = null;
            viewMagicSlowKthLink3.ResetIdentity();
            DataSource8tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
        }
        /// <summary>
        /// Empty hook for subclasses; Terminate calls it before the sources are released.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Returns true only when DataInitialize found a row and Esc was not pressed;
        /// ExecutionControl.DisableKeys is true for the length of the load and is cleared on both
        /// paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RowResult = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was loaded, so after the loop it holds the
            // number that ended it.
            executionControl.CurrentDataRow = RowNumber;
            bool DisableKeys = false;
            // Keyboard.PoolEscKey is asked once per row, so pressing Esc stops the loop before the
            // next row is processed.
            DisableKeys = DisableKeys || Keyboard.PoolEscKey();
            if (RowResult && !DisableKeys)
            {
                // Dirty flags are cleared on both paths, so a record that was loaded or reset does
                // not count as changed.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills all three records for one row and returns false only when no row exists at
        /// RowNumber; the handler is detached on entry and attached again on every return path.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Without this, ReadDostawca would fire the Konto_anal_ update event and run both
            // lookups a second time on top of the inline ones below.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared before reading, so an id from the previous row cannot
                // carry over to a row that fails to load.
                tableAsortyment_Dostawca.ResetIdentity();
                viewMagicSlowKthLink3.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
                // A null source counts as no more rows, so the loop in Run ends cleanly.
                if (DataSourcetableAsortyment_Dostawca == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableAsortyment_Dostawca.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Only identity, SyMat and Dostawca are read; Dostawca.Konto_anal_ is the value
                // both lookups below depend on.
                System.Data.DataRowView LocalRowCopy = DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);
                tableAsortyment_Dostawca.ReadIdentity(LocalRowCopy);
                tableAsortyment_Dostawca.ReadSyMat(LocalRowCopy);
                tableAsortyment_Dostawca.ReadDostawca(LocalRowCopy);
                // Inline copy of LoadTableRow3viewMagicSlowKth, run before the ROB block because
                // the ROB fallback copies NzSkr.
                if (DataSource3viewMagicSlowKth != null)
                {
                    DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
                    DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
                    DataSource3viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    DataSource3viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    DataSource3viewMagicSlowKth.ReinitSource();
                }
                if (DataSource3viewMagicSlowKth != null)
                {
                    if (DataSource3viewMagicSlowKth.HasRow(0))
                    {
                        System.Data.DataRowView LocalRowCopy0 = DataSource3viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink3.ReadIdentity(LocalRowCopy0);
                        viewMagicSlowKthLink3.ReadRdAnalityk(LocalRowCopy0);
                        viewMagicSlowKthLink3.ReadAnal(LocalRowCopy0);
                        viewMagicSlowKthLink3.ReadNzSkr(LocalRowCopy0);
                    }
                    else
                    {
                        viewMagicSlowKthLink3.ResetIdentity();
                        viewMagicSlowKthLink3.RdAnalityk = "";
                        viewMagicSlowKthLink3.Anal = 0;
                        viewMagicSlowKthLink3.NzSkr = "";
                    }
                }
                // Inline copy of LoadTableRow8tableROB_OZT_NowyOgolnyZTypem, using the Konto_anal_
                // just read from the row.
                if (DataSource8tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB_Dostawcy));
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB_Dostawcy));
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1(Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0")));
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1(Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0")));
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (DataSource8tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (DataSource8tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        System.Data.DataRowView LocalRowCopy1 = DataSource8tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadIdentity(LocalRowCopy1);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadTyp_ObslugaPrzezProcedure(LocalRowCopy1);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadKl_1_1(LocalRowCopy1);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadNum_1(LocalRowCopy1);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadString_1(LocalRowCopy1);
                    }
                    else
                    {
                        tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink8.Typ_ObslugaPrzezProcedure = parent.parent.v_Typ_ROB_Dostawcy;
                        tableROB_OZT_NowyOgolnyZTypemLink8.Kl_1_1 = Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0");
                        tableROB_OZT_NowyOgolnyZTypemLink8.Num_1.Obroty = tableAsortyment_Dostawca.Dostawca.Konto_anal_;
                        tableROB_OZT_NowyOgolnyZTypemLink8.String_1 = viewMagicSlowKthLink3.NzSkr;
                    }
                }
            }
            else
            {
                // Create mode reads nothing from the main source; the new row starts with empty
                // SyMat text and Konto_anal_ of 0.
                tableAsortyment_Dostawca.ResetIdentity();
                viewMagicSlowKthLink3.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
                tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = "";
                tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
                // Lookups still run, with Konto_anal_ 0, so a new row starts with whatever matches
                // that key, or with the defaults if nothing matches.
                if (DataSource3viewMagicSlowKth != null)
                {
                    DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
                    DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
                    DataSource3viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    DataSource3viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    DataSource3viewMagicSlowKth.ReinitSource();
                }
                if (DataSource3viewMagicSlowKth != null)
                {
                    if (DataSource3viewMagicSlowKth.HasRow(0))
                    {
                        System.Data.DataRowView LocalRowCopy2 = DataSource3viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink3.ReadIdentity(LocalRowCopy2);
                        viewMagicSlowKthLink3.ReadRdAnalityk(LocalRowCopy2);
                        viewMagicSlowKthLink3.ReadAnal(LocalRowCopy2);
                        viewMagicSlowKthLink3.ReadNzSkr(LocalRowCopy2);
                    }
                    else
                    {
                        viewMagicSlowKthLink3.ResetIdentity();
                        viewMagicSlowKthLink3.RdAnalityk = "";
                        viewMagicSlowKthLink3.Anal = 0;
                        viewMagicSlowKthLink3.NzSkr = "";
                    }
                }
                if (DataSource8tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB_Dostawcy));
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB_Dostawcy));
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1(Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0")));
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1(Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0")));
                    DataSource8tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (DataSource8tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (DataSource8tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        System.Data.DataRowView LocalRowCopy3 = DataSource8tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadIdentity(LocalRowCopy3);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadTyp_ObslugaPrzezProcedure(LocalRowCopy3);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadKl_1_1(LocalRowCopy3);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadNum_1(LocalRowCopy3);
                        tableROB_OZT_NowyOgolnyZTypemLink8.ReadString_1(LocalRowCopy3);
                    }
                    else
                    {
                        tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink8.Typ_ObslugaPrzezProcedure = parent.parent.v_Typ_ROB_Dostawcy;
                        tableROB_OZT_NowyOgolnyZTypemLink8.Kl_1_1 = Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0");
                        tableROB_OZT_NowyOgolnyZTypemLink8.Num_1.Obroty = tableAsortyment_Dostawca.Dostawca.Konto_anal_;
                        tableROB_OZT_NowyOgolnyZTypemLink8.String_1 = viewMagicSlowKthLink3.NzSkr;
                    }
                }
            }
            // Attached again only on this success path here; the early returns above attach it
            // again themselves.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Virtual key hook that always returns false here; nothing in this class calls it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

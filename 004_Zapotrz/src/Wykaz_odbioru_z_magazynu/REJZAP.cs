/*
 * Runs a batch over tableRejestr_zapotrzebowan rows with Status_R equal to 9 and Status_Z at most
 * 98. For each row it loads one matching tableAnalizyLink12 row, then one tableDostawyBruttoLink20
 * row keyed by that row's RokZamow and NrZamow plus the register's SyMat, and sets v_zn_dostawa to
 * whether the second row was found. Run sets up control and data sources, then repeats
 * RowLoadData, RowInitialize and the mode-dependent writes until no row loads, and ends with
 * Terminate. Update handlers on the key fields reload the linked rows, but DataInitialize detaches
 * them while it reads a row.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
    // ===== MAIN BATCH FORM STATIC =====

    public class REJZAP
    {
        // ===== FIELD FORMAT CONSTANTS =====

        private const string format_v_zn_dostawa = "X";

        // ===== PROGRAM PROPERTIES =====

        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors. It exposes every table field and
        /// v_zn_dostawa by name, each with a getter, a setter and, for v_zn_dostawa, a dirty check.
        /// </summary>
        public FieldStack reflect;

        // ===== GLOBAL FIELDS =====

        public bool field_v_zn_dostawa;
        /// <summary>
        /// Set by the v_zn_dostawa setter only when the value actually changes. Cleared by
        /// ResetDirty after each row load, so a freshly loaded row does not count as changed.
        /// </summary>
        public bool isDirty_v_zn_dostawa;

        // ===== PARENT PROGRAM CONTROL =====

        [ParentProgram(false, true)]
        public Wykaz_odbioru_z_magazynu parent;

        // ===== DATA ENGINE OBJECTS =====

        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate. While it is null, every lookup of
        /// the linked analysis row is skipped and tableAnalizyLink12 keeps its current values.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource12tableAnalizy;
        private KMPRuntime.Database.DataEngine DataSource20tableDostawyBrutto;

        // ===== DATABASE TABLES =====

        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// These table objects are created by field initializers, which run before either
        /// constructor body, so RegisterFields can already register their fields.
        /// </summary>
        public TableAnalizy tableAnalizyLink12 = new TableAnalizy();
        public TableDostawyBrutto tableDostawyBruttoLink20 = new TableDostawyBrutto();

        // ===== DEPENDENT PROGRAMS =====

        public Write_ROB TaskWrite_ROB;

        // ===== REJZAP =====

        public REJZAP()
        {
            // Leaves parent null. RowInitialize reads parent's v_P_Zaklad and v_P_Magazyn, so rows
            // can only be processed by an instance that was given a parent.
            RegisterFields();
        }

        // ===== REJZAP =====

        public REJZAP(Wykaz_odbioru_z_magazynu parentControl)
        {
            // The parent must be set before any row is initialized, because RowInitialize compares
            // the loaded warehouse values against the parent's values.
            parent = parentControl;
            RegisterFields();
        }

        // ===== BATCH GLOBAL FIELDS =====

        public virtual string Formatv_zn_dostawa
        {
            // Returns the same format string that v_zn_dostawa_String uses, for callers that
            // render or parse the flag themselves.
            get { return format_v_zn_dostawa; }
        }

        /// <summary>
        /// A flag set only by the delivery lookup: true when a tableDostawyBruttoLink20 row matched
        /// the current keys, false when none did.
        /// </summary>
        public virtual bool v_zn_dostawa
        {
            get
            {
                return field_v_zn_dostawa;
            }
            set
            {
                // Assigning the current value does nothing. For example, setting true over false
                // stores true, marks the field dirty and raises eventUpdate_v_zn_dostawa, while
                // setting true again changes nothing and raises no event.
                if (field_v_zn_dostawa != value)
                {
                    field_v_zn_dostawa = value;
                    isDirty_v_zn_dostawa = true;
                    if (eventUpdate_v_zn_dostawa != null)
                    {
                        eventUpdate_v_zn_dostawa(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_zn_dostawa, converted through format_v_zn_dostawa in both directions.
        /// </summary>
        public virtual string v_zn_dostawa_String
        {
            get { return Language.Str(v_zn_dostawa, format_v_zn_dostawa); }
            // Routes through the v_zn_dostawa setter, so a parsed value that differs from the
            // current one also marks the field dirty and raises the event.
            set { v_zn_dostawa = Language.ValBool(value, format_v_zn_dostawa, null, false); }
        }

        /// <summary>
        /// Raised only by the v_zn_dostawa setter, and only on a real change of value.
        /// </summary>
        public event EventHandler eventUpdate_v_zn_dostawa;

        // ===== TABLE UPDATE HANDLERS =====

        private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            // SyMat is a filter key for both lookups: the analysis row matches on SyMat and the
            // delivery row matches on Symat. A SyMat change therefore refreshes both rows, the
            // analysis row first, because the delivery query reads tableAnalizyLink12.RokZamow and
            // NrZamow.
            LoadTableRow12tableAnalizy();
            LoadTableRow20tableDostawyBrutto();
        }

        /// <summary>
        /// RokAnalizy and NrAnalizy only feed the analysis lookup, so these handlers reload only
        /// tableAnalizyLink12.
        /// </summary>
        private void Update_RokAnalizyTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow12tableAnalizy();
        }

        private void Update_NrAnalizyTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow12tableAnalizy();
        }

        /// <summary>
        /// RokZamow and NrZamow of the analysis row are the order keys of the delivery lookup, so a
        /// change to either of them refetches the delivery row.
        /// </summary>
        private void Update_RokZamowTableAnalizyLink12(object sender, EventArgs e)
        {
            LoadTableRow20tableDostawyBrutto();
        }

        private void Update_NrZamowTableAnalizyLink12(object sender, EventArgs e)
        {
            LoadTableRow20tableDostawyBrutto();
        }

        // ===== DYNAMIC TABLE LOADS =====

        private void LoadTableRow12tableAnalizy()
        {
            if (DataSource12tableAnalizy != null)
            {
                // Each parameter is bound under both a Min and a Max name with the same value. The
                // filter set in InitDatabase reads only the Min names, each with "=", so the
                // lookup is an exact match on RokAnal, NrAnalizy and SyMat taken from the current
                // register row.
                DataSource12tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink12.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource12tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink12.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource12tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink12.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource12tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink12.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource12tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink12.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource12tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink12.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                // Re-runs the source with the newly bound parameters. The rows read below
                // therefore reflect the current register keys.
                DataSource12tableAnalizy.ReinitSource();
            }

            if (DataSource12tableAnalizy != null)
            {
                // Only the first matching row is used, in the key order set in InitDatabase. Any
                // further matches are ignored.
                if (DataSource12tableAnalizy.HasRow(0))
                {
                    DataRowView analizyRow = DataSource12tableAnalizy.ReadRow(0);
                    tableAnalizyLink12.ReadIdentity(analizyRow);
                    tableAnalizyLink12.ReadRokAnal(analizyRow);
                    tableAnalizyLink12.ReadNrAnalizy(analizyRow);
                    tableAnalizyLink12.ReadSyMat(analizyRow);
                    tableAnalizyLink12.ReadRokZamow(analizyRow);
                    tableAnalizyLink12.ReadNrZamow(analizyRow);
                }
                else
                {
                    // When no analysis row matches, its fields are zeroed or emptied. RokZamow and
                    // NrZamow then become 0, and the following delivery lookup searches with those
                    // zero keys.
                    tableAnalizyLink12.ResetIdentity();
                    tableAnalizyLink12.RokAnal.Rok = 0;
                    tableAnalizyLink12.NrAnalizy = 0;
                    tableAnalizyLink12.SyMat = "";
                    tableAnalizyLink12.RokZamow.Rok = 0;
                    tableAnalizyLink12.NrZamow = 0;
                }
            }
        }

        /// <summary>
        /// Must run after the analysis row is loaded, because two of its three keys come from
        /// tableAnalizyLink12 rather than from the register row.
        /// </summary>
        private void LoadTableRow20tableDostawyBrutto()
        {
            if (DataSource20tableDostawyBrutto != null)
            {
                // RokZam and NrZam come from the loaded analysis row, and Symat comes from the
                // register's SyMat. As with the analysis lookup, only the Min parameters are read
                // by the filter.
                DataSource20tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink20.PrepareRokZam(tableAnalizyLink12.RokZamow.Rok));
                DataSource20tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink20.PrepareRokZam(tableAnalizyLink12.RokZamow.Rok));
                DataSource20tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink20.PrepareNrZam(tableAnalizyLink12.NrZamow));
                DataSource20tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink20.PrepareNrZam(tableAnalizyLink12.NrZamow));
                DataSource20tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink20.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
                DataSource20tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink20.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
                DataSource20tableDostawyBrutto.ReinitSource();
            }

            if (DataSource20tableDostawyBrutto != null)
            {
                // A match copies the delivery fields, including SyZakMagazyn, SyMagazyn and
                // OdbiorBHP, which RowInitialize tests next.
                if (DataSource20tableDostawyBrutto.HasRow(0))
                {
                    DataRowView dostawyRow = DataSource20tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink20.ReadIdentity(dostawyRow);
                    tableDostawyBruttoLink20.ReadRokZam(dostawyRow);
                    tableDostawyBruttoLink20.ReadNrZam(dostawyRow);
                    tableDostawyBruttoLink20.ReadSymat(dostawyRow);
                    tableDostawyBruttoLink20.ReadSyZakMagazyn(dostawyRow);
                    tableDostawyBruttoLink20.ReadSyMagazyn(dostawyRow);
                    tableDostawyBruttoLink20.ReadOdbiorBHP(dostawyRow);
                    // Records that a delivery row was found. This goes through the setter, so it
                    // marks the flag dirty and may raise its event when the value changes.
                    v_zn_dostawa = true;
                }
                else
                {
                    tableDostawyBruttoLink20.ResetIdentity();
                    tableDostawyBruttoLink20.RokZam.Rok = 0;
                    tableDostawyBruttoLink20.NrZam = 0;
                    tableDostawyBruttoLink20.Symat.SY_asortymentu_Z = "";
                    tableDostawyBruttoLink20.SyZakMagazyn.SY_zakladu_Z = 0;
                    tableDostawyBruttoLink20.SyMagazyn.SY_magazynu_Z = 0;
                    tableDostawyBruttoLink20.OdbiorBHP = false;
                    // Without a match, SyZakMagazyn and SyMagazyn are 0 and OdbiorBHP is false.
                    // RowInitialize's warehouse test can then pass only if the parent's values are
                    // also 0.
                    v_zn_dostawa = false;
                }
            }
        }

        // ===== UPDATE HANDLER CONTROL =====

        private void RegisterUpdateHandlers()
        {
            // Wires changes to the lookup key fields to the reload methods. Run attaches the
            // handlers once, DataInitialize detaches and reattaches them around each row load, and
            // Terminate detaches them at the end.
            tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
            tableAnalizyLink12.RokZamow.eventUpdate_Rok += new EventHandler(Update_RokZamowTableAnalizyLink12);
            tableAnalizyLink12.eventUpdate_NrZamow += new EventHandler(Update_NrZamowTableAnalizyLink12);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal works with a new delegate instance because C# delegate equality compares the
            // target object and the method, not the delegate reference.
            tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
            tableAnalizyLink12.RokZamow.eventUpdate_Rok -= new EventHandler(Update_RokZamowTableAnalizyLink12);
            tableAnalizyLink12.eventUpdate_NrZamow -= new EventHandler(Update_NrZamowTableAnalizyLink12);
        }

        // ===== BATCH REFLECT FIELDS =====

        private void RegisterFields()
        {
            // The second argument is fixed to false. Registration order follows the tables:
            // register fields first, then the analysis link, the v_zn_dostawa flag, and the
            // delivery link.
            reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
            tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
            tableAnalizyLink12.RegisterRokAnal(reflect);
            tableAnalizyLink12.RegisterNrAnalizy(reflect);
            tableAnalizyLink12.RegisterSyMat(reflect);
            tableAnalizyLink12.RegisterRokZamow(reflect);
            tableAnalizyLink12.RegisterNrZamow(reflect);
            // The second lambda goes through the property, so it can mark the flag dirty and raise
            // its event. The third writes field_v_zn_dostawa directly, so it does neither. The
            // last lambda reports the dirty flag.
            reflect.Register("v zn dostawa", null, typeof(bool), () => v_zn_dostawa, val => { v_zn_dostawa = (bool)val; }, val => { field_v_zn_dostawa = (bool)val; }, () => isDirty_v_zn_dostawa);
            tableDostawyBruttoLink20.RegisterRokZam(reflect);
            tableDostawyBruttoLink20.RegisterNrZam(reflect);
            tableDostawyBruttoLink20.RegisterSymat(reflect);
            tableDostawyBruttoLink20.RegisterSyZakMagazyn(reflect);
            tableDostawyBruttoLink20.RegisterSyMagazyn(reflect);
            tableDostawyBruttoLink20.RegisterOdbiorBHP(reflect);
        }

        /// <summary>
        /// Clears the local flag and each table's dirty state. RowLoadData calls this on both its
        /// success and failure paths, right after loading.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_zn_dostawa = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableAnalizyLink12.ResetDirty();
            tableDostawyBruttoLink20.ResetDirty();
        }

        // ===== BATCH UPDATE OBJECT INITIALIZATION =====

        public static REJZAP Provide(Wykaz_odbioru_z_magazynu parentControl)
        {
            // Factory used in place of the constructor. It always supplies the parent that
            // RowInitialize depends on.
            return new REJZAP(parentControl);
        }

        // ===== BATCH ROW INITIALIZATION =====

        private void RowInitialize()
        {
            // Both the SyZakMagazyn and the SyMagazyn value must equal the parent's v_P_Zaklad and
            // v_P_Magazyn values. For example, 3 and 7 against a parent with 3 and 7 passes, while
            // 3 and 8 skips the row.
            if (tableDostawyBruttoLink20.SyZakMagazyn.SY_zakladu_Z == parent.v_P_Zaklad.SY_zakladu_Z && tableDostawyBruttoLink20.SyMagazyn.SY_magazynu_Z == parent.v_P_Magazyn.SY_magazynu_Z)
            {
                // KodCertyfikatu is trimmed before the comparison, so a code of only spaces counts
                // as blank. A row with code "ABC" still passes if OdbiorBHP is true.
                if (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.KodCertyfikatu), "") || tableDostawyBruttoLink20.OdbiorBHP)
                {
                    // A new Write_ROB is created for each qualifying row, with this batch as its
                    // parent. TaskWrite_ROB keeps the latest one, and Terminate, CloseForm and
                    // ProcessKeys forward to that instance.
                    TaskWrite_ROB = Write_ROB.Provide(this);
                    TaskWrite_ROB.Run();
                }
            }
        }

        // ===== DATABASE INITIALIZATION =====

        private void InitDatabase()
        {
            // ===== TABLE OPEN =====

            executionControl.RestoreCurrentMode();
            // Needs executionControl, so InitDatabase must run after Run has created it; the mode
            // is restored just above and the custom sort is read below.
            tableRejestr_zapotrzebowan.SetFields("Status_R,Status_Z,Rok,RalviNixzt,NrZap,LpZap,SyMat,RokAnalizy,NrAnalizy,KodCertyfikatu,IDUzytkownika");
            tableRejestr_zapotrzebowan.CreateTable();
            // Status_R must equal the bound value and Status_Z must not exceed its bound value.
            // Status_RMax is bound below but is not referenced by this filter.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin) AND (Status_Z <= @Status_ZMax)");
            // A custom sort from the execution control replaces the table's own key ordering when
            // one is set. The row order then also decides which row comes first for each
            // RowNumber.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                // With these bindings a row qualifies when Status_R is 9 and Status_Z is at most
                // 98; for example, Status_Z of 98 is included and 99 is excluded.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(9));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(9));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowan.PrepareStatus_Z(98));
                // Only the main source is queried here. The two linked sources get their
                // parameters and ReinitSource per row, in DataInitialize and the LoadTableRow
                // methods.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }

            // ===== TABLE OPEN 12 LINK =====

            tableAnalizyLink12.SetFields("RokAnal,NrAnalizy,SyMat,RokZamow,NrZamow");
            // The analysis link is set up without a query. Its source stays unqueried until the
            // first row binds real key values.
            tableAnalizyLink12.CreateTable();
            // All three conditions use the Min parameters with "=", so RokAnal, NrAnalizy and
            // SyMat must all match exactly.
            tableAnalizyLink12.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink12.SetOrder(tableAnalizyLink12.GetKey(1, true));
            // If GetSource yields null, every analysis lookup is skipped and tableAnalizyLink12
            // keeps its current values.
            DataSource12tableAnalizy = tableAnalizyLink12.GetSource();
            // ===== TABLE OPEN 20 LINK =====

            tableDostawyBruttoLink20.SetFields("RokZam,NrZam,Symat,SyZakMagazyn,SyMagazyn,OdbiorBHP,NrFakturyDost");
            // NrFakturyDost is included in the table's field set, but none of the row loads here
            // read it.
            tableDostawyBruttoLink20.CreateTable();
            // Matches on RokZam, NrZam and Symat. The first two are fed from the analysis row, not
            // from the register row.
            tableDostawyBruttoLink20.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
            tableDostawyBruttoLink20.SetOrder(tableDostawyBruttoLink20.GetKey(1, true));
            // If this source is null, every delivery lookup is skipped, and v_zn_dostawa and the
            // delivery fields keep their previous values.
            DataSource20tableDostawyBrutto = tableDostawyBruttoLink20.GetSource();
        }

        // ===== MAIN OPERATION =====

        public virtual void Run()
        {
            // ===== EXECUTION CONTROL =====

            executionControl = new ExecutionControl('M', true, true, true, true);
            // The handlers are attached here before the first load, and each DataInitialize call
            // removes and re-adds them around its reads. After every return they are attached
            // again.
            RegisterUpdateHandlers();
            // Pushed onto FormStack.Stack for the whole run and removed only after Terminate,
            // after the loop ends.
            FormStack.Stack.Add(executionControl);

            // ===== PROGRAM INITIALIZATION =====

            InitDatabase();

            // ===== BATCH ITERATION CONTROL AND PROGRAM FLOW =====

            for (int row = 0; RowLoadData(row); row++)
            {
                // ===== TASK INITIALIZATION =====

                RowInitialize();

                // ===== UPDATE =====

                if (executionControl.IsCreateMode)
                {
                    // In create mode the register row is inserted while both linked rows are
                    // updated. The same linked updates follow in the other two modes.
                    tableRejestr_zapotrzebowan.Insert();
                    tableAnalizyLink12.Update();
                    tableDostawyBruttoLink20.Update();
                }
                // The three mode checks are independent if statements. If executionControl reports
                // more than one mode, each matching write runs in order.
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update();
                    tableAnalizyLink12.Update();
                    tableDostawyBruttoLink20.Update();
                }
                // Only the register row is deleted. The analysis and delivery rows are still
                // written with Update.
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete();
                    tableAnalizyLink12.Update();
                    tableDostawyBruttoLink20.Update();
                }

                // ===== APPLICATION EVENTS =====

                executionControl.ApplicationEvents();
            }


            // ===== PROGRAM TERMINATION =====

            Terminate();
            // Runs after Terminate has closed the child task and released the data sources.
            FormStack.Stack.Remove(executionControl);
        }

        // ===== TERMINATION =====

        public virtual void Terminate()
        {
            // Only the most recent Write_ROB is terminated, since each qualifying row replaces
            // TaskWrite_ROB.
            if (TaskWrite_ROB != null)
            {
                TaskWrite_ROB.Terminate();
            }
            // Detaching the handlers before the fields are reset keeps the resets below from
            // triggering lookups through sources that are being released.
            UnregisterUpdateHandlers();
            // CloseForm runs after the child's Terminate and forwards CloseForm to the same task.
            CloseForm();

            // ===== TABLE RESET =====

            DataSourcetableRejestr_zapotrzebowan = null;
            // Each source reference is dropped and its table's identity is reset. The LoadTableRow
            // methods and DataInitialize skip their lookups while a source is null.
            tableRejestr_zapotrzebowan.ResetIdentity();
            DataSource12tableAnalizy = null;
            tableAnalizyLink12.ResetIdentity();
            DataSource20tableDostawyBrutto = null;
            tableDostawyBruttoLink20.ResetIdentity();
        }

        /// <summary>
        /// Closes only the child task's form. This batch keeps no form state of its own here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWrite_ROB != null)
            {
                TaskWrite_ROB.CloseForm();
            }
        }

        // ===== BATCH ROW RELOAD CONTROL =====

        public virtual bool RowLoadData(int RowNumber)
        {
            // ===== RELOAD VARIABLES INITIALIZATION =====

            executionControl.DisableKeys = true;
            // Keys stay disabled while the row and its linked rows load. CurrentDataRow is set to
            // RowNumber whether or not a row was found.
            bool query = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool loadErrorTotalRow = false;

            // loadErrorTotalRow stays false, so the return value follows DataInitialize. Run's
            // loop stops at the first RowNumber for which no row loads.
            if (query && !loadErrorTotalRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Dirty state is also cleared on failure and keys are re-enabled. The control
                // therefore ends in the same state on both paths.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // ===== BATCH ROW DATA INITIALIZATION =====

        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached so that the explicit loads below do the work, instead of a
            // field change setting off a LoadTableRow call partway through a read. Every return
            // path reattaches them.
            UnregisterUpdateHandlers();
            // Create mode reads no stored row and always returns true. It starts from a blank
            // register record and looks up the linked rows with those blank keys.
            if (executionControl.IsCreateMode)
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableAnalizyLink12.ResetIdentity();
                tableDostawyBruttoLink20.ResetIdentity();
                // All register fields are zeroed or emptied. The linked lookups below therefore
                // use RokAnalizy 0, NrAnalizy 0 and an empty SyMat.
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.Status_Z = 0;
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.KodCertyfikatu = "";
                tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
                // This is the same analysis lookup as LoadTableRow12tableAnalizy, run inline with
                // the blank create-mode keys.
                if (DataSource12tableAnalizy != null)
                {
                    DataSource12tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink12.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                    DataSource12tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink12.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                    DataSource12tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink12.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                    DataSource12tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink12.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                    DataSource12tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink12.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource12tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink12.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource12tableAnalizy.ReinitSource();
                }
                // If nothing matches the blank keys, the analysis fields are cleared. The delivery
                // lookup then uses RokZamow 0 and NrZamow 0.
                if (DataSource12tableAnalizy != null)
                {
                    if (DataSource12tableAnalizy.HasRow(0))
                    {
                        DataRowView analizyRow = DataSource12tableAnalizy.ReadRow(0);
                        tableAnalizyLink12.ReadIdentity(analizyRow);
                        tableAnalizyLink12.ReadRokAnal(analizyRow);
                        tableAnalizyLink12.ReadNrAnalizy(analizyRow);
                        tableAnalizyLink12.ReadSyMat(analizyRow);
                        tableAnalizyLink12.ReadRokZamow(analizyRow);
                        tableAnalizyLink12.ReadNrZamow(analizyRow);
                    }
                    else
                    {
                        tableAnalizyLink12.ResetIdentity();
                        tableAnalizyLink12.RokAnal.Rok = 0;
                        tableAnalizyLink12.NrAnalizy = 0;
                        tableAnalizyLink12.SyMat = "";
                        tableAnalizyLink12.RokZamow.Rok = 0;
                        tableAnalizyLink12.NrZamow = 0;
                    }
                }
                // This is the same delivery lookup as LoadTableRow20tableDostawyBrutto, and it
                // must come after the analysis row because it reads RokZamow and NrZamow from it.
                if (DataSource20tableDostawyBrutto != null)
                {
                    DataSource20tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink20.PrepareRokZam(tableAnalizyLink12.RokZamow.Rok));
                    DataSource20tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink20.PrepareRokZam(tableAnalizyLink12.RokZamow.Rok));
                    DataSource20tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink20.PrepareNrZam(tableAnalizyLink12.NrZamow));
                    DataSource20tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink20.PrepareNrZam(tableAnalizyLink12.NrZamow));
                    DataSource20tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink20.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource20tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink20.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource20tableDostawyBrutto.ReinitSource();
                }
                if (DataSource20tableDostawyBrutto != null)
                {
                    if (DataSource20tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView dostawyRow = DataSource20tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink20.ReadIdentity(dostawyRow);
                        tableDostawyBruttoLink20.ReadRokZam(dostawyRow);
                        tableDostawyBruttoLink20.ReadNrZam(dostawyRow);
                        tableDostawyBruttoLink20.ReadSymat(dostawyRow);
                        tableDostawyBruttoLink20.ReadSyZakMagazyn(dostawyRow);
                        tableDostawyBruttoLink20.ReadSyMagazyn(dostawyRow);
                        tableDostawyBruttoLink20.ReadOdbiorBHP(dostawyRow);
                        v_zn_dostawa = true;
                    }
                    else
                    {
                        tableDostawyBruttoLink20.ResetIdentity();
                        tableDostawyBruttoLink20.RokZam.Rok = 0;
                        tableDostawyBruttoLink20.NrZam = 0;
                        tableDostawyBruttoLink20.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink20.SyZakMagazyn.SY_zakladu_Z = 0;
                        tableDostawyBruttoLink20.SyMagazyn.SY_magazynu_Z = 0;
                        tableDostawyBruttoLink20.OdbiorBHP = false;
                        v_zn_dostawa = false;
                    }
                }
            }
            else
            {
                // Identities are reset before reading, so a failed read below leaves no identity
                // from the previous row.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableAnalizyLink12.ResetIdentity();
                tableDostawyBruttoLink20.ResetIdentity();

                // Each early return reattaches the handlers before it leaves, just as the normal
                // exit at the end of the method does.
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // RowNumber is an index into the filtered, sorted source. Run asks for 0, 1, 2 and
                // so on, and the first missing index ends the batch.
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // All register fields are read first, because both linked lookups below take their
                // keys from them.
                DataRowView rejestrRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(rejestrRow);
                tableRejestr_zapotrzebowan.ReadStatus_R(rejestrRow);
                tableRejestr_zapotrzebowan.ReadStatus_Z(rejestrRow);
                tableRejestr_zapotrzebowan.ReadRok(rejestrRow);
                tableRejestr_zapotrzebowan.ReadRalviNixzt(rejestrRow);
                tableRejestr_zapotrzebowan.ReadNrZap(rejestrRow);
                tableRejestr_zapotrzebowan.ReadLpZap(rejestrRow);
                tableRejestr_zapotrzebowan.ReadSyMat(rejestrRow);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(rejestrRow);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(rejestrRow);
                tableRejestr_zapotrzebowan.ReadKodCertyfikatu(rejestrRow);
                tableRejestr_zapotrzebowan.ReadIDUzytkownika(rejestrRow);

                // The analysis row is looked up by the register's RokAnalizy, NrAnalizy and SyMat
                // that were just read.
                if (DataSource12tableAnalizy != null)
                {
                    DataSource12tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink12.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                    DataSource12tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink12.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                    DataSource12tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink12.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                    DataSource12tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink12.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                    DataSource12tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink12.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource12tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink12.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource12tableAnalizy.ReinitSource();
                }
                if (DataSource12tableAnalizy != null)
                {
                    if (DataSource12tableAnalizy.HasRow(0))
                    {
                        DataRowView analizyRow = DataSource12tableAnalizy.ReadRow(0);
                        tableAnalizyLink12.ReadIdentity(analizyRow);
                        tableAnalizyLink12.ReadRokAnal(analizyRow);
                        tableAnalizyLink12.ReadNrAnalizy(analizyRow);
                        tableAnalizyLink12.ReadSyMat(analizyRow);
                        tableAnalizyLink12.ReadRokZamow(analizyRow);
                        tableAnalizyLink12.ReadNrZamow(analizyRow);
                    }
                    else
                    {
                        tableAnalizyLink12.ResetIdentity();
                        tableAnalizyLink12.RokAnal.Rok = 0;
                        tableAnalizyLink12.NrAnalizy = 0;
                        tableAnalizyLink12.SyMat = "";
                        tableAnalizyLink12.RokZamow.Rok = 0;
                        tableAnalizyLink12.NrZamow = 0;
                    }
                }
                // The delivery row is looked up by the analysis row's RokZamow and NrZamow and the
                // register's SyMat. If no analysis row matched, the first two are 0.
                if (DataSource20tableDostawyBrutto != null)
                {
                    DataSource20tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink20.PrepareRokZam(tableAnalizyLink12.RokZamow.Rok));
                    DataSource20tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink20.PrepareRokZam(tableAnalizyLink12.RokZamow.Rok));
                    DataSource20tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink20.PrepareNrZam(tableAnalizyLink12.NrZamow));
                    DataSource20tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink20.PrepareNrZam(tableAnalizyLink12.NrZamow));
                    DataSource20tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink20.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource20tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink20.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource20tableDostawyBrutto.ReinitSource();
                }
                // This sets v_zn_dostawa and the SyZakMagazyn, SyMagazyn and OdbiorBHP values that
                // RowInitialize tests for this row.
                if (DataSource20tableDostawyBrutto != null)
                {
                    if (DataSource20tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView dostawyRow = DataSource20tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink20.ReadIdentity(dostawyRow);
                        tableDostawyBruttoLink20.ReadRokZam(dostawyRow);
                        tableDostawyBruttoLink20.ReadNrZam(dostawyRow);
                        tableDostawyBruttoLink20.ReadSymat(dostawyRow);
                        tableDostawyBruttoLink20.ReadSyZakMagazyn(dostawyRow);
                        tableDostawyBruttoLink20.ReadSyMagazyn(dostawyRow);
                        tableDostawyBruttoLink20.ReadOdbiorBHP(dostawyRow);
                        v_zn_dostawa = true;
                    }
                    else
                    {
                        tableDostawyBruttoLink20.ResetIdentity();
                        tableDostawyBruttoLink20.RokZam.Rok = 0;
                        tableDostawyBruttoLink20.NrZam = 0;
                        tableDostawyBruttoLink20.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink20.SyZakMagazyn.SY_zakladu_Z = 0;
                        tableDostawyBruttoLink20.SyMagazyn.SY_magazynu_Z = 0;
                        tableDostawyBruttoLink20.OdbiorBHP = false;
                        v_zn_dostawa = false;
                    }
                }
            }

            // Reached by both the create and read paths. Handlers are attached again before true
            // is returned.
            RegisterUpdateHandlers();
            return true;
        }

        // ===== BATCH EXTERNAL FUNCTIONS =====

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key handling goes only to the current Write_ROB, if any. Its result is ignored, and
            // this method returns false in every case.
            if (TaskWrite_ROB != null)
            {
                TaskWrite_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI ;
using Zapotrz.Main_Program;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Zamowienia_MILATRO
{
    /// <summary>
    /// Summary description for TwRob.
    ///
    /// This is a ProgressBar form, no user input required
    /// </summary>

    public class TwRob : System.Windows.Forms.Form
    {
        #region Business Model

        /// <summary>
        /// Current row of the driving query. DataInitialize copies each register row into this
        /// object, and almost every other lookup key in the form is built from its fields: RokZamow
        /// and NrDokZam for TableAnalizy, RokAnalizy and NrAnalizy for the offer row, and Status_R,
        /// Rok and NrZap for the Kl_1_1 summary key.
        /// </summary>
        public  TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

        /// <summary>
        /// Holds the TableAnalizy row matched on the register's RokZamow and NrDokZam. Its
        /// Dostawca.Konto_anal_ then keys the offer, view and link-77 lookups. Range uses its
        /// StatusZamow to decide whether the register row is processed at all.
        /// </summary>
        public  TableAnalizy               tableAnalizyLink21 = new TableAnalizy();

        /// <summary>
        /// Offer row matched on analysis year, analysis number and the supplier account from
        /// tableAnalizyLink21. It supplies the net and gross totals that are copied into N1 and N2
        /// of a newly built summary row, and the TerminDostawy_dni text that RowInitialize adds
        /// into A2.
        /// </summary>
        public  TableAnalizyOferty         tableAnalizyOfertyLink28 = new TableAnalizyOferty();

        /// <summary>
        /// View row matched on parent.v_grkth and the supplier account. Only NzSkr is used further,
        /// as String_5 of a new summary row and String_1 of a new link-77 row. It is left empty
        /// when nothing matches.
        /// </summary>
        public  ViewMagicSlowKth           viewMagicSlowKthLink36 = new ViewMagicSlowKth();

        /// <summary>
        /// Link 42 reads only TypObslugaPrzezProcedure and LpZapisu, filtered by parent.v_TypRob.
        /// Its row 0 gives the LpZapisu that a newly built link-46 row continues from, as that
        /// value plus one. When no row exists the value is 0.
        /// </summary>
        public  TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink42 = new TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// Link 46 is the summary record, keyed by v_TypRob plus the composite strings Kl_1_1,
        /// Kl_1_2 and Kl_1_3. A stored row is read back in full. Otherwise every column is derived
        /// from the register, analysis, offer, view and link-42 objects, so the later Write call
        /// has a complete record.
        /// </summary>
        public  TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink46 = new TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// Link 77 is a per-supplier record, keyed by parent.v_TypDostawcy and the formatted
        /// supplier account, and it carries the account as a number plus the NzSkr text. The three
        /// ROB links share the type-level source set in InitDatabaseNames.
        /// </summary>
        public  TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink77 = new TableROB_OZT_NowyOgolnyZTypem();

        #endregion

        /// <summary>
        /// Flow state shared with the runtime: mode flags, IsActive, IsTerminating, IsOnClosed,
        /// FinalizeRecord, DisableKeys and the BindControls switch. Run creates a new one each
        /// time, so every method that uses it expects Run to have been called first. BindControls
        /// is the only method here that checks it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields from both constructors. Each table object adds
        /// the columns this form uses, and the two day counters are added last with their own
        /// accessors.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        #region IlDni1

        /// <summary>
        /// Single mask used both to format IlDni1 as text and to parse text back into it, so the
        /// two directions stay consistent.
        /// </summary>
        private const string format_IlDni1 = "######";

        public virtual String FormatIlDni1 { get { return format_IlDni1; } }

        /// <summary>
        /// Raw value behind IlDni1. The registry's raw setter writes here directly, which bypasses
        /// both the dirty flag and the update event.
        /// </summary>
        public int field_IlDni1;

        /// <summary>
        /// Set by the IlDni1 setter on every real change. ResetDirty clears it after each row load,
        /// and the registry reads it through its dirty accessor.
        /// </summary>
        public bool isDirty_IlDni1;

        /// <summary>
        /// Raised after IlDni1 changes. RegisterUpdateHandlers attaches BindControls so that the
        /// window refreshes.
        /// </summary>
        public event EventHandler eventUpdate_IlDni1;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IlDni1
        {
            get { return field_IlDni1; }
            // Only a real change stores the value, marks it dirty and raises the event; assigning
            // the same number again does nothing. As a result, if RowInitialize computes the same
            // order-day number for two consecutive rows, no second rebinding happens.
            set { if (field_IlDni1!=value) { field_IlDni1=value; isDirty_IlDni1=true; if (eventUpdate_IlDni1!=null) { eventUpdate_IlDni1(this,null); } } }
        }

        /// <summary>
        /// Text view of IlDni1. Formatting and parsing both use format_IlDni1, and the setter ends
        /// in the IlDni1 setter, so the change check, dirty flag and event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String IlDni1_String { get { return Language.Str(IlDni1,format_IlDni1); } set { IlDni1 = Language.ValInt(value,format_IlDni1); } }

        #endregion

        #region IlDni2

        /// <summary>
        /// Same mask rule as for IlDni1, applied to the day number of today.
        /// </summary>
        private const string format_IlDni2 = "######";

        public virtual String FormatIlDni2 { get { return format_IlDni2; } }

        /// <summary>
        /// Raw value behind IlDni2, today's day number as computed in RowInitialize. The registry's
        /// raw setter writes here without marking it dirty or raising the event.
        /// </summary>
        public int field_IlDni2;

        /// <summary>
        /// Dirty flag for IlDni2; it is cleared together with IlDni1's flag in ResetDirty.
        /// </summary>
        public bool isDirty_IlDni2;

        public event EventHandler eventUpdate_IlDni2;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IlDni2
        {
            get { return field_IlDni2; }
            // Same change-only rule as IlDni1: the value is stored, marked dirty and
            // eventUpdate_IlDni2 is raised together, or none of these happens. Because today's
            // value normally stays the same from row to row, this setter usually fires only on the
            // first processed row.
            set { if (field_IlDni2!=value) { field_IlDni2=value; isDirty_IlDni2=true; if (eventUpdate_IlDni2!=null) { eventUpdate_IlDni2(this,null); } } }
        }

        /// <summary>
        /// Text view of IlDni2, routed through the property setter so that change tracking still
        /// applies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String IlDni2_String { get { return Language.Str(IlDni2,format_IlDni2); } set { IlDni2 = Language.ValInt(value,format_IlDni2); } }

        #endregion

        /// <summary>
        /// Owning program, set only by the constructor that takes it. Every value supplied by the
        /// caller is read through it: status ranges, operator, year and number filters, v_TypRob,
        /// v_TypDostawcy, v_grkth and the ROB file name. Run therefore needs a form built with a
        /// parent.
        /// </summary>
        [ParentProgram(false,true)]
        public Zamowienia_MILATRO parent;

        private System.ComponentModel.IContainer components;

        #region EditEmpty_Name

        /// <summary>
        /// Read-only, disabled number box. BindControls fills it with Runtime.IterCount for this
        /// form, and it is the only visible content of the window.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        #endregion

        #region recordInitControl

        /// <summary>
        /// Off-screen parking control with TabIndex 0. ProcessKeys passes it to CanAcceptKeys,
        /// RowInitialize hides it at the start of each record, and its Validated handler starts the
        /// flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        #endregion

        #region recordFinalizeControl

        /// <summary>
        /// Off-screen parking control whose TabIndex marks the end of the tab cycle. When
        /// PerformGUI is asked for that index, it wraps focus back to the first control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion

        #region TableRejestr_zapotrzebowan

        /// <summary>
        /// Engine for the driving register query, built and executed in InitDatabase.
        /// DataInitialize reads row RowNumber from it, and treats a null engine or a missing row as
        /// the end of the processing loop.
        /// </summary>
        public  DataEngine DataSourcetableRejestr_zapotrzebowan;

        #endregion

        #region TableAnalizy

        /// <summary>
        /// Engine for the TableAnalizy lookup. It is prepared once in InitDatabase, receives new
        /// parameters before every read, and only its row 0 is ever used.
        /// </summary>
        private DataEngine DataSource21tableAnalizy;

        #endregion

        #region TableAnalizyOferty

        /// <summary>
        /// Engine for the offer lookup. It is re-run whenever the analysis keys or the supplier
        /// account change.
        /// </summary>
        private DataEngine DataSource28tableAnalizyOferty;

        #endregion

        #region ViewMagicSlowKth

        /// <summary>
        /// Engine for the view lookup. It is re-run with v_grkth and the current supplier account.
        /// </summary>
        private DataEngine DataSource36viewMagicSlowKth;

        #endregion

        #region TableROB_OZT_NowyOgolnyZTypem

        /// <summary>
        /// Engine for link 42, which is queried by v_TypRob alone to obtain the LpZapisu to
        /// continue from.
        /// </summary>
        private DataEngine DataSource42tableROB_OZT_NowyOgolnyZTypem;

        #endregion

        #region TableROB_OZT_NowyOgolnyZTypem

        /// <summary>
        /// Engine for link 46. Every lookup rebinds all of its type and key parameters before
        /// ReinitSource.
        /// </summary>
        private DataEngine DataSource46tableROB_OZT_NowyOgolnyZTypem;

        #endregion

        #region TableROB_OZT_NowyOgolnyZTypem

        /// <summary>
        /// Engine for link 77, queried by v_TypDostawcy and the formatted supplier account.
        /// </summary>
        private DataEngine DataSource77tableROB_OZT_NowyOgolnyZTypem;

        #endregion

        /// <summary>
        /// Builds the controls and the field registry but leaves parent null.
        /// </summary>
        public TwRob()
        {
            // Controls must exist before anything references them, and RegisterFields works only
            // on the table objects, which are already constructed as field initializers.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. InitializeComponent runs first so the controls exist, and
        /// parent is stored before RegisterFields so the form is complete when the constructor
        /// returns.
        /// </summary>
        public TwRob(Zamowienia_MILATRO parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #region Update Handlers

        /// <summary>
        /// Status_R is the first part of the Kl_1_1 key, so a change must look up the summary row
        /// again. Its value also goes into Num_5, Kl_2_2 and Kl_3_1 of a newly built row.
        /// </summary>
        private void Update_Status_RTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow46tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        /// <summary>
        /// Rok is the middle part of Kl_1_1, so the summary row is looked up again and the display
        /// is refreshed.
        /// </summary>
        private void Update_RokTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow46tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        /// <summary>
        /// NrZap is the last part of Kl_1_1 and of Kl_3_3, so the summary row is reloaded.
        /// </summary>
        private void Update_NrZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow46tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        /// <summary>
        /// RokAnalizy keys both the offer lookup and Kl_1_2. The offer is reloaded first because a
        /// newly built summary row copies the offer's net and gross totals into N1 and N2.
        /// </summary>
        private void Update_RokAnalizyTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow28tableAnalizyOferty();
            LoadTableRow46tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        /// <summary>
        /// NrAnalizy changes the same two lookups as RokAnalizy, and they are reloaded in the same
        /// order for the same reason.
        /// </summary>
        private void Update_NrAnalizyTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow28tableAnalizyOferty();
            LoadTableRow46tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        /// <summary>
        /// RokZamow keys both the TableAnalizy row and Kl_1_3. TableAnalizy is reloaded first,
        /// because a new summary row takes its supplier account, StatusZamow and DataZamow.
        /// </summary>
        private void Update_RokZamowTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow21tableAnalizy();
            LoadTableRow46tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        /// <summary>
        /// NrDokZam is the second half of the TableAnalizy key and of Kl_1_3, and it is handled
        /// like RokZamow.
        /// </summary>
        private void Update_NrDokZamTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            LoadTableRow21tableAnalizy();
            LoadTableRow46tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        /// <summary>
        /// A new supplier account changes three lookups that filter on it: the offer row, the view
        /// row and the link-77 row. The view is read before link 77 because a new link-77 row
        /// copies NzSkr from it. The summary row is not looked up again in this handler.
        /// </summary>
        private void Update_DostawcaTableAnalizyLink21(object sender, System.EventArgs e)
        {
            LoadTableRow28tableAnalizyOferty();
            LoadTableRow36viewMagicSlowKth();
            LoadTableRow77tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        #endregion

        #region Row Loads

        /// <summary>
        /// Re-runs the link-46 lookup for the current register row and then either copies the
        /// stored row or builds a new one in memory. Kl_1_1 joins Status_R (mask of 2 positions),
        /// Rok (4) and NrZap (6). Kl_1_2 joins the analysis year (4) and NrAnalizy (8). Kl_1_3
        /// joins the order year (4) and NrDokZam (6).
        /// </summary>
        private void LoadTableRow46tableROB_OZT_NowyOgolnyZTypem()
        {
            // A null engine means InitDatabase has not run yet or Terminate has cleared it. In
            // that case the in-memory row is left untouched.
            if (DataSource46tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Min and Max always receive the same value. The filter set in InitDatabase
                // compares only the Min parameters, and each comparison is an equality.
                DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######")));
                DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######")));
                DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_2(Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########")));
                DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_2(Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########")));
                DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_3(Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######")));
                DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_3(Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######")));
                // ReinitSource re-executes the query with the new parameters, so the HasRow check
                // below sees only matches for this key.
                DataSource46tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if (DataSource46tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Only row 0 is read. Additional matches for the same key are not looked at.
                if (DataSource46tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    // A stored summary row is copied in full, including N3 and N4, so
                    // RowInitialize adds to the stored totals rather than starting again from
                    // zero.
                    DataRowView row = DataSource46tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadIdentity(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadTyp_ObslugaPrzezProcedure(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_2(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_3(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_2_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_2_2(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_2(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_3(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_2(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadData_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadData_2(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_2(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadN1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadN2(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadN3(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadN4(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_3(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_3(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_4(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_5(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_6(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_4(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_5(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadLpZapisu(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadA1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink46.ReadA2(row);
                }
                else
                {
                    // With no stored row, ResetIdentity clears the object's row identity so it no
                    // longer refers to a previously read record. Every column is then derived from
                    // the objects already loaded.
                    tableROB_OZT_NowyOgolnyZTypemLink46.ResetIdentity();
                    // The key columns repeat exactly the strings used as query parameters above,
                    // so once a row built here is written, the same lookup on a later register row
                    // with equal keys finds it.
                    tableROB_OZT_NowyOgolnyZTypemLink46.Typ_ObslugaPrzezProcedure = (long)(parent.v_TypRob);
                    tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_1 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                    tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_2 = Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########");
                    tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_3 = Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######");
                    // Kl_2_1, and String_4 further down, hold the supplier account formatted with
                    // the same mask that keys link 77, which links the summary row to its supplier
                    // record.
                    tableROB_OZT_NowyOgolnyZTypemLink46.Kl_2_1 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                    // Kl_2_2 repeats the Kl_1_1 string, Kl_3_1 mixes Status_R with the order year
                    // and number, and Kl_3_2 and Kl_3_3 repeat the analysis key and the
                    // year-number pair. None of them is part of the lookup.
                    tableROB_OZT_NowyOgolnyZTypemLink46.Kl_2_2 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                    tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_1 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######");
                    tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_2 = Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########");
                    tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_3 = Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                    // Requisition year and number are also stored as numbers, in the Obroty part
                    // of Num_1 and Num_2.
                    tableROB_OZT_NowyOgolnyZTypemLink46.Num_1.Obroty = (decimal)(tableRejestr_zapotrzebowan.Rok);
                    tableROB_OZT_NowyOgolnyZTypemLink46.Num_2.Obroty = (decimal)(tableRejestr_zapotrzebowan.NrZap);
                    tableROB_OZT_NowyOgolnyZTypemLink46.String_1 = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
                    // DataZamow and TermReal are held as YYYYMMDD text and are converted into
                    // dates for Data_1 and Data_2.
                    tableROB_OZT_NowyOgolnyZTypemLink46.Data_1.Data = Language.DVal(tableAnalizyLink21.DataZamow.Data_string,"YYYYMMDD");
                    tableROB_OZT_NowyOgolnyZTypemLink46.Data_2.Data = Language.DVal(tableRejestr_zapotrzebowan.TermReal.Data_string,"YYYYMMDD");
                    tableROB_OZT_NowyOgolnyZTypemLink46.String_2 = tableRejestr_zapotrzebowan.SyGrAsort;
                    // N1 and N2 start from the offer totals, which are 0 when no offer row
                    // matched.
                    tableROB_OZT_NowyOgolnyZTypemLink46.N1.Obroty = tableAnalizyOfertyLink28.CenaCalkowitaNettoPL.wartosc;
                    tableROB_OZT_NowyOgolnyZTypemLink46.N2.Obroty = tableAnalizyOfertyLink28.CenaCalkowitaBruttoPL.wartosc;
                    // N3 and N4 start at 0 because RowInitialize adds CenaSugerow times Ilosc and
                    // Cena times Ilosc into them for each processed register row.
                    tableROB_OZT_NowyOgolnyZTypemLink46.N3.Obroty = (decimal)(0m);
                    tableROB_OZT_NowyOgolnyZTypemLink46.N4.Obroty = (decimal)(0m);
                    tableROB_OZT_NowyOgolnyZTypemLink46.String_3 = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                    tableROB_OZT_NowyOgolnyZTypemLink46.Num_3.Obroty = (decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok);
                    tableROB_OZT_NowyOgolnyZTypemLink46.Num_4.Obroty = (decimal)(tableRejestr_zapotrzebowan.NrAnalizy);
                    tableROB_OZT_NowyOgolnyZTypemLink46.Num_5.Obroty = (decimal)(tableRejestr_zapotrzebowan.Status_R);
                    // Num_3 to Num_6 hold the analysis year and number, Status_R and the
                    // TableAnalizy StatusZamow, each as a number.
                    tableROB_OZT_NowyOgolnyZTypemLink46.Num_6.Obroty = (decimal)(tableAnalizyLink21.StatusZamow);
                    tableROB_OZT_NowyOgolnyZTypemLink46.String_4 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                    tableROB_OZT_NowyOgolnyZTypemLink46.String_5 = viewMagicSlowKthLink36.NzSkr;
                    // The sequence continues from link 42. For example, LpZapisu 17 on its row 0
                    // gives 18 here, and when no link-42 row exists the reset value 0 gives 1.
                    tableROB_OZT_NowyOgolnyZTypemLink46.LpZapisu = tableROB_OZT_NowyOgolnyZTypemLink42.LpZapisu+1;
                    tableROB_OZT_NowyOgolnyZTypemLink46.A1 = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
                    // A2 stays empty here. RowInitialize fills it with the delivery-day figure
                    // before the record is written.
                    tableROB_OZT_NowyOgolnyZTypemLink46.A2 = "";
                }
            }
        }

        /// <summary>
        /// Re-runs the offer lookup keyed by analysis year, analysis number and the supplier
        /// account of tableAnalizyLink21. That object must therefore already hold the current
        /// TableAnalizy row.
        /// </summary>
        private void LoadTableRow28tableAnalizyOferty()
        {
            if (DataSource28tableAnalizyOferty != null)
            {
                DataSource28tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink28.PrepareRokAnalizy((decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok)));
                DataSource28tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink28.PrepareRokAnalizy((decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok)));
                DataSource28tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink28.PrepareNrAnalizy((decimal)(tableRejestr_zapotrzebowan.NrAnalizy)));
                DataSource28tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink28.PrepareNrAnalizy((decimal)(tableRejestr_zapotrzebowan.NrAnalizy)));
                DataSource28tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink28.PrepareDostawca((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                DataSource28tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink28.PrepareDostawca((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                // The query is re-executed before HasRow, so the fallback below reflects the new
                // keys.
                DataSource28tableAnalizyOferty.ReinitSource();
            }
            if (DataSource28tableAnalizyOferty != null)
            {
                if (DataSource28tableAnalizyOferty.HasRow(0))
                {
                    DataRowView row = DataSource28tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink28.ReadIdentity(row);
                    tableAnalizyOfertyLink28.ReadRokAnalizy(row);
                    tableAnalizyOfertyLink28.ReadNrAnalizy(row);
                    tableAnalizyOfertyLink28.ReadDostawca(row);
                    tableAnalizyOfertyLink28.ReadCenaCalkowitaNettoPL(row);
                    tableAnalizyOfertyLink28.ReadCenaCalkowitaBruttoPL(row);
                    tableAnalizyOfertyLink28.ReadTerminDostawy_dni(row);
                }
                else
                {
                    // With no offer row, the keys, both totals and the delivery-days text are set
                    // to zero or empty. As a result, N1 and N2 of a newly built summary row become
                    // 0.
                    tableAnalizyOfertyLink28.ResetIdentity();
                    tableAnalizyOfertyLink28.RokAnalizy.Rok = 0;
                    tableAnalizyOfertyLink28.NrAnalizy = 0;
                    tableAnalizyOfertyLink28.Dostawca.Konto_anal_ = 0;
                    tableAnalizyOfertyLink28.CenaCalkowitaNettoPL.wartosc = (decimal)(0m);
                    tableAnalizyOfertyLink28.CenaCalkowitaBruttoPL.wartosc = (decimal)(0m);
                    tableAnalizyOfertyLink28.TerminDostawy_dni = "";
                }
            }
        }

        /// <summary>
        /// Looks up TableAnalizy with RokZamow and NrZamow equal to the register's order year and
        /// NrDokZam.
        /// </summary>
        private void LoadTableRow21tableAnalizy()
        {
            if (DataSource21tableAnalizy != null)
            {
                DataSource21tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink21.PrepareRokZamow((decimal)(tableRejestr_zapotrzebowan.RokZamow.Rok)));
                DataSource21tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink21.PrepareRokZamow((decimal)(tableRejestr_zapotrzebowan.RokZamow.Rok)));
                DataSource21tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink21.PrepareNrZamow((decimal)(tableRejestr_zapotrzebowan.NrDokZam)));
                DataSource21tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink21.PrepareNrZamow((decimal)(tableRejestr_zapotrzebowan.NrDokZam)));
                DataSource21tableAnalizy.ReinitSource();
            }
            if (DataSource21tableAnalizy != null)
            {
                if (DataSource21tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource21tableAnalizy.ReadRow(0);
                    tableAnalizyLink21.ReadIdentity(row);
                    tableAnalizyLink21.ReadRokZamow(row);
                    tableAnalizyLink21.ReadNrZamow(row);
                    tableAnalizyLink21.ReadDostawca(row);
                    tableAnalizyLink21.ReadStatusZamow(row);
                    tableAnalizyLink21.ReadDataZamow(row);
                }
                else
                {
                    // With no match, the supplier account and StatusZamow become 0. With
                    // StatusZamow 0, Range rejects the register row for every P_Status_zamDO,
                    // because it requires either exactly 1 or more than 1.
                    tableAnalizyLink21.ResetIdentity();
                    tableAnalizyLink21.RokZamow.Rok = 0;
                    tableAnalizyLink21.NrZamow = 0;
                    tableAnalizyLink21.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink21.StatusZamow = 0;
                    tableAnalizyLink21.DataZamow.Data_string = "";
                }
            }
        }

        /// <summary>
        /// Looks up the view with RdAnalityk equal to parent.v_grkth and Anal equal to the current
        /// supplier account.
        /// </summary>
        private void LoadTableRow36viewMagicSlowKth()
        {
            if (DataSource36viewMagicSlowKth != null)
            {
                DataSource36viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink36.PrepareRdAnalityk(parent.v_grkth));
                DataSource36viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink36.PrepareRdAnalityk(parent.v_grkth));
                DataSource36viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink36.PrepareAnal((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                DataSource36viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink36.PrepareAnal((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                DataSource36viewMagicSlowKth.ReinitSource();
            }
            if (DataSource36viewMagicSlowKth != null)
            {
                if (DataSource36viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource36viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink36.ReadIdentity(row);
                    viewMagicSlowKthLink36.ReadRdAnalityk(row);
                    viewMagicSlowKthLink36.ReadAnal(row);
                    viewMagicSlowKthLink36.ReadNzSkr(row);
                }
                else
                {
                    // With no match, NzSkr is empty, and that empty text flows into String_5 of a
                    // new summary row and String_1 of a new link-77 row.
                    viewMagicSlowKthLink36.ResetIdentity();
                    viewMagicSlowKthLink36.RdAnalityk = "";
                    viewMagicSlowKthLink36.Anal = (long)(0);
                    viewMagicSlowKthLink36.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Looks up the supplier record by v_TypDostawcy and the account, formatted with the same
        /// mask that Kl_2_1 and String_4 of the summary row use.
        /// </summary>
        private void LoadTableRow77tableROB_OZT_NowyOgolnyZTypem()
        {
            if (DataSource77tableROB_OZT_NowyOgolnyZTypem != null)
            {
                DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypDostawcy)));
                DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypDostawcy)));
                DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareKl_1_1(Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0")));
                DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareKl_1_1(Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0")));
                DataSource77tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if (DataSource77tableROB_OZT_NowyOgolnyZTypem != null)
            {
                if (DataSource77tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView row = DataSource77tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    tableROB_OZT_NowyOgolnyZTypemLink77.ReadIdentity(row);
                    tableROB_OZT_NowyOgolnyZTypemLink77.ReadTyp_ObslugaPrzezProcedure(row);
                    tableROB_OZT_NowyOgolnyZTypemLink77.ReadKl_1_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink77.ReadNum_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink77.ReadString_1(row);
                }
                else
                {
                    // With no stored record, one is built carrying the account both as a text key
                    // and as a number, plus NzSkr from the view. For that reason the view has to
                    // be loaded before this method runs.
                    tableROB_OZT_NowyOgolnyZTypemLink77.ResetIdentity();
                    tableROB_OZT_NowyOgolnyZTypemLink77.Typ_ObslugaPrzezProcedure = (long)(parent.v_TypDostawcy);
                    tableROB_OZT_NowyOgolnyZTypemLink77.Kl_1_1 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                    tableROB_OZT_NowyOgolnyZTypemLink77.Num_1.Obroty = (decimal)(tableAnalizyLink21.Dostawca.Konto_anal_);
                    tableROB_OZT_NowyOgolnyZTypemLink77.String_1 = viewMagicSlowKthLink36.NzSkr;
                }
            }
        }

        #endregion

        #region Handlers

        /// <summary>
        /// Subscribes to the change events of every registered field. Key fields that feed other
        /// lookups get the Update_ handlers above, which reload dependent rows and then rebind; all
        /// other fields only rebind. Each call adds another subscription, so this must alternate
        /// with UnregisterUpdateHandlers or every handler would run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Status_R, Rok and NrZap each trigger a reload of the summary row, because together
            // they form Kl_1_1.
            tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(Update_Status_RTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_Status_Z += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            // The analysis year and number trigger reloads of both the offer row and the summary
            // row.
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new System.EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new System.EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // The order year and number trigger reloads of both TableAnalizy and the summary row.
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new System.EventHandler(Update_RokZamowTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new System.EventHandler(Update_NrDokZamTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableAnalizyLink21.RokZamow.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableAnalizyLink21.eventUpdate_NrZamow += new System.EventHandler(BindControls);
            // This is the only cascading handler on a looked-up object: a new supplier account
            // reloads the offer, view and link-77 rows.
            tableAnalizyLink21.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableAnalizyLink21);
            tableAnalizyLink21.eventUpdate_StatusZamow += new System.EventHandler(BindControls);
            tableAnalizyLink21.DataZamow.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.CenaCalkowitaNettoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.CenaCalkowitaBruttoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.eventUpdate_TerminDostawy_dni += new System.EventHandler(BindControls);
            viewMagicSlowKthLink36.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink36.eventUpdate_Anal += new System.EventHandler(BindControls);
            viewMagicSlowKthLink36.eventUpdate_NzSkr += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink42.eventUpdate_Typ_ObslugaPrzezProcedure += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink42.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Typ_ObslugaPrzezProcedure += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_1_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_1_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_1_3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_2_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_2_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_3_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_3_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_3_3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Data_1.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Data_2.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.N1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.N2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.N3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.N4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_5.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_6.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_4 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_5 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_A1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_A2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink77.eventUpdate_Typ_ObslugaPrzezProcedure += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink77.eventUpdate_Kl_1_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink77.Num_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink77.eventUpdate_String_1 += new System.EventHandler(BindControls);
            // The form's own day counters only rebind.
            eventUpdate_IlDni1 += new EventHandler(BindControls);
            eventUpdate_IlDni2 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly the subscriptions that RegisterUpdateHandlers adds. A new delegate over
        /// the same method and target compares equal, so each -= removes one matching subscription.
        /// DataInitialize and Terminate call it so that loading or resetting fields does not
        /// trigger any cascade.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new System.EventHandler(Update_Status_RTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new System.EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new System.EventHandler(Update_RokZamowTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new System.EventHandler(Update_NrDokZamTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableAnalizyLink21.RokZamow.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableAnalizyLink21.eventUpdate_NrZamow -= new System.EventHandler(BindControls);
            tableAnalizyLink21.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_DostawcaTableAnalizyLink21);
            tableAnalizyLink21.eventUpdate_StatusZamow -= new System.EventHandler(BindControls);
            tableAnalizyLink21.DataZamow.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.CenaCalkowitaNettoPL.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableAnalizyOfertyLink28.eventUpdate_TerminDostawy_dni -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink36.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink36.eventUpdate_Anal -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink36.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink42.eventUpdate_Typ_ObslugaPrzezProcedure -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink42.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Typ_ObslugaPrzezProcedure -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_1_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_1_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_1_3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_2_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_2_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_3_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_3_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_Kl_3_3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Data_1.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Data_2.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.N1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.N2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.N3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.N4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_5.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.Num_6.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_4 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_String_5 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_A1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink46.eventUpdate_A2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink77.eventUpdate_Typ_ObslugaPrzezProcedure -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink77.eventUpdate_Kl_1_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink77.Num_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypemLink77.eventUpdate_String_1 -= new System.EventHandler(BindControls);
            eventUpdate_IlDni1 -= new EventHandler(BindControls);
            eventUpdate_IlDni2 -= new EventHandler(BindControls);
        }

        #endregion

        #region Field Registry

        /// <summary>
        /// Builds the field registry for this form and lets each table object register the columns
        /// the form works with, grouped per linked table.
        /// </summary>
        private void RegisterFields()
        {
            // The stack is created before any Register call, because each call adds to it; the
            // second argument is false.
            reflect = new KMPRuntime.Lang.FieldStack(this,false);

            #region TableRejestr_zapotrzebowan

            // Register columns are added in the same order as DataInitialize reads them.
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);

            #endregion

            #region TableAnalizy

            tableAnalizyLink21.RegisterRokZamow(reflect);
            tableAnalizyLink21.RegisterNrZamow(reflect);
            tableAnalizyLink21.RegisterDostawca(reflect);
            tableAnalizyLink21.RegisterStatusZamow(reflect);
            tableAnalizyLink21.RegisterDataZamow(reflect);

            #endregion

            #region TableAnalizyOferty

            tableAnalizyOfertyLink28.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink28.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink28.RegisterDostawca(reflect);
            tableAnalizyOfertyLink28.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOfertyLink28.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOfertyLink28.RegisterTerminDostawy_dni(reflect);

            #endregion

            #region ViewMagicSlowKth

            viewMagicSlowKthLink36.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink36.RegisterAnal(reflect);
            viewMagicSlowKthLink36.RegisterNzSkr(reflect);

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            // Link 42 registers only the two columns it reads.
            tableROB_OZT_NowyOgolnyZTypemLink42.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink42.RegisterLpZapisu(reflect);

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterKl_1_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterKl_1_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterKl_1_3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterKl_2_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterKl_2_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterKl_3_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterKl_3_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterKl_3_3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterNum_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterNum_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterString_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterData_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterData_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterString_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterN1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterN2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterN3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterN4(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterString_3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterNum_3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterNum_4(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterNum_5(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterNum_6(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterString_4(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterString_5(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterLpZapisu(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterA1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink46.RegisterA2(reflect);

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            tableROB_OZT_NowyOgolnyZTypemLink77.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink77.RegisterKl_1_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink77.RegisterNum_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink77.RegisterString_1(reflect);

            #endregion

            // Each counter is registered with four accessors: a read, a write through the property
            // (which sets the dirty flag and raises the event), a write to the raw field (which
            // does neither), and a dirty check.
            reflect.Register("IlDni1",null,typeof(System.Int32),()=>IlDni1,val=>IlDni1=(int)val,val=>field_IlDni1=(int)val,()=>isDirty_IlDni1);
            reflect.Register("IlDni2",null,typeof(System.Int32),()=>IlDni2,val=>IlDni2=(int)val,val=>field_IlDni2=(int)val,()=>isDirty_IlDni2);
        }

        /// <summary>
        /// Clears change tracking on both counters and on every table object. RowLoadData calls it
        /// after a row is loaded, so the assignments made while loading are not counted as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_IlDni1=false;
            isDirty_IlDni2=false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableAnalizyLink21.ResetDirty();
            tableAnalizyOfertyLink28.ResetDirty();
            viewMagicSlowKthLink36.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink42.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink46.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink77.ResetDirty();
        }

        #endregion

        /// <summary>
        /// Factory for the form; it gives the same result as the constructor that takes the parent.
        /// </summary>
        public static TwRob Provide(Zamowienia_MILATRO parentControl)
        {
            return new TwRob(parentControl);
        }

        /// <summary>
        /// Finalize after working on all rows. Do not finalize variables here.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The IsActive guard makes the body run at most once per activation, so a repeated
            // Terminate does no further work.
            if (!executionControl.IsActive) { return; }

            executionControl.IsActive=false;
        }

        /// <summary>
        /// Operations before working on a row. Do not initialize variables here.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for this record.
            executionControl.FinalizeRecord = false;
            // N3 accumulates CenaSugerow times Ilosc onto whatever DataInitialize put there: the
            // stored value of an existing summary row, or 0 for a new one. Example: N3 100,
            // CenaSugerow 12.50 and Ilosc 4 give 150.
            tableROB_OZT_NowyOgolnyZTypemLink46.N3.Obroty = tableROB_OZT_NowyOgolnyZTypemLink46.N3.Obroty+(tableRejestr_zapotrzebowan.CenaSugerow.wartosc*tableRejestr_zapotrzebowan.Ilosc);
            // N4 accumulates Cena times Ilosc in the same way. Example: N4 0, Cena 8 and Ilosc 3
            // give 24.
            tableROB_OZT_NowyOgolnyZTypemLink46.N4.Obroty = tableROB_OZT_NowyOgolnyZTypemLink46.N4.Obroty+(tableRejestr_zapotrzebowan.Cena.wartosc*tableRejestr_zapotrzebowan.Ilosc);
            // The order date's YYYYMMDD text from TableAnalizy is parsed and converted to a day
            // number.
            IlDni1 = Language.DateToDays(Language.DVal(tableAnalizyLink21.DataZamow.Data_string,"YYYYMMDD"));
            // Today's date is formatted to YYYYMMDD and parsed back, so it goes through the same
            // conversion as the order date and carries no time of day.
            IlDni2 = Language.DateToDays(Language.DVal(Dates.DateToString(DateTime.Now, "YYYYMMDD"),"YYYYMMDD"));
            // The parking control is hidden for the rest of the record.
            recordInitControl.Visible = false;
            // A2 is set to the order day minus today, plus the offer's delivery-day count,
            // formatted with the N#### mask. Example: an order date 10 days ago gives minus 10,
            // TerminDostawy_dni "30" adds 30, and A2 holds 20, the offset from today of order date
            // plus delivery days.
            tableROB_OZT_NowyOgolnyZTypemLink46.A2 = Language.Str((decimal)(IlDni1-IlDni2)+Language.Val(tableAnalizyOfertyLink28.TerminDostawy_dni,"###"),"N####");
            // Drains the key buffer, so Close, Exit, Cancel or a refresh can act between records.
            ProcessKeys(true);
        }

        /// <summary>
        /// Operations on content of a row.
        /// </summary>
        public virtual void RowContent()
        {
            // Per-row content consists only of key handling.
            ProcessKeys(true);
        }

        /// <summary>
        /// Operations after working on a row. Do not finalize variables here.
        /// </summary>
        public virtual void RowFinalize()
        {
            // If the record has already been finalized, this returns at once; that is how the
            // RowFinalize call inside Terminate avoids repeating the work after the loop.
            if (executionControl.FinalizeRecord) { return; }

            // The flag is set before key handling, so a Terminate triggered by a key does not run
            // this body again.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        #region Database Access

        /// <summary>
        /// Sets the shared source of TableROB_OZT_NowyOgolnyZTypem to the trimmed file name from
        /// parent.v_Plik_ROB. It is set on the type, so links 42, 46 and 77 all use it, and Run
        /// resets it once the dialog returns.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
        }

        private void InitDatabase()
        {
            // The current mode is restored first, both at start-up and when Cancel or a refresh
            // rebuilds the queries.
            executionControl.RestoreCurrentMode();

            #region TableRejestr_zapotrzebowan

            tableRejestr_zapotrzebowan.SetFields("Status_R,Status_Z,OperBranz,Rok,NrZap,WYDZIAL,WydzialInicjator,DatWysZap,TermReal,SyGrAsort,SymbRej,RokAnalizy,NrAnalizy,Ilosc,CenaSugerow,RokZamow,NrDokZam,Cena,PlanFinansowy,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // Status_R and Status_Z always have both bounds, and Rok always has a lower bound. The
            // operator, upper-year, requisition-number, analysis-year and analysis-number tests
            // are each skipped when their Option parameter equals 1.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax) AND (Status_Z >= @Status_ZMin) AND (Status_Z <= @Status_ZMax) AND ((@OperBranzMinOption = 1) OR ((OperBranz = @OperBranzMin))) AND (Rok >= @RokMin) AND ((@RokMaxOption = 1) OR ((Rok <= @RokMax))) AND ((@NrZapMinOption = 1) OR ((NrZap = @NrZapMin))) AND ((@RokAnalizyMinOption = 1) OR ((RokAnalizy = @RokAnalizyMin))) AND ((@NrAnalizyMinOption = 1) OR ((NrAnalizy = @NrAnalizyMin)))");
            // A custom sort from the execution control takes precedence; otherwise key 4 is used.
            // The row numbers that RowLoadData walks follow whichever order applies.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableRejestr_zapotrzebowan.GetKey(4,true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan!=null)
            {
                // The status bounds depend on P_Status_zamDO. Example: with 4, Status_R runs from
                // P_Status_OD to 10 and Status_Z from 2 to 4. With 2, Status_R runs up to 7 and
                // Status_Z from 2 to 3. Any value up to 3 gives Status_Z from 2 to 3.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R((decimal)(parent.P_Status_OD)));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R((decimal)(parent.P_Status_zamDO>3 ? 10 : 7)));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMin", tableRejestr_zapotrzebowan.PrepareStatus_Z((decimal)(2)));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowan.PrepareStatus_Z((decimal)(parent.P_Status_zamDO>3 ? parent.P_Status_zamDO : 3)));
                // The operator is passed through CondValue, with the condition that the trimmed
                // parent operator is not empty, and the result feeds the operator's Option
                // parameter.
                DataSourcetableRejestr_zapotrzebowan.AddOption("OperBranzMin", tableRejestr_zapotrzebowan.PrepareOperBranz(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Operator.Operator),""),Strings.STrim(parent.P_Operator.Operator))));
                DataSourcetableRejestr_zapotrzebowan.AddOption("OperBranzMax", tableRejestr_zapotrzebowan.PrepareOperBranz(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Operator.Operator),""),Strings.STrim(parent.P_Operator.Operator))));
                // When v_PAM_Rok is 0, the lower year bound is last year, taken from the system
                // clock, and the upper bound's condition is false. When a year is set, both bounds
                // use it.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)(parent.v_PAM_Rok==0 ? DateTime.Now.Year-1 : parent.v_PAM_Rok)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("RokMax", tableRejestr_zapotrzebowan.PrepareRok(Language.CondValue(!(parent.v_PAM_Rok==0),parent.v_PAM_Rok)));
                // The requisition number is conditioned on being non-zero, and the analysis year
                // and number on being positive, before being passed as options.
                DataSourcetableRejestr_zapotrzebowan.AddOption("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(Language.CondValue(!(parent.v_PAM_NrZap==0),parent.v_PAM_NrZap)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(Language.CondValue(!(parent.v_PAM_NrZap==0),parent.v_PAM_NrZap)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(Language.CondValue((parent.P_Rok_Analizy>0),parent.P_Rok_Analizy)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(Language.CondValue((parent.P_Rok_Analizy>0),parent.P_Rok_Analizy)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(Language.CondValue((parent.P_Nr_Analizy>0),parent.P_Nr_Analizy)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(Language.CondValue((parent.P_Nr_Analizy>0),parent.P_Nr_Analizy)));
                DataSourcetableRejestr_zapotrzebowan.Add("parent_P_Status_zamDO",parent.P_Status_zamDO);
                // InitSource executes the driving query once. The lookup engines below are only
                // prepared here and are run per row with ReinitSource.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }

            #endregion

            #region TableAnalizy

            tableAnalizyLink21.SetFields("RokZamow,NrZamow,Dostawca,StatusZamow,DataZamow,RokAnal,NrAnalizy,SyMat");
            tableAnalizyLink21.CreateTable();
            // The TableAnalizy lookup matches the order year and number by equality; its
            // parameters are bound per row.
            tableAnalizyLink21.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizyLink21.SetOrder(tableAnalizyLink21.GetKey(6,true));
            DataSource21tableAnalizy = tableAnalizyLink21.GetSource();

            #endregion

            #region TableAnalizyOferty

            tableAnalizyOfertyLink28.SetFields("RokAnalizy,NrAnalizy,Dostawca,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,TerminDostawydni");
            tableAnalizyOfertyLink28.CreateTable();
            // The offer lookup needs an exact match on all three keys.
            tableAnalizyOfertyLink28.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyOfertyLink28.SetOrder(tableAnalizyOfertyLink28.GetKey(1,true));
            DataSource28tableAnalizyOferty = tableAnalizyOfertyLink28.GetSource();

            #endregion

            #region ViewMagicSlowKth

            viewMagicSlowKthLink36.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink36.CreateTable();
            // The view lookup matches the account group and the supplier account.
            viewMagicSlowKthLink36.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink36.SetOrder(viewMagicSlowKthLink36.GetKey(1,true));
            DataSource36viewMagicSlowKth = viewMagicSlowKthLink36.GetSource();

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            tableROB_OZT_NowyOgolnyZTypemLink42.SetFields("id_num,TypObslugaPrzezProcedure,LpZapisu");
            tableROB_OZT_NowyOgolnyZTypemLink42.CreateTable();
            // Link 42 filters on the type only, and GetKey(4,false) sets its order. Whichever row
            // comes first supplies the LpZapisu to continue from.
            tableROB_OZT_NowyOgolnyZTypemLink42.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            tableROB_OZT_NowyOgolnyZTypemLink42.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink42.GetKey(4,false));
            DataSource42tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink42.GetSource();

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            tableROB_OZT_NowyOgolnyZTypemLink46.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Kl13,Kl21,Kl22,Kl31,Kl32,Kl33,Num1,Num2,String1,Data1,Data2,String2,N1,N2,N3,N4,String3,Num3,Num4,Num5,Num6,String4,String5,LpZapisu,A1,A2");
            tableROB_OZT_NowyOgolnyZTypemLink46.CreateTable();
            // Link 46 matches on the type and the three composite keys. The Kl_2 and Kl_3 columns
            // are written but not searched.
            tableROB_OZT_NowyOgolnyZTypemLink46.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
            tableROB_OZT_NowyOgolnyZTypemLink46.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink46.GetKey(1,true));
            DataSource46tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink46.GetSource();

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            tableROB_OZT_NowyOgolnyZTypemLink77.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Num1,String1");
            tableROB_OZT_NowyOgolnyZTypemLink77.CreateTable();
            // Link 77 matches on the supplier type and the formatted account.
            tableROB_OZT_NowyOgolnyZTypemLink77.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            tableROB_OZT_NowyOgolnyZTypemLink77.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink77.GetKey(1,true));
            DataSource77tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink77.GetSource();

            #endregion

        }

        #endregion

        #region Operations

        /// <summary>
        /// Entry point. It creates a fresh execution control, hooks PerformGUI, InitializeForm and
        /// Terminate into it, subscribes the field events and shows the form modally through the
        /// control.
        /// </summary>
        public virtual void Run()
        {
            // A new control on each Run means flags from an earlier run, such as IsTerminating, do
            // not carry over.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are subscribed before the dialog starts, so field changes during the run
            // rebind the window. Terminate removes them again.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // Once the dialog returns, the type-level source set in InitDatabaseNames is reset.
            TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }
    
        /// <summary>
        /// Tears the run down. IsTerminating makes any re-entry return at once, for example
        /// OnClosed after CloseForm, or InitializeForm's final call after a key has already
        /// terminated the run.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;

            // The current record and the task are finished before anything is closed. Both methods
            // are guarded, so they act only when their work is still pending.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive=false;
            // Events are removed before the table objects are reset, so the resets below trigger
            // no reloads or rebinding.
            UnregisterUpdateHandlers();

            // The form closes only if it is visible and not already inside OnClosed.
            CloseForm();

            #region TableRejestr_zapotrzebowan

            // Nulling the engines makes later LoadTableRow calls skip their queries, and makes
            // DataInitialize return false.
            DataSourcetableRejestr_zapotrzebowan=null;
            tableRejestr_zapotrzebowan.ResetIdentity();

            #endregion

            #region TableAnalizy

            DataSource21tableAnalizy=null;
            tableAnalizyLink21.ResetIdentity();

            #endregion

            #region TableAnalizyOferty

            DataSource28tableAnalizyOferty=null;
            tableAnalizyOfertyLink28.ResetIdentity();

            #endregion

            #region ViewMagicSlowKth

            DataSource36viewMagicSlowKth=null;
            viewMagicSlowKthLink36.ResetIdentity();

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            DataSource42tableROB_OZT_NowyOgolnyZTypem=null;
            tableROB_OZT_NowyOgolnyZTypemLink42.ResetIdentity();

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            DataSource46tableROB_OZT_NowyOgolnyZTypem=null;
            tableROB_OZT_NowyOgolnyZTypemLink46.ResetIdentity();

            #endregion

            #region TableROB_OZT_NowyOgolnyZTypem

            DataSource77tableROB_OZT_NowyOgolnyZTypem=null;
            tableROB_OZT_NowyOgolnyZTypemLink77.ResetIdentity();

            #endregion

        }

        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call
            // Close again during the closing sequence.
            executionControl.IsOnClosed=true;
            Terminate();
            // Focus is returned to the parent once the run is torn down.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Close is skipped while OnClosed is already running, because that would close the
            // form a second time.
            if (Visible && !executionControl.IsOnClosed) { Close(); }
        }

        private void TwRob_Click(object sender, System.EventArgs e)
        {
            // Clicking the window while the run is active sends focus back to the control the
            // execution control considers current.
            if (executionControl.IsActive) { executionControl.FocusCurrent(); }
        }

        #endregion

        #region Row Iteration

        /// <summary>
        /// Loads register row RowNumber together with its lookups. It returns false when there is
        /// no such row, which ends the loop in InitializeForm. Key handling and binding are
        /// switched off while DataInitialize assigns fields, so the field events fired during
        /// loading do not rebind halfway through.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load failed.
            executionControl.CurrentDataRow = RowNumber;
            bool outOfRange = false;

            executionControl.BindControls = true;
            if (success && !outOfRange)
            {
                // The loaded row is bound once, dirty flags are cleared so that load-time
                // assignments do not count as edits, keys are re-enabled, and the row is bound
                // again with keys allowed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // On failure the flags are still cleared and keys re-enabled, so the caller regains
            // key handling.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay off for the whole load, so assigning key fields does not start the
            // Update_ cascades. Every exit below re-registers them before returning.
            UnregisterUpdateHandlers();

            // In any mode except create, the row comes from the driving query. In create mode a
            // blank register row is built instead.
            if (!executionControl.IsCreateMode)
            {
                #region TableRejestr_zapotrzebowan

                // Every object's identity is cleared first, so none of them still points at the
                // previous register row's records if a lookup below is skipped because its engine
                // is null.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableAnalizyLink21.ResetIdentity();
                tableAnalizyOfertyLink28.ResetIdentity();
                viewMagicSlowKthLink36.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink42.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink46.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink77.ResetIdentity();

                // DataEngine

                if (DataSourcetableRejestr_zapotrzebowan==null) { RegisterUpdateHandlers(); return false; }
                // Past the last row this returns false, which is how the processing loop ends.
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

                // Dependencies

                DataRowView row10 = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                // The identity is read first, then every register column the form uses; the
                // dependent queries below read these values.
                tableRejestr_zapotrzebowan.ReadIdentity(row10);
                tableRejestr_zapotrzebowan.ReadStatus_R(row10);
                tableRejestr_zapotrzebowan.ReadStatus_Z(row10);
                tableRejestr_zapotrzebowan.ReadOperBranz(row10);
                tableRejestr_zapotrzebowan.ReadRok(row10);
                tableRejestr_zapotrzebowan.ReadNrZap(row10);
                tableRejestr_zapotrzebowan.ReadWYDZIAL(row10);
                tableRejestr_zapotrzebowan.ReadWydzialInicjator(row10);
                tableRejestr_zapotrzebowan.ReadDatWysZap(row10);
                tableRejestr_zapotrzebowan.ReadTermReal(row10);
                tableRejestr_zapotrzebowan.ReadSyGrAsort(row10);
                tableRejestr_zapotrzebowan.ReadSymbRej(row10);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(row10);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(row10);
                tableRejestr_zapotrzebowan.ReadIlosc(row10);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(row10);
                tableRejestr_zapotrzebowan.ReadRokZamow(row10);
                tableRejestr_zapotrzebowan.ReadNrDokZam(row10);
                tableRejestr_zapotrzebowan.ReadCena(row10);
                tableRejestr_zapotrzebowan.ReadPlanFinansowy(row10);

                // Dependent Queries

                if (DataSource21tableAnalizy!=null)
                {
                    // Same query and fallback as LoadTableRow21, now fed from the register row
                    // just read.
                    DataSource21tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink21.PrepareRokZamow((decimal)(tableRejestr_zapotrzebowan.RokZamow.Rok)));
                    DataSource21tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink21.PrepareRokZamow((decimal)(tableRejestr_zapotrzebowan.RokZamow.Rok)));
                    DataSource21tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink21.PrepareNrZamow((decimal)(tableRejestr_zapotrzebowan.NrDokZam)));
                    DataSource21tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink21.PrepareNrZamow((decimal)(tableRejestr_zapotrzebowan.NrDokZam)));
                    DataSource21tableAnalizy.ReinitSource();
                }

                if (DataSource21tableAnalizy!=null)
                {
                    // Row 0 supplies the supplier account that the offer, view and link-77 lookups
                    // below depend on.
                    if (DataSource21tableAnalizy.HasRow(0))
                    {
                        DataRowView row13 = DataSource21tableAnalizy.ReadRow(0);
                        tableAnalizyLink21.ReadIdentity(row13);
                        tableAnalizyLink21.ReadRokZamow(row13);
                        tableAnalizyLink21.ReadNrZamow(row13);
                        tableAnalizyLink21.ReadDostawca(row13);
                        tableAnalizyLink21.ReadStatusZamow(row13);
                        tableAnalizyLink21.ReadDataZamow(row13);
                    }
                    else
                    {
                        // With no TableAnalizy row, the account and StatusZamow are 0, and Range
                        // will later reject this register row.
                        tableAnalizyLink21.ResetIdentity();
                        tableAnalizyLink21.RokZamow.Rok = 0;
                        tableAnalizyLink21.NrZamow = 0;
                        tableAnalizyLink21.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink21.StatusZamow = 0;
                        tableAnalizyLink21.DataZamow.Data_string = "";
                    }
                }

                if (DataSource28tableAnalizyOferty!=null)
                {
                    // The offer lookup uses the account just read from TableAnalizy, so this block
                    // must come after it.
                    DataSource28tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink28.PrepareRokAnalizy((decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok)));
                    DataSource28tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink28.PrepareRokAnalizy((decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok)));
                    DataSource28tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink28.PrepareNrAnalizy((decimal)(tableRejestr_zapotrzebowan.NrAnalizy)));
                    DataSource28tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink28.PrepareNrAnalizy((decimal)(tableRejestr_zapotrzebowan.NrAnalizy)));
                    DataSource28tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink28.PrepareDostawca((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                    DataSource28tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink28.PrepareDostawca((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                    DataSource28tableAnalizyOferty.ReinitSource();
                }

                if (DataSource28tableAnalizyOferty!=null)
                {
                    if (DataSource28tableAnalizyOferty.HasRow(0))
                    {
                        DataRowView row16 = DataSource28tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink28.ReadIdentity(row16);
                        tableAnalizyOfertyLink28.ReadRokAnalizy(row16);
                        tableAnalizyOfertyLink28.ReadNrAnalizy(row16);
                        tableAnalizyOfertyLink28.ReadDostawca(row16);
                        tableAnalizyOfertyLink28.ReadCenaCalkowitaNettoPL(row16);
                        tableAnalizyOfertyLink28.ReadCenaCalkowitaBruttoPL(row16);
                        tableAnalizyOfertyLink28.ReadTerminDostawy_dni(row16);
                    }
                    else
                    {
                        // The offer fallback zeroes both totals, so N1 and N2 of a new summary row
                        // become 0.
                        tableAnalizyOfertyLink28.ResetIdentity();
                        tableAnalizyOfertyLink28.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink28.NrAnalizy = 0;
                        tableAnalizyOfertyLink28.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink28.CenaCalkowitaNettoPL.wartosc = (decimal)(0m);
                        tableAnalizyOfertyLink28.CenaCalkowitaBruttoPL.wartosc = (decimal)(0m);
                        tableAnalizyOfertyLink28.TerminDostawy_dni = "";
                    }
                }

                if (DataSource36viewMagicSlowKth!=null)
                {
                    // The view lookup also needs the TableAnalizy account and must come before
                    // link 77, which copies NzSkr.
                    DataSource36viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink36.PrepareRdAnalityk(parent.v_grkth));
                    DataSource36viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink36.PrepareRdAnalityk(parent.v_grkth));
                    DataSource36viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink36.PrepareAnal((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                    DataSource36viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink36.PrepareAnal((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                    DataSource36viewMagicSlowKth.ReinitSource();
                }

                if (DataSource36viewMagicSlowKth!=null)
                {
                    if (DataSource36viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView row19 = DataSource36viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink36.ReadIdentity(row19);
                        viewMagicSlowKthLink36.ReadRdAnalityk(row19);
                        viewMagicSlowKthLink36.ReadAnal(row19);
                        viewMagicSlowKthLink36.ReadNzSkr(row19);
                    }
                    else
                    {
                        viewMagicSlowKthLink36.ResetIdentity();
                        viewMagicSlowKthLink36.RdAnalityk = "";
                        viewMagicSlowKthLink36.Anal = (long)(0);
                        viewMagicSlowKthLink36.NzSkr = "";
                    }
                }

                if (DataSource42tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    // Link 42 is read before link 46, because a new summary row's LpZapisu is this
                    // row's LpZapisu plus one.
                    DataSource42tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink42.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                    DataSource42tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink42.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                    DataSource42tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }

                if (DataSource42tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    if (DataSource42tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row20 = DataSource42tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink42.ReadIdentity(row20);
                        tableROB_OZT_NowyOgolnyZTypemLink42.ReadTyp_ObslugaPrzezProcedure(row20);
                        tableROB_OZT_NowyOgolnyZTypemLink42.ReadLpZapisu(row20);
                    }
                    else
                    {
                        // With no link-42 row, LpZapisu is 0, so a new summary row starts
                        // numbering at 1.
                        tableROB_OZT_NowyOgolnyZTypemLink42.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink42.Typ_ObslugaPrzezProcedure = (long)(0);
                        tableROB_OZT_NowyOgolnyZTypemLink42.LpZapisu = (long)(0);
                    }
                }

                if (DataSource46tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                    // The key strings are built exactly as in LoadTableRow46, so lookups made here
                    // and from the change handlers find the same row.
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_2(Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_2(Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_3(Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_3(Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }

                if (DataSource46tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    if (DataSource46tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row23 = DataSource46tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        // A stored summary row brings back its accumulated N3 and N4, and
                        // RowInitialize adds to them.
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadIdentity(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadTyp_ObslugaPrzezProcedure(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_2_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_2_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadData_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadData_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadN1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadN2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadN3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadN4(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_4(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_5(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_6(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_4(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_5(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadLpZapisu(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadA1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadA2(row23);
                    }
                    else
                    {
                        // These are the same defaults as in LoadTableRow46, with N3 and N4 at 0
                        // for RowInitialize to accumulate into.
                        tableROB_OZT_NowyOgolnyZTypemLink46.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink46.Typ_ObslugaPrzezProcedure = (long)(parent.v_TypRob);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_1 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_2 = Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_3 = Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_2_1 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_2_2 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_1 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_2 = Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_3 = Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_1.Obroty = (decimal)(tableRejestr_zapotrzebowan.Rok);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_2.Obroty = (decimal)(tableRejestr_zapotrzebowan.NrZap);
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_1 = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
                        tableROB_OZT_NowyOgolnyZTypemLink46.Data_1.Data = Language.DVal(tableAnalizyLink21.DataZamow.Data_string,"YYYYMMDD");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Data_2.Data = Language.DVal(tableRejestr_zapotrzebowan.TermReal.Data_string,"YYYYMMDD");
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_2 = tableRejestr_zapotrzebowan.SyGrAsort;
                        tableROB_OZT_NowyOgolnyZTypemLink46.N1.Obroty = tableAnalizyOfertyLink28.CenaCalkowitaNettoPL.wartosc;
                        tableROB_OZT_NowyOgolnyZTypemLink46.N2.Obroty = tableAnalizyOfertyLink28.CenaCalkowitaBruttoPL.wartosc;
                        tableROB_OZT_NowyOgolnyZTypemLink46.N3.Obroty = (decimal)(0m);
                        tableROB_OZT_NowyOgolnyZTypemLink46.N4.Obroty = (decimal)(0m);
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_3 = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_3.Obroty = (decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_4.Obroty = (decimal)(tableRejestr_zapotrzebowan.NrAnalizy);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_5.Obroty = (decimal)(tableRejestr_zapotrzebowan.Status_R);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_6.Obroty = (decimal)(tableAnalizyLink21.StatusZamow);
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_4 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_5 = viewMagicSlowKthLink36.NzSkr;
                        // Uses the link-42 value loaded just above. Example: 5 there gives 6 here.
                        tableROB_OZT_NowyOgolnyZTypemLink46.LpZapisu = tableROB_OZT_NowyOgolnyZTypemLink42.LpZapisu+1;
                        tableROB_OZT_NowyOgolnyZTypemLink46.A1 = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
                        tableROB_OZT_NowyOgolnyZTypemLink46.A2 = "";
                    }
                }

                if (DataSource77tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    // Link 77 comes last because it needs both the TableAnalizy account and the
                    // view's NzSkr.
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypDostawcy)));
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypDostawcy)));
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareKl_1_1(Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0")));
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareKl_1_1(Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0")));
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }

                if (DataSource77tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    if (DataSource77tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row26 = DataSource77tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadIdentity(row26);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadTyp_ObslugaPrzezProcedure(row26);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadKl_1_1(row26);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadNum_1(row26);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadString_1(row26);
                    }
                    else
                    {
                        tableROB_OZT_NowyOgolnyZTypemLink77.ResetIdentity();
                        // The fallback record carries the same key values the lookup used, so once
                        // written it is found on the next register row with the same supplier.
                        tableROB_OZT_NowyOgolnyZTypemLink77.Typ_ObslugaPrzezProcedure = (long)(parent.v_TypDostawcy);
                        tableROB_OZT_NowyOgolnyZTypemLink77.Kl_1_1 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                        tableROB_OZT_NowyOgolnyZTypemLink77.Num_1.Obroty = (decimal)(tableAnalizyLink21.Dostawca.Konto_anal_);
                        tableROB_OZT_NowyOgolnyZTypemLink77.String_1 = viewMagicSlowKthLink36.NzSkr;
                    }
                }

                #endregion

            }
            else
            {
                // Create new record.
                // Set independent fields to empty values and instantiate dependent queries.

                #region TableRejestr_zapotrzebowan

                tableRejestr_zapotrzebowan.ResetIdentity();
                // Create mode: identities are cleared as in the read branch, but there is no
                // stored register row to read.
                tableAnalizyLink21.ResetIdentity();
                tableAnalizyOfertyLink28.ResetIdentity();
                viewMagicSlowKthLink36.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink42.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink46.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink77.ResetIdentity();

                // Independent Fields

                tableRejestr_zapotrzebowan.Status_R = 0;
                // The register fields are set to 0 or empty text, so the lookups below run with
                // those keys. For example, Kl_1_1 is then built from Status_R 0, Rok 0 and NrZap
                // 0.
                tableRejestr_zapotrzebowan.Status_Z = 0;
                tableRejestr_zapotrzebowan.OperBranz.Operator = "";
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowan.TermReal.Data_string = "";
                tableRejestr_zapotrzebowan.SyGrAsort = "";
                tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.Ilosc = 0m;
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0m;
                tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                tableRejestr_zapotrzebowan.NrDokZam = 0;
                tableRejestr_zapotrzebowan.Cena.wartosc = 0m;
                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";

                // Dependent Queries

                if (DataSource21tableAnalizy!=null)
                {
                    // From here on, the lookups and fallbacks are the same as in the read branch.
                    DataSource21tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink21.PrepareRokZamow((decimal)(tableRejestr_zapotrzebowan.RokZamow.Rok)));
                    DataSource21tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink21.PrepareRokZamow((decimal)(tableRejestr_zapotrzebowan.RokZamow.Rok)));
                    DataSource21tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink21.PrepareNrZamow((decimal)(tableRejestr_zapotrzebowan.NrDokZam)));
                    DataSource21tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink21.PrepareNrZamow((decimal)(tableRejestr_zapotrzebowan.NrDokZam)));
                    DataSource21tableAnalizy.ReinitSource();
                }

                if (DataSource21tableAnalizy!=null)
                {
                    // With RokZamow and NrDokZam both 0, this matches only a TableAnalizy row
                    // whose order year and number are 0.
                    if (DataSource21tableAnalizy.HasRow(0))
                    {
                        DataRowView row13 = DataSource21tableAnalizy.ReadRow(0);
                        tableAnalizyLink21.ReadIdentity(row13);
                        tableAnalizyLink21.ReadRokZamow(row13);
                        tableAnalizyLink21.ReadNrZamow(row13);
                        tableAnalizyLink21.ReadDostawca(row13);
                        tableAnalizyLink21.ReadStatusZamow(row13);
                        tableAnalizyLink21.ReadDataZamow(row13);
                    }
                    else
                    {
                        tableAnalizyLink21.ResetIdentity();
                        tableAnalizyLink21.RokZamow.Rok = 0;
                        tableAnalizyLink21.NrZamow = 0;
                        tableAnalizyLink21.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink21.StatusZamow = 0;
                        tableAnalizyLink21.DataZamow.Data_string = "";
                    }
                }

                if (DataSource28tableAnalizyOferty!=null)
                {
                    DataSource28tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink28.PrepareRokAnalizy((decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok)));
                    DataSource28tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink28.PrepareRokAnalizy((decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok)));
                    DataSource28tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink28.PrepareNrAnalizy((decimal)(tableRejestr_zapotrzebowan.NrAnalizy)));
                    DataSource28tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink28.PrepareNrAnalizy((decimal)(tableRejestr_zapotrzebowan.NrAnalizy)));
                    DataSource28tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink28.PrepareDostawca((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                    DataSource28tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink28.PrepareDostawca((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                    DataSource28tableAnalizyOferty.ReinitSource();
                }

                if (DataSource28tableAnalizyOferty!=null)
                {
                    if (DataSource28tableAnalizyOferty.HasRow(0))
                    {
                        DataRowView row16 = DataSource28tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink28.ReadIdentity(row16);
                        tableAnalizyOfertyLink28.ReadRokAnalizy(row16);
                        tableAnalizyOfertyLink28.ReadNrAnalizy(row16);
                        tableAnalizyOfertyLink28.ReadDostawca(row16);
                        tableAnalizyOfertyLink28.ReadCenaCalkowitaNettoPL(row16);
                        tableAnalizyOfertyLink28.ReadCenaCalkowitaBruttoPL(row16);
                        tableAnalizyOfertyLink28.ReadTerminDostawy_dni(row16);
                    }
                    else
                    {
                        tableAnalizyOfertyLink28.ResetIdentity();
                        tableAnalizyOfertyLink28.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink28.NrAnalizy = 0;
                        tableAnalizyOfertyLink28.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink28.CenaCalkowitaNettoPL.wartosc = (decimal)(0m);
                        tableAnalizyOfertyLink28.CenaCalkowitaBruttoPL.wartosc = (decimal)(0m);
                        tableAnalizyOfertyLink28.TerminDostawy_dni = "";
                    }
                }

                if (DataSource36viewMagicSlowKth!=null)
                {
                    DataSource36viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink36.PrepareRdAnalityk(parent.v_grkth));
                    DataSource36viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink36.PrepareRdAnalityk(parent.v_grkth));
                    DataSource36viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink36.PrepareAnal((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                    DataSource36viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink36.PrepareAnal((decimal)(tableAnalizyLink21.Dostawca.Konto_anal_)));
                    DataSource36viewMagicSlowKth.ReinitSource();
                }

                if (DataSource36viewMagicSlowKth!=null)
                {
                    if (DataSource36viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView row19 = DataSource36viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink36.ReadIdentity(row19);
                        viewMagicSlowKthLink36.ReadRdAnalityk(row19);
                        viewMagicSlowKthLink36.ReadAnal(row19);
                        viewMagicSlowKthLink36.ReadNzSkr(row19);
                    }
                    else
                    {
                        viewMagicSlowKthLink36.ResetIdentity();
                        viewMagicSlowKthLink36.RdAnalityk = "";
                        viewMagicSlowKthLink36.Anal = (long)(0);
                        viewMagicSlowKthLink36.NzSkr = "";
                    }
                }

                if (DataSource42tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    DataSource42tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink42.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                    DataSource42tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink42.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                    DataSource42tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }

                if (DataSource42tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    if (DataSource42tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row20 = DataSource42tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink42.ReadIdentity(row20);
                        tableROB_OZT_NowyOgolnyZTypemLink42.ReadTyp_ObslugaPrzezProcedure(row20);
                        tableROB_OZT_NowyOgolnyZTypemLink42.ReadLpZapisu(row20);
                    }
                    else
                    {
                        // The same zero fallback as in the read branch applies, so a new summary
                        // row starts at LpZapisu 1.
                        tableROB_OZT_NowyOgolnyZTypemLink42.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink42.Typ_ObslugaPrzezProcedure = (long)(0);
                        tableROB_OZT_NowyOgolnyZTypemLink42.LpZapisu = (long)(0);
                    }
                }

                if (DataSource46tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypRob)));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_2(Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_2(Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_3(Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink46.PrepareKl_1_3(Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######")));
                    DataSource46tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }

                if (DataSource46tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    if (DataSource46tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row23 = DataSource46tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadIdentity(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadTyp_ObslugaPrzezProcedure(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_1_3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_2_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_2_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadKl_3_3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadData_1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadData_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadN1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadN2(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadN3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadN4(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_3(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_4(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_5(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadNum_6(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_4(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadString_5(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadLpZapisu(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadA1(row23);
                        tableROB_OZT_NowyOgolnyZTypemLink46.ReadA2(row23);
                    }
                    else
                    {
                        // A new summary row in create mode takes its keys from the zeroed register
                        // fields.
                        tableROB_OZT_NowyOgolnyZTypemLink46.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink46.Typ_ObslugaPrzezProcedure = (long)(parent.v_TypRob);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_1 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_2 = Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_1_3 = Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_2_1 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_2_2 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_1 = Language.Str(tableRejestr_zapotrzebowan.Status_R,"##")+Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrDokZam,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_2 = Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrAnalizy,"########");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Kl_3_3 = Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"######");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_1.Obroty = (decimal)(tableRejestr_zapotrzebowan.Rok);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_2.Obroty = (decimal)(tableRejestr_zapotrzebowan.NrZap);
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_1 = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
                        tableROB_OZT_NowyOgolnyZTypemLink46.Data_1.Data = Language.DVal(tableAnalizyLink21.DataZamow.Data_string,"YYYYMMDD");
                        tableROB_OZT_NowyOgolnyZTypemLink46.Data_2.Data = Language.DVal(tableRejestr_zapotrzebowan.TermReal.Data_string,"YYYYMMDD");
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_2 = tableRejestr_zapotrzebowan.SyGrAsort;
                        tableROB_OZT_NowyOgolnyZTypemLink46.N1.Obroty = tableAnalizyOfertyLink28.CenaCalkowitaNettoPL.wartosc;
                        tableROB_OZT_NowyOgolnyZTypemLink46.N2.Obroty = tableAnalizyOfertyLink28.CenaCalkowitaBruttoPL.wartosc;
                        tableROB_OZT_NowyOgolnyZTypemLink46.N3.Obroty = (decimal)(0m);
                        tableROB_OZT_NowyOgolnyZTypemLink46.N4.Obroty = (decimal)(0m);
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_3 = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_3.Obroty = (decimal)(tableRejestr_zapotrzebowan.RokAnalizy.Rok);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_4.Obroty = (decimal)(tableRejestr_zapotrzebowan.NrAnalizy);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_5.Obroty = (decimal)(tableRejestr_zapotrzebowan.Status_R);
                        tableROB_OZT_NowyOgolnyZTypemLink46.Num_6.Obroty = (decimal)(tableAnalizyLink21.StatusZamow);
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_4 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                        tableROB_OZT_NowyOgolnyZTypemLink46.String_5 = viewMagicSlowKthLink36.NzSkr;
                        tableROB_OZT_NowyOgolnyZTypemLink46.LpZapisu = tableROB_OZT_NowyOgolnyZTypemLink42.LpZapisu+1;
                        tableROB_OZT_NowyOgolnyZTypemLink46.A1 = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
                        tableROB_OZT_NowyOgolnyZTypemLink46.A2 = "";
                    }
                }

                if (DataSource77tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypDostawcy)));
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareTyp_ObslugaPrzezProcedure((decimal)(parent.v_TypDostawcy)));
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareKl_1_1(Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0")));
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink77.PrepareKl_1_1(Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0")));
                    DataSource77tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }

                if (DataSource77tableROB_OZT_NowyOgolnyZTypem!=null)
                {
                    if (DataSource77tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row26 = DataSource77tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadIdentity(row26);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadTyp_ObslugaPrzezProcedure(row26);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadKl_1_1(row26);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadNum_1(row26);
                        tableROB_OZT_NowyOgolnyZTypemLink77.ReadString_1(row26);
                    }
                    else
                    {
                        tableROB_OZT_NowyOgolnyZTypemLink77.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink77.Typ_ObslugaPrzezProcedure = (long)(parent.v_TypDostawcy);
                        tableROB_OZT_NowyOgolnyZTypemLink77.Kl_1_1 = Language.Str(tableAnalizyLink21.Dostawca.Konto_anal_,"#7P0Z0");
                        tableROB_OZT_NowyOgolnyZTypemLink77.Num_1.Obroty = (decimal)(tableAnalizyLink21.Dostawca.Konto_anal_);
                        tableROB_OZT_NowyOgolnyZTypemLink77.String_1 = viewMagicSlowKthLink36.NzSkr;
                    }
                }

                #endregion

            }

            // Handlers are re-subscribed only after every field has settled, so the first events
            // that fire are real changes.
            RegisterUpdateHandlers();
            return true;
        }

        #endregion

        #region Range

        private bool Range()
        {

            // Decides whether a loaded register row is processed, based on P_Status_zamDO and the
            // StatusZamow of its TableAnalizy row. Example: P_Status_zamDO 1 accepts only
            // StatusZamow 1, while P_Status_zamDO 3 accepts StatusZamow 2 or more and rejects 1
            // and 0.
            if (!(
                            parent.P_Status_zamDO==1 ? 
                            tableAnalizyLink21.StatusZamow==1 :
                            tableAnalizyLink21.StatusZamow>1)) { return false; }
            return true;
        }

        #endregion

        #region Data Processing Operations

        /// <summary>
        /// Interpret keyboard input and initiate controlling actions. Return true if a control action is taken.
        /// When a control action is initiated, all further keyboard input is discarded.
        /// Implement keyboard control as required by the application.
        /// </summary>
        /// <param name="sendKeyBack">If true the key input is propagated, else the input is discarded.</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes one key from the runtime buffer, acts on it, then calls itself to take the
            // next, until the buffer is empty or keys are refused. It returns true only when Tab
            // moves focus while sendKeyBack is false, which lets ProcessCmdKey stop that key.
            try
            {
                // When keys cannot be accepted, checked against recordInitControl, pending keys
                // are discarded rather than kept for later.
                if (!executionControl.CanAcceptKeys(this,recordInitControl)) { Keyboard.KeyClear(); return false; }
                // DisableKeys stays on while a key is handled. The finally block turns it off on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Test key buffer

                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) { return false; }
                // The peek only checks that a key is waiting; PoolKeyBuffer then removes the key
                // that is handled.
                key = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at each key. If it handles the key, key
                // becomes null and the tests below do not act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key,this)) { key=null; }

                // Close and Exit both end the run through Terminate.
                if (Keyboard.IsEventKey(key,EventDefs.EventClose)) { Terminate(); key=null; }
                // Cancel and refresh rebuild the queries and reload from row 0. If row 0 no longer
                // exists, the run terminates.
                if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } key=null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventExit)) { Terminate(); key=null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } key=null; }
                // Shift-Tab is sent only when the active control does not accept the key itself.
                if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key,ActiveControl)) { Keyboard.SendShiftTabKey(); } key=null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
                {
                    // Tab moves focus directly. With sendKeyBack false, a successful move is
                    // reported as handled; in every other case the key is dropped.
                    if (!Keyboard.AcceptsKey(key,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
                    { return true; }
                    key=null;
                }
                // Whatever key remains passes through the global handler, which may consume it.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // With sendKeyBack true, a key that nothing handled is re-sent as keystrokes.
                if (sendKeyBack)
                { if (key!=null) { Keyboard.SendKeys(key); } }
            } finally { executionControl.DisableKeys = false; }

            // The recursive call drains the buffer one key per call; the empty-buffer and
            // refused-key returns above stop it.
            ProcessKeys(sendKeyBack); return false;
        }

        #endregion

        /// <summary>
        /// Initialize data before the form is shown.
        /// </summary>
        private void InitializeForm()
        {
            // Registers the execution control on the form stack, sets the source name and builds
            // the queries, then walks register rows from 0 upward until RowLoadData fails. Rows
            // rejected by Range are skipped but still advance the counter. Accepted rows run the
            // three record hooks and are then written according to the mode.
            FormStack.Stack.Add(executionControl);

            // The source name must be set before InitDatabase builds the link queries against that
            // source.
            InitDatabaseNames();
            InitDatabase();

            int currentRow = 0;
            // Each call also rebinds the window, so the counter advances as rows are loaded.
            while (RowLoadData(currentRow))
            {
                if (Range())
                {
                    #region Record Operations

                    // RowInitialize adds to N3 and N4 and sets A2 before the writes below, so the
                    // summary record written afterwards includes this register row.
                    RowInitialize();
                    RowContent();
                    RowFinalize();

                    // In create mode the register row is inserted, the looked-up objects are
                    // updated, and the summary and supplier records are written.
                    if (executionControl.IsCreateMode)
                    {
                        #region TableRejestr_zapotrzebowan

                        tableRejestr_zapotrzebowan.Insert();

                        #endregion

                        #region TableAnalizy

                        tableAnalizyLink21.Update();

                        #endregion

                        #region TableAnalizyOferty

                        tableAnalizyOfertyLink28.Update();

                        #endregion

                        #region ViewMagicSlowKth

                        viewMagicSlowKthLink36.Update();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink42.Update();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        // The summary and supplier records use Write, while the other objects use
                        // Update.
                        tableROB_OZT_NowyOgolnyZTypemLink46.Write();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink77.Write();

                        #endregion

                    }

                    // Update mode calls the same sequence as create mode, except that the register
                    // row is updated instead of inserted.
                    if (executionControl.IsUpdateMode)
                    {
                        #region TableRejestr_zapotrzebowan

                        tableRejestr_zapotrzebowan.Update();

                        #endregion

                        #region TableAnalizy

                        tableAnalizyLink21.Update();

                        #endregion

                        #region TableAnalizyOferty

                        tableAnalizyOfertyLink28.Update();

                        #endregion

                        #region ViewMagicSlowKth

                        viewMagicSlowKthLink36.Update();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink42.Update();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink46.Write();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink77.Write();

                        #endregion

                    }

                    // Select mode writes only the summary and supplier records, leaving the
                    // register and lookup objects untouched.
                    if (executionControl.IsSelectMode)
                    {
                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink46.Write();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink77.Write();

                        #endregion

                    }

                    // Delete mode deletes the register row but still updates the lookup objects
                    // and writes both ROB records.
                    if (executionControl.IsDeleteMode)
                    {
                        #region TableRejestr_zapotrzebowan

                        tableRejestr_zapotrzebowan.Delete();

                        #endregion

                        #region TableAnalizy

                        tableAnalizyLink21.Update();

                        #endregion

                        #region TableAnalizyOferty

                        tableAnalizyOfertyLink28.Update();

                        #endregion

                        #region ViewMagicSlowKth

                        viewMagicSlowKthLink36.Update();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink42.Update();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink46.Write();

                        #endregion

                        #region TableROB_OZT_NowyOgolnyZTypem

                        tableROB_OZT_NowyOgolnyZTypemLink77.Write();

                        #endregion
                    }

                    // Called once per accepted record, after its writes.
                    executionControl.ApplicationEvents();
                    #endregion

                }
                // The counter advances for rejected rows as well, so each register row is visited
                // once.
                currentRow++;
            }

            // Terminate finalizes the run and closes the form. It returns at once if a key has
            // already terminated the run.
            Terminate();

            // The execution control leaves the form stack only after Terminate, so it stays
            // registered for the whole teardown.
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;

            // Close is called again only if the form is still visible at this point.
            if (Visible) { Close(); }
        }

        private void TwRob_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching recordFinalizeControl's TabIndex (88) restarts the tab cycle. The nested
            // call with 0 matches nothing and simply returns true, then focus moves to the first
            // selectable control. The method always returns true.
            if (tabIndex==recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        #region Key Events

        private void TwRob_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is put into the runtime buffer and handled at once, without being sent back.
            Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
        }

        #endregion

        #region Bind Controls

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Event-handler form of BindControls, so it can be attached directly to field events.
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the control, and nothing while RowLoadData has
            // binding switched off.
            if (executionControl==null || !executionControl.BindControls) { return; }
            // The title-bar control box is removed on every bind.
            ControlBox = false;
            // The runtime's iteration count for this form at level 0 is the number shown in the
            // box.
            decimal iter = (decimal)(Runtime.IterCount(this,0));

            // The box is only updated when the count differs from what it already shows.
            EditEmpty_Name.SetValueIfDifferent(iter);

            // The runtime refreshes its view of the active control after the value update.
            Runtime.UpdateActiveControl(this);
        }

        #endregion

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Records the entered control. The status message is cleared only when the execution
            // control reports that the control has changed.
            executionControl.CurrentControl=(Control)sender;
            if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // After validation, the box becomes the previous control, the now-active control
            // becomes current, and the flow runs between them.
            executionControl.PreviousControl=EditEmpty_Name;
            executionControl.CurrentControl=ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus arrives from a different control, so validating the
            // same parking control twice does not run it again.
            if (executionControl.PreviousControl!=(Control)sender)
            {
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        #region Method ProcessCmdKey

        /// <summary>
        /// Process key commands.
        /// </summary>
        /// <param name="msg">A reference to the Message to process. The Message represents the Windows message to process.</param>
        /// <param name="keyData">One of the Keys values that represents the key to process.</param>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that the runtime marks to ignore go straight to the base. All others are
            // recorded and handled with sendKeyBack false, and a true result from ProcessKeys
            // stops normal processing of the key.
            if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) { return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when it exists; the base
            // class then releases the form itself.
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            //
            // EditEmpty_Name
            //
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(22, 20);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 88;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // TwRob
            //
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(141, 62);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 2);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "TwRob";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Proszę czekać";
            Click += new System.EventHandler(TwRob_Click);
            Shown += new System.EventHandler(TwRob_Shown);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}

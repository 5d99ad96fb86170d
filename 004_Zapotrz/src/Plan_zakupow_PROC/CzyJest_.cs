/*
 * Checks whether rows exist in the Plan_Zakupow table for key values taken from the parent program
 * and from the program four levels above it, using three separately filtered lookups. The results
 * go into the flags v_Jest_1, v_Jest_2 and v_Jest_3. Run drives the work: InitDatabase builds one
 * data source per link, then RowLoadData calls DataInitialize. DataInitialize binds the query
 * parameters, reads the first matching row into each link and sets the matching flag.
 * RowInitialize then copies the LpZapisu of each found row into the parent's v_LpZapisu_n fields.
 * The link objects, the data sources and the field registry are shared state across these methods,
 * so InitDatabase must run before any row is loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
    /// <summary>
    /// Each link object (0, 8, 16) pairs with the DataEngine of the same number and the flag
    /// v_Jest_1, v_Jest_2 or v_Jest_3 in that order.
    /// </summary>
    public class CzyJest_
    {
        /// <summary>
        /// Format strings passed to Language.Str and Language.ValBool by the matching *_String
        /// property in both directions.
        /// </summary>
        private const string format_v_Jest_1 = "X";
        private const string format_v_Jest_2 = "X";
        private const string format_v_Jest_3 = "X";

        /// <summary>
        /// Created fresh by each Run call and pushed onto FormStack.Stack for the length of that
        /// run; null before the first Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry built by RegisterFields, through which the key columns of all three links and
        /// the three flags are exposed by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_Jest_1; its dirty flag is set only through the property setter and is
        /// cleared by ResetDirty.
        /// </summary>
        public bool field_v_Jest_1;
        public bool isDirty_v_Jest_1;

        public bool field_v_Jest_2;
        public bool isDirty_v_Jest_2;

        public bool field_v_Jest_3;
        public bool isDirty_v_Jest_3;

        /// <summary>
        /// Supplies SyMat and WYDZIAL directly, and through parent.parent.parent.parent the year,
        /// LpPozycjiGl and Zaklad values used in every query; it also receives the found LpZapisu
        /// values.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przelicz parent;
        /// <summary>
        /// Null until InitDatabase and again after Terminate; DataInitialize skips a link whose
        /// source is null.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        private DataEngine DataSource8tablePlan_Zakupow;
        private DataEngine DataSource16tablePlan_Zakupow;
        /// <summary>
        /// Row buffers filled by DataInitialize, either from the first matching row or reset to
        /// zero and empty values when none matches.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink8 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink16 = new TablePlan_Zakupow();

        /// <summary>
        /// Leaves parent null, so DataInitialize and RowInitialize would fail on their parent
        /// accesses unless parent is set before Run.
        /// </summary>
        public CzyJest_()
        {
            RegisterFields();
        }

        public CzyJest_(Przelicz parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual String Formatv_Jest_1 { get { return format_v_Jest_1; } }
        /// <summary>
        /// Setter marks the value dirty and raises eventUpdate_v_Jest_1 only on an actual change,
        /// so setting false when already false does nothing.
        /// </summary>
        public virtual bool v_Jest_1
        {
            get { return this.field_v_Jest_1; }
            set
            {
                if (this.field_v_Jest_1 != value)
                {
                    this.field_v_Jest_1 = value;
                    this.isDirty_v_Jest_1 = true;
                    if(eventUpdate_v_Jest_1 != null) eventUpdate_v_Jest_1(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_Jest_1; the setter parses through ValBool and so goes through the change
        /// check, dirty flag and event.
        /// </summary>
        public virtual String v_Jest_1_String { get { return Language.Str(v_Jest_1, format_v_Jest_1); } set { v_Jest_1 = Language.ValBool(value, format_v_Jest_1); } }

        public virtual String Formatv_Jest_2 { get { return format_v_Jest_2; } }
        public virtual bool v_Jest_2
        {
            get { return this.field_v_Jest_2; }
            set
            {
                if (this.field_v_Jest_2 != value)
                {
                    this.field_v_Jest_2 = value;
                    this.isDirty_v_Jest_2 = true;
                    if(eventUpdate_v_Jest_2 != null) eventUpdate_v_Jest_2(this, null);
                }
            }
        }
        public virtual String v_Jest_2_String { get { return Language.Str(v_Jest_2, format_v_Jest_2); } set { v_Jest_2 = Language.ValBool(value, format_v_Jest_2); } }

        public virtual String Formatv_Jest_3 { get { return format_v_Jest_3; } }
        public virtual bool v_Jest_3
        {
            get { return this.field_v_Jest_3; }
            set
            {
                if (this.field_v_Jest_3 != value)
                {
                    this.field_v_Jest_3 = value;
                    this.isDirty_v_Jest_3 = true;
                    if(eventUpdate_v_Jest_3 != null) eventUpdate_v_Jest_3(this, null);
                }
            }
        }
        public virtual String v_Jest_3_String { get { return Language.Str(v_Jest_3, format_v_Jest_3); } set { v_Jest_3 = Language.ValBool(value, format_v_Jest_3); } }

        /// <summary>
        /// Raised with a null EventArgs whenever the matching flag changes value, including changes
        /// made by DataInitialize while loading.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_1;
        public event EventHandler eventUpdate_v_Jest_2;
        public event EventHandler eventUpdate_v_Jest_3;
        /// <summary>
        /// Must run in the constructor before any other use, because reflect is created here and
        /// the link registrations attach to it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tablePlan_ZakupowLink0.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpZapisu(this.reflect);
            // Link 8 registers the same six columns in the same order as link 0.
            this.tablePlan_ZakupowLink8.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterLpZapisu(this.reflect);
            // Link 16 registers its columns in a different order (Zaklad and WYDZIAL before
            // LpPozycjiGl and SyMat), matching the field list set for it in InitDatabase.
            this.tablePlan_ZakupowLink16.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterLpZapisu(this.reflect);
            // The two setters differ: the first goes through the property (dirty flag and event),
            // the second writes the field directly with neither; the last lambda reports the dirty
            // state.
            this.reflect.Register("v-Jest 1", null, typeof(bool), () => this.v_Jest_1, val => this.v_Jest_1 = (bool)val, val => this.field_v_Jest_1 = (bool)val, () => this.isDirty_v_Jest_1);
            this.reflect.Register("v-Jest 2", null, typeof(bool), () => this.v_Jest_2, val => this.v_Jest_2 = (bool)val, val => this.field_v_Jest_2 = (bool)val, () => this.isDirty_v_Jest_2);
            this.reflect.Register("v-Jest 3", null, typeof(bool), () => this.v_Jest_3, val => this.v_Jest_3 = (bool)val, val => this.field_v_Jest_3 = (bool)val, () => this.isDirty_v_Jest_3);
        }

        /// <summary>
        /// Clears the dirty state of the flags and of all three links; RowLoadData calls it after
        /// every load, so values set while loading do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_1 = false;
            this.isDirty_v_Jest_2 = false;
            this.isDirty_v_Jest_3 = false;
            this.tablePlan_ZakupowLink0.ResetDirty();
            this.tablePlan_ZakupowLink8.ResetDirty();
            this.tablePlan_ZakupowLink16.ResetDirty();
        }

        /// <summary>
        /// Factory that only forwards to the parent-taking constructor.
        /// </summary>
        public static CzyJest_ Provide(Przelicz parentControl)
        {
            return new CzyJest_(parentControl);
        }

        /// <summary>
        /// Copies a link's LpZapisu to the parent only when its lookup found a row; when a flag is
        /// false the parent's v_LpZapisu_n keeps whatever value it had.
        /// </summary>
        private void RowInitialize()
        {
            if (v_Jest_1)
                parent.v_LpZapisu_1 = this.tablePlan_ZakupowLink0.LpZapisu;
            if (v_Jest_2)
                parent.v_LpZapisu_2 = this.tablePlan_ZakupowLink8.LpZapisu;
            if (v_Jest_3)
                parent.v_LpZapisu_3 = this.tablePlan_ZakupowLink16.LpZapisu;
        }

        /// <summary>
        /// Builds the three data sources; link 0 and link 8 get identical field lists, filters and
        /// ordering, and only their parameter values differ in DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            this.tablePlan_ZakupowLink0.SetFields("Rok,SyMat,LpPozycjiGl,WYDZIAL,Zaklad,LpZapisu");
            this.tablePlan_ZakupowLink0.CreateTable();
            // The filter refers only to the *Min parameters, so the *Max values added in
            // DataInitialize play no part in it.
            this.tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin) AND (Zaklad = @ZakladMin)");
            // The sort key is read from the link with GetKey; link 16 uses a different key number
            // below.
            this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(6, true));
            this.DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
            this.tablePlan_ZakupowLink8.SetFields("Rok,SyMat,LpPozycjiGl,WYDZIAL,Zaklad,LpZapisu");
            this.tablePlan_ZakupowLink8.CreateTable();
            this.tablePlan_ZakupowLink8.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin) AND (Zaklad = @ZakladMin)");
            this.tablePlan_ZakupowLink8.SetOrder(this.tablePlan_ZakupowLink8.GetKey(6, true));
            this.DataSource8tablePlan_Zakupow = this.tablePlan_ZakupowLink8.GetSource();
            // Link 16 lists the same six columns in a different order, and its filter and sort key
            // follow that order.
            this.tablePlan_ZakupowLink16.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,LpZapisu");
            this.tablePlan_ZakupowLink16.CreateTable();
            this.tablePlan_ZakupowLink16.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
            this.tablePlan_ZakupowLink16.SetOrder(this.tablePlan_ZakupowLink16.GetKey(3, true));
            this.DataSource16tablePlan_Zakupow = this.tablePlan_ZakupowLink16.GetSource();
        }

        /// <summary>
        /// Loads and processes rows until RowLoadData returns false, then closes down; the
        /// execution control stays on FormStack only between the Add and Remove calls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false on the second call because CurrentDataRow is no longer -1
            // after the first load, so the body runs at most once per Run.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // Each mode test is separate, so when several modes report true, every link's
                // Update is called once per true mode.
                if (executionControl.IsCreateMode)
                {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink8.Update();
                    this.tablePlan_ZakupowLink16.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink8.Update();
                    this.tablePlan_ZakupowLink16.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink8.Update();
                    this.tablePlan_ZakupowLink16.Update();
                }
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so CloseForm still sees
            // it on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases the data sources and clears the row identities; a later Run calls InitDatabase
        /// again, which builds new sources.
        /// </summary>
        public virtual void Terminate()
        {
            // Empty virtual hook; derived classes can override it to close a form.
            CloseForm();
            this.DataSource0tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.DataSource8tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink8.ResetIdentity();
            this.DataSource16tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink16.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when row RowNumber was loaded and false when loading stops; keys are
        /// disabled while it works and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitialized;
            bool canExit = true;
            // canExit starts true, so the || short-circuits and canExit stays true.
            canExit = canExit || Keyboard.PoolEscKey();
            // Once a previous call has set CurrentDataRow, the method returns false here without
            // loading anything.
            if (executionControl.CurrentDataRow != -1)
            {
                if (canExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set whether or not initialization succeeded, which is what stops
            // the next call at the check above.
            dataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
            {
                // Both branches reset dirty state the same way; only the return value differs.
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

        /// <summary>
        /// Rebinds and re-reads each of the three sources from the current parent values, in link
        /// order 0, 8, 16, and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears identities first, so a link whose source is null is left without an identity
            // from an earlier row.
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.tablePlan_ZakupowLink8.ResetIdentity();
            this.tablePlan_ZakupowLink16.ResetIdentity();
            // Each parameter is bound twice, as Min and Max, with the same value; ReinitSource
            // must follow the AddQuery calls for the new values to take effect before HasRow is
            // checked.
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Year, LpPozycjiGl and Zaklad come from four parent levels up, while SyMat and
                // WYDZIAL come from the direct parent's own Plan_Zakupow record.
                DataSource0tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
                DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.parent.v_LpPozG_Wykonanie));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.parent.v_LpPozG_Wykonanie));
                DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Only row 0 is read; any further matching rows are ignored.
                if (DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    var DataRow = DataSource0tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink0.ReadIdentity(DataRow);
                    this.tablePlan_ZakupowLink0.ReadRok(DataRow);
                    this.tablePlan_ZakupowLink0.ReadSyMat(DataRow);
                    this.tablePlan_ZakupowLink0.ReadLpPozycjiGl(DataRow);
                    this.tablePlan_ZakupowLink0.ReadWYDZIAL(DataRow);
                    this.tablePlan_ZakupowLink0.ReadZaklad(DataRow);
                    this.tablePlan_ZakupowLink0.ReadLpZapisu(DataRow);
                    v_Jest_1 = true;
                }
                else
                {
                    // When nothing matches, the key fields are set to 0 or an empty string so that
                    // stale values from an earlier lookup are not left behind.
                    this.tablePlan_ZakupowLink0.ResetIdentity();
                    this.tablePlan_ZakupowLink0.Rok = 0;
                    this.tablePlan_ZakupowLink0.SyMat = "";
                    this.tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink0.LpZapisu = 0;
                    v_Jest_1 = false;
                }
            }
            // Link 8 uses the same parameters as link 0, except WYDZIAL is bound to a constant
            // empty string instead of the parent's WYDZIAL code.
            if (DataSource8tablePlan_Zakupow != null)
            {
                DataSource8tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink8.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource8tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink8.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource8tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink8.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
                DataSource8tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink8.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
                DataSource8tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink8.PrepareLpPozycjiGl(parent.parent.parent.parent.v_LpPozG_Wykonanie));
                DataSource8tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink8.PrepareLpPozycjiGl(parent.parent.parent.parent.v_LpPozG_Wykonanie));
                DataSource8tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink8.PrepareWYDZIAL(""));
                DataSource8tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink8.PrepareWYDZIAL(""));
                DataSource8tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink8.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource8tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink8.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource8tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource8tablePlan_Zakupow != null)
            {
                if (DataSource8tablePlan_Zakupow.HasRow(0))
                {
                    var DataRow = DataSource8tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink8.ReadIdentity(DataRow);
                    this.tablePlan_ZakupowLink8.ReadRok(DataRow);
                    this.tablePlan_ZakupowLink8.ReadSyMat(DataRow);
                    this.tablePlan_ZakupowLink8.ReadLpPozycjiGl(DataRow);
                    this.tablePlan_ZakupowLink8.ReadWYDZIAL(DataRow);
                    this.tablePlan_ZakupowLink8.ReadZaklad(DataRow);
                    this.tablePlan_ZakupowLink8.ReadLpZapisu(DataRow);
                    v_Jest_2 = true;
                }
                else
                {
                    this.tablePlan_ZakupowLink8.ResetIdentity();
                    this.tablePlan_ZakupowLink8.Rok = 0;
                    this.tablePlan_ZakupowLink8.SyMat = "";
                    this.tablePlan_ZakupowLink8.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink8.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink8.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink8.LpZapisu = 0;
                    v_Jest_2 = false;
                }
            }
            // Link 16 binds parameters in its own column order; SyMat and WYDZIAL are constant
            // empty strings and only year, Zaklad and LpPozycjiGl come from the ancestor program.
            if (DataSource16tablePlan_Zakupow != null)
            {
                DataSource16tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink16.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource16tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink16.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource16tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink16.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource16tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink16.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink16.PrepareWYDZIAL(""));
                DataSource16tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink16.PrepareWYDZIAL(""));
                DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink16.PrepareLpPozycjiGl(parent.parent.parent.parent.v_LpPozG_Wykonanie));
                DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink16.PrepareLpPozycjiGl(parent.parent.parent.parent.v_LpPozG_Wykonanie));
                DataSource16tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink16.PrepareSyMat(""));
                DataSource16tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink16.PrepareSyMat(""));
                DataSource16tablePlan_Zakupow.ReinitSource();
            }
            // Same read-or-reset pattern as the other two links, with fields read and reset in
            // link 16's column order.
            if (DataSource16tablePlan_Zakupow != null)
            {
                if (DataSource16tablePlan_Zakupow.HasRow(0))
                {
                    var DataRow = DataSource16tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink16.ReadIdentity(DataRow);
                    this.tablePlan_ZakupowLink16.ReadRok(DataRow);
                    this.tablePlan_ZakupowLink16.ReadZaklad(DataRow);
                    this.tablePlan_ZakupowLink16.ReadWYDZIAL(DataRow);
                    this.tablePlan_ZakupowLink16.ReadLpPozycjiGl(DataRow);
                    this.tablePlan_ZakupowLink16.ReadSyMat(DataRow);
                    this.tablePlan_ZakupowLink16.ReadLpZapisu(DataRow);
                    v_Jest_3 = true;
                }
                else
                {
                    this.tablePlan_ZakupowLink16.ResetIdentity();
                    this.tablePlan_ZakupowLink16.Rok = 0;
                    this.tablePlan_ZakupowLink16.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink16.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink16.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink16.SyMat = "";
                    this.tablePlan_ZakupowLink16.LpZapisu = 0;
                    v_Jest_3 = false;
                }
            }
            // A missing row does not fail initialization; it is reported only through the v_Jest
            // flags.
            return true;
        }

        /// <summary>
        /// Has no key handling; it always returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}

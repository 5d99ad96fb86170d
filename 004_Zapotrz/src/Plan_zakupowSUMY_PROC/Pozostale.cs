/*
 * Checks whether the purchase plan already holds any record for the year, main position number and
 * plant taken from the program three parent links up. When none exists, it runs LC_Plan_Zakupow
 * with v_POM_Lp, stores the returned PRET_LpZapisu back in v_POM_Lp, and then runs Link, which
 * loads that LpZapisu and stamps it with the same year, position, plant and a fixed name. Run
 * pushes an ExecutionControl, builds the filtered source, and makes at most one pass of
 * RowLoadData, RowInitialize and Update before Terminate and removal from FormStack.
 * DataInitialize sets v_Jest_ from the lookup and RowInitialize branches on it. The child fields
 * stay null unless that branch ran, which is why Terminate, CloseForm and ProcessKeys test them.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    [ProgramClass(false)]
    public class Pozostale
    {
        #region Defines
        private const string format_v_POM_Lp = "##########";
        private const string format_v_Jest_ = "X";
        #endregion Defines

        #region Datasource variables
        private DataEngine DataSource2tablePlan_Zakupow;
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink2 = new Zapotrz.Model.TablePlan_Zakupow();
        #endregion Datasource variables

        #region Forms variables
        [ParentProgram(false, true)]
        public Dop_Poz_Glowna parent;
        #endregion Forms variables

        #region Sub-tasks variables
        /// <summary>
        /// Assigned only inside RowInitialize when no matching record was found; otherwise it stays
        /// null for the whole run.
        /// </summary>
        public Link TaskLink;
        public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
        #endregion Sub-tasks variables

        #region Tasklocal variables
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #endregion Tasklocal variables

        #region Variables
        /// <summary>
        /// Starts at 0 by default, so the first LC_Plan_Zakupow.Run receives 0 unless a caller set
        /// it; the raw setter registered in RegisterFields writes here without marking dirty or
        /// raising the event.
        /// </summary>
        public long field_v_POM_Lp;
        public bool isDirty_v_POM_Lp;
        public virtual string Formatv_POM_Lp { get { return format_v_POM_Lp; } }
        public virtual long v_POM_Lp
        {
            // Assigning the same value does nothing; a change sets the dirty flag and raises
            // eventUpdate_v_POM_Lp with null args, so 0 to 57 marks dirty while 57 to 57 does not.
            set { if (field_v_POM_Lp != value) { field_v_POM_Lp = value; isDirty_v_POM_Lp = true; eventUpdate_v_POM_Lp?.Invoke(this, null); } }
            get { return field_v_POM_Lp; }
        }
        public event EventHandler eventUpdate_v_POM_Lp;
        public virtual string v_POM_Lp_String
        {
            // Parsing and printing share format_v_POM_Lp, going through Language.ValLong and
            // Language.Str.
            set { v_POM_Lp = Language.ValLong(value, format_v_POM_Lp); }
            get { return Language.Str(v_POM_Lp, format_v_POM_Lp); }
        }
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;
        public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }
        public virtual bool v_Jest_
        {
            // Same change-only rule as v_POM_Lp: setting true when already true neither marks
            // dirty nor raises eventUpdate_v_Jest_.
            set { if (field_v_Jest_ != value) { field_v_Jest_ = value; isDirty_v_Jest_ = true; eventUpdate_v_Jest_?.Invoke(this, null); } }
            get { return field_v_Jest_; }
        }
        public event EventHandler eventUpdate_v_Jest_;
        public virtual string v_Jest__String
        {
            set { v_Jest_ = Language.ValBool(value, format_v_Jest_); }
            get { return Language.Str((object)v_Jest_, format_v_Jest_); }
        }
        #endregion Variables

        /// <summary>
        /// Default constructor
        /// </summary>
        public Pozostale()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by parent program
        /// </summary>
        public Pozostale(Dop_Poz_Glowna parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Register fields to form field stack
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Each registration supplies a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes only the backing field, and a dirty-flag query.
            reflect.Register("v-POM Lp", null, typeof(long), () => { return v_POM_Lp; },
                (val) => { v_POM_Lp = (long)val; },
                (val) => { field_v_POM_Lp = (long)val; },
                () => { return isDirty_v_POM_Lp; });
            // Only Rok, LpPozycjiGl and Zaklad of the record are exposed, the three fields
            // DataInitialize reads back.
            tablePlan_ZakupowLink2.RegisterRok(reflect);
            tablePlan_ZakupowLink2.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink2.RegisterZaklad(reflect);
            reflect.Register("v-Jest ?", null, typeof(bool), () => { return v_Jest_; },
                (val) => { v_Jest_ = (bool)val; },
                (val) => { field_v_Jest_ = (bool)val; },
                () => { return isDirty_v_Jest_; });
        }

        /// <summary>
        /// Reset dirty fields
        /// </summary>
        private void ResetDirty()
        {
            // Runs right after DataInitialize, so the v_Jest_ assignment made while loading does
            // not stay marked dirty.
            isDirty_v_POM_Lp = false;
            isDirty_v_Jest_ = false;
            tablePlan_ZakupowLink2.ResetDirty();
        }

        /// <summary>
        /// Provide instance of program class 'Pozostale'
        /// </summary>
        static public Pozostale Provide(Dop_Poz_Glowna parentControl)
        {
            return new Pozostale(parentControl);
        }

        /// <summary>
        /// Initialize variables in row scope
        /// </summary>
        private void RowInitialize()
        {
            // v_Jest_ was just set by DataInitialize; when a matching record exists neither child
            // is created or run.
            if (!v_Jest_)
            {
                ProgLC_Plan_Zakupow = LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
                // PRET_LpZapisu must be copied into v_POM_Lp before Link is created, because
                // Link's DataInitialize reads parent.v_POM_Lp; creating Link first would make it
                // look up the old number.
                ProgLC_Plan_Zakupow.Run(v_POM_Lp);
                v_POM_Lp = ProgLC_Plan_Zakupow.PRET_LpZapisu;
                // Link receives this instance as parent, which is how it reaches v_POM_Lp and,
                // through further parent links, the year, position and plant.
                TaskLink = Link.Provide(this);
                TaskLink.Run();
            }
        }

        /// <summary>
        /// Initialize database.
        /// </summary>
        private void InitDatabase()
        {
            tablePlan_ZakupowLink2.SetFields("Rok,LpPozycjiGl,Zaklad,LpZapisu");
            tablePlan_ZakupowLink2.CreateTable();
            // Only the Min parameters are referenced, so a row matches when all three equal the
            // parent values; with Rok 1, LpPozycjiGl 3 and Zaklad 7, a row with Zaklad 8 does not
            // count.
            tablePlan_ZakupowLink2.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            tablePlan_ZakupowLink2.SetOrder(tablePlan_ZakupowLink2.GetKey(2, true));
            DataSource2tablePlan_Zakupow = tablePlan_ZakupowLink2.GetSource();
        }

        /// <summary>
        /// Task body
        /// </summary>
        virtual public void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // DataInitialize always returns true, so the loop ends only through RowLoadData's
            // early exit once CurrentDataRow has been set; the body runs at most once.
            for (int _row = 0; RowLoadData(_row); _row++)
            {
                RowInitialize();
                // The three checks issue the same call, so Update runs under any of the create,
                // update or delete modes.
                if (executionControl.IsCreateMode) tablePlan_ZakupowLink2.Update();
                if (executionControl.IsUpdateMode) tablePlan_ZakupowLink2.Update();
                if (executionControl.IsDeleteMode) tablePlan_ZakupowLink2.Update();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate program
        /// </summary>
        virtual public void Terminate()
        {
            // Children are terminated before this program's own CloseForm and only if
            // RowInitialize created them.
            if (TaskLink != null) TaskLink.Terminate();
            if (ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.Terminate();
            CloseForm();

            DataSource2tablePlan_Zakupow = null;
            tablePlan_ZakupowLink2.ResetIdentity();
        }

        /// <summary>
        /// Close all forms opened by program
        /// </summary>
        virtual public void CloseForm()
        {
            if (TaskLink != null) TaskLink.CloseForm();
            if (ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.CloseForm();
        }

        /// <summary>
        /// Load data before row processing, enable/disable interface keys
        /// </summary>
        /// <returns>Return TRUE to process the row</returns>
        virtual public bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;
            bool quit = true;
            // With quit starting true, || short-circuits: PoolEscKey is never called and quit
            // stays true.
            quit = quit || Keyboard.PoolEscKey();
            // The first call passes only while CurrentDataRow is still -1; after it is set to the
            // row number, the next call returns false and ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (quit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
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
            tablePlan_ZakupowLink2.ResetIdentity();
            if (DataSource2tablePlan_Zakupow != null)
            {
                // Values come from parent.parent.parent, the same object Link reaches with four
                // parent links in RowFinalize, so Link stamps its record with exactly the year,
                // position and plant searched for here.
                DataSource2tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink2.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSource2tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink2.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSource2tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink2.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_Wykonanie));
                DataSource2tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink2.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_Wykonanie));
                DataSource2tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink2.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource2tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink2.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
                DataSource2tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource2tablePlan_Zakupow != null)
            {
                // Only row 0 is checked: any row with this year, position and plant counts as
                // existing, however many there are.
                if (DataSource2tablePlan_Zakupow.HasRow(0))
                {
                    var row = DataSource2tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink2.ReadIdentity(row);
                    tablePlan_ZakupowLink2.ReadRok(row);
                    tablePlan_ZakupowLink2.ReadLpPozycjiGl(row);
                    tablePlan_ZakupowLink2.ReadZaklad(row);
                    v_Jest_ = true;//jeśli znalazło 1 spełniający parametry to Jest_ = true
                }
                else//jeśli brak żadnych rekordów kt. spełniają warunki to false
                {
                    // Blanking the buffer and setting v_Jest_ false makes RowInitialize run
                    // LC_Plan_Zakupow and Link for this key.
                    tablePlan_ZakupowLink2.ResetIdentity();
                    tablePlan_ZakupowLink2.Rok = 0;
                    tablePlan_ZakupowLink2.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink2.Zaklad.SY_zakladu_Z = 0;
                    v_Jest_ = false;
                }
            }
            return true;
        }

        /// <summary>
        /// Passes keyboard events to child programs
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to whichever children exist; their results are ignored and false is always
            // returned.
            if (TaskLink != null) TaskLink.ProcessKeys(sendKeyBack);
            if (ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

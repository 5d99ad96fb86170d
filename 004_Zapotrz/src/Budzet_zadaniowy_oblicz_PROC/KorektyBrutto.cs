/*
 * Three classes here each do the same job for a different table: they add money amounts from
 * related rows into two running totals held by the parent program, v_Wyk_okresu_Netto.Obroty and
 * v_Wyk_okresu_Brutto.Obroty. A caller builds an instance with Provide or the parent constructor
 * and then calls Run. Run creates the ExecutionControl, sets the zeroing flag, and builds a
 * filtered query from key values found on the parent chain. It then loops over the rows with
 * RowLoadData, and for each row RowInitialize updates the totals. On the first row of a run the
 * flag clears both totals, so a run replaces what was there before rather than adding to it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;


namespace Zapotrz.Budzet_zadaniowy_oblicz_PROC
{
    /// <summary>
    /// Sums correction rows for one demand line into the parent's net and gross totals, choosing
    /// which correction amount counts toward gross from the parent's NrDokZam.
    /// </summary>
    public class KorektyBrutto
    {
        #region Constants

        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool when the zeroing flag is
        /// converted to or from text.
        /// </summary>
        private const string format_v_Czy_zerowac_ = "X";

        #endregion

        #region Common Cursors
        #endregion

        #region Static Cursors
        #endregion

        #region Identities
        #endregion

        #region Common Fields

        /// <summary>
        /// Created fresh in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
        /// before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; it holds the table columns and the zeroing flag,
        /// each with its own accessors.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing store for v_Czy_zerowac_; while true, the next row processed clears the parent's
        /// totals before adding to them.
        /// </summary>
        public bool field_v_Czy_zerowac_;
        /// <summary>
        /// Set by the property setter only when the value actually changes; ResetDirty clears it
        /// after each row load.
        /// </summary>
        public bool isDirty_v_Czy_zerowac_;

        #endregion

        #region Parent Program

        /// <summary>
        /// Must be set before Run, because InitDatabase and every RowInitialize step read or write
        /// through it, and InitDatabase also reaches parent.parent and parent.parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Naliczenie_RejZap parent;

        #endregion
        #region Databases

        /// <summary>
        /// RejZapKorektyPlanuBrutto
        /// </summary>
        public DataEngine DataSourcetableRejzapKorektyPlanuBrutto;

        /// <summary>
        /// In-memory row model: DataInitialize fills it from the current result row and
        /// RowInitialize reads its amount columns.
        /// </summary>
        public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();

        #endregion


        #region Constructor

        /// <summary>
        /// Inline constructor 
        /// </summary>
        public KorektyBrutto()
        {
            // With this constructor parent stays null, so this instance can only be run after
            // parent is assigned.
            RegisterFields();
        }

        /// <summary>
        /// Parent constructor
        /// </summary>
        public KorektyBrutto(Naliczenie_RejZap parentControl)
        {
            // Parent is stored before registration, although RegisterFields itself does not use
            // it.
            parent = parentControl;
            RegisterFields();

        }

        #endregion

        #region Properties

        /// <summary>
        /// Get format for v_Czy_zerowac_ field
        /// </summary>
        public virtual string Formatv_Czy_zerowac_
        {
            get
            {
                return format_v_Czy_zerowac_;
            }
        }

        public virtual bool v_Czy_zerowac_
        {
            get { return field_v_Czy_zerowac_; }
            set
            {
                // Assigning the current value again is a no-op: the dirty flag stays as it is and
                // no event fires.
                if (this.field_v_Czy_zerowac_ != value)
                {
                    this.field_v_Czy_zerowac_ = value;
                    isDirty_v_Czy_zerowac_ = true;
                    // Raised with this instance as sender and null event args, after the new value
                    // is already stored.
                    if (eventUpdate_v_Czy_zerowac_ != null)
                        eventUpdate_v_Czy_zerowac_(this, null);
                }
            }
        }

        /// <summary>
        /// Easy access to v_Czy_zerowac_ field value.
        /// </summary>
        public virtual string v_Czy_zerowac__String
        {
            // Text form of the flag: the getter formats through Language.Str and the setter parses
            // through Language.ValBool, both with the class format constant, and the setter then
            // goes through the bool property.
            get { return Language.Str(v_Czy_zerowac_, format_v_Czy_zerowac_); }
            set { v_Czy_zerowac_ = Language.ValBool(value, format_v_Czy_zerowac_); }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Event occurs when v_Czy_zerowac_ gets changed.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_zerowac_;

        #endregion

        #region Database

        /// <summary>
        /// Initialize fields register in database model.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            // Registers the eight table columns that InitDatabase selects and DataInitialize
            // reads, so they can be reached through the same registry as the flag.
            tableRejzapKorektyPlanuBrutto.RegisterRokPlanu(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrplanu(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterRokZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterLpZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyDostawy(reflect);

            // The four delegates are, in order: a getter through the property, a setter through
            // the property that marks the flag dirty and raises the event, a raw setter that
            // writes the field directly, and a dirty-flag query.
            reflect.Register("v-Czy zerowac ?", null, typeof(bool),

                delegate()
                {
                    return v_Czy_zerowac_;
                },

                delegate(object val)
                {
                    v_Czy_zerowac_ = (bool)val;
                },

                delegate(object val)
                {
                    // Writes the backing field directly, so unlike the previous delegate it
                    // neither sets the dirty flag nor raises eventUpdate_v_Czy_zerowac_.
                    field_v_Czy_zerowac_ = (bool)val;
                },

                delegate()
                {
                    return isDirty_v_Czy_zerowac_;
                }
            );
        }

        /// <summary>
        /// Reset all recied field dirty flag.
        /// </summary>
        private void ResetDirty()
        {
            // Clears the local flag's dirty state and then the table model's, so each row starts
            // with no pending changes.
            isDirty_v_Czy_zerowac_ = false;

            tableRejzapKorektyPlanuBrutto.ResetDirty();
        }

        #endregion

        #region Provider

        public static KorektyBrutto Provide(Naliczenie_RejZap parentControl)
        {
            // Factory used in place of the constructor; it always passes the parent, which Run
            // needs.
            return new KorektyBrutto(parentControl);
        }

        #endregion
        #region Insert Method

        /// <summary>
        /// Initialize data before row loop start. 
        /// </summary>
        private void TaskInitialize()
        {
            // Arms the zeroing step so that the first row handled after InitDatabase clears the
            // parent's totals.
            v_Czy_zerowac_ = true;
        }

        /// <summary>
        /// Initialize fields for next database row.
        /// </summary>
        private void RowInitialize()
        {
            // The order matters: I0 must clear the totals before I1 to I3 add this row's amounts,
            // or the first row would be added onto stale totals.
            RowInitializeI0();
            RowInitializeI1();

            RowInitializeI2();

            RowInitializeI3();
        }

        #region III Rozwiniecie procedury RowInitialize
        #region I0 Rozwiniecie if
        private void RowInitializeI0()
        {
            // Only true for the first row of a run, because I0I0 clears the flag; if the query
            // returns no rows this never runs and the parent's totals keep their earlier values.
            if (v_Czy_zerowac_)
            {
                RowInitializeI0I0();
                RowInitializeI0I1();
                RowInitializeI0I2();

            }
        }
        #region III0 Rozwiniecie set v-Czy-zerowac-
        private void RowInitializeI0I0()
        {
            // Clearing the flag here makes every later row in this run accumulate instead of
            // resetting.
            v_Czy_zerowac_ = false;
        }
        #endregion
        #region III1 Rozwiniecie move '-Wyk', '-okresu', '-Netto', '.', 'Obroty', '=', '0', '.', '0', '0'
        private void RowInitializeI0I1()
        {
            parent.v_Wyk_okresu_Netto.Obroty = 0.0m;
        }
        #endregion
        #region III2 Rozwiniecie move '-Wyk', '-okresu', '-Brutto', '.', 'Obroty', '=', '0', '.', '0', '0'
        private void RowInitializeI0I2()
        {
            parent.v_Wyk_okresu_Brutto.Obroty = 0.0m;
        }
        #endregion
        #endregion
        #region I1 Rozwiniecie set v-Wyk-okresu-Netto Obroty
        private void RowInitializeI1()
        {
            // Net total grows by the row's net value in every case; for example rows with 100.00
            // and 50.00 leave it at 150.00 after a run.
            parent.v_Wyk_okresu_Netto.Obroty = parent.v_Wyk_okresu_Netto.Obroty + tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc;
        }
        #endregion
        #region I2 Rozwiniecie if
        private void RowInitializeI2()
        {
            // I2 and I3 test opposite conditions on the same parent value, so for each row exactly
            // one of them adds to the gross total. For example, with net 100.00, KwotaKorektyAnal
            // 23.00 and KwotaKorektyDostawy 20.00, gross grows by 123.00 when NrDokZam is 0 and by
            // 120.00 otherwise.
            if (parent.tableRejestr_zapotrzebowan.NrDokZam == 0)
            {
                RowInitializeI2I0();
                RowInitializeI2I1();

            }
        }
        #region III0 Rozwiniecie set v-Wyk-okresu-Brutto Obroty
        private void RowInitializeI2I0()
        {
            parent.v_Wyk_okresu_Brutto.Obroty = parent.v_Wyk_okresu_Brutto.Obroty + tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc;
        }
        #endregion
        #region III1 Rozwiniecie set v-Wyk-okresu-Brutto Obroty
        private void RowInitializeI2I1()
        {
            // Second half of the zero-order case: the analysis correction is added on top of the
            // net value already added by I2I0.
            parent.v_Wyk_okresu_Brutto.Obroty = parent.v_Wyk_okresu_Brutto.Obroty + tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc;
        }
        #endregion
        #endregion
        #region I3 Rozwiniecie if
        private void RowInitializeI3()
        {
            // NrDokZam is read from the parent's current row, which does not change during this
            // loop, so all rows of one run take the same branch.
            if (parent.tableRejestr_zapotrzebowan.NrDokZam != 0)
            {
                RowInitializeI3I0();
                RowInitializeI3I1();

            }
        }
        #region III0 Rozwiniecie set v-Wyk-okresu-Brutto Obroty
        private void RowInitializeI3I0()
        {
            parent.v_Wyk_okresu_Brutto.Obroty = parent.v_Wyk_okresu_Brutto.Obroty + tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc;
        }
        #endregion
        #region III1 Rozwiniecie set v-Wyk-okresu-Brutto Obroty
        private void RowInitializeI3I1()
        {
            // Second half of the non-zero-order case: the delivery correction is added after the
            // net value from I3I0.
            parent.v_Wyk_okresu_Brutto.Obroty = parent.v_Wyk_okresu_Brutto.Obroty + tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc;
        }
        #endregion
        #endregion
        #endregion

        #endregion

        #region Procedures Stack

        #region InitDatabase

        private void InitDatabase()
        {
            // Needs executionControl, which only Run creates, so this must run after Run's
            // constructor call.
            executionControl.RestoreCurrentMode();

            // Limits the query to the eight columns that DataInitialize reads back.
            tableRejzapKorektyPlanuBrutto.SetFields("RokPlanu,Nrplanu,RokZap,NrZap,LpZap,WartoscNettoAnal,KwotaKorektyAnal,KwotaKorektyDostawy");
            tableRejzapKorektyPlanuBrutto.CreateTable();
            // Matches one demand line by plan year, demand year, demand number and line number;
            // the plan number test drops out when @NrplanuMinOption equals 1.
            tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND ((@NrplanuMinOption = 1) OR ((Nrplanu = @NrplanuMin))) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // A custom sort from executionControl takes precedence; otherwise the order comes from
            // the table's GetKey(1, true).
            tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(1, true));

            DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();
            // When GetSource returns null no parameters are added, and DataInitialize then returns
            // false for the first row, so the loop body never runs outside create mode.
            if (DataSourcetableRejzapKorektyPlanuBrutto != null)
            {
                // The plan year comes three levels up the parent chain. Only the Min parameters
                // appear in the filter, and Min and Max receive the same value, so each test is an
                // equality.
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokPlanuMin", tableRejzapKorektyPlanuBrutto.PrepareRokPlanu(parent.parent.parent.P_Rok_planu.Rok));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokPlanuMax", tableRejzapKorektyPlanuBrutto.PrepareRokPlanu(parent.parent.parent.P_Rok_planu.Rok));
                // Plan number is passed with AddOption, matching the optional @NrplanuMinOption
                // clause in the filter, while the other keys use AddQuery.
                DataSourcetableRejzapKorektyPlanuBrutto.AddOption("NrplanuMin", tableRejzapKorektyPlanuBrutto.PrepareNrplanu(parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
                DataSourcetableRejzapKorektyPlanuBrutto.AddOption("NrplanuMax", tableRejzapKorektyPlanuBrutto.PrepareNrplanu(parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
                // Demand year and number come from the grandparent's current Rejestr_ZapotrzUmowy
                // row.
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokZapMin", tableRejzapKorektyPlanuBrutto.PrepareRokZap(parent.parent.tableRejestr_ZapotrzUmowy.Rok));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokZapMax", tableRejzapKorektyPlanuBrutto.PrepareRokZap(parent.parent.tableRejestr_ZapotrzUmowy.Rok));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrZapMin", tableRejzapKorektyPlanuBrutto.PrepareNrZap(parent.parent.tableRejestr_ZapotrzUmowy.Nrzap));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrZapMax", tableRejzapKorektyPlanuBrutto.PrepareNrZap(parent.parent.tableRejestr_ZapotrzUmowy.Nrzap));
                // The line number comes from the direct parent's current row, which narrows the
                // query to that single line.
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("LpZapMin", tableRejzapKorektyPlanuBrutto.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("LpZapMax", tableRejzapKorektyPlanuBrutto.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
                // Called only after all parameters are added, so the query is opened with its full
                // filter.
                DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
            }
        }

        #endregion

        #region Run

        /// <summary>
        /// Open all data sources and execute logic for each row loaded. 
        /// </summary>
        public virtual void Run()
        {
            // A new control object on every Run; the mode flags it reports decide the insert,
            // update and delete calls in the loop.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // Pushed for the duration of the run and removed again after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);


            // TaskInitialize sets the zeroing flag before any row is loaded; InitDatabase then
            // builds the query that RowLoadData reads.
            TaskInitialize();
            InitDatabase();

            // RowNumber starts at 0 and grows by one; the loop ends as soon as RowLoadData returns
            // false, whether because rows ran out or Escape was polled.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Totals are updated before any write, so the parent sees this row's amounts even
                // when no insert, update or delete mode is active.
                RowInitialize();
                //INSERT MODE
                if (executionControl.IsCreateMode)
                    tableRejzapKorektyPlanuBrutto.Insert();
                //UPDATE MODE
                if (executionControl.IsUpdateMode)
                    tableRejzapKorektyPlanuBrutto.Update();
                //DELETE MODE 			
                if (executionControl.IsDeleteMode)
                    tableRejzapKorektyPlanuBrutto.Delete();
                // Gives the runtime a chance to handle pending application events between rows.
                executionControl.ApplicationEvents();
            }


            // Clears the data source and identity before the control object leaves the stack.
            Terminate();

            // Pairs with the Add at the start of Run.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

        }

        #endregion

        #region Terminate

        public virtual void Terminate()
        {
            CloseForm();
            // Dropping the source means a later RowLoadData outside create mode returns false
            // until InitDatabase runs again.
            DataSourcetableRejzapKorektyPlanuBrutto = null;
            tableRejzapKorektyPlanuBrutto.ResetIdentity();
        }

        #endregion

        #region CloseForm

        /// <summary>
        /// Empty hook called first by Terminate; subclasses can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        #endregion


        #region RowLoadData

        /// <summary>
        /// Method load fields for next database row.
        /// </summary>
        /// <returns>
        /// Method returns false when there is no more data to load.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled only while the row is loaded; both exit paths turn them back on.
            executionControl.DisableKeys = true;
            bool HasData = DataInitialize(RowNumber);
            // Recorded even when no row was found, so after the last pass it holds the first
            // RowNumber that had no data.
            executionControl.CurrentDataRow = RowNumber;

            bool HasKeyPoolEscape = false;

            // One Escape poll per row; if it reports a press, this returns false and the loop in
            // Run stops even when a row was available.
            HasKeyPoolEscape |= Keyboard.PoolEscKey();

            if (HasData && !HasKeyPoolEscape)
            {
                // Dirty flags are cleared after the row's values are read, so the per-row logic
                // starts from a clean state.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // Also cleared on the stopping path, so no dirty state is left over after the loop
            // ends.
            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Initialize fields for next database row.
        /// </summary>
        /// <param name="RowNumber">
        /// Current data row number.
        /// </param>
        /// <returns>
        /// Method returns false when there is no more data to load.
        /// </returns>
        private bool DataInitialize(int RowNumber)
        {


            // Outside create mode the row comes from the query; in create mode the model is
            // blanked instead.
            if (!executionControl.IsCreateMode)
            {
                // Cleared before the null and end-of-data checks, so an early false still leaves
                // no identity from the previous row.
                tableRejzapKorektyPlanuBrutto.ResetIdentity();

                // No data source, as after Terminate or when GetSource returned null, counts as no
                // more data.
                if (DataSourcetableRejzapKorektyPlanuBrutto == null)
                    return false;

                // Past the last row of the result this returns false, which ends Run's loop.
                if (!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber))
                    return false;

                DataRowView row = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);

                // Identity is read before the columns, giving the model the key that any later
                // Update or Delete in Run works with.
                tableRejzapKorektyPlanuBrutto.ReadIdentity(row);

                tableRejzapKorektyPlanuBrutto.ReadRokPlanu(row);
                tableRejzapKorektyPlanuBrutto.ReadNrplanu(row);
                tableRejzapKorektyPlanuBrutto.ReadRokZap(row);
                tableRejzapKorektyPlanuBrutto.ReadNrZap(row);
                tableRejzapKorektyPlanuBrutto.ReadLpZap(row);
                tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(row);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyAnal(row);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyDostawy(row);
            }
            else
            {
                // In create mode every column is set to zero or an empty string, so RowInitialize
                // adds nothing to the totals for these rows.
                tableRejzapKorektyPlanuBrutto.ResetIdentity();

                tableRejzapKorektyPlanuBrutto.RokPlanu.Rok = 0;
                tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = "";
                tableRejzapKorektyPlanuBrutto.RokZap.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrZap = 0;
                tableRejzapKorektyPlanuBrutto.LpZap = 0;
                tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = 0.0m;
                tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = 0.0m;
                tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = 0.0m;
            }

            // In create mode this is reached for every RowNumber, so there the loop in Run ends
            // only when Escape is polled.
            return true;
        }




        #endregion

        #endregion

        #region KeyProcessing

        /// <summary>
        /// Key processing. For internal use only.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // Ignores sendKeyBack and reports no key as handled.
            return false;
        }

        #endregion

    }

    /// <summary>
    /// Same flow as KorektyBrutto but over analysis rows: each row adds its ordered price times the
    /// parent line's quantity to both the net and the gross total.
    /// </summary>
    public class Analizy
    {
        #region Constants

        private const string format_v_Czy_Zerowac_ = "X";

        #endregion

        #region Common Cursors
        #endregion

        #region Static Cursors
        #endregion

        #region Identities
        #endregion

        #region Common Fields

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_v_Czy_Zerowac_;
        public bool isDirty_v_Czy_Zerowac_;

        #endregion

        #region Parent Program

        [ParentProgram(false, true)]
        public Naliczenie_RejZap parent;

        #endregion
        #region Databases

        /// <summary>
        /// Analizy
        /// </summary>
        public DataEngine DataSourcetableAnalizy;

        /// <summary>
        /// In-memory analysis row: DataInitialize fills the four selected columns and RowInitialize
        /// reads CenaZamow.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();

        #endregion


        #region Constructor

        /// <summary>
        /// Inline constructor 
        /// </summary>
        public Analizy()
        {
            // parent stays null here, so it must be assigned before Run.
            RegisterFields();
        }

        /// <summary>
        /// Parent constructor
        /// </summary>
        public Analizy(Naliczenie_RejZap parentControl)
        {
            // Sets the parent that InitDatabase and RowInitialize read through.
            parent = parentControl;
            RegisterFields();

        }

        #endregion

        #region Properties

        /// <summary>
        /// Get format for v_Czy_Zerowac_ field
        /// </summary>
        public virtual string Formatv_Czy_Zerowac_
        {
            get
            {
                return format_v_Czy_Zerowac_;
            }
        }

        public virtual bool v_Czy_Zerowac_
        {
            get { return field_v_Czy_Zerowac_; }
            set
            {
                // As in KorektyBrutto, only a real change marks the flag dirty and raises
                // eventUpdate_v_Czy_Zerowac_.
                if (this.field_v_Czy_Zerowac_ != value)
                {
                    this.field_v_Czy_Zerowac_ = value;
                    isDirty_v_Czy_Zerowac_ = true;
                    if (eventUpdate_v_Czy_Zerowac_ != null)
                        eventUpdate_v_Czy_Zerowac_(this, null);
                }
            }
        }

        /// <summary>
        /// Easy access to v_Czy_Zerowac_ field value.
        /// </summary>
        public virtual string v_Czy_Zerowac__String
        {
            get { return Language.Str(v_Czy_Zerowac_, format_v_Czy_Zerowac_); }
            set { v_Czy_Zerowac_ = Language.ValBool(value, format_v_Czy_Zerowac_); }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Event occurs when v_Czy_Zerowac_ gets changed.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_Zerowac_;

        #endregion

        #region Database

        /// <summary>
        /// Initialize fields register in database model.
        /// </summary>
        private void RegisterFields()
        {
            // Registers the four analysis columns and then the zeroing flag with the same
            // four-delegate pattern as KorektyBrutto.
            reflect = new FieldStack(this);

            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterSyMat(reflect);
            tableAnalizy.RegisterCenaZamow(reflect);

            // Registered under the name "v-Czy Zerowac ?" with get, set, raw set and dirty-check
            // delegates.
            reflect.Register("v-Czy Zerowac ?", null, typeof(bool),

                delegate()
                {
                    return v_Czy_Zerowac_;
                },

                delegate(object val)
                {
                    v_Czy_Zerowac_ = (bool)val;
                },

                delegate(object val)
                {
                    // Writes the field directly, without the dirty flag or the change event.
                    field_v_Czy_Zerowac_ = (bool)val;
                },

                delegate()
                {
                    return isDirty_v_Czy_Zerowac_;
                }
            );
        }

        /// <summary>
        /// Reset all recied field dirty flag.
        /// </summary>
        private void ResetDirty()
        {
            // Clears the flag's dirty state and then the table model's.
            isDirty_v_Czy_Zerowac_ = false;

            tableAnalizy.ResetDirty();
        }

        #endregion

        #region Provider

        public static Analizy Provide(Naliczenie_RejZap parentControl)
        {
            // Builds an instance that already has the parent Run needs.
            return new Analizy(parentControl);
        }

        #endregion
        #region Insert Method

        /// <summary>
        /// Initialize data before row loop start. 
        /// </summary>
        private void TaskInitialize()
        {
            // The first row of the run clears both parent totals before adding to them.
            v_Czy_Zerowac_ = true;
        }

        /// <summary>
        /// Initialize fields for next database row.
        /// </summary>
        private void RowInitialize()
        {
            // I0 clears the totals on the first row only; I1 and I2 then add the same product to
            // net and gross for every row.
            RowInitializeI0();
            RowInitializeI1();
            RowInitializeI2();
        }

        #region III Rozwiniecie procedury RowInitialize
        #region I0 Rozwiniecie if
        private void RowInitializeI0()
        {
            // Cleared by I0I0, so later rows accumulate; with no matching rows the parent's totals
            // are left untouched.
            if (v_Czy_Zerowac_)
            {
                RowInitializeI0I0();
                RowInitializeI0I1();
                RowInitializeI0I2();

            }
        }
        #region III0 Rozwiniecie set v-Czy-Zerowac-
        private void RowInitializeI0I0()
        {
            v_Czy_Zerowac_ = false;
        }
        #endregion
        #region III1 Rozwiniecie move '-Wyk', '-okresu', '-Netto', '.', 'Obroty', '=', '0', '.', '0', '0'
        private void RowInitializeI0I1()
        {
            parent.v_Wyk_okresu_Netto.Obroty = 0.0m;
        }
        #endregion
        #region III2 Rozwiniecie move '-Wyk', '-okresu', '-Brutto', '.', 'Obroty', '=', '0', '.', '0', '0'
        private void RowInitializeI0I2()
        {
            parent.v_Wyk_okresu_Brutto.Obroty = 0.0m;
        }
        #endregion
        #endregion
        #region I1 Rozwiniecie set v-Wyk-okresu-Netto Obroty
        private void RowInitializeI1()
        {
            // Price times the parent line's Ilosc; for example CenaZamow 12.50 and Ilosc 4 add
            // 50.00. Ilosc comes from the parent's current row, so it is the same for every row of
            // this run.
            parent.v_Wyk_okresu_Netto.Obroty = parent.v_Wyk_okresu_Netto.Obroty + tableAnalizy.CenaZamow.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
        }
        #endregion
        #region I2 Rozwiniecie set v-Wyk-okresu-Brutto Obroty
        private void RowInitializeI2()
        {
            // Gross grows by the same product as net, so after a run both totals hold equal sums.
            parent.v_Wyk_okresu_Brutto.Obroty = parent.v_Wyk_okresu_Brutto.Obroty + tableAnalizy.CenaZamow.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
        }
        #endregion
        #endregion
        #endregion
        #region Procedures Stack

        #region InitDatabase

        private void InitDatabase()
        {
            // Depends on executionControl created in Run.
            executionControl.RestoreCurrentMode();

            tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
            tableAnalizy.CreateTable();
            // Matches analyses by year and number; the material test drops out when
            // @SyMatMinOption equals 1.
            tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));

            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
            {
                // Analysis year and number come from the parent's current demand row, with Min and
                // Max given the same value.
                DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
                // Material symbol is passed with AddOption to match the optional SyMat clause.
                DataSourcetableAnalizy.AddOption("SyMatMin", tableAnalizy.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSourcetableAnalizy.AddOption("SyMatMax", tableAnalizy.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                // Opened only once all parameters are in place.
                DataSourcetableAnalizy.InitSource();
            }
        }

        #endregion

        #region Run

        /// <summary>
        /// Open all data sources and execute logic for each row loaded. 
        /// </summary>
        public virtual void Run()
        {
            // Same setup as KorektyBrutto: a new control on each run, pushed onto the stack for
            // its duration.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);


            TaskInitialize();
            InitDatabase();

            // Runs until RowLoadData reports no data or an Escape press.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                //INSERT MODE
                if (executionControl.IsCreateMode)
                    tableAnalizy.Insert();
                //UPDATE MODE
                if (executionControl.IsUpdateMode)
                    tableAnalizy.Update();
                //DELETE MODE 			
                if (executionControl.IsDeleteMode)
                    tableAnalizy.Delete();
                // Lets the runtime process pending events between rows.
                executionControl.ApplicationEvents();
            }


            Terminate();

            // Removes the control pushed at the start of Run.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

        }

        #endregion

        #region Terminate

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableAnalizy = null;
            // Clears the identity so nothing from the last row remains for the next run.
            tableAnalizy.ResetIdentity();
        }

        #endregion

        #region CloseForm

        /// <summary>
        /// Empty hook that Terminate calls first.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        #endregion


        #region RowLoadData

        /// <summary>
        /// Method load fields for next database row.
        /// </summary>
        /// <returns>
        /// Method returns false when there is no more data to load.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool HasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool HasKeyPoolEscape = false;

            // An Escape poll ends the loop even when rows remain.
            HasKeyPoolEscape |= Keyboard.PoolEscKey();

            if (HasData && !HasKeyPoolEscape)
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
        /// Initialize fields for next database row.
        /// </summary>
        /// <param name="RowNumber">
        /// Current data row number.
        /// </param>
        /// <returns>
        /// Method returns false when there is no more data to load.
        /// </returns>
        private bool DataInitialize(int RowNumber)
        {


            // Reads from the query outside create mode and blanks the model in create mode.
            if (!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();

                if (DataSourcetableAnalizy == null)
                    return false;

                if (!DataSourcetableAnalizy.HasRow(RowNumber))
                    return false;

                DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);

                // The identity read here is what a later Update or Delete in Run works with.
                tableAnalizy.ReadIdentity(row);

                tableAnalizy.ReadRokAnal(row);
                tableAnalizy.ReadNrAnalizy(row);
                tableAnalizy.ReadSyMat(row);
                tableAnalizy.ReadCenaZamow(row);
            }
            else
            {
                // Zeroed price means create-mode rows add nothing to either total.
                tableAnalizy.ResetIdentity();

                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.SyMat = "";
                tableAnalizy.CenaZamow.wartosc = 0.0m;
            }

            // In create mode this is reached for every RowNumber, leaving Escape as the only way
            // the loop in Run stops.
            return true;
        }




        #endregion

        #endregion

        #region KeyProcessing

        /// <summary>
        /// Key processing. For internal use only.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // Reports no key as handled.
            return false;
        }

        #endregion

    }

    /// <summary>
    /// Same flow as Analizy but over delivery rows of the parent's order: each row adds its net PLN
    /// price times the parent line's quantity to both totals.
    /// </summary>
    public class Dostawy
    {
        #region Constants

        private const string format_v_Czy_Zerowac_ = "X";

        #endregion

        #region Common Cursors
        #endregion

        #region Static Cursors
        #endregion

        #region Identities
        #endregion

        #region Common Fields

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_v_Czy_Zerowac_;
        public bool isDirty_v_Czy_Zerowac_;

        #endregion

        #region Parent Program

        [ParentProgram(false, true)]
        public Naliczenie_RejZap parent;

        #endregion
        #region Databases

        /// <summary>
        /// DostawyBrutto
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;

        /// <summary>
        /// In-memory delivery row: DataInitialize fills order year, order number, symbol and price,
        /// and RowInitialize reads CenaNettoPLN.
        /// </summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();

        #endregion


        #region Constructor

        /// <summary>
        /// Inline constructor 
        /// </summary>
        public Dostawy()
        {
            // parent stays null here, so it must be assigned before Run.
            RegisterFields();
        }

        /// <summary>
        /// Parent constructor
        /// </summary>
        public Dostawy(Naliczenie_RejZap parentControl)
        {
            // Sets the parent whose current demand row supplies the order key and the quantity.
            parent = parentControl;
            RegisterFields();

        }

        #endregion

        #region Properties

        /// <summary>
        /// Get format for v_Czy_Zerowac_ field
        /// </summary>
        public virtual string Formatv_Czy_Zerowac_
        {
            get
            {
                return format_v_Czy_Zerowac_;
            }
        }

        public virtual bool v_Czy_Zerowac_
        {
            get { return field_v_Czy_Zerowac_; }
            set
            {
                // Only a real change marks the flag dirty and raises eventUpdate_v_Czy_Zerowac_.
                if (this.field_v_Czy_Zerowac_ != value)
                {
                    this.field_v_Czy_Zerowac_ = value;
                    isDirty_v_Czy_Zerowac_ = true;
                    if (eventUpdate_v_Czy_Zerowac_ != null)
                        eventUpdate_v_Czy_Zerowac_(this, null);
                }
            }
        }

        /// <summary>
        /// Easy access to v_Czy_Zerowac_ field value.
        /// </summary>
        public virtual string v_Czy_Zerowac__String
        {
            get { return Language.Str(v_Czy_Zerowac_, format_v_Czy_Zerowac_); }
            set { v_Czy_Zerowac_ = Language.ValBool(value, format_v_Czy_Zerowac_); }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Event occurs when v_Czy_Zerowac_ gets changed.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_Zerowac_;

        #endregion

        #region Database

        /// <summary>
        /// Initialize fields register in database model.
        /// </summary>
        private void RegisterFields()
        {
            // Registers four delivery columns and the zeroing flag.
            reflect = new FieldStack(this);

            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterCenaNettoPLN(reflect);

            // Same four-delegate registration as the other classes: get, set, raw set, dirty
            // check.
            reflect.Register("v-Czy Zerowac ?", null, typeof(bool),

                delegate()
                {
                    return v_Czy_Zerowac_;
                },

                delegate(object val)
                {
                    v_Czy_Zerowac_ = (bool)val;
                },

                delegate(object val)
                {
                    // Direct write to the field, with no dirty flag and no event.
                    field_v_Czy_Zerowac_ = (bool)val;
                },

                delegate()
                {
                    return isDirty_v_Czy_Zerowac_;
                }
            );
        }

        /// <summary>
        /// Reset all recied field dirty flag.
        /// </summary>
        private void ResetDirty()
        {
            // Clears the flag's dirty state and the table model's.
            isDirty_v_Czy_Zerowac_ = false;

            tableDostawyBrutto.ResetDirty();
        }

        #endregion

        #region Provider

        public static Dostawy Provide(Naliczenie_RejZap parentControl)
        {
            // Builds an instance that already has the parent Run needs.
            return new Dostawy(parentControl);
        }

        #endregion
        #region Insert Method

        /// <summary>
        /// Initialize data before row loop start. 
        /// </summary>
        private void TaskInitialize()
        {
            // Arms the first-row clearing of the parent totals.
            v_Czy_Zerowac_ = true;
        }

        /// <summary>
        /// Initialize fields for next database row.
        /// </summary>
        private void RowInitialize()
        {
            // I0 resets on the first row; I1 and I2 then add the same product to net and gross.
            RowInitializeI0();
            RowInitializeI1();
            RowInitializeI2();
        }

        #region III Rozwiniecie procedury RowInitialize
        #region I0 Rozwiniecie if
        private void RowInitializeI0()
        {
            // True only for the first row of the run; with no delivery rows the totals are left as
            // they were.
            if (v_Czy_Zerowac_)
            {
                RowInitializeI0I0();
                RowInitializeI0I1();
                RowInitializeI0I2();

            }
        }
        #region III0 Rozwiniecie set v-Czy-Zerowac-
        private void RowInitializeI0I0()
        {
            v_Czy_Zerowac_ = false;
        }
        #endregion
        #region III1 Rozwiniecie move '-Wyk', '-okresu', '-Netto', '.', 'Obroty', '=', '0', '.', '0', '0'
        private void RowInitializeI0I1()
        {
            parent.v_Wyk_okresu_Netto.Obroty = 0.0m;
        }
        #endregion
        #region III2 Rozwiniecie move '-Wyk', '-okresu', '-Brutto', '.', 'Obroty', '=', '0', '.', '0', '0'
        private void RowInitializeI0I2()
        {
            parent.v_Wyk_okresu_Brutto.Obroty = 0.0m;
        }
        #endregion
        #endregion
        #region I1 Rozwiniecie set v-Wyk-okresu-Netto Obroty
        private void RowInitializeI1()
        {
            // Net price times the parent line's Ilosc; for example 8.00 and 3 add 24.00.
            parent.v_Wyk_okresu_Netto.Obroty = parent.v_Wyk_okresu_Netto.Obroty + tableDostawyBrutto.CenaNettoPLN.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
        }
        #endregion
        #region I2 Rozwiniecie set v-Wyk-okresu-Brutto Obroty
        private void RowInitializeI2()
        {
            // Gross takes the same product as net, so both totals grow equally.
            parent.v_Wyk_okresu_Brutto.Obroty = parent.v_Wyk_okresu_Brutto.Obroty + tableDostawyBrutto.CenaNettoPLN.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
        }
        #endregion
        #endregion
        #endregion
        #region Procedures Stack

        #region InitDatabase

        private void InitDatabase()
        {
            // Needs the executionControl that Run creates.
            executionControl.RestoreCurrentMode();

            // Selects five columns, while DataInitialize reads back only RokZam, NrZam, Symat and
            // CenaNettoPLN.
            tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,CenaNettoPLN,NrFakturyDost");
            tableDostawyBrutto.CreateTable();
            // Matches deliveries by order year and number; the material test drops out when
            // @SymatMinOption equals 1.
            tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));

            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            if (DataSourcetableDostawyBrutto != null)
            {
                // Order year comes from the parent's current demand row.
                DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
                DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
                // The order number is the parent's NrDokZam, the same value KorektyBrutto tests
                // against zero.
                DataSourcetableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
                DataSourcetableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
                // Material symbol is passed with AddOption, matching the optional Symat clause.
                DataSourcetableDostawyBrutto.AddOption("SymatMin", tableDostawyBrutto.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSourcetableDostawyBrutto.AddOption("SymatMax", tableDostawyBrutto.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
                // Opened after all parameters are added.
                DataSourcetableDostawyBrutto.InitSource();
            }
        }

        #endregion

        #region Run

        /// <summary>
        /// Open all data sources and execute logic for each row loaded. 
        /// </summary>
        public virtual void Run()
        {
            // Same run setup as the other classes: a new control object, pushed onto the stack for
            // the run.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);


            TaskInitialize();
            InitDatabase();

            // Ends on the first RowNumber with no data or on an Escape poll.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                //INSERT MODE
                if (executionControl.IsCreateMode)
                    tableDostawyBrutto.Insert();
                //UPDATE MODE
                if (executionControl.IsUpdateMode)
                    tableDostawyBrutto.Update();
                //DELETE MODE 			
                if (executionControl.IsDeleteMode)
                    tableDostawyBrutto.Delete();
                // Lets the runtime process pending events between rows.
                executionControl.ApplicationEvents();
            }


            Terminate();

            // Removes the control pushed at the start of Run.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

        }

        #endregion

        #region Terminate

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableDostawyBrutto = null;
            // Clears the identity after the data source is dropped.
            tableDostawyBrutto.ResetIdentity();
        }

        #endregion

        #region CloseForm

        /// <summary>
        /// Empty hook that Terminate calls first.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        #endregion


        #region RowLoadData

        /// <summary>
        /// Method load fields for next database row.
        /// </summary>
        /// <returns>
        /// Method returns false when there is no more data to load.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled only for the duration of the load.
            executionControl.DisableKeys = true;
            bool HasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool HasKeyPoolEscape = false;

            // An Escape poll stops the loop even when rows remain.
            HasKeyPoolEscape |= Keyboard.PoolEscKey();

            if (HasData && !HasKeyPoolEscape)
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
        /// Initialize fields for next database row.
        /// </summary>
        /// <param name="RowNumber">
        /// Current data row number.
        /// </param>
        /// <returns>
        /// Method returns false when there is no more data to load.
        /// </returns>
        private bool DataInitialize(int RowNumber)
        {


            // Reads the delivery row outside create mode and blanks it in create mode.
            if (!executionControl.IsCreateMode)
            {
                tableDostawyBrutto.ResetIdentity();

                if (DataSourcetableDostawyBrutto == null)
                    return false;

                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
                    return false;

                DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);

                // The identity is read before the columns and serves any later Update or Delete in
                // Run.
                tableDostawyBrutto.ReadIdentity(row);

                tableDostawyBrutto.ReadRokZam(row);
                tableDostawyBrutto.ReadNrZam(row);
                tableDostawyBrutto.ReadSymat(row);
                tableDostawyBrutto.ReadCenaNettoPLN(row);
            }
            else
            {
                // Blank values, including a zero price, mean create-mode rows add nothing to the
                // totals.
                tableDostawyBrutto.ResetIdentity();

                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.CenaNettoPLN.wartosc = 0.0m;
            }

            // In create mode this is reached for every RowNumber, so only Escape ends the loop
            // there.
            return true;
        }




        #endregion

        #endregion

        #region KeyProcessing

        /// <summary>
        /// Key processing. For internal use only.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // Reports no key as handled, whatever sendKeyBack is.
            return false;
        }

        #endregion

    }
}

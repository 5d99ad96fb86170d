/*
 * Runs three queries on TableW_Asortymenty for the parent screen and copies SY_asortymentu_Z,
 * wyroznik_ceny_Z and NZ_asortymentu from the chosen row into the parent's fields. Run pushes an
 * ExecutionControl onto the FormStack and builds the three filtered sources in InitDatabase. It
 * then drives RowLoadData, whose DataInitialize fills each link and sets that link's hit flag, and
 * RowInitialize, which picks among the hits. Query inputs come from the parent's P_Operator,
 * P_Nr_Rng, R_Asort and R_WyrCen, so parent must be set before Run. The three bool flags are also
 * reachable by name through the FieldStack built in RegisterFields.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.FENTEREN_PRZEG
{
	/// <summary>
	/// Holds one TableW_Asortymenty per lookup and one bool per lookup that records whether its
	/// query returned a row. The pairs are Link1 with v_SPlusW, Link10 with v_S and Link19 with
	/// v_ostatnik.
	/// </summary>
	public class Pierwszy_Link
	{

        /// <summary>
        /// Each format constant goes both to Language.Str and to Language.ValBool, so a flag's text
        /// form is written and parsed with the same format.
        /// </summary>
        private const string format_v_SPlusW = "X";
        private const string format_v_S = "X";
        private const string format_v_ostatnik = "X";



        /// <summary>
        /// Created in Run and read by RowLoadData, so RowLoadData must not be called before Run has
        /// assigned it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call. It maps field names to delegates
        /// that read and write this object's flags and the links' fields.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Each field_ holds a flag's value, and each isDirty_ records a change made through the
        /// property since the last ResetDirty. Writing field_ directly changes the value without
        /// marking it dirty.
        /// </summary>
        public bool field_v_SPlusW = false;
        public bool isDirty_v_SPlusW = false;
        public bool field_v_S = false;
        public bool isDirty_v_S = false;
        public bool field_v_ostatnik = false;
        public bool isDirty_v_ostatnik = false;


        /// <summary>
        /// Supplies the query inputs and receives the chosen row. It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        [ParentProgram(false, true)]
        public FENTEREN_PRZEG parent;

        /// <summary>
        /// Link1 matches operator, number and SyAsort exactly, with WyrCen at or above a minimum.
        /// Link10 matches operator and number, with SyAsort at or above a minimum. Link19 matches
        /// operator and number only.
        /// </summary>
        public TableW_Asortymenty tableW_AsortymentyLink1 = new TableW_Asortymenty();
        public TableW_Asortymenty tableW_AsortymentyLink10 = new TableW_Asortymenty();
        public TableW_Asortymenty tableW_AsortymentyLink19 = new TableW_Asortymenty();



        /// <summary>
        /// Each source is set once in InitDatabase and requeried on every DataInitialize. While a
        /// source is null, its link is neither queried nor cleared, and its flag keeps its value.
        /// </summary>
        private DataEngine DataSource1tableW_Asortymenty = null;
        private DataEngine DataSource10tableW_Asortymenty = null;
        private DataEngine DataSource19tableW_Asortymenty = null;

		public Pierwszy_Link()
		{
			RegisterFields();
		}

        public Pierwszy_Link(FENTEREN_PRZEG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual String Formatv_SPlusW
        {
            get{
                return format_v_SPlusW;
            }
        }
        /// <summary>
        /// The setter acts only on an actual change: it then marks the flag dirty and raises
        /// eventUpdate_v_SPlusW. Assigning the same value does neither. v_S and v_ostatnik follow
        /// the same pattern.
        /// </summary>
        public virtual bool v_SPlusW
        {
            get{
                return this.field_v_SPlusW;
            }

            set{
                if(this.field_v_SPlusW != value)
                {
                    this.field_v_SPlusW = value;
                    this.isDirty_v_SPlusW = true;

                    if(this.eventUpdate_v_SPlusW != null)
                    {
                        this.eventUpdate_v_SPlusW(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The setter parses through Language.ValBool and then goes through v_SPlusW, so a text
        /// write also marks dirty and raises the update event when the value changes.
        /// </summary>
        public virtual String v_SPlusW_String
        {
            get{
                return KMPRuntime.Lang.Language.Str(this.v_SPlusW, format_v_SPlusW);
            }

            set{
                this.v_SPlusW = KMPRuntime.Lang.Language.ValBool(value, format_v_SPlusW);
            }
        }

        public virtual String Formatv_S
        {
            get{
                return format_v_S;
            }
        }
        public virtual bool v_S
        {
            get{
                return this.field_v_S;
            }

            set{
                if(this.field_v_S != value)
                {
                    this.field_v_S = value;
                    this.isDirty_v_S = true;

                    if(this.eventUpdate_v_S != null)
                    {
                        this.eventUpdate_v_S(this, null);
                    }
                }
            }
        }

        public virtual String v_S_String
        {
            get{
                return KMPRuntime.Lang.Language.Str(this.v_S, format_v_S);
            }

            set{
                this.v_S = KMPRuntime.Lang.Language.ValBool(value, format_v_S);
            }
        }

        public virtual String Formatv_ostatnik
        {
            get{
                return format_v_ostatnik;
            }
        }
        public virtual bool v_ostatnik
        {
            get{
                return this.field_v_ostatnik;
            }

            set{
                if(this.field_v_ostatnik != value)
                {
                    this.field_v_ostatnik = value;
                    this.isDirty_v_ostatnik = true;

                    if(this.eventUpdate_v_ostatnik != null)
                    {
                        this.eventUpdate_v_ostatnik(this, null);
                    }
                }
            }
        }

        public virtual String v_ostatnik_String
        {
            get{
                return KMPRuntime.Lang.Language.Str(this.v_ostatnik, format_v_ostatnik);
            }

            set{
                this.v_ostatnik = KMPRuntime.Lang.Language.ValBool(value, format_v_ostatnik);
            }
        }


        /// <summary>
        /// Raised with this object as sender and null event data, and only from the property
        /// setters. The raw setters registered in RegisterFields skip them.
        /// </summary>
        public event EventHandler eventUpdate_v_SPlusW;
        public event EventHandler eventUpdate_v_S;
        public event EventHandler eventUpdate_v_ostatnik;



        /// <summary>
        /// Registers each flag followed by the five fields of its link: v-S+W with Link1, v-S with
        /// Link10, then v-ostatnik with Link19. Each flag gets four delegates: a getter, a setter
        /// through the property that marks dirty and raises the event, a raw setter that writes the
        /// field only, and a dirty-state reader.
        /// </summary>
        private void RegisterFields()
        {
            // Create new register
            reflect = new FieldStack(this);
            // Fields for reflect
            reflect.Register("v-S+W", null, typeof(bool),
            delegate()
            {
                return v_SPlusW;
            },
            delegate(object val)
            {
                // The cast (bool)val throws if val is null or not a boxed bool.
                v_SPlusW = (bool)val;
            },
            delegate(object val)
            {
                this.field_v_SPlusW = (bool)val;
            },
            delegate()
            {
                return this.isDirty_v_SPlusW;
            }
            );
            tableW_AsortymentyLink1.RegisterOperator(reflect);
            tableW_AsortymentyLink1.RegisterNumer(reflect);
            tableW_AsortymentyLink1.RegisterSyAsort(reflect);
            tableW_AsortymentyLink1.RegisterWyrCen(reflect);
            tableW_AsortymentyLink1.RegisterNaSort(reflect);
            reflect.Register("v-S", null, typeof(bool),
            delegate()
            {
                return v_S;
            },
            delegate(object val)
            {
                v_S = (bool)val;
            },
            delegate(object val)
            {
                this.field_v_S = (bool)val;
            },
            delegate()
            {
                return this.isDirty_v_S;
            }
            );
            tableW_AsortymentyLink10.RegisterOperator(reflect);
            tableW_AsortymentyLink10.RegisterNumer(reflect);
            tableW_AsortymentyLink10.RegisterSyAsort(reflect);
            tableW_AsortymentyLink10.RegisterWyrCen(reflect);
            tableW_AsortymentyLink10.RegisterNaSort(reflect);
            reflect.Register("v-ostatnik", null, typeof(bool),
            delegate()
            {
                return v_ostatnik;
            },
            delegate(object val)
            {
                v_ostatnik = (bool)val;
            },
            delegate(object val)
            {
                this.field_v_ostatnik = (bool)val;
            },
            delegate()
            {
                return this.isDirty_v_ostatnik;
            }
            );
            tableW_AsortymentyLink19.RegisterOperator(reflect);
            tableW_AsortymentyLink19.RegisterNumer(reflect);
            tableW_AsortymentyLink19.RegisterSyAsort(reflect);
            tableW_AsortymentyLink19.RegisterWyrCen(reflect);
            tableW_AsortymentyLink19.RegisterNaSort(reflect);
        }

        /// <summary>
        /// Clears the three flags' dirty marks and those of all three links. RowLoadData calls it
        /// after every DataInitialize, so values just loaded from the database do not count as
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_SPlusW = false;
            this.isDirty_v_S = false;
            this.isDirty_v_ostatnik = false;

            tableW_AsortymentyLink1.ResetDirty();
            tableW_AsortymentyLink10.ResetDirty();
            tableW_AsortymentyLink19.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the constructor that takes the parent. Each call returns a new
        /// instance with its own FieldStack and tables.
        /// </summary>
        public static Pierwszy_Link Provide(FENTEREN_PRZEG parentControl)
        {
            return new Pierwszy_Link(parentControl);
        }

        /// <summary>
        /// Later blocks overwrite earlier ones, so when several lookups hit, the order of
        /// precedence is v_SPlusW, then v_S, then v_ostatnik. If none hit, the parent's three
        /// fields are left untouched.
        /// </summary>
        private void RowInitialize()
        {

            // Example: with v_SPlusW false and both v_S and v_ostatnik true, this block first
            // copies Link19's values. The v_S block below then overwrites them with Link10's, so
            // the parent ends up with Link10's row.
            if(v_ostatnik == true)
            {
                parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink19.SyAsort.SY_asortymentu_Z;
                parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink19.WyrCen.wyroznik_ceny_Z;
                parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink19.NaSort.NZ_asortymentu;
            }
            if(v_SPlusW == true)
            {
                parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink1.SyAsort.SY_asortymentu_Z;
                parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink1.WyrCen.wyroznik_ceny_Z;
                parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink1.NaSort.NZ_asortymentu;
            }
            // The first-code-at-or-after lookup comes last but applies only when the exact match
            // missed. Moving these blocks changes which item the screen receives.
            if(v_S == true && v_SPlusW == false)
            {
                parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink10.SyAsort.SY_asortymentu_Z;
                parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink10.WyrCen.wyroznik_ceny_Z;
                parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink10.NaSort.NZ_asortymentu;
            }
        }

        /// <summary>
        /// Every link selects the same six columns and orders by key 1. Link1 and Link10 pass true
        /// as the second GetKey argument, and Link19 passes false. The @...Min names in the filters
        /// are filled by AddQuery in DataInitialize, so the filter text and those parameter names
        /// must stay in step.
        /// </summary>
        private void InitDatabase()
        {
            tableW_AsortymentyLink1.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
            tableW_AsortymentyLink1.CreateTable();
            tableW_AsortymentyLink1.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort = @SyAsortMin) AND (WyrCen >= @WyrCenMin)");
            tableW_AsortymentyLink1.SetOrder(tableW_AsortymentyLink1.GetKey(1, true));
            DataSource1tableW_Asortymenty = tableW_AsortymentyLink1.GetSource();

            tableW_AsortymentyLink10.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
            tableW_AsortymentyLink10.CreateTable();
            tableW_AsortymentyLink10.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort >= @SyAsortMin)");
            tableW_AsortymentyLink10.SetOrder(tableW_AsortymentyLink10.GetKey(1, true));
            DataSource10tableW_Asortymenty = tableW_AsortymentyLink10.GetSource();

            tableW_AsortymentyLink19.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
            tableW_AsortymentyLink19.CreateTable();
            tableW_AsortymentyLink19.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin)");
            tableW_AsortymentyLink19.SetOrder(tableW_AsortymentyLink19.GetKey(1, false));
            DataSource19tableW_Asortymenty = tableW_AsortymentyLink19.GetSource();
        }

        /// <summary>
        /// Each mode check is a separate if. When more than one of IsCreateMode, IsUpdateMode and
        /// IsDeleteMode is true, every link's Update runs once per true mode in the same pass.
        /// </summary>
        public virtual void Run()
        {
            // The mode flags of this control are what the loop below tests.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Push ExecutionControl to FormStack
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Pushing before InitDatabase and removing after Terminate keeps this control on
            // FormStack for the whole run.
            InitDatabase();

            // Main loop
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode == true)
                {
                    tableW_AsortymentyLink1.Update();
                    tableW_AsortymentyLink10.Update();
                    tableW_AsortymentyLink19.Update();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableW_AsortymentyLink1.Update();
                    tableW_AsortymentyLink10.Update();
                    tableW_AsortymentyLink19.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableW_AsortymentyLink1.Update();
                    tableW_AsortymentyLink10.Update();
                    tableW_AsortymentyLink19.Update();
                }
                // Runs after the Update calls, once per loaded row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Remove runtime from FormStack
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Empty hook for subclasses. Run calls Terminate after the loop, but CloseForm is not
        /// called anywhere in this class.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// A call that passes the CurrentDataRow check sets CurrentDataRow to RowNumber. Because
        /// ExitingReadLoop is always true, any later call that finds CurrentDataRow other than -1
        /// returns false, so Run's loop body executes at most once. Since DataInitialize always
        /// returns true, a call that reaches it returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Disable assigning keys during screen refresh (user events are possible during refresh)
            executionControl.DisableKeys = true;
            // Prepare data for row
            bool result = false;
            // Always true here, so the not-first-row branch always exits.
            bool ExitingReadLoop = true;

            if(executionControl.CurrentDataRow != -1)
            { // Not first row
                if(ExitingReadLoop == true)
                {
                    // Every return path sets DisableKeys back to false, including this early exit.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(result == true)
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
        /// Clears each link's identity, then handles the links in turn. For each one it binds
        /// parameters from the parent, requeries, and reads row 0 into the link. On no row, it
        /// blanks the link's fields to empty strings and zero and clears its flag. It returns true
        /// whether or not any query hits.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableW_AsortymentyLink1.ResetIdentity();
            tableW_AsortymentyLink10.ResetIdentity();
            tableW_AsortymentyLink19.ResetIdentity();

            if(DataSource1tableW_Asortymenty != null)
            {
                // Operator and number come from P_Operator and P_Nr_Rng for all three links.
                // Konto_anal_ is cast to decimal before PrepareNumer.
                DataSource1tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink1.PrepareOperator(parent.P_Operator.Operator));
                DataSource1tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink1.PrepareOperator(parent.P_Operator.Operator));
                DataSource1tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink1.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
                DataSource1tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink1.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
                // Only Link1 also binds WyrCenMin, taken from R_WyrCen, so it needs both the
                // SyAsort and the WyrCen of the current row to hit.
                DataSource1tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink1.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));
                DataSource1tableW_Asortymenty.AddQuery("SyAsortMax", tableW_AsortymentyLink1.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));
                DataSource1tableW_Asortymenty.AddQuery("WyrCenMin", tableW_AsortymentyLink1.PrepareWyrCen((decimal)parent.R_WyrCen.wyroznik_ceny_Z));

                // ReinitSource runs after every parameter is bound, so HasRow and ReadRow below
                // see the requeried result.
                DataSource1tableW_Asortymenty.ReinitSource();
            }
            if(DataSource1tableW_Asortymenty != null)
            {
                // Only the first row of the ordered result is read; any later matches are ignored.
                if(DataSource1tableW_Asortymenty.HasRow(0))
                {
                    DataRowView rowView = DataSource1tableW_Asortymenty.ReadRow(0);
                    tableW_AsortymentyLink1.ReadIdentity(rowView);
                    tableW_AsortymentyLink1.ReadOperator(rowView);
                    tableW_AsortymentyLink1.ReadNumer(rowView);
                    tableW_AsortymentyLink1.ReadSyAsort(rowView);
                    tableW_AsortymentyLink1.ReadWyrCen(rowView);
                    tableW_AsortymentyLink1.ReadNaSort(rowView);

                    // The flag is set after the link's fields are read, so its update event fires
                    // with the new row already in place.
                    this.v_SPlusW = true;
                } else
                {
                    // On a miss the link is blanked so RowInitialize never copies a stale row. The
                    // flag going false raises its event only if it was true.
                    tableW_AsortymentyLink1.ResetIdentity();
                    tableW_AsortymentyLink1.Operator.Operator = "";
                    tableW_AsortymentyLink1.Numer.Konto_anal_ = 0;
                    tableW_AsortymentyLink1.SyAsort.SY_asortymentu_Z = "";
                    tableW_AsortymentyLink1.WyrCen.wyroznik_ceny_Z = 0;
                    tableW_AsortymentyLink1.NaSort.NZ_asortymentu = "";
                    this.v_SPlusW = false;
                }
            }
            if(DataSource10tableW_Asortymenty != null)
            {
                DataSource10tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink10.PrepareOperator(parent.P_Operator.Operator));
                DataSource10tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink10.PrepareOperator(parent.P_Operator.Operator));
                DataSource10tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink10.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
                DataSource10tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink10.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
                // Link10 binds no WyrCen parameter, so WyrCen does not restrict its match.
                DataSource10tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink10.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));

                DataSource10tableW_Asortymenty.ReinitSource();
            }
            if(DataSource10tableW_Asortymenty != null)
            {
                if(DataSource10tableW_Asortymenty.HasRow(0))
                {
                    DataRowView rowView = DataSource10tableW_Asortymenty.ReadRow(0);
                    tableW_AsortymentyLink10.ReadIdentity(rowView);
                    tableW_AsortymentyLink10.ReadOperator(rowView);
                    tableW_AsortymentyLink10.ReadNumer(rowView);
                    tableW_AsortymentyLink10.ReadSyAsort(rowView);
                    tableW_AsortymentyLink10.ReadWyrCen(rowView);
                    tableW_AsortymentyLink10.ReadNaSort(rowView);

                    this.v_S = true;
                } else
                {
                    tableW_AsortymentyLink10.ResetIdentity();
                    tableW_AsortymentyLink10.Operator.Operator = "";
                    tableW_AsortymentyLink10.Numer.Konto_anal_ = 0;
                    tableW_AsortymentyLink10.SyAsort.SY_asortymentu_Z = "";
                    tableW_AsortymentyLink10.WyrCen.wyroznik_ceny_Z = 0;
                    tableW_AsortymentyLink10.NaSort.NZ_asortymentu = "";
                    this.v_S = false;
                }
            }
            // Link19 binds only operator and number, so it hits whenever any row exists for that
            // pair.
            if(DataSource19tableW_Asortymenty != null)
            {
                DataSource19tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink19.PrepareOperator(parent.P_Operator.Operator));
                DataSource19tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink19.PrepareOperator(parent.P_Operator.Operator));
                DataSource19tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink19.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
                DataSource19tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink19.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));

                DataSource19tableW_Asortymenty.ReinitSource();
            }
            if(DataSource19tableW_Asortymenty != null)
            {
                if(DataSource19tableW_Asortymenty.HasRow(0))
                {
                    DataRowView rowView = DataSource19tableW_Asortymenty.ReadRow(0);
                    tableW_AsortymentyLink19.ReadIdentity(rowView);
                    tableW_AsortymentyLink19.ReadOperator(rowView);
                    tableW_AsortymentyLink19.ReadNumer(rowView);
                    tableW_AsortymentyLink19.ReadSyAsort(rowView);
                    tableW_AsortymentyLink19.ReadWyrCen(rowView);
                    tableW_AsortymentyLink19.ReadNaSort(rowView);

                    this.v_ostatnik = true;
                } else
                {
                    tableW_AsortymentyLink19.ResetIdentity();
                    tableW_AsortymentyLink19.Operator.Operator = "";
                    tableW_AsortymentyLink19.Numer.Konto_anal_ = 0;
                    tableW_AsortymentyLink19.SyAsort.SY_asortymentu_Z = "";
                    tableW_AsortymentyLink19.WyrCen.wyroznik_ceny_Z = 0;
                    tableW_AsortymentyLink19.NaSort.NZ_asortymentu = "";
                    this.v_ostatnik = false;
                }
            }

            // The caller cannot tell from this result whether any link hit; the three flags carry
            // that.
            return true;
        }

        /// <summary>
        /// Always returns false and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
	}
}

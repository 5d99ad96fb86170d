/*
 * Runs a procedure over one requisition identified by P_RokZap and P_NrZap. TaskInitialize runs
 * the Set subtask and then LiczKwotaCalkowita, which totals quantity times price into
 * v_KwotaCalkowitaZap. The row loop starts a Brows subtask whenever a plant or stock account is
 * set, replacing any earlier one, and repeats only while v_Modyfikacja is true again at the next
 * RowLoadData. Each scalar variable has a field, a dirty flag, a setter that marks dirty and
 * raises an event only on change, and a formatted string form. All are registered with a
 * FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.RejZapWspolnicy_PROC
{
	/// <summary>
	/// LiczKwotaCalkowita reaches this object through its typed parent field. It reads P_RokZap and
	/// P_NrZap and writes v_KwotaCalkowitaZap.
	/// </summary>
	public class RejZapWspolnicy_PROC
	{
		// P: Numer Zapotrzebowania.
		public int field_P_NrZap;

		// P: Numer Zapotrzebowania.
		public bool isDirty_P_NrZap;

		// Format P: Numer Zapotrzebowania.
		public virtual string FormatP_NrZap
		{
			get
			{
				return format_P_NrZap;
			}
		}

		// P: Numer Zapotrzebowania.
		public virtual int P_NrZap
		{
			get
			{
				return field_P_NrZap;
			}
			set
			{
				// Assigning the same value does nothing: the dirty flag keeps its state and
				// handlerUpdate_P_NrZap is not raised.
				if (field_P_NrZap != value)
				{
					field_P_NrZap = value;
					isDirty_P_NrZap = true;
					if (handlerUpdate_P_NrZap != null)
					{
						// Subscribers receive this object as sender and null event args.
						handlerUpdate_P_NrZap(this, null);
					}
				}
			}
		}

		// P: Numer Zapotrzebowania.
		public virtual string P_NrZap_String
		{
			get
			{
				return Language.Str(P_NrZap, format_P_NrZap);
			}
			set
			{
				// The parsed value goes through the P_NrZap setter, so a changed number marks
				// dirty and raises the update event like a direct assignment.
				P_NrZap = Language.ValInt(value, format_P_NrZap, null, 0);
			}
		}

		// v: ZakladRejZap (1.Zaklad).
		private CalreVik_zakladu_Z data_v_ZakladRejZap = new CalreVik_zakladu_Z();

		// v: ZakladRejZap (1.Zaklad).
		public virtual CalreVik_zakladu_Z v_ZakladRejZap
		{
			get
			{
				return data_v_ZakladRejZap;
			}
		}

		// v: SyStanRejZap (1.Magazyn).
		private DataKonto_anal_ data_v_SyStanRejZap = new DataKonto_anal_();

		// v: SyStanRejZap (1.Magazyn).
		public virtual DataKonto_anal_ v_SyStanRejZap
		{
			get
			{
				return data_v_SyStanRejZap;
			}
		}

		// v: NaSyStanRejZap (2.KontoAnal).
		private Datanazwa data_v_NaSyStanRejZap = new Datanazwa();

		// v: NaSyStanRejZap (2.KontoAnal).
		public virtual Datanazwa v_NaSyStanRejZap
		{
			get
			{
				return data_v_NaSyStanRejZap;
			}
		}

		// v: LpPozGlownejRejZap (4.NrZap*LpPoz).
		public int field_v_LpPozGlownejRejZap;

		// v: LpPozGlownejRejZap (4.NrZap*LpPoz).
		public bool isDirty_v_LpPozGlownejRejZap;

		// Format v: LpPozGlownejRejZap (4.NrZap*LpPoz).
		public virtual string Formatv_LpPozGlownejRejZap
		{
			get
			{
				return format_v_LpPozGlownejRejZap;
			}
		}

		// v: LpPozGlownejRejZap (4.NrZap*LpPoz).
		public virtual int v_LpPozGlownejRejZap
		{
			get
			{
				return field_v_LpPozGlownejRejZap;
			}
			set
			{
				if (field_v_LpPozGlownejRejZap != value)
				{
					field_v_LpPozGlownejRejZap = value;
					isDirty_v_LpPozGlownejRejZap = true;
					if (handlerUpdate_v_LpPozGlownejRejZap != null)
					{
						handlerUpdate_v_LpPozGlownejRejZap(this, null);
					}
				}
			}
		}

		// v: LpPozGlownejRejZap (4.NrZap*LpPoz).
		public virtual string v_LpPozGlownejRejZap_String
		{
			get
			{
				return Language.Str(v_LpPozGlownejRejZap, format_v_LpPozGlownejRejZap);
			}
			set
			{
				v_LpPozGlownejRejZap = Language.ValInt(value, format_v_LpPozGlownejRejZap, null, 0);
			}
		}

		// v: KwotaCalkowitaZap (3.LpZap).
		private DataObroty data_v_KwotaCalkowitaZap = new DataObroty();

		// v: KwotaCalkowitaZap (3.LpZap).
		public virtual DataObroty v_KwotaCalkowitaZap
		{
			get
			{
				return data_v_KwotaCalkowitaZap;
			}
		}

		// v: WAR Dodaj/Zmien/Usun (1.Prog flag).
		public bool field_v_WAR_DodajZmienUsun;

		// v: WAR Dodaj/Zmien/Usun (1.Prog flag).
		public bool isDirty_v_WAR_DodajZmienUsun;

		// Format v: WAR Dodaj/Zmien/Usun (1.Prog flag).
		public virtual string Formatv_WAR_DodajZmienUsun
		{
			get
			{
				return format_v_WAR_DodajZmienUsun;
			}
		}

		// v: WAR Dodaj/Zmien/Usun (1.Prog flag).
		public virtual bool v_WAR_DodajZmienUsun
		{
			get
			{
				return field_v_WAR_DodajZmienUsun;
			}
			set
			{
				if (field_v_WAR_DodajZmienUsun != value)
				{
					field_v_WAR_DodajZmienUsun = value;
					isDirty_v_WAR_DodajZmienUsun = true;
					if (handlerUpdate_v_WAR_DodajZmienUsun != null)
					{
						handlerUpdate_v_WAR_DodajZmienUsun(this, null);
					}
				}
			}
		}

		// v: WAR Dodaj/Zmien/Usun (1.Prog flag).
		public virtual string v_WAR_DodajZmienUsun_String
		{
			get
			{
				return Language.Str((object)v_WAR_DodajZmienUsun, format_v_WAR_DodajZmienUsun);
			}
			set
			{
				v_WAR_DodajZmienUsun = Language.ValBool(value, format_v_WAR_DodajZmienUsun, null, false);
			}
		}

		// v: Modyfikacja (1.Prog flaga).
		public bool field_v_Modyfikacja;

		// v: Modyfikacja (1.Prog flaga).
		public bool isDirty_v_Modyfikacja;

		// Format v: Modyfikacja (1.Prog flaga).
		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}

		// v: Modyfikacja (1.Prog flaga).
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (handlerUpdate_v_Modyfikacja != null)
					{
						handlerUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}

		// v: Modyfikacja (1.Prog flaga).
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str((object)v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
			}
		}

		// v: POCZ SyStan (3.Stan).
		private DataKonto_anal_ data_v_POCZ_SyStan = new DataKonto_anal_();

		// v: POCZ SyStan (3.Stan).
		public virtual DataKonto_anal_ v_POCZ_SyStan
		{
			get
			{
				return data_v_POCZ_SyStan;
			}
		}

		// Provider class.
		public static RejZapWspolnicy_PROC Provide(object parentControl)
		{
			return new RejZapWspolnicy_PROC(parentControl);
		}

		/// <summary>
		/// The subtask instances are kept so that Terminate, CloseForm and ProcessKeys can reach
		/// them. TaskBrows stays null until a row first has a non-zero plant or stock account.
		/// </summary>
		public LiczKwotaCalkowita TaskLiczKwotaCalkowita;

		public Brows TaskBrows;

		public Set TaskSet;

		// Register fields.
		private void RegisterFields()
		{
			// Register datafields.
			reflect = new FieldStack(this, true);
			data_P_RokZap.Register(reflect, "P RokZap");
			// Compound values register themselves. Scalars register four delegates: get, set
			// through the property (dirty marking and event), undo, and the modified check.
			reflect.Register("P NrZap", (string) null, typeof (int),
				// Get value.
				delegate()
				{
                    return P_NrZap;
				},
				// Set value.
				delegate(object val)
				{
					P_NrZap = (int)val;
				},
				// Undo.
				delegate(object val)
				{
					// Undo writes the backing field directly, so restoring a value neither sets
					// isDirty_P_NrZap nor notifies subscribers.
					field_P_NrZap = (int)val;
				},
				// Modified.
				delegate()
				{
					return isDirty_P_NrZap;
				});
			data_v_ZakladRejZap.Register(reflect, "v-ZakladRejZap");
			data_v_SyStanRejZap.Register(reflect, "v-SyStanRejZap");
			data_v_NaSyStanRejZap.Register(reflect, "v-NaSyStanRejZap");
			reflect.Register("v-LpPozGlownejRejZap", (string) null, typeof (int),
				// Get value.
				delegate()
				{
					return v_LpPozGlownejRejZap;
				},
				// Set value.
				delegate(object val)
				{
					v_LpPozGlownejRejZap = (int)val;
				},
				// Undo.
				delegate(object val)
				{
					field_v_LpPozGlownejRejZap = (int)val;
				},
				// Modified.
				delegate()
				{
					return isDirty_v_LpPozGlownejRejZap;
				});
			data_v_KwotaCalkowitaZap.Register(reflect, "v-KwotaCalkowitaZap");
			reflect.Register("v-WAR Dodaj/Zmien/Usun", (string) null, typeof (bool),
				// Get value.
				delegate()
				{
					return v_WAR_DodajZmienUsun;
				},
				// Set value.
				delegate(object val)
				{
					v_WAR_DodajZmienUsun = (bool)val;
				},
				// Undo.
				delegate(object val)
				{
					field_v_WAR_DodajZmienUsun = (bool)val;
				},
				// Modified.
				delegate()
				{
					return isDirty_v_WAR_DodajZmienUsun;
				});
			reflect.Register("v-Modyfikacja", (string) null, typeof (bool),
				// Get value.
				delegate()
				{
					return v_Modyfikacja;
				},
				// Set value.
				delegate(object val)
				{
					v_Modyfikacja = (bool)val;
				},
				// Undo.
				delegate(object val)
				{
					field_v_Modyfikacja = (bool)val;
				},
				// Modified.
				delegate()
				{
					return isDirty_v_Modyfikacja;
				});
			data_v_POCZ_SyStan.Register(reflect, "v-POCZ SyStan");
		}

		// Reset dirty flags.
		private void ResetDirty()
		{
			// Clears the dirty flag of every registered variable; compound values clear only the
			// flag of their member shown here. RowLoadData calls this after each DataInitialize.
			P_RokZap.isDirty_Rok = false;
			isDirty_P_NrZap = false;
			v_ZakladRejZap.isDirty_SY_zakladu_Z = false;
			v_SyStanRejZap.isDirty_Konto_anal_ = false;
			v_NaSyStanRejZap.isDirty_nazwa = false;
			isDirty_v_LpPozGlownejRejZap = false;
			v_KwotaCalkowitaZap.isDirty_Obroty = false;
			isDirty_v_WAR_DodajZmienUsun = false;
			isDirty_v_Modyfikacja = false;
			v_POCZ_SyStan.isDirty_Konto_anal_ = false;
		}

		// Consructor.
		public RejZapWspolnicy_PROC()
		{
			RegisterFields();
		}

		public RejZapWspolnicy_PROC(object parentControl)
		{
			// parent is held as an untyped object here, while LiczKwotaCalkowita keeps a typed
			// parent.
			parent = parentControl;
			RegisterFields();
		}

		// P: Rok Zap (1.Rok).
		private DataRok data_P_RokZap = new DataRok();

		// P: Rok Zap (1.Rok).
		public virtual DataRok P_RokZap
		{
			get
			{
				return data_P_RokZap;
			}
		}

		// Format P: Numer Zapotrzebowania..
		private const string format_P_NrZap = "######";

		// Format v: LpPozGlownejRejZap (4.NrZap*LpPoz)..
		private const string format_v_LpPozGlownejRejZap = "######";

		// Format v: WAR Dodaj/Zmien/Usun (1.Prog flag)..
		private const string format_v_WAR_DodajZmienUsun = "X";

		// Format v: Modyfikacja (1.Prog flaga)..
		private const string format_v_Modyfikacja = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(true, true)]
		public System.Object parent;

        // event update variables.
        private EventHandler handlerUpdate_P_NrZap;
        private EventHandler handlerUpdate_v_LpPozGlownejRejZap;
        private EventHandler handlerUpdate_v_WAR_DodajZmienUsun;
        private EventHandler handlerUpdate_v_Modyfikacja;

        // Event: P: Numer Zapotrzebowania.
        public event EventHandler eventUpdate_P_NrZap
        {
            // Synchronized accessors lock on the instance while a handler is added or removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_P_NrZap += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_P_NrZap -= value;
            }
        }

        // Event: v: LpPozGlownejRejZap (4.NrZap*LpPoz).
        public event EventHandler eventUpdate_v_LpPozGlownejRejZap
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_LpPozGlownejRejZap += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_LpPozGlownejRejZap -= value;
            }
        }

        // Event: v: WAR Dodaj/Zmien/Usun (1.Prog flag).
        public event EventHandler eventUpdate_v_WAR_DodajZmienUsun
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_WAR_DodajZmienUsun += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_WAR_DodajZmienUsun -= value;
            }
        }

        // Event: v: Modyfikacja (1.Prog flaga).
        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Modyfikacja += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Modyfikacja -= value;
            }
        }

        // Create the runtime application.
        public virtual void Run()
		{
			// TaskInitialize and the row loop run between Add and Remove, so the subtasks start
			// while this control is on FormStack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			for (int rowNumber=0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		// Create the runtime application using procedure scope variables.
		public virtual void Run(int? ParamP_RokZap, int? ParamP_NrZap)
		{
			// A null argument keeps the current value. A given value is written to the backing
			// field, bypassing the setter, so no dirty flag or update event results.
			if (ParamP_RokZap != null)
			{
				P_RokZap.field_Rok = ParamP_RokZap.Value;
			}
			if (ParamP_NrZap != null)
			{
                field_P_NrZap = ParamP_NrZap.Value;
			}
			Run();
		}

		// Instant initializer.
		private void TaskInitialize()
		{
			    // v_Modyfikacja is true while Set and LiczKwotaCalkowita run. Set.Run returns
			    // before LiczKwotaCalkowita is created, so the total is computed after Set has
			    // finished.
			    v_Modyfikacja = true;
			    TaskSet = Set.Provide(this);
			    TaskSet.Run();
			    TaskLiczKwotaCalkowita = LiczKwotaCalkowita.Provide(this);
			    TaskLiczKwotaCalkowita.Run();
		}

		// Line instant initializer.
		private void RowInitialize()
		{
			    // Cleared at the start of each row. The next RowLoadData therefore ends the loop
			    // unless v_Modyfikacja is set true again during this row or its events.
			    v_Modyfikacja = false;
			    // Brows starts only when the plant or the stock account is non-zero. When both are
			    // 0, any existing TaskBrows is kept as it is.
			    if (v_ZakladRejZap.SY_zakladu_Z != 0 || v_SyStanRejZap.Konto_anal_ != 0)
			    {
			    	if (TaskBrows != null)
			    	{
			    		// The previous Brows is terminated before the field is overwritten, so its
			    		// Terminate call is not skipped.
			    		TaskBrows.Terminate();
			    	}
			    	TaskBrows = Brows.Provide(this);
			    	TaskBrows.Run();
			    }
		}

		// Instant terminator.
		public virtual void Terminate()
		{
			    // Subtasks are terminated in the order LiczKwotaCalkowita, Brows, Set. Any subtask
			    // that was never created is null and skipped.
			    if (TaskLiczKwotaCalkowita != null)
			    {
			    	TaskLiczKwotaCalkowita.Terminate();
			    }
			    if (TaskBrows != null)
			    {
			    	TaskBrows.Terminate();
			    }
			    if (TaskSet != null)
			    {
			    	TaskSet.Terminate();
			    }
			// CloseForm then calls CloseForm on the same subtasks again, after their Terminate.
			CloseForm();
		}

		// Close the window.
		public virtual void CloseForm()
		{
			    if (TaskLiczKwotaCalkowita != null)
			    {
			    	TaskLiczKwotaCalkowita.CloseForm();
			    }
			    if (TaskBrows != null)
			    {
			    	TaskBrows.CloseForm();
			    }
			    if (TaskSet != null)
			    {
			    	TaskSet.CloseForm();
			    }
		}

		// Load next line.
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			// The loop ends, once a row has been loaded, when v_Modyfikacja is false or Esc is
			// pressed. PoolEscKey is polled only while v_Modyfikacja is true.
			bool AnyChanges = !(v_Modyfikacja);
			AnyChanges = AnyChanges || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
			    if (AnyChanges)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			// DataInitialize always returns true, so the check above is the only way a call
			// returns false.
			bool RowOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowOK)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
                return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
            return false;
		}

		// Initalize the data from query.
		private bool DataInitialize(int RowNumber)
		{
			    return true;
		}

		// Process procedure keys.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
                    // Keys are forwarded to LiczKwotaCalkowita and Set but not to Brows. Their
                    // results are ignored and false is returned.
                    if (TaskLiczKwotaCalkowita != null)
                    {
                        TaskLiczKwotaCalkowita.ProcessKeys(sendKeyBack);
                    }
                    if (TaskSet != null)
                    {
                        TaskSet.ProcessKeys(sendKeyBack);
                    }
                    return false;
		}
	}

	// LiczKwotaCalkowita.
	public class LiczKwotaCalkowita
	{
		/// <summary>
		/// Reads the requisition's Rejestr_zapotrzebowan rows and accumulates their value into the
		/// parent's v_KwotaCalkowitaZap.Obroty.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public RejZapWspolnicy_PROC parent;

        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		// Consructor.
		public LiczKwotaCalkowita()
		{
			RegisterFields();
		}
		public LiczKwotaCalkowita(RejZapWspolnicy_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Register fields.
		private void RegisterFields()
		{
			// Register datafields.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Registers the four columns that DataInitialize reads and RowInitialize uses.
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterCena(reflect);
		}

		// Reset dirty flags.
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		// Provider class.
		public static LiczKwotaCalkowita Provide(RejZapWspolnicy_PROC parentControl)
		{
			return new LiczKwotaCalkowita(parentControl);
		}

		// Instant initializer.
		private void TaskInitialize()
		{
				    // The sum restarts at 0 on every Run, before InitDatabase and before any row
				    // is read.
				    parent.v_KwotaCalkowitaZap.Obroty = 0;
		}

		// Line instant initializer.
		private void RowInitialize()
		{
				    // Adds quantity times unit price for the current row. Example: rows with Ilosc
				    // 2 at 10.50 and Ilosc 3 at 4.00 give 0 + 21.00 + 12.00 = 33.00. In create
				    // mode the row is blanked and adds 0.
				    parent.v_KwotaCalkowitaZap.Obroty = parent.v_KwotaCalkowitaZap.Obroty + tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.Cena.wartosc;
		}

		// Init database.
		private void InitDatabase()
		{
			// The mode is restored before IsCustomSort is read. The filter references only the Min
			// parameters, so the Max values bound below do not change the query.
			executionControl.RestoreCurrentMode();
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Ilosc,Cena,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.P_RokZap.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.P_RokZap.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.P_NrZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.P_NrZap));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		// Create the runtime application.
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			InitDatabase();
			for (int rowNumber=0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// In these modes the row is also written back, after RowInitialize has added it to
				// the total.
				if (executionControl.IsCreateMode) tableRejestr_zapotrzebowan.Insert();
				if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowan.Update();
				if (executionControl.IsDeleteMode) tableRejestr_zapotrzebowan.Delete();
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		// Instant terminator.
		public virtual void Terminate()
		{
			// CloseForm is empty, so Terminate in effect drops the source and resets the table
			// identity. The parent's CloseForm later calls CloseForm again.
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		// Close the window.
		public virtual void CloseForm()
		{
		}

		// Load next line.
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			// Unlike the parent, this subtask loads the row before polling Esc, and it polls Esc
			// on every call. Pressing Esc ends the loop before RowInitialize adds the row just
			// loaded, so the total covers only the earlier rows.
			bool RowOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool AnyChanges = false;
			if (KMPRuntime.Lang.Keyboard.PoolEscKey()) AnyChanges = true;
			if (RowOK && !AnyChanges)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
                return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
            return false;
		}

		// Initalize the data from query.
		private bool DataInitialize(int RowNumber)
		{
            // Outside create mode, a null source or an index past the last row returns false. This
            // ends the summing loop with the total reached so far.
            if (executionControl.IsCreateMode == false)
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                if (DataSourcetableRejestr_zapotrzebowan == null) return false;
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;
                DataRowView reader = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(reader);
                tableRejestr_zapotrzebowan.ReadRok(reader);
                tableRejestr_zapotrzebowan.ReadNrZap(reader);
                tableRejestr_zapotrzebowan.ReadIlosc(reader);
                tableRejestr_zapotrzebowan.ReadCena(reader);
            }
            else
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.Ilosc = 0;
                tableRejestr_zapotrzebowan.Cena.wartosc = 0;
            }
			return true;
		}

		// Process procedure keys.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

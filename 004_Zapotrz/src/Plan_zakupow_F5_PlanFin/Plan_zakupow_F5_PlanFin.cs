/*
 * Holds one screen task's parameter (P_), return (Ret_/RET_) and local (v_) values and runs a
 * single-row flow that opens a Brows child task over them. Plain values each keep a format mask, a
 * dirty flag and an update event, while composite values live in Data* holder objects.
 * RegisterFields publishes every value in the FieldStack reflect, so runtime code can read, set
 * through the property, set raw, or test dirty by name. Run pushes an ExecutionControl onto
 * FormStack, seeds v_ZakladUkryty, loads rows through RowLoadData and starts Brows for each loaded
 * row, then terminates the child and pops its control. The parameterized Run first copies its
 * arguments into the fields.
 */
namespace Zapotrz.Plan_zakupow_F5_PlanFin
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using Zapotrz.Model;

	public class Plan_zakupow_F5_PlanFin
	{
		/// <summary>
		/// Created anew on each Run and pushed onto FormStack.Stack; RowLoadData reads and writes
		/// its CurrentDataRow and DisableKeys, so it must exist before RowLoadData is called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to all twelve values, filled by RegisterFields from both constructors.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;
		private const string format_P_Grupa_asort = "UUUUUU";
		private DataRok data_P_Rok = new DataRok();
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string under the same mask the setter uses, so
		/// the initial value has the same normalized form as one assigned through P_Grupa_asort.
		/// </summary>
		public string field_P_Grupa_asort = Language.ZeroStr("", "UUUUUU");
		/// <summary>
		/// Set only by the property setter when the normalized value changes; raw writes from
		/// FieldStack or Run(...) leave it alone, and ResetDirty clears it after each row load.
		/// </summary>
		public bool isDirty_P_Grupa_asort;
		private DataK_Kod_ze_slownika data_P_Wydzial = new DataK_Kod_ze_slownika();
		private const string format_P_NrPlanFin = "XXXXXXX";
		public string field_P_NrPlanFin = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_P_NrPlanFin;
		private CalreVik_asortymentu_Z data_RET_Indeks = new CalreVik_asortymentu_Z();
		private const string format_Ret_LpZapisuPlanZakupow = "##########";
		public long field_Ret_LpZapisuPlanZakupow;
		public bool isDirty_Ret_LpZapisuPlanZakupow;
		private DataData data_RET_Termin_realiz = new DataData();
		private Datailosc data_Ret_Ilosc = new Datailosc();
		private const string format_Ret_Cena = "N############.##";
		public decimal field_Ret_Cena;
		public bool isDirty_Ret_Cena;
		private DataData data_Ret_DataCeny = new DataData();
		private const string format_v_ZakladUkryty = "###";
		public int field_v_ZakladUkryty;
		public bool isDirty_v_ZakladUkryty;
		private const string format_v_LpPozG_SUMY = "##########";
		public long field_v_LpPozG_SUMY;
		public bool isDirty_v_LpPozG_SUMY;

		public virtual DataRok P_Rok
		{
			get { return data_P_Rok; }
		}

		public virtual String FormatP_Grupa_asort
		{
			get { return format_P_Grupa_asort; }
		}

		public virtual string P_Grupa_asort
		{
			get
			{
				return field_P_Grupa_asort;
			}
			set
			{
				// The incoming value is normalized with the mask before comparing, so assigning a
				// string that normalizes to the stored value neither marks the field dirty nor
				// raises eventUpdate_P_Grupa_asort.
				if (field_P_Grupa_asort != Language.ZeroStr(value, format_P_Grupa_asort))
				{
					field_P_Grupa_asort = Language.ZeroStr(value, format_P_Grupa_asort);
					isDirty_P_Grupa_asort = true;
					if (eventUpdate_P_Grupa_asort != null)
					{
						eventUpdate_P_Grupa_asort(this, null);
					}
				}
			}
		}

		public virtual DataK_Kod_ze_slownika P_Wydzial
		{
			get { return data_P_Wydzial; }
		}

		public virtual String FormatP_NrPlanFin
		{
			get { return format_P_NrPlanFin; }
		}

		public virtual string P_NrPlanFin
		{
			get
			{
				return field_P_NrPlanFin;
			}
			set
			{
				if (field_P_NrPlanFin != Language.ZeroStr(value, format_P_NrPlanFin))
				{
					field_P_NrPlanFin = Language.ZeroStr(value, format_P_NrPlanFin);
					isDirty_P_NrPlanFin = true;
					if (eventUpdate_P_NrPlanFin != null)
					{
						eventUpdate_P_NrPlanFin(this, null);
					}
				}
			}
		}

		public virtual CalreVik_asortymentu_Z RET_Indeks
		{
			get { return data_RET_Indeks; }
		}

		public virtual String FormatRet_LpZapisuPlanZakupow
		{
			get { return format_Ret_LpZapisuPlanZakupow; }
		}

		public virtual long Ret_LpZapisuPlanZakupow
		{
			get
			{
				return field_Ret_LpZapisuPlanZakupow;
			}
			set
			{
				if (field_Ret_LpZapisuPlanZakupow != value)
				{
					field_Ret_LpZapisuPlanZakupow = value;
					isDirty_Ret_LpZapisuPlanZakupow = true;
					if (eventUpdate_Ret_LpZapisuPlanZakupow != null)
					{
						eventUpdate_Ret_LpZapisuPlanZakupow(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the number: the getter formats with the ten-digit mask, and the setter
		/// parses with Language.ValLong under the same mask and then assigns through
		/// Ret_LpZapisuPlanZakupow, so change detection and the update event still apply.
		/// </summary>
		public virtual string Ret_LpZapisuPlanZakupow_String
		{
			get
			{
				return Language.Str(Ret_LpZapisuPlanZakupow, format_Ret_LpZapisuPlanZakupow);
			}
			set
			{
				Ret_LpZapisuPlanZakupow = Language.ValLong(value, format_Ret_LpZapisuPlanZakupow, null, 0L);
			}
		}

		public virtual DataData RET_Termin_realiz
		{
			get { return data_RET_Termin_realiz; }
		}

		public virtual Datailosc Ret_Ilosc
		{
			get { return data_Ret_Ilosc; }
		}

		public virtual String FormatRet_Cena
		{
			get { return format_Ret_Cena; }
		}

		public virtual decimal Ret_Cena
		{
			get
			{
				return field_Ret_Cena;
			}
			set
			{
				// Both the comparison and the stored value use Numbers.Round(value, 2), so two
				// inputs that round to the same two-place amount count as no change and raise no
				// event.
				if (field_Ret_Cena != Numbers.Round(value, 2))
				{
					field_Ret_Cena = Numbers.Round(value, 2);
					isDirty_Ret_Cena = true;
					if (eventUpdate_Ret_Cena != null)
					{
						eventUpdate_Ret_Cena(this, null);
					}
				}
			}
		}

		public virtual string Ret_Cena_String
		{
			get
			{
				return Language.Str(Ret_Cena, format_Ret_Cena);
			}
			set
			{
				Ret_Cena = Language.ValDec(value, format_Ret_Cena, 0m);
			}
		}

		public virtual DataData Ret_DataCeny
		{
			get { return data_Ret_DataCeny; }
		}

		public virtual String Formatv_ZakladUkryty
		{
			get { return format_v_ZakladUkryty; }
		}

		public virtual int v_ZakladUkryty
		{
			get
			{
				return field_v_ZakladUkryty;
			}
			set
			{
				if (field_v_ZakladUkryty != value)
				{
					field_v_ZakladUkryty = value;
					isDirty_v_ZakladUkryty = true;
					if (eventUpdate_v_ZakladUkryty != null)
					{
						eventUpdate_v_ZakladUkryty(this, null);
					}
				}
			}
		}

		public virtual string v_ZakladUkryty_String
		{
			get
			{
				return Language.Str(v_ZakladUkryty, format_v_ZakladUkryty);
			}
			set
			{
				v_ZakladUkryty = Language.ValInt(value, format_v_ZakladUkryty, null, 0);
			}
		}

		public virtual String Formatv_LpPozG_SUMY
		{
			get { return format_v_LpPozG_SUMY; }
		}

		public virtual long v_LpPozG_SUMY
		{
			get
			{
				return field_v_LpPozG_SUMY;
			}
			set
			{
				if (field_v_LpPozG_SUMY != value)
				{
					field_v_LpPozG_SUMY = value;
					isDirty_v_LpPozG_SUMY = true;
					if (eventUpdate_v_LpPozG_SUMY != null)
					{
						eventUpdate_v_LpPozG_SUMY(this, null);
					}
				}
			}
		}

		public virtual string v_LpPozG_SUMY_String
		{
			get
			{
				return Language.Str(v_LpPozG_SUMY, format_v_LpPozG_SUMY);
			}
			set
			{
				v_LpPozG_SUMY = Language.ValLong(value, format_v_LpPozG_SUMY, null, 0L);
			}
		}

		/// <summary>
		/// Raised with null EventArgs only after a setter stores a changed value; raw FieldStack
		/// writes and the parameter copy in Run(...) never raise them.
		/// </summary>
		public event EventHandler eventUpdate_P_Grupa_asort;
		public event EventHandler eventUpdate_P_NrPlanFin;
		public event EventHandler eventUpdate_Ret_LpZapisuPlanZakupow;
		public event EventHandler eventUpdate_Ret_Cena;
		public event EventHandler eventUpdate_v_ZakladUkryty;
		public event EventHandler eventUpdate_v_LpPozG_SUMY;
		/// <summary>
		/// Child task for the current row; RowInitialize replaces it, and Terminate and CloseForm
		/// forward to it. It stays null if no row was loaded, which both of those methods check.
		/// </summary>
		public Brows TaskBrows;

		/// <summary>
		/// Leaves parent null; the other constructor sets parent before registration.
		/// </summary>
		public Plan_zakupow_F5_PlanFin()
		{
			RegisterFields();
		}

		public Plan_zakupow_F5_PlanFin(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			// Each Register call takes four delegates in this order: a getter, a setter through
			// the property (normalizing, marking dirty and raising the event), a raw setter that
			// writes the backing field without either, and a dirty-flag query. The Data* holders
			// register themselves under their own display names.
			reflect.Register("P Grupa asort", null, typeof(string), 
				delegate ()
				{
					return P_Grupa_asort;
				},
				delegate (object val)
				{
					P_Grupa_asort = (string)(val);
					return;
				},
				delegate (object val)
				{
					field_P_Grupa_asort = (string)val;
					return;
				},
				delegate ()
				{
					return isDirty_P_Grupa_asort;
				});
			data_P_Wydzial.Register(reflect, "P  Wydział");
			reflect.Register("P NrPlanFin", null, typeof(string), 
				delegate ()
				{
					return P_NrPlanFin;
				},
				delegate (object val)
				{
					P_NrPlanFin = (string)(val);
					return;
				},
				delegate (object val)
				{
					field_P_NrPlanFin = (string)val;
					return;
				},
				delegate ()
				{
					return isDirty_P_NrPlanFin;
				});
			data_RET_Indeks.Register(reflect, "RET Indeks");
			reflect.Register("Ret LpZapisuPlanZakupow", null, typeof(long), 
				delegate ()
				{
					return Ret_LpZapisuPlanZakupow;
				},
				delegate (object val)
				{
					Ret_LpZapisuPlanZakupow = (long)(val);
					return;
				},
				delegate (object val)
				{
					field_Ret_LpZapisuPlanZakupow = (long)val;
					return;
				},
				delegate ()
				{
					return isDirty_Ret_LpZapisuPlanZakupow;
				});
			data_RET_Termin_realiz.Register(reflect, "RET Termin realiz");
			data_Ret_Ilosc.Register(reflect, "Ret Ilosc");
			reflect.Register("Ret Cena", null, typeof(decimal), 
				delegate ()
				{
					return Ret_Cena;
				},
				delegate (object val)
				{
					Ret_Cena = (decimal)(val);
					return;
				},
				delegate (object val)
				{
					field_Ret_Cena = (decimal)val;
					return;
				},
				delegate ()
				{
					return isDirty_Ret_Cena;
				});
			data_Ret_DataCeny.Register(reflect, "Ret DataCeny");
			reflect.Register("v-ZakladUkryty", null, typeof(int), 
				delegate ()
				{
					return v_ZakladUkryty;
				},
				delegate (object val)
				{
					v_ZakladUkryty = (int)(val);
					return;
				},
				delegate (object val)
				{
					field_v_ZakladUkryty = (int)val;
					return;
				},
				delegate ()
				{
					return isDirty_v_ZakladUkryty;
				});
			reflect.Register("v-LpPozG SUMY", null, typeof(long), 
				delegate ()
				{
					return v_LpPozG_SUMY;
				},
				delegate (object val)
				{
					v_LpPozG_SUMY = (long)(val);
					return;
				},
				delegate (object val)
				{
					field_v_LpPozG_SUMY = (long)val;
					return;
				},
				delegate ()
				{
					return isDirty_v_LpPozG_SUMY;
				});
		}

		/// <summary>
		/// Clears the dirty flag of every value, including those inside the Data* holders, so after
		/// a row loads nothing counts as changed until a setter runs.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			isDirty_P_Grupa_asort = false;
			P_Wydzial.isDirty_K_Kod_ze_slownika = false;
			isDirty_P_NrPlanFin = false;
			RET_Indeks.isDirty_SY_asortymentu_Z = false;
			isDirty_Ret_LpZapisuPlanZakupow = false;
			RET_Termin_realiz.isDirty_Data = false;
			Ret_Ilosc.isDirty_ilosc = false;
			isDirty_Ret_Cena = false;
			Ret_DataCeny.isDirty_Data = false;
			isDirty_v_ZakladUkryty = false;
			isDirty_v_LpPozG_SUMY = false;
		}

		public static Plan_zakupow_F5_PlanFin Provide(object parentControl)
		{
			return new Plan_zakupow_F5_PlanFin(parentControl);
		}

		/// <summary>
		/// Runs once per Run before any row is loaded; assigning 1 through the property marks
		/// v_ZakladUkryty dirty, but the ResetDirty inside RowLoadData clears that again before the
		/// first row starts.
		/// </summary>
		private void TaskInitialize()
		{
			v_ZakladUkryty = 1;
		}

		/// <summary>
		/// Terminates any Brows left from an earlier row before providing a new one bound to this
		/// task and running it, so only one child task is held at a time.
		/// </summary>
		private void RowInitialize()
		{
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}

		public virtual void Run()
		{
			// The control is added to FormStack.Stack before TaskInitialize and removed only after
			// Terminate, so the whole task, child Brows included, runs with it on the stack.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData alone decides when the loop stops; since DataInitialize always returns
			// true, a row is loaded whenever RowLoadData's escape check lets the call through.
			for (int RowLoopForward = 0; RowLoadData(RowLoopForward); RowLoopForward += 1)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Nullable arguments that are null leave the current field value in place, while the four
		/// string arguments are always passed through Language.ZeroStr with their masks. All writes
		/// go to backing fields, so no dirty flag is set and no update event fires before Run
		/// starts.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_Grupa_asort, string ParamP_Wydzial, string ParamP_NrPlanFin, string ParamRET_Indeks, long? ParamRet_LpZapisuPlanZakupow, DateTime? ParamRET_Termin_realiz, decimal? ParamRet_Ilosc, decimal? ParamRet_Cena, DateTime? ParamRet_DataCeny)
		{
			if (ParamP_Rok != null)
			{
				P_Rok.field_Rok = (int)ParamP_Rok;
			}
			field_P_Grupa_asort = Language.ZeroStr(ParamP_Grupa_asort, FormatP_Grupa_asort);
			P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
			field_P_NrPlanFin = Language.ZeroStr(ParamP_NrPlanFin, FormatP_NrPlanFin);
			RET_Indeks.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_Indeks, RET_Indeks.FormatSY_asortymentu_Z);
			if (ParamRet_LpZapisuPlanZakupow != null)
			{
				field_Ret_LpZapisuPlanZakupow = (long)ParamRet_LpZapisuPlanZakupow;
			}
			if (ParamRET_Termin_realiz != null)
			{
				RET_Termin_realiz.field_Data = (DateTime)ParamRET_Termin_realiz;
			}
			if (ParamRet_Ilosc != null)
			{
				Ret_Ilosc.field_ilosc = (decimal)ParamRet_Ilosc;
			}
			if (ParamRet_Cena != null)
			{
				field_Ret_Cena = (decimal)ParamRet_Cena;
			}
			if (ParamRet_DataCeny != null)
			{
				Ret_DataCeny.field_Data = (DateTime)ParamRet_DataCeny;
			}
			Run();
		}

		/// <summary>
		/// Terminates the child task and then closes its form through CloseForm; TaskBrows keeps
		/// its reference afterwards.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
		}

		/// <summary>
		/// escPressed starts true, so the || short-circuits and Keyboard.PoolEscKey is not called.
		/// Any call made while CurrentDataRow is not -1 therefore returns false: once row 0 is
		/// loaded and CurrentDataRow becomes 0, the call for row 1 ends the loop. Keys stay
		/// disabled during the call and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool keyPressed;
			executionControl.DisableKeys = true;
			bool escPressed = true;
			escPressed = escPressed || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize's result decides the return value; CurrentDataRow is set to RowNumber
			// and dirty flags are cleared on both branches.
			keyPressed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (keyPressed)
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

		/// <summary>
		/// Reads nothing and always reports the row as loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Returns false for any sendKeyBack; this task handles no keys itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

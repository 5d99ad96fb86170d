/*
 * Runs a one-shot procedure that takes a year, a plan number, two amounts and a department code,
 * makes sure its record-number counters are filled, and then runs its child tasks. Run with
 * parameters stores the inputs and calls Run(), which pushes an ExecutionControl, seeds constants
 * in TaskInitialize, drives the RowLoadData/RowInitialize loop, and finally calls Terminate.
 * RowInitialize runs Set, fills any zero counter from LC_Plan_Zakupow, runs LinkUzup, and then
 * runs LinkWydzial when a department code is given. Parameters and the seven long counters are
 * registered in the FieldStack under display names; child tasks receive this instance through
 * Provide(this).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.LinkSumyGl_i_PlanFIn_PROC
{
	/// <summary>
	/// Instances come from Provide or either constructor; each constructor builds the FieldStack
	/// registration before any Run.
	/// </summary>
	public class LinkSumyGl_i_PlanFIn_PROC
	{
		/// <summary>
		/// The format strings are static, so every instance shares them; they drive both the text
		/// getters and the text setters of the matching counters.
		/// </summary>
		private static string format_v_POM_LpZGL = "##########";
		private static string format_v_POM_LpZPlFinIndex = "##########";
		private static string format_v_POM_LpZPlFin = "##########";
		private static string format_v_POM_LpFinWydzial = "##########";
		private static string format_v_Zaklad_ukryty = "##########";
		private static string format_v_LpPozG_Sumy = "##########";
		private static string format_v_LpPozG_Wykonanie = "##########";
		
		/// <summary>
		/// A new ExecutionControl is created on each Run() call and is on FormStack.Stack only
		/// while that run is active.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// FieldStack built in RegisterFields and holding the getter, setters and dirty probe for
		/// every parameter and counter.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each counter has a paired dirty flag; writing through the property sets the flag, but
		/// writing the field directly does not.
		/// </summary>
		public long field_v_POM_LpZGL;
		public bool isDirty_v_POM_LpZGL;
		public long field_v_POM_LpZPlFinIndex;
		public bool isDirty_v_POM_LpZPlFinIndex;
		public long field_v_POM_LpZPlFin;
		public bool isDirty_v_POM_LpZPlFin;
		public long field_v_POM_LpFinWydzial;
		public bool isDirty_v_POM_LpFinWydzial;
		public long field_v_Zaklad_ukryty;
		public bool isDirty_v_Zaklad_ukryty;
		public long field_v_LpPozG_Sumy;
		public bool isDirty_v_LpPozG_Sumy;
		public long field_v_LpPozG_Wykonanie;
		public bool isDirty_v_LpPozG_Wykonanie;
		/// <summary>
		/// Set only by the parentControl constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		public Set TaskSet;
		public LinkUzup TaskLinkUzup;
		public LinkWydzial TaskLinkWydzial;
		/// <summary>
		/// Replaced each time a counter is fetched in RowInitialize, so Terminate and CloseForm act
		/// on whichever instance was assigned last.
		/// </summary>
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
		/// <summary>
		/// Parameter records are created with the instance and registered under their display names
		/// in RegisterFields.
		/// </summary>
		private Model.DataRok data_P_Rok = new Model.DataRok();
		private Model.DataK_Kod_ze_slownika data_P_NrPlanu_FIN = new Model.DataK_Kod_ze_slownika();
		private Model.DataObroty data_P_Wartosc = new Model.DataObroty();
		private Model.DataObroty data_P_WartoscKorekty = new Model.DataObroty();
		private Model.DataK_Kod_ze_slownika data_P_Wydzial = new Model.DataK_Kod_ze_slownika();
		
		public LinkSumyGl_i_PlanFIn_PROC()
		{
			this.RegisterFields();
		}
		
		public LinkSumyGl_i_PlanFIn_PROC(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual Model.DataRok P_Rok
		{
			get
			{
				return this.data_P_Rok;
			}
		}
		
		public virtual Model.DataK_Kod_ze_slownika P_NrPlanu_FIN
		{
			get
			{
				return this.data_P_NrPlanu_FIN;
			}
		}
		
		public virtual Model.DataObroty P_Wartosc
		{
			get
			{
				return this.data_P_Wartosc;
			}
		}
		
		public virtual Model.DataObroty P_WartoscKorekty
		{
			get
			{
				return this.data_P_WartoscKorekty;
			}
		}
		
		public virtual Model.DataK_Kod_ze_slownika P_Wydzial
		{
			get
			{
				return this.data_P_Wydzial;
			}
		}
		
		public virtual string Formatv_POM_LpZGL
		{
			get
			{
				return LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZGL;
			}
		}
		
		/// <summary>
		/// The setter acts only on a real change: if the value is already 5, setting 5 leaves the
		/// dirty flag and the event untouched; setting 7 stores it, marks it dirty and raises
		/// eventUpdate_v_POM_LpZGL with null arguments.
		/// </summary>
		public virtual long v_POM_LpZGL
		{
			get
			{
				return this.field_v_POM_LpZGL;
			}
			set
			{
				if (this.field_v_POM_LpZGL != value)
				{
					this.field_v_POM_LpZGL = value;
					this.isDirty_v_POM_LpZGL = true;
					if (this.eventUpdate_v_POM_LpZGL != null)
					{
						this.eventUpdate_v_POM_LpZGL(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text form of the counter: reading formats it with Language.Str, and writing parses it
		/// with Language.ValLong and then goes through the numeric setter, so dirty marking and the
		/// event still apply.
		/// </summary>
		public virtual string v_POM_LpZGL_String
		{
			get
			{
				return Language.Str(this.v_POM_LpZGL, LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZGL);
			}
			set
			{
				this.v_POM_LpZGL = Language.ValLong(value, LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZGL);
			}
		}
		
		public virtual string Formatv_POM_LpZPlFinIndex
		{
			get
			{
				return LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZPlFinIndex;
			}
		}
		
		public virtual long v_POM_LpZPlFinIndex
		{
			get
			{
				return this.field_v_POM_LpZPlFinIndex;
			}
			set
			{
				if (this.field_v_POM_LpZPlFinIndex != value)
				{
					this.field_v_POM_LpZPlFinIndex = value;
					this.isDirty_v_POM_LpZPlFinIndex = true;
					if (this.eventUpdate_v_POM_LpZPlFinIndex != null)
					{
						this.eventUpdate_v_POM_LpZPlFinIndex(this, null);
					}
				}
			}
		}
		
		public virtual string v_POM_LpZPlFinIndex_String
		{
			get
			{
				return Language.Str(this.v_POM_LpZPlFinIndex, LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZPlFinIndex);
			}
			set
			{
				this.v_POM_LpZPlFinIndex = Language.ValLong(value, LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZPlFinIndex);
			}
		}
		
		public virtual string Formatv_POM_LpZPlFin
		{
			get
			{
				return LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZPlFin;
			}
		}
		
		public virtual long v_POM_LpZPlFin
		{
			get
			{
				return this.field_v_POM_LpZPlFin;
			}
			set
			{
				if (this.field_v_POM_LpZPlFin != value)
				{
					this.field_v_POM_LpZPlFin = value;
					this.isDirty_v_POM_LpZPlFin = true;
					if (this.eventUpdate_v_POM_LpZPlFin != null)
					{
						this.eventUpdate_v_POM_LpZPlFin(this, null);
					}
				}
			}
		}
		
		public virtual string v_POM_LpZPlFin_String
		{
			get
			{
				return Language.Str(this.v_POM_LpZPlFin, LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZPlFin);
			}
			set
			{
				this.v_POM_LpZPlFin = Language.ValLong(value, LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpZPlFin);
			}
		}
		
		public virtual string Formatv_POM_LpFinWydzial
		{
			get
			{
				return LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpFinWydzial;
			}
		}
		
		public virtual long v_POM_LpFinWydzial
		{
			get
			{
				return this.field_v_POM_LpFinWydzial;
			}
			set
			{
				if (this.field_v_POM_LpFinWydzial != value)
				{
					this.field_v_POM_LpFinWydzial = value;
					this.isDirty_v_POM_LpFinWydzial = true;
					if (this.eventUpdate_v_POM_LpFinWydzial != null)
					{
						this.eventUpdate_v_POM_LpFinWydzial(this, null);
					}
				}
			}
		}
		
		public virtual string v_POM_LpFinWydzial_String
		{
			get
			{
				return Language.Str(this.v_POM_LpFinWydzial, LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpFinWydzial);
			}
			set
			{
				this.v_POM_LpFinWydzial = Language.ValLong(value, LinkSumyGl_i_PlanFIn_PROC.format_v_POM_LpFinWydzial);
			}
		}
		
		public virtual string Formatv_Zaklad_ukryty
		{
			get
			{
				return LinkSumyGl_i_PlanFIn_PROC.format_v_Zaklad_ukryty;
			}
		}
		
		public virtual long v_Zaklad_ukryty
		{
			get
			{
				return this.field_v_Zaklad_ukryty;
			}
			set
			{
				if (this.field_v_Zaklad_ukryty != value)
				{
					this.field_v_Zaklad_ukryty = value;
					this.isDirty_v_Zaklad_ukryty = true;
					if (this.eventUpdate_v_Zaklad_ukryty != null)
					{
						this.eventUpdate_v_Zaklad_ukryty(this, null);
					}
				}
			}
		}
		
		public virtual string v_Zaklad_ukryty_String
		{
			get
			{
				return Language.Str(this.v_Zaklad_ukryty, LinkSumyGl_i_PlanFIn_PROC.format_v_Zaklad_ukryty);
			}
			set
			{
				this.v_Zaklad_ukryty = Language.ValLong(value, LinkSumyGl_i_PlanFIn_PROC.format_v_Zaklad_ukryty);
			}
		}
		
		public virtual string Formatv_LpPozG_Sumy
		{
			get
			{
				return LinkSumyGl_i_PlanFIn_PROC.format_v_LpPozG_Sumy;
			}
		}
		
		public virtual long v_LpPozG_Sumy
		{
			get
			{
				return this.field_v_LpPozG_Sumy;
			}
			set
			{
				if (this.field_v_LpPozG_Sumy != value)
				{
					this.field_v_LpPozG_Sumy = value;
					this.isDirty_v_LpPozG_Sumy = true;
					if (this.eventUpdate_v_LpPozG_Sumy != null)
					{
						this.eventUpdate_v_LpPozG_Sumy(this, null);
					}
				}
			}
		}
		
		public virtual string v_LpPozG_Sumy_String
		{
			get
			{
				return Language.Str(this.v_LpPozG_Sumy, LinkSumyGl_i_PlanFIn_PROC.format_v_LpPozG_Sumy);
			}
			set
			{
				this.v_LpPozG_Sumy = Language.ValLong(value, LinkSumyGl_i_PlanFIn_PROC.format_v_LpPozG_Sumy);
			}
		}
		
		public virtual string Formatv_LpPozG_Wykonanie
		{
			get
			{
				return LinkSumyGl_i_PlanFIn_PROC.format_v_LpPozG_Wykonanie;
			}
		}
		
		public virtual long v_LpPozG_Wykonanie
		{
			get
			{
				return this.field_v_LpPozG_Wykonanie;
			}
			set
			{
				if (this.field_v_LpPozG_Wykonanie != value)
				{
					this.field_v_LpPozG_Wykonanie = value;
					this.isDirty_v_LpPozG_Wykonanie = true;
					if (this.eventUpdate_v_LpPozG_Wykonanie != null)
					{
						this.eventUpdate_v_LpPozG_Wykonanie(this, null);
					}
				}
			}
		}
		
		public virtual string v_LpPozG_Wykonanie_String
		{
			get
			{
				return Language.Str(this.v_LpPozG_Wykonanie, LinkSumyGl_i_PlanFIn_PROC.format_v_LpPozG_Wykonanie);
			}
			set
			{
				this.v_LpPozG_Wykonanie = Language.ValLong(value, LinkSumyGl_i_PlanFIn_PROC.format_v_LpPozG_Wykonanie);
			}
		}
		
		public event EventHandler eventUpdate_v_POM_LpZGL;
		
		public event EventHandler eventUpdate_v_POM_LpZPlFinIndex;
		
		public event EventHandler eventUpdate_v_POM_LpZPlFin;
		
		public event EventHandler eventUpdate_v_POM_LpFinWydzial;
		
		public event EventHandler eventUpdate_v_Zaklad_ukryty;
		
		public event EventHandler eventUpdate_v_LpPozG_Sumy;
		
		public event EventHandler eventUpdate_v_LpPozG_Wykonanie;
		
		/// <summary>
		/// Called by both constructors, so reflect and all registrations exist before Run or any
		/// child task can reach them.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.data_P_Rok.Register(this.reflect, "P Rok");
			this.data_P_NrPlanu_FIN.Register(this.reflect, "P NrPlanu FIN");
			this.data_P_Wartosc.Register(this.reflect, "P Wartosc");
			this.data_P_WartoscKorekty.Register(this.reflect, "P WartoscKorekty");
			this.data_P_Wydzial.Register(this.reflect, "P Wydzial");
			// Four delegates are registered for each counter: a getter, a setter through the
			// property (dirty flag and event), a raw setter that writes only the field, and a
			// probe that reads the dirty flag.
			this.reflect.Register("v-POM LpZGL", null, typeof(long), delegate()
			{
				return this.v_POM_LpZGL;
			}, delegate(object val)
			{
				this.v_POM_LpZGL = ((long)(val));
			}, delegate(object val)
			{
				this.field_v_POM_LpZGL = ((long)(val));
			}, delegate()
			{
				return this.isDirty_v_POM_LpZGL;
			});
			this.reflect.Register("v-POM LpZPlFinIndex", null, typeof(long), delegate()
			{
				return this.v_POM_LpZPlFinIndex;
			}, delegate(object val)
			{
				this.v_POM_LpZPlFinIndex = ((long)(val));
			}, delegate(object val)
			{
				this.field_v_POM_LpZPlFinIndex = ((long)(val));
			}, delegate()
			{
				return this.isDirty_v_POM_LpZPlFinIndex;
			});
			this.reflect.Register("v-POM LpZPlFin", null, typeof(long), delegate()
			{
				return this.v_POM_LpZPlFin;
			}, delegate(object val)
			{
				this.v_POM_LpZPlFin = ((long)(val));
			}, delegate(object val)
			{
				this.field_v_POM_LpZPlFin = ((long)(val));
			}, delegate()
			{
				return this.isDirty_v_POM_LpZPlFin;
			});
			this.reflect.Register("v-POM LpFinWydzial", null, typeof(long), delegate()
			{
				return this.v_POM_LpFinWydzial;
			}, delegate(object val)
			{
				this.v_POM_LpFinWydzial = ((long)(val));
			}, delegate(object val)
			{
				this.field_v_POM_LpFinWydzial = ((long)(val));
			}, delegate()
			{
				return this.isDirty_v_POM_LpFinWydzial;
			});
			this.reflect.Register("v-Zaklad (ukryty)", null, typeof(long), delegate()
			{
				return this.v_Zaklad_ukryty;
			}, delegate(object val)
			{
				this.v_Zaklad_ukryty = ((long)(val));
			}, delegate(object val)
			{
				this.field_v_Zaklad_ukryty = ((long)(val));
			}, delegate()
			{
				return this.isDirty_v_Zaklad_ukryty;
			});
			this.reflect.Register("v-LpPozG Sumy", null, typeof(long), delegate()
			{
				return this.v_LpPozG_Sumy;
			}, delegate(object val)
			{
				this.v_LpPozG_Sumy = ((long)(val));
			}, delegate(object val)
			{
				this.field_v_LpPozG_Sumy = ((long)(val));
			}, delegate()
			{
				return this.isDirty_v_LpPozG_Sumy;
			});
			this.reflect.Register("v-LpPozG Wykonanie", null, typeof(long), delegate()
			{
				return this.v_LpPozG_Wykonanie;
			}, delegate(object val)
			{
				this.v_LpPozG_Wykonanie = ((long)(val));
			}, delegate(object val)
			{
				this.field_v_LpPozG_Wykonanie = ((long)(val));
			}, delegate()
			{
				return this.isDirty_v_LpPozG_Wykonanie;
			});
		}
		
		/// <summary>
		/// Clears all twelve dirty flags (five parameters, seven counters); RowLoadData calls it
		/// after every load attempt, whether it succeeds or not.
		/// </summary>
		private void ResetDirty()
		{
			this.P_Rok.isDirty_Rok = false;
			this.P_NrPlanu_FIN.isDirty_K_Kod_ze_slownika = false;
			this.P_Wartosc.isDirty_Obroty = false;
			this.P_WartoscKorekty.isDirty_Obroty = false;
			this.P_Wydzial.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_v_POM_LpZGL = false;
			this.isDirty_v_POM_LpZPlFinIndex = false;
			this.isDirty_v_POM_LpZPlFin = false;
			this.isDirty_v_POM_LpFinWydzial = false;
			this.isDirty_v_Zaklad_ukryty = false;
			this.isDirty_v_LpPozG_Sumy = false;
			this.isDirty_v_LpPozG_Wykonanie = false;
		}
		
		/// <summary>
		/// Factory used by callers; it passes the parent through to the parentControl constructor.
		/// </summary>
		public static LinkSumyGl_i_PlanFIn_PROC Provide(object parentControl)
		{
			return new LinkSumyGl_i_PlanFIn_PROC(parentControl);
		}
		
		/// <summary>
		/// On a fresh instance these values differ from the default 0, so each assignment marks its
		/// flag dirty and raises its event; RowLoadData's ResetDirty clears the flags again before
		/// RowInitialize runs. On a second Run of the same instance the values are unchanged, so no
		/// events fire.
		/// </summary>
		private void TaskInitialize()
		{
			this.v_Zaklad_ukryty = 1L;
			this.v_LpPozG_Sumy = 99999999L;
			this.v_LpPozG_Wykonanie = 99999L;
		}
		
		/// <summary>
		/// Order matters: Set runs first, so the counter values it leaves decide which counters are
		/// fetched, and LinkUzup and LinkWydzial run only after the counters they follow have been
		/// filled.
		/// </summary>
		private void RowInitialize()
		{
			this.TaskSet = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.Set.Provide(this);
			this.TaskSet.Run();
			// A counter is fetched only while it is still 0. The current value, which is 0 here,
			// is passed to LC_Plan_Zakupow.Run, and PRET_LpZapisu is copied back; if that returns
			// 123, the counter becomes 123 and is marked dirty.
			if (this.v_POM_LpZGL == 0L)
			{
				this.ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				this.ProgLC_Plan_Zakupow.Run(this.v_POM_LpZGL);
				this.v_POM_LpZGL = this.ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			if (this.v_POM_LpZPlFinIndex == 0L)
			{
				this.ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				this.ProgLC_Plan_Zakupow.Run(this.v_POM_LpZPlFinIndex);
				this.v_POM_LpZPlFinIndex = this.ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			if (this.v_POM_LpZPlFin == 0L)
			{
				this.ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				this.ProgLC_Plan_Zakupow.Run(this.v_POM_LpZPlFin);
				this.v_POM_LpZPlFin = this.ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			// LinkUzup runs after the first three counters are filled, whatever values
			// LC_Plan_Zakupow returned.
			this.TaskLinkUzup = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkUzup.Provide(this);
			this.TaskLinkUzup.Run();
			// The department code is trimmed before the comparison, so a code of only spaces
			// counts as blank and skips both the LpFinWydzial fetch and LinkWydzial.
			if (!(Strings.StrEquals(Strings.STrim(this.P_Wydzial.K_Kod_ze_slownika), "")))
			{
				if (this.v_POM_LpFinWydzial == 0L)
				{
					this.ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
					this.ProgLC_Plan_Zakupow.Run(this.v_POM_LpFinWydzial);
					this.v_POM_LpFinWydzial = this.ProgLC_Plan_Zakupow.PRET_LpZapisu;
				}
				this.TaskLinkWydzial = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkWydzial.Provide(this);
				this.TaskLinkWydzial.Run();
			}
		}
		
		/// <summary>
		/// ExecutionControl is pushed before TaskInitialize and removed only after Terminate, so
		/// the children see it for their whole lifetime.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			int e;
			// RowLoadData returns true at most once: the first successful load sets CurrentDataRow
			// to 0, and any later call finds it not equal to -1 and returns false. The loop body
			// therefore runs for at most one row.
			for (e = 0; (this.RowLoadData(e) != false); e = (e + 1))
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			// Terminate also closes the child forms through CloseForm before this run's control
			// leaves the stack.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Nullable parameters overwrite the stored values only when HasValue is true; a null year
		/// or amount keeps whatever the instance already held. The string parameters are always
		/// assigned.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_NrPlanu_FIN, decimal? ParamP_Wartosc, decimal? ParamP_WartoscKorekty, string ParamP_Wydzial)
		{
			if (ParamP_Rok.HasValue == true)
			{
				this.P_Rok.field_Rok = ParamP_Rok.Value;
			}
			// Language.ZeroStr combines the incoming text with the record's own format before
			// storing it.
			this.P_NrPlanu_FIN.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu_FIN, this.P_NrPlanu_FIN.FormatK_Kod_ze_slownika);
			if (ParamP_Wartosc.HasValue == true)
			{
				this.P_Wartosc.field_Obroty = ParamP_Wartosc.Value;
			}
			if (ParamP_WartoscKorekty.HasValue == true)
			{
				this.P_WartoscKorekty.field_Obroty = ParamP_WartoscKorekty.Value;
			}
			this.P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial, this.P_Wydzial.FormatK_Kod_ze_slownika);
			this.Run();
		}
		
		/// <summary>
		/// Sets only the year and plan number; the amounts and department keep their earlier
		/// values, so a reused instance carries them over.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_NrPlanu_FIN)
		{
			if (ParamP_Rok.HasValue == true)
			{
				this.P_Rok.field_Rok = ParamP_Rok.Value;
			}
			this.P_NrPlanu_FIN.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu_FIN, this.P_NrPlanu_FIN.FormatK_Kod_ze_slownika);
			this.Run();
		}
		
		/// <summary>
		/// Each child is terminated only if it was created; a run that skipped LinkWydzial leaves
		/// TaskLinkWydzial null and it is skipped here.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskSet != null)
			{
				this.TaskSet.Terminate();
			}
			if (this.TaskLinkUzup != null)
			{
				this.TaskLinkUzup.Terminate();
			}
			if (this.TaskLinkWydzial != null)
			{
				this.TaskLinkWydzial.Terminate();
			}
			if (this.ProgLC_Plan_Zakupow != null)
			{
				this.ProgLC_Plan_Zakupow.Terminate();
			}
			this.CloseForm();
		}
		
		/// <summary>
		/// Same null-guarded walk as Terminate, but it only closes the children's forms.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskSet != null)
			{
				this.TaskSet.CloseForm();
			}
			if (this.TaskLinkUzup != null)
			{
				this.TaskLinkUzup.CloseForm();
			}
			if (this.TaskLinkWydzial != null)
			{
				this.TaskLinkWydzial.CloseForm();
			}
			if (this.ProgLC_Plan_Zakupow != null)
			{
				this.ProgLC_Plan_Zakupow.CloseForm();
			}
		}
		
		/// <summary>
		/// DisableKeys stays true for the whole load and is reset on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			
			bool result = false;
			bool keyPressed = true;
			// Because keyPressed already starts as true, the right-hand side of the OR is not
			// evaluated, and every call made while CurrentDataRow is not -1 returns false.
			keyPressed = (keyPressed || Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (keyPressed == true)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated before the result is checked, so even a failed load
			// records the row number.
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (result == true)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always reports a row, so the number of rows depends only on the CurrentDataRow check in
		/// RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to each existing child, ignores what they return, and always
		/// reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskSet != null)
			{
				this.TaskSet.ProcessKeys(sendKeyBack);
			}
			if (this.TaskLinkUzup != null)
			{
				this.TaskLinkUzup.ProcessKeys(sendKeyBack);
			}
			if (this.TaskLinkWydzial != null)
			{
				this.TaskLinkWydzial.ProcessKeys(sendKeyBack);
			}
			if (this.ProgLC_Plan_Zakupow != null)
			{
				this.ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

/*
 * Holds the parameters and returned values of one program step as fields that track changes, and
 * runs that step through a row loop. Each scalar value has a backing field, a dirty flag, a format
 * string and an update event. Its property writes the field, sets the flag and raises the event
 * only on a real change, while RegisterFields exposes the same values by name through the
 * FieldStack in reflect. Run pushes an ExecutionControl onto FormStack.Stack, fetches
 * v_SlAnal_Polaczony through Odczyt_RD_SLPolaczony in TaskInitialize, then alternates RowLoadData
 * and RowInitialize. RowInitialize starts Wczytaj_dostawce when P_TrybOnLine is set and
 * Zapisz_dostawce_sugerowanego when P_NrZap is positive. Terminate and CloseForm pass down to
 * whichever child objects exist.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Odczyt_RD_SLPolaczony;
using KMPRuntime.Flow;

namespace Zapotrz.DostawcaSugerowany_F5PR
{
	public class DostawcaSugerowany_F5PR
	{
		/// <summary>
		/// Created anew on every Run call and kept on FormStack.Stack for that run; RowLoadData
		/// drives its DisableKeys and CurrentDataRow members.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, which both constructors call; every named value of this class
		/// is registered on it with a getter, a setter, a raw setter and a dirty query.
		/// </summary>
		public FieldStack reflect;
		public int field_P_RokZap;
		/// <summary>
		/// Each isDirty_ flag follows the same rule: its property setter sets it on a real change,
		/// and ResetDirty clears it after each loaded row.
		/// </summary>
		public bool isDirty_P_RokZap;
		public int field_P_NrZap;
		public bool isDirty_P_NrZap;
		public int field_P_Lpzap;
		public bool isDirty_P_Lpzap;
		/// <summary>
		/// Composite value with its own backing field and dirty flag; it registers itself on
		/// reflect under "P Symat", and ResetDirty and the Run overloads reach into its members
		/// directly.
		/// </summary>
		CalreVik_asortymentu_Z data_P_Symat = new CalreVik_asortymentu_Z();
		/// <summary>
		/// Each format string is handed to Language.Str, Language.ValInt, Language.ValBool or
		/// Language.ZeroStr for its matching field, and the Format properties expose it read-only.
		/// </summary>
		const string format_P_RokZap = "####";
		const string format_P_NrZap = "######";
		const string format_P_Lpzap = "######";
		public bool field_P_TrybOnLine;
		public bool isDirty_P_TrybOnLine;
		const string format_P_TrybOnLine = "X";
		/// <summary>
		/// String fields start as Language.ZeroStr of an empty string with their own format, the
		/// same normalization that every string setter and the Run overloads apply.
		/// </summary>
		public string field_Ret_GrKth = Language.ZeroStr("", "U");
		public bool isDirty_Ret_GrKth;
		const string format_Ret_GrKth = "U";
		DataKonto_anal_ data_Ret_SyKth = new DataKonto_anal_();
		public string field_Ret_Nazwa1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Ret_Nazwa1;
		const string format_Ret_Nazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Ret_www = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Ret_www;
		const string format_Ret_www = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Ret_fax = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_Ret_fax;
		const string format_Ret_fax = "XXXXXXXXXXXXXXX";
		DataTak_Nie_P data_PAR_Zapis = new DataTak_Nie_P();
		public string field_Ret_NrKatalogowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Ret_NrKatalogowy;
		const string format_Ret_NrKatalogowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_NrUmowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_P_NrUmowy;
		const string format_P_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool field_v_CzyOk;
		public bool isDirty_v_CzyOk;
		const string format_v_CzyOk = "X";
		public string field_v_SlAnal_Polaczony = Language.ZeroStr("", "U");
		public bool isDirty_v_SlAnal_Polaczony;
		const string format_v_SlAnal_Polaczony = "U";

		/// <summary>
		/// Set only by the constructor that takes parentControl, which Provide uses; the
		/// parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true,true)]
		public Object parent;
		/// <summary>
		/// Child step objects: the two tasks are created in RowInitialize and the program in
		/// TaskInitialize, so each stays null until its condition is met, and Terminate, CloseForm
		/// and ProcessKeys check for null before using them.
		/// </summary>
		public Wczytaj_dostawce TaskWczytaj_dostawce;
		public Zapisz_dostawce_sugerowanego TaskZapisz_dostawce_sugerowanego;
		public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;

		/// <summary>
		/// Both constructors must call RegisterFields, because reflect is created only there.
		/// </summary>
		public DostawcaSugerowany_F5PR()
		{
			RegisterFields();
		}

		public DostawcaSugerowany_F5PR(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual String FormatP_RokZap
		{
			get
			{
				return format_P_RokZap;
			}
		}

		/// <summary>
		/// The integer setter compares raw values, so assigning the value already held changes
		/// nothing; setting 5 twice in a row raises eventUpdate_P_RokZap once and sets the dirty
		/// flag once.
		/// </summary>
		public virtual int P_RokZap
		{
			get
			{
				return field_P_RokZap;
			}

			set
			{
				if (field_P_RokZap != value)
				{
					field_P_RokZap = value;
					isDirty_P_RokZap = true;
					if (eventUpdate_P_RokZap != null)
					{
						eventUpdate_P_RokZap(this,null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of P_RokZap: reading formats through Language.Str with format_P_RokZap, and
		/// writing parses with Language.ValInt and then goes through the P_RokZap setter, so the
		/// dirty flag and event follow the same change rule.
		/// </summary>
		public virtual String P_RokZap_String
		{
			get
			{
				return Language.Str(P_RokZap,format_P_RokZap);
			}

			set
			{
				P_RokZap = Language.ValInt(value,format_P_RokZap);
			}
		}

		public virtual String FormatP_NrZap
		{
			get
			{
				return format_P_NrZap;
			}
		}

		public virtual int P_NrZap
		{
			get
			{
				return field_P_NrZap;
			}

			set
			{
				if (field_P_NrZap != value)
				{
					field_P_NrZap = value;
					isDirty_P_NrZap = true;
					if (eventUpdate_P_NrZap != null)
					{
						eventUpdate_P_NrZap(this,null);
					}
				}
			}
		}

		public virtual String P_NrZap_String
		{
			get
			{
				return Language.Str(P_NrZap,format_P_NrZap);
			}

			set
			{
				P_NrZap = Language.ValInt(value,format_P_NrZap);
			}
		}

		public virtual String FormatP_Lpzap
		{
			get
			{
				return format_P_Lpzap;
			}
		}

		public virtual int P_Lpzap
		{
			get
			{
				return field_P_Lpzap;
			}

			set
			{
				if (field_P_Lpzap != value)
				{
					field_P_Lpzap = value;
					isDirty_P_Lpzap = true;
					if (eventUpdate_P_Lpzap != null)
					{
						eventUpdate_P_Lpzap(this,null);
					}
				}
			}
		}

		public virtual String P_Lpzap_String
		{
			get
			{
				return Language.Str(P_Lpzap,format_P_Lpzap);
			}

			set
			{
				P_Lpzap = Language.ValInt(value,format_P_Lpzap);
			}
		}

		/// <summary>
		/// Exposes the composite instance itself, with no setter; callers change its contents
		/// rather than replace it.
		/// </summary>
		public virtual CalreVik_asortymentu_Z P_Symat
		{
			get
			{
				return data_P_Symat;
			}
		}

		public virtual String FormatP_TrybOnLine
		{
			get
			{
				return format_P_TrybOnLine;
			}
		}

		/// <summary>
		/// Boolean setter with the same raw comparison as the integer ones: only a flip from false
		/// to true or back marks it dirty and raises the event.
		/// </summary>
		public virtual bool P_TrybOnLine
		{
			get
			{
				return field_P_TrybOnLine;
			}

			set
			{
				if (field_P_TrybOnLine != value)
				{
					field_P_TrybOnLine = value;
					isDirty_P_TrybOnLine = true;
					if (eventUpdate_P_TrybOnLine != null)
					{
						eventUpdate_P_TrybOnLine(this,null);
					}
				}
			}
		}

		public virtual String P_TrybOnLine_String
		{
			get
			{
				return Language.Str(P_TrybOnLine,format_P_TrybOnLine);
			}

			set
			{
				P_TrybOnLine = Language.ValBool(value,format_P_TrybOnLine);
			}
		}

		public virtual String FormatRet_GrKth
		{
			get
			{
				return format_Ret_GrKth;
			}
		}

		/// <summary>
		/// The string setter normalizes the value with Language.ZeroStr before comparing and again
		/// before storing, so any input that normalizes to the stored text counts as no change and
		/// raises no event.
		/// </summary>
		public virtual String Ret_GrKth
		{
			get
			{
				return field_Ret_GrKth;
			}

			set
			{
				if (field_Ret_GrKth != Language.ZeroStr(value,format_Ret_GrKth))
				{
					field_Ret_GrKth = Language.ZeroStr(value,format_Ret_GrKth);
					isDirty_Ret_GrKth = true;
					if (eventUpdate_Ret_GrKth != null)
					{
						eventUpdate_Ret_GrKth(this,null);
					}
				}
			}
		}

		public virtual DataKonto_anal_ Ret_SyKth
		{
			get
			{
				return data_Ret_SyKth;
			}
		}

		public virtual String FormatRet_Nazwa1
		{
			get
			{
				return format_Ret_Nazwa1;
			}
		}

		public virtual String Ret_Nazwa1
		{
			get
			{
				return field_Ret_Nazwa1;
			}

			set
			{
				if (field_Ret_Nazwa1 != Language.ZeroStr(value,format_Ret_Nazwa1))
				{
					field_Ret_Nazwa1 = Language.ZeroStr(value,format_Ret_Nazwa1);
					isDirty_Ret_Nazwa1 = true;
					if (eventUpdate_Ret_Nazwa1 != null)
					{
						eventUpdate_Ret_Nazwa1(this,null);
					}
				}
			}
		}

		public virtual String FormatRet_www
		{
			get
			{
				return format_Ret_www;
			}
		}

		public virtual String Ret_www
		{
			get
			{
				return field_Ret_www;
			}

			set
			{
				if (field_Ret_www != Language.ZeroStr(value,format_Ret_www))
				{
					field_Ret_www = Language.ZeroStr(value,format_Ret_www);
					isDirty_Ret_www = true;
					if (eventUpdate_Ret_www != null)
					{
						eventUpdate_Ret_www(this,null);
					}
				}
			}
		}

		public virtual String FormatRet_fax
		{
			get
			{
				return format_Ret_fax;
			}
		}

		public virtual String Ret_fax
		{
			get
			{
				return field_Ret_fax;
			}

			set
			{
				if (field_Ret_fax != Language.ZeroStr(value,format_Ret_fax))
				{
					field_Ret_fax = Language.ZeroStr(value,format_Ret_fax);
					isDirty_Ret_fax = true;
					if (eventUpdate_Ret_fax != null)
					{
						eventUpdate_Ret_fax(this,null);
					}
				}
			}
		}

		/// <summary>
		/// Composite like P_Symat; the Run overloads write its field_Tak_Nie_P directly only when
		/// ParamPAR_Zapis is not null.
		/// </summary>
		public virtual DataTak_Nie_P PAR_Zapis
		{
			get
			{
				return data_PAR_Zapis;
			}
		}

		public virtual String FormatRet_NrKatalogowy
		{
			get
			{
				return format_Ret_NrKatalogowy;
			}
		}

		public virtual String Ret_NrKatalogowy
		{
			get
			{
				return field_Ret_NrKatalogowy;
			}

			set
			{
				if (field_Ret_NrKatalogowy != Language.ZeroStr(value,format_Ret_NrKatalogowy))
				{
					field_Ret_NrKatalogowy = Language.ZeroStr(value,format_Ret_NrKatalogowy);
					isDirty_Ret_NrKatalogowy = true;
					if (eventUpdate_Ret_NrKatalogowy != null)
					{
						eventUpdate_Ret_NrKatalogowy(this,null);
					}
				}
			}
		}

		public virtual String FormatP_NrUmowy
		{
			get
			{
				return format_P_NrUmowy;
			}
		}

		/// <summary>
		/// Only the thirteen-argument Run overload assigns this; the twelve-argument overload
		/// leaves its earlier value in place.
		/// </summary>
		public virtual String P_NrUmowy
		{
			get
			{
				return field_P_NrUmowy;
			}

			set
			{
				if (field_P_NrUmowy != Language.ZeroStr(value,format_P_NrUmowy))
				{
					field_P_NrUmowy = Language.ZeroStr(value,format_P_NrUmowy);
					isDirty_P_NrUmowy = true;
					if (eventUpdate_P_NrUmowy != null)
					{
						eventUpdate_P_NrUmowy(this,null);
					}
				}
			}
		}

		public virtual String Formatv_CzyOk
		{
			get
			{
				return format_v_CzyOk;
			}
		}

		public virtual bool v_CzyOk
		{
			get
			{
				return field_v_CzyOk;
			}

			set
			{
				if (field_v_CzyOk != value)
				{
					field_v_CzyOk = value;
					isDirty_v_CzyOk = true;
					if (eventUpdate_v_CzyOk != null)
					{
						eventUpdate_v_CzyOk(this,null);
					}
				}
			}
		}

		public virtual String v_CzyOk_String
		{
			get
			{
				return Language.Str(v_CzyOk,format_v_CzyOk);
			}

			set
			{
				v_CzyOk = Language.ValBool(value,format_v_CzyOk);
			}
		}

		public virtual String Formatv_SlAnal_Polaczony
		{
			get
			{
				return format_v_SlAnal_Polaczony;
			}
		}

		/// <summary>
		/// Passed into Odczyt_RD_SLPolaczony in TaskInitialize and replaced with that program's
		/// result; no Run overload takes it as an argument.
		/// </summary>
		public virtual String v_SlAnal_Polaczony
		{
			get
			{
				return field_v_SlAnal_Polaczony;
			}

			set
			{
				if (field_v_SlAnal_Polaczony != Language.ZeroStr(value,format_v_SlAnal_Polaczony))
				{
					field_v_SlAnal_Polaczony = Language.ZeroStr(value,format_v_SlAnal_Polaczony);
					isDirty_v_SlAnal_Polaczony = true;
					if (eventUpdate_v_SlAnal_Polaczony != null)
					{
						eventUpdate_v_SlAnal_Polaczony(this,null);
					}
				}
			}
		}

		/// <summary>
		/// Each event is raised with this as sender and null arguments, only from its property
		/// setter on a real change; the raw setters registered in RegisterFields and the Run
		/// overloads write backing fields and raise none.
		/// </summary>
		public event EventHandler eventUpdate_P_RokZap;
		public event EventHandler eventUpdate_P_NrZap;
		public event EventHandler eventUpdate_P_Lpzap;
		public event EventHandler eventUpdate_P_TrybOnLine;
		public event EventHandler eventUpdate_Ret_GrKth;
		public event EventHandler eventUpdate_Ret_Nazwa1;
		public event EventHandler eventUpdate_Ret_www;
		public event EventHandler eventUpdate_Ret_fax;
		public event EventHandler eventUpdate_Ret_NrKatalogowy;
		public event EventHandler eventUpdate_P_NrUmowy;
		public event EventHandler eventUpdate_v_CzyOk;
		public event EventHandler eventUpdate_v_SlAnal_Polaczony;

		/// <summary>
		/// Registers each value under a display name with four delegates: a getter through the
		/// property, a setter through the property (so dirty flag and event follow), a setter that
		/// writes the backing field directly, and a dirty query.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this,true);
			reflect.Register("P RokZap", null, typeof(int),
				delegate()
				{
					return P_RokZap;
				},
				delegate(Object val)
				{
					P_RokZap = (int) val;
				},
				delegate(Object val)
				{
					field_P_RokZap = (int) val;
				},
				delegate()
				{
					return isDirty_P_RokZap;
				});
			reflect.Register("P NrZap", null, typeof(int),
				delegate()
				{
					return P_NrZap;
				},
				delegate(Object val)
				{
					P_NrZap = (int) val;
				},
				delegate(Object val)
				{
					field_P_NrZap = (int) val;
				},
				delegate()
				{
					return isDirty_P_NrZap;
				});
			reflect.Register("P Lpzap", null, typeof(int),
				delegate()
				{
					return P_Lpzap;
				},
				delegate(Object val)
				{
					P_Lpzap = (int) val;
				},
				delegate(Object val)
				{
					field_P_Lpzap = (int) val;
				},
				delegate()
				{
					return isDirty_P_Lpzap;
				});
			// Composite values add their own entries to the same FieldStack at their place in the
			// sequence, instead of a Register call made here.
			data_P_Symat.Register(reflect,"P Symat");
			reflect.Register("P TrybOnLine", null, typeof(bool),
				delegate()
				{
					return P_TrybOnLine;
				},
				delegate(Object val)
				{
					P_TrybOnLine = (bool) val;
				},
				delegate(Object val)
				{
					field_P_TrybOnLine = (bool) val;
				},
				delegate()
				{
					return isDirty_P_TrybOnLine;
				});
			reflect.Register("Ret GrKth", null, typeof(string),
				delegate()
				{
					return Ret_GrKth;
				},
				delegate(Object val)
				{
					Ret_GrKth = (string) val;
				},
				delegate(Object val)
				{
					field_Ret_GrKth = (string) val;
				},
				delegate()
				{
					return isDirty_Ret_GrKth;
				});
			data_Ret_SyKth.Register(reflect,"Ret SyKth");
			reflect.Register("Ret Nazwa1", null, typeof(string),
				delegate()
				{
					return Ret_Nazwa1;
				},
				delegate(Object val)
				{
					Ret_Nazwa1 = (string) val;
				},
				delegate(Object val)
				{
					field_Ret_Nazwa1 = (string) val;
				},
				delegate()
				{
					return isDirty_Ret_Nazwa1;
				});
			reflect.Register("Ret www", null, typeof(string),
				delegate()
				{
					return Ret_www;
				},
				delegate(Object val)
				{
					Ret_www = (string) val;
				},
				delegate(Object val)
				{
					field_Ret_www = (string) val;
				},
				delegate()
				{
					return isDirty_Ret_www;
				});
			reflect.Register("Ret fax", null, typeof(string),
				delegate()
				{
					return Ret_fax;
				},
				delegate(Object val)
				{
					Ret_fax = (string) val;
				},
				delegate(Object val)
				{
					field_Ret_fax = (string) val;
				},
				delegate()
				{
					return isDirty_Ret_fax;
				});
			data_PAR_Zapis.Register(reflect,"PAR Zapis");
			reflect.Register("Ret NrKatalogowy", null, typeof(string),
				delegate()
				{
					return Ret_NrKatalogowy;
				},
				delegate(Object val)
				{
					Ret_NrKatalogowy = (string) val;
				},
				delegate(Object val)
				{
					field_Ret_NrKatalogowy = (string) val;
				},
				delegate()
				{
					return isDirty_Ret_NrKatalogowy;
				});
			reflect.Register("P NrUmowy", null, typeof(string),
				delegate()
				{
					return P_NrUmowy;
				},
				delegate(Object val)
				{
					P_NrUmowy = (string) val;
				},
				delegate(Object val)
				{
					field_P_NrUmowy = (string) val;
				},
				delegate()
				{
					return isDirty_P_NrUmowy;
				});
			reflect.Register("v_CzyOk", null, typeof(bool),
				delegate()
				{
					return v_CzyOk;
				},
				delegate(Object val)
				{
					v_CzyOk = (bool) val;
				},
				delegate(Object val)
				{
					field_v_CzyOk = (bool) val;
				},
				delegate()
				{
					return isDirty_v_CzyOk;
				});
			reflect.Register("v_ SlAnal Polaczony", null, typeof(string),
				delegate()
				{
					return v_SlAnal_Polaczony;
				},
				delegate(Object val)
				{
					v_SlAnal_Polaczony = (string) val;
				},
				delegate(Object val)
				{
					field_v_SlAnal_Polaczony = (string) val;
				},
				delegate()
				{
					return isDirty_v_SlAnal_Polaczony;
				});
		}

		/// <summary>
		/// Clears every dirty flag, including those inside P_Symat, Ret_SyKth and PAR_Zapis.
		/// RowLoadData calls it after DataInitialize, so a change made during TaskInitialize is no
		/// longer reported as dirty once the first row is loaded.
		/// </summary>
		void ResetDirty()
		{
			isDirty_P_RokZap = false;
			isDirty_P_NrZap = false;
			isDirty_P_Lpzap = false;
			P_Symat.isDirty_SY_asortymentu_Z = false;
			isDirty_P_TrybOnLine = false;
			isDirty_Ret_GrKth = false;
			Ret_SyKth.isDirty_Konto_anal_ = false;
			isDirty_Ret_Nazwa1 = false;
			isDirty_Ret_www = false;
			isDirty_Ret_fax = false;
			PAR_Zapis.isDirty_Tak_Nie_P = false;
			isDirty_Ret_NrKatalogowy = false;
			isDirty_P_NrUmowy = false;
			isDirty_v_CzyOk = false;
			isDirty_v_SlAnal_Polaczony = false;
		}

		/// <summary>
		/// Factory used instead of the constructors; it always supplies the parent control, so
		/// parent is set.
		/// </summary>
		public static DostawcaSugerowany_F5PR Provide(Object parentControl)
		{
			return new DostawcaSugerowany_F5PR(parentControl);
		}

		/// <summary>
		/// Runs once per Run, before the row loop. The current v_SlAnal_Polaczony is passed in and
		/// then overwritten through the property with RET_RdAnalityk.RD_analityk_P from the child,
		/// so the dirty flag and event fire if the value changed. The child stays in
		/// ProgOdczyt_RD_SLPolaczony so that Terminate, CloseForm and ProcessKeys can reach it.
		/// </summary>
		void TaskInitialize()
		{
			ProgOdczyt_RD_SLPolaczony = Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
			ProgOdczyt_RD_SLPolaczony.Run(v_SlAnal_Polaczony);
			v_SlAnal_Polaczony = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
		}

		/// <summary>
		/// Called for each row that RowLoadData accepts. The load task runs first when P_TrybOnLine
		/// is true, after any earlier instance is terminated. The save task then runs when P_NrZap
		/// is positive; a P_NrZap of 0 or -3 skips it.
		/// </summary>
		void RowInitialize()
		{
			if (P_TrybOnLine)
			{
				if (TaskWczytaj_dostawce != null) TaskWczytaj_dostawce.Terminate();
				TaskWczytaj_dostawce = Wczytaj_dostawce.Provide(this);
				TaskWczytaj_dostawce.Run();
			}
			if (P_NrZap > 0)
			{
				TaskZapisz_dostawce_sugerowanego = Zapisz_dostawce_sugerowanego.Provide(this);
				TaskZapisz_dostawce_sugerowanego.Run();
			}
		}

		/// <summary>
		/// Order of steps: create the control and push it onto FormStack.Stack, TaskInitialize, the
		/// row loop, Terminate, then remove it from the stack, so the children are shut down while
		/// the control is still on the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData decides both whether a row runs and when the loop ends;
			// executionControl.ApplicationEvents is called after each row's RowInitialize.
			for (int executionCount = 0; RowLoadData(executionCount); executionCount++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Seeds backing fields directly, so no dirty flag or event is raised. A null Nullable
		/// argument leaves the current int or bool as it was, while every string argument is stored
		/// after Language.ZeroStr even when null. The shared Run then starts with these values.
		/// </summary>
		public virtual void Run(Nullable<int> ParamP_RokZap, Nullable<int> ParamP_NrZap, Nullable<int> ParamP_Lpzap, String ParamP_Symat, Nullable<bool> ParamP_TrybOnLine, String ParamRet_GrKth, Nullable<int> ParamRet_SyKth, String ParamRet_Nazwa1, String ParamRet_www, String ParamRet_fax, Nullable<bool> ParamPAR_Zapis, String ParamRet_NrKatalogowy, String ParamP_NrUmowy)
		{
			if (ParamP_RokZap != null) field_P_RokZap = (int) ParamP_RokZap;
			if (ParamP_NrZap != null) field_P_NrZap = (int) ParamP_NrZap;
			if (ParamP_Lpzap != null) field_P_Lpzap = (int) ParamP_Lpzap;
			P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat,P_Symat.FormatSY_asortymentu_Z);
			if (ParamP_TrybOnLine != null) field_P_TrybOnLine = (bool) ParamP_TrybOnLine;
			field_Ret_GrKth = Language.ZeroStr(ParamRet_GrKth,FormatRet_GrKth);
			if (ParamRet_SyKth != null) Ret_SyKth.field_Konto_anal_ = (int) ParamRet_SyKth;
			field_Ret_Nazwa1 = Language.ZeroStr(ParamRet_Nazwa1,FormatRet_Nazwa1);
			field_Ret_www = Language.ZeroStr(ParamRet_www,FormatRet_www);
			field_Ret_fax = Language.ZeroStr(ParamRet_fax,FormatRet_fax);
			if (ParamPAR_Zapis != null) PAR_Zapis.field_Tak_Nie_P = (bool) ParamPAR_Zapis;
			field_Ret_NrKatalogowy = Language.ZeroStr(ParamRet_NrKatalogowy,FormatRet_NrKatalogowy);
			field_P_NrUmowy = Language.ZeroStr(ParamP_NrUmowy,FormatP_NrUmowy);
			Run();
		}

		/// <summary>
		/// Same seeding as the thirteen-argument overload but without ParamP_NrUmowy, so P_NrUmowy
		/// keeps whatever it held before the call.
		/// </summary>
		public virtual void Run(Nullable<int> ParamP_RokZap, Nullable<int> ParamP_NrZap, Nullable<int> ParamP_Lpzap, String ParamP_Symat, Nullable<bool> ParamP_TrybOnLine, String ParamRet_GrKth, Nullable<int> ParamRet_SyKth, String ParamRet_Nazwa1, String ParamRet_www, String ParamRet_fax, Nullable<bool> ParamPAR_Zapis, String ParamRet_NrKatalogowy)
		{
			if (ParamP_RokZap != null) field_P_RokZap = (int) ParamP_RokZap;
			if (ParamP_NrZap != null) field_P_NrZap = (int) ParamP_NrZap;
			if (ParamP_Lpzap != null) field_P_Lpzap = (int) ParamP_Lpzap;
			P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat,P_Symat.FormatSY_asortymentu_Z);
			if (ParamP_TrybOnLine != null) field_P_TrybOnLine = (bool) ParamP_TrybOnLine;
			field_Ret_GrKth = Language.ZeroStr(ParamRet_GrKth,FormatRet_GrKth);
			if (ParamRet_SyKth != null) Ret_SyKth.field_Konto_anal_ = (int) ParamRet_SyKth;
			field_Ret_Nazwa1 = Language.ZeroStr(ParamRet_Nazwa1,FormatRet_Nazwa1);
			field_Ret_www = Language.ZeroStr(ParamRet_www,FormatRet_www);
			field_Ret_fax = Language.ZeroStr(ParamRet_fax,FormatRet_fax);
			if (ParamPAR_Zapis != null) PAR_Zapis.field_Tak_Nie_P = (bool) ParamPAR_Zapis;
			field_Ret_NrKatalogowy = Language.ZeroStr(ParamRet_NrKatalogowy,FormatRet_NrKatalogowy);
			Run();
		}

		/// <summary>
		/// Terminates each child that was created, then calls CloseForm, which visits the same
		/// children again; Run calls this before it removes executionControl from FormStack.Stack.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWczytaj_dostawce != null) TaskWczytaj_dostawce.Terminate();
			if (TaskZapisz_dostawce_sugerowanego != null) TaskZapisz_dostawce_sugerowanego.Terminate();
			if (ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskWczytaj_dostawce != null) TaskWczytaj_dostawce.CloseForm();
			if (TaskZapisz_dostawce_sugerowanego != null) TaskZapisz_dostawce_sugerowanego.CloseForm();
			if (ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool value;
			executionControl.DisableKeys = true;
			bool abortLoop = true;
			// abortLoop starts as true, so the || short-circuits, Keyboard.PoolEscKey is not
			// called, and abortLoop is still true afterwards.
			abortLoop = abortLoop || Keyboard.PoolEscKey();
			// Trace: if CurrentDataRow is -1 on the first call, row 0 loads and CurrentDataRow
			// becomes 0. On the next call it is 0, not -1, and abortLoop is true, so the method
			// returns false and the loop in Run ends after a single row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (abortLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated whether or not DataInitialize accepts the row, and both
			// branches below call ResetDirty.
			value = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (value)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Accepts every row number, so the CurrentDataRow check in RowLoadData is what limits the
		/// loop.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards sendKeyBack to the save task and the read program when they exist; the load
		/// task is not consulted, and the result is false whatever the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapisz_dostawce_sugerowanego != null) TaskZapisz_dostawce_sugerowanego.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

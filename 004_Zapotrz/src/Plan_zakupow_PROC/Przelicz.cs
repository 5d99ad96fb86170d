/*
 * Runs through the purchase-plan rows of one year and, for rows that qualify, has sub-programs
 * compute totals before each row is written back. Run creates an ExecutionControl, attaches change
 * handlers and opens the filtered data source in InitDatabase. It then calls RowLoadData row by
 * row until DataInitialize reports no row or Escape is pressed. For each row, dirty flags left
 * from loading decide whether the ChangeInitialize methods call OgolemWykonanie_PROC or
 * OgolemWykonanieGrupa_PROC. RowInitialize then copies the main total into WykonanieWartoLc, and
 * the row is inserted, updated or deleted according to the mode. The v_ properties carry working
 * values from one row to the next; their setters raise change events and set dirty flags, which
 * ResetDirty clears on every row.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Built through Provide with the calling Wykonanie as parent. InitDatabase and both
	/// ChangeInitialize methods read the year and the position limit from parent.parent.parent.
	/// </summary>
	public class Przelicz
	{
		/// <summary>
		/// Holds the current row. DataInitialize reads each row into it, and Insert, Update or
		/// Delete write it back, so every step of one loop pass shares its field values.
		/// </summary>
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		/// <summary>
		/// Totals for a single material row. ChangeInitialize_field_v_SymatWydzPREFIX zeroes them
		/// and has OgolemWykonanie_PROC refill them; RowInitialize copies v_Wart_Glowna into the
		/// table.
		/// </summary>
		private Datawartosc data_v_Wart_Glowna = new Datawartosc();
		private Datawartosc data_v_Wart_Pozostala = new Datawartosc();
		/// <summary>
		/// Group totals, filled by OgolemWykonanieGrupa_PROC only for rows whose SyMat is a run of
		/// twenty '9' characters.
		/// </summary>
		private Datawartosc data_v_Wart_GlownaGrupa = new Datawartosc();
		private Datawartosc data_v_WartPozostGrupa = new Datawartosc();
		private const string format_v_POM_Log = "X";
		private const string format_v_LpZapisu_1 = "##########";
		private const string format_v_LpZapisu_2 = "##########";
		private const string format_v_LpZapisu_3 = "##########";
		private const string format_v_LpPozGl = "##########";
		private const string format_v_SymatWydz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Holds SyMat joined with the department code. A change of this value from the previous
		/// row is what makes Run start the per-material computation again.
		/// </summary>
		public string field_v_SymatWydz = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Replaced by each Run call. InitDatabase, RowLoadData and DataInitialize read it, so they
		/// depend on Run having set it first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors. Run uses it on every row to undo, redo and
		/// memorize record data.
		/// </summary>
		public FieldStack reflect;
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		public long field_v_LpZapisu_1;
		public bool isDirty_v_LpZapisu_1;
		public long field_v_LpZapisu_2;
		public bool isDirty_v_LpZapisu_2;
		public long field_v_LpZapisu_3;
		public bool isDirty_v_LpZapisu_3;
		public long field_v_LpPozGl;
		public bool isDirty_v_LpPozGl;
		public bool isDirty_v_SymatWydz;
		/// <summary>
		/// Stays null when the parameterless constructor is used. InitDatabase and the
		/// ChangeInitialize methods dereference it three levels up.
		/// </summary>
		[ParentProgram(false,true)]
		public Wykonanie parent;
		public DataEngine DataSourcetablePlan_Zakupow;
		public virtual Datawartosc v_Wart_Glowna
		{
			get
			{
				return data_v_Wart_Glowna;
			}
		}
		public virtual Datawartosc v_Wart_Pozostala
		{
			get
			{
				return data_v_Wart_Pozostala;
			}
		}
		public virtual Datawartosc v_Wart_GlownaGrupa
		{
			get
			{
				return data_v_Wart_GlownaGrupa;
			}
		}
		public virtual Datawartosc v_WartPozostGrupa
		{
			get
			{
				return data_v_WartPozostGrupa;
			}
		}
		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}
		/// <summary>
		/// Like the other long and bool working values, the setter acts only on a real change. A
		/// new value sets the dirty flag and raises the update event; assigning an equal value
		/// leaves both untouched.
		/// </summary>
		public virtual bool v_POM_Log
		{
			get
			{
				return field_v_POM_Log;
			}
			set
			{
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (handler_v_POM_Log != null)
					{
						handler_v_POM_Log(this,null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag. Conversion in both directions goes through Language with the
		/// field's format constant.
		/// </summary>
		public virtual string v_POM_Log_String
		{
			get
			{
				return Language.Str(v_POM_Log,format_v_POM_Log);
			}
			set
			{
				v_POM_Log = Language.ValBool(value,format_v_POM_Log);
			}
		}
		public virtual string Formatv_LpZapisu_1
		{
			get
			{
				return format_v_LpZapisu_1;
			}
		}
		public virtual long v_LpZapisu_1
		{
			get
			{
				return field_v_LpZapisu_1;
			}
			set
			{
				if (field_v_LpZapisu_1 != value)
				{
					field_v_LpZapisu_1 = value;
					isDirty_v_LpZapisu_1 = true;
					if (handler_v_LpZapisu_1 != null)
					{
						handler_v_LpZapisu_1(this,null);
					}
				}
			}
		}
		public virtual string v_LpZapisu_1_String
		{
			get
			{
				return Language.Str(v_LpZapisu_1,format_v_LpZapisu_1);
			}
			set
			{
				v_LpZapisu_1 = Language.ValLong(value,format_v_LpZapisu_1);
			}
		}
		public virtual string Formatv_LpZapisu_2
		{
			get
			{
				return format_v_LpZapisu_2;
			}
		}
		public virtual long v_LpZapisu_2
		{
			get
			{
				return field_v_LpZapisu_2;
			}
			set
			{
				if (field_v_LpZapisu_2 != value)
				{
					field_v_LpZapisu_2 = value;
					isDirty_v_LpZapisu_2 = true;
					if (handler_v_LpZapisu_2 != null)
					{
						handler_v_LpZapisu_2(this,null);
					}
				}
			}
		}
		public virtual string v_LpZapisu_2_String
		{
			get
			{
				return Language.Str(v_LpZapisu_2,format_v_LpZapisu_2);
			}
			set
			{
				v_LpZapisu_2 = Language.ValLong(value,format_v_LpZapisu_2);
			}
		}
		public virtual string Formatv_LpZapisu_3
		{
			get
			{
				return format_v_LpZapisu_3;
			}
		}
		public virtual long v_LpZapisu_3
		{
			get
			{
				return field_v_LpZapisu_3;
			}
			set
			{
				if (field_v_LpZapisu_3 != value)
				{
					field_v_LpZapisu_3 = value;
					isDirty_v_LpZapisu_3 = true;
					if (handler_v_LpZapisu_3 != null)
					{
						handler_v_LpZapisu_3(this,null);
					}
				}
			}
		}
		public virtual string v_LpZapisu_3_String
		{
			get
			{
				return Language.Str(v_LpZapisu_3,format_v_LpZapisu_3);
			}
			set
			{
				v_LpZapisu_3 = Language.ValLong(value,format_v_LpZapisu_3);
			}
		}
		public virtual string Formatv_LpPozGl
		{
			get
			{
				return format_v_LpPozGl;
			}
		}
		public virtual long v_LpPozGl
		{
			get
			{
				return field_v_LpPozGl;
			}
			set
			{
				if (field_v_LpPozGl != value)
				{
					field_v_LpPozGl = value;
					isDirty_v_LpPozGl = true;
					if (handler_v_LpPozGl != null)
					{
						handler_v_LpPozGl(this,null);
					}
				}
			}
		}
		public virtual string v_LpPozGl_String
		{
			get
			{
				return Language.Str(v_LpPozGl,format_v_LpPozGl);
			}
			set
			{
				v_LpPozGl = Language.ValLong(value,format_v_LpPozGl);
			}
		}
		public virtual string Formatv_SymatWydz
		{
			get
			{
				return format_v_SymatWydz;
			}
		}
		public virtual string v_SymatWydz
		{
			get
			{
				return field_v_SymatWydz;
			}
			set
			{
				// The incoming value is normalised with Language.ZeroStr before the comparison.
				// Two inputs that normalise to the same text therefore count as no change and
				// leave isDirty_v_SymatWydz false.
				if (field_v_SymatWydz != Language.ZeroStr(value,format_v_SymatWydz))
				{
					field_v_SymatWydz = Language.ZeroStr(value,format_v_SymatWydz);
					isDirty_v_SymatWydz = true;
					if (handler_v_SymatWydz != null)
					{
						handler_v_SymatWydz(this,null);
					}
				}
			}
		}
		public CzyJest_ TaskCzyJest_;
		public OgolemWykonanie_PROC.OgolemWykonanie_PROC ProgOgolemWykonanie_PROC;
		public OgolemWykonanieGrupa_PROC.OgolemWykonanieGrupa_PROC ProgOgolemWykonanieGrupa_PROC;

        /// <summary>
        /// Backing delegates for the eventUpdate_ events. The setters invoke them with this as
        /// sender and null event args.
        /// </summary>
        private EventHandler handler_v_POM_Log;
        private EventHandler handler_v_LpZapisu_1;
        private EventHandler handler_v_LpZapisu_2;
        private EventHandler handler_v_LpZapisu_3;
        private EventHandler handler_v_LpPozGl;
        private EventHandler handler_v_SymatWydz;

        #region eventUpdate_v_POM_Log

        public event EventHandler eventUpdate_v_POM_Log
        {
            add
            {
                handler_v_POM_Log += value;
            }
            remove
            {
                handler_v_POM_Log -= value;
            }
        }

        #endregion


        #region eventUpdate_v_LpZapisu_1

        public event EventHandler eventUpdate_v_LpZapisu_1
        {
            add
            {
                handler_v_LpZapisu_1 += value;
            }
            remove
            {
                handler_v_LpZapisu_1 -= value;
            }
        }

        #endregion


        #region eventUpdate_v_LpZapisu_2

        public event EventHandler eventUpdate_v_LpZapisu_2
        {
            add
            {
                handler_v_LpZapisu_2 += value;
            }
            remove
            {
                handler_v_LpZapisu_2 -= value;
            }
        }

        #endregion


        #region eventUpdate_v_LpZapisu_3

        public event EventHandler eventUpdate_v_LpZapisu_3
        {
            add
            {
                handler_v_LpZapisu_3 += value;
            }
            remove
            {
                handler_v_LpZapisu_3 -= value;
            }
        }

        #endregion


        #region eventUpdate_v_LpPozGl

        public event EventHandler eventUpdate_v_LpPozGl
        {
            add
            {
                handler_v_LpPozGl += value;
            }
            remove
            {
                handler_v_LpPozGl -= value;
            }
        }

        #endregion


        #region eventUpdate_v_SymatWydz

        public event EventHandler eventUpdate_v_SymatWydz
        {
            add
            {
                handler_v_SymatWydz += value;
            }
            remove
            {
                handler_v_SymatWydz -= value;
            }
        }

        #endregion


        #region Update_SyMatTablePlan_Zakupow

        /// <summary>
        /// Keeps v_SymatWydz in step with the buffer: SyMat "A" with code "W1" gives "AW1". Because
        /// it goes through the setter, a different result also sets isDirty_v_SymatWydz, which Run
        /// checks.
        /// </summary>
        private void Update_SyMatTablePlan_Zakupow(Object sender,EventArgs e)
        {
			v_SymatWydz = tablePlan_Zakupow.SyMat + tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
		} // Update_tablePlan_Zakupow_SyMat

        #endregion


        #region Update_WYDZIALTablePlan_Zakupow

        private void Update_WYDZIALTablePlan_Zakupow(Object sender,EventArgs e)
        {
			v_SymatWydz = tablePlan_Zakupow.SyMat + tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
		} // Update_tablePlan_Zakupow_WYDZIAL

        #endregion


        #region RegisterUpdateHandlers

        /// <summary>
        /// DataInitialize detaches these handlers while it loads a row and attaches them again
        /// afterwards. Reading columns therefore fires no handlers, and v_SymatWydz is set once,
        /// directly.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
			tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WYDZIALTablePlan_Zakupow);
		} // RegisterUpdateHandlers

        #endregion


        #region UnregisterUpdateHandlers

        /// <summary>
        /// Removal works with new delegate instances because delegates to the same method on the
        /// same target compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
			tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WYDZIALTablePlan_Zakupow);
		} // UnregisterUpdateHandlers

        #endregion


        #region RegisterFields

        /// <summary>
        /// Exposes each table column and working value to the FieldStack by name.
        /// </summary>
        private void RegisterFields()
        {
			reflect = new FieldStack(this,false);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			data_v_Wart_Glowna.Register(reflect,"v-Wart Glowna");
			data_v_Wart_Pozostala.Register(reflect,"v-Wart Pozostala");
			data_v_Wart_GlownaGrupa.Register(reflect,"v-Wart GlownaGrupa");
			data_v_WartPozostGrupa.Register(reflect,"v-WartPozostGrupa");
			// The four delegates are a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the field and skips both, and a reader of the dirty
			// flag.
			reflect.Register("v-POM Log",null,typeof(bool),
				delegate()
				{
					return v_POM_Log;
				},
				delegate(object val)
				{
					v_POM_Log = (bool)val;
				},
				delegate(object val)
				{
					field_v_POM_Log = (bool)val;
				},
				delegate()
				{
					return isDirty_v_POM_Log;
				}
			);
			reflect.Register("v-LpZapisu 1",null,typeof(long),
				delegate()
				{
					return v_LpZapisu_1;
				},
				delegate(object val)
				{
					v_LpZapisu_1 = (long)val;
				},
				delegate(object val)
				{
					field_v_LpZapisu_1 = (long)val;
				},
				delegate()
				{
					return isDirty_v_LpZapisu_1;
				}
			);
			reflect.Register("v-LpZapisu 2",null,typeof(long),
				delegate()
				{
					return v_LpZapisu_2;
				},
				delegate(object val)
				{
					v_LpZapisu_2 = (long)val;
				},
				delegate(object val)
				{
					field_v_LpZapisu_2 = (long)val;
				},
				delegate()
				{
					return isDirty_v_LpZapisu_2;
				}
			);
			reflect.Register("v-LpZapisu 3",null,typeof(long),
				delegate()
				{
					return v_LpZapisu_3;
				},
				delegate(object val)
				{
					v_LpZapisu_3 = (long)val;
				},
				delegate(object val)
				{
					field_v_LpZapisu_3 = (long)val;
				},
				delegate()
				{
					return isDirty_v_LpZapisu_3;
				}
			);
			reflect.Register("v_LpPozGl",null,typeof(long),
				delegate()
				{
					return v_LpPozGl;
				},
				delegate(object val)
				{
					v_LpPozGl = (long)val;
				},
				delegate(object val)
				{
					field_v_LpPozGl = (long)val;
				},
				delegate()
				{
					return isDirty_v_LpPozGl;
				}
			);
			reflect.Register("v_SymatWydz",null,typeof(string),
				delegate()
				{
					return v_SymatWydz;
				},
				delegate(object val)
				{
					v_SymatWydz = (string)val;
				},
				delegate(object val)
				{
					field_v_SymatWydz = (string)val;
				},
				delegate()
				{
					return isDirty_v_SymatWydz;
				}
			);
		} // RegisterFields

        #endregion


        #region ResetDirty

        /// <summary>
        /// Run calls this after the ChangeInitialize checks. Flags raised while loading one row are
        /// therefore acted on once and do not carry over to the next row.
        /// </summary>
        private void ResetDirty()
        {
			v_Wart_Glowna.isDirty_wartosc = false;
			v_Wart_Pozostala.isDirty_wartosc = false;
			v_Wart_GlownaGrupa.isDirty_wartosc = false;
			v_WartPozostGrupa.isDirty_wartosc = false;
			isDirty_v_POM_Log = false;
			isDirty_v_LpZapisu_1 = false;
			isDirty_v_LpZapisu_2 = false;
			isDirty_v_LpZapisu_3 = false;
			isDirty_v_LpPozGl = false;
			isDirty_v_SymatWydz = false;
			tablePlan_Zakupow.ResetDirty();
		} // ResetDirty

        #endregion


        #region Constructors

        public Przelicz()
        {
			RegisterFields();
		} // Przelicz

        public Przelicz(Wykonanie parentControl)
        {
			parent = parentControl;
			RegisterFields();
		} // Przelicz


        #endregion


        #region Create

        /// <summary>
        /// Factory used in place of the constructor; it always attaches the given parent.
        /// </summary>
        public static Przelicz Provide(Wykonanie parentControl)
        {
			return new Przelicz(parentControl);
		} // Create

        #endregion


        #region ChangeInitialize

        /// <summary>
        /// Runs on the first row and whenever the group code changed. It seeds v_LpPozGl from the
        /// row, and both sub-programs receive that value.
        /// </summary>
        private void ChangeInitialize_field_GrAsortPREFIX()
        {
			v_LpPozGl = tablePlan_Zakupow.LpPozycjiGl;
		} // change-initialize-field-GrAsortPREFIX

        /// <summary>
        /// The two branches share three tests: an empty department code, LpPozycjiGl below 99999
        /// and Miesiac equal to 0. They differ only in whether SyMat equals twenty '9' characters,
        /// so at most one branch runs. A row with Miesiac 3 runs neither branch, and the totals
        /// keep their earlier values.
        /// </summary>
        private void ChangeInitialize_field_v_SymatWydzPREFIX()
        {
			// Material branch: the totals are zeroed first, so a row never starts from the
			// previous row's result.
			if ((!Strings.StrEquals(tablePlan_Zakupow.SyMat,Strings.Repeat("9",20))) && (Strings.StrEquals(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika,"")) && (tablePlan_Zakupow.LpPozycjiGl < 99999) && (tablePlan_Zakupow.Miesiac == 0))
			{
				v_Wart_Glowna.wartosc = 0;
				v_Wart_Pozostala.wartosc = 0;
				ProgOgolemWykonanie_PROC = OgolemWykonanie_PROC.OgolemWykonanie_PROC.Provide(this);
				// The department code is passed as both ends of the range. After the call, the
				// sub-program's parameter fields are copied back, so the year, SyMat, code,
				// v_LpPozGl and both totals can all change here.
				ProgOgolemWykonanie_PROC.Run(parent.parent.parent.P_Rok.Rok,tablePlan_Zakupow.SyMat,tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika,tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika,v_LpPozGl,v_Wart_Glowna.wartosc,v_Wart_Pozostala.wartosc,true);
				// Writing the year back to parent.parent.parent makes the sub-program's value the
				// one that later rows pass in.
				parent.parent.parent.P_Rok.Rok = ProgOgolemWykonanie_PROC.P_Rok.Rok;
				tablePlan_Zakupow.SyMat = ProgOgolemWykonanie_PROC.P_Symat.SY_asortymentu_Z;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgOgolemWykonanie_PROC.P_OD_Wydzial.K_Kod_ze_slownika;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgOgolemWykonanie_PROC.P_DO_Wydzialu.K_Kod_ze_slownika;
				v_LpPozGl = ProgOgolemWykonanie_PROC.P_LpPozGl;
				v_Wart_Glowna.wartosc = ProgOgolemWykonanie_PROC.RET_WartoscPozGl.wartosc;
				v_Wart_Pozostala.wartosc = ProgOgolemWykonanie_PROC.RET_Wartosc_Pozostala.wartosc;
			} // if-statement
			// Group branch, for example SyMat "99999999999999999999". The group totals are zeroed,
			// and the sub-program gets the year, group code, both totals, an empty string and
			// v_LpPozGl cast to int. The results are then copied back the same way.
			if ((Strings.StrEquals(tablePlan_Zakupow.SyMat,Strings.Repeat("9",20))) && (Strings.StrEquals(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika,"")) && (tablePlan_Zakupow.LpPozycjiGl < 99999) && (tablePlan_Zakupow.Miesiac == 0))
			{
				v_Wart_GlownaGrupa.wartosc = 0;
				v_WartPozostGrupa.wartosc = 0;
				ProgOgolemWykonanieGrupa_PROC = OgolemWykonanieGrupa_PROC.OgolemWykonanieGrupa_PROC.Provide(this);
				ProgOgolemWykonanieGrupa_PROC.Run(parent.parent.parent.P_Rok.Rok,tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z,v_Wart_GlownaGrupa.wartosc,v_WartPozostGrupa.wartosc,"",(int)v_LpPozGl);
				parent.parent.parent.P_Rok.Rok = ProgOgolemWykonanieGrupa_PROC.P_Rok.Rok;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = ProgOgolemWykonanieGrupa_PROC.P_Grupa.SY_GR_asortymentu_Z;
				v_Wart_GlownaGrupa.wartosc = ProgOgolemWykonanieGrupa_PROC.RetWykonaniePlan.wartosc;
				v_WartPozostGrupa.wartosc = ProgOgolemWykonanieGrupa_PROC.RetWykonaniePozost.wartosc;
				v_LpPozGl = ProgOgolemWykonanieGrupa_PROC.PLpPozGl;
			} // if-statement
		} // change-initialize-field-v-SymatWydzPREFIX

        #endregion


        #region RowInitialize

        /// <summary>
        /// Uses the material branch's test, so only those rows get WykonanieWartoLc. If no
        /// recomputation ran for this row, v_Wart_Glowna still holds the last computed total, and
        /// that total is written.
        /// </summary>
        private void RowInitialize()
        {
			if ((!Strings.StrEquals(tablePlan_Zakupow.SyMat,Strings.Repeat("9",20))) && (Strings.StrEquals(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika,"")) && (tablePlan_Zakupow.LpPozycjiGl < 99999) && (tablePlan_Zakupow.Miesiac == 0))
			{
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = v_Wart_Glowna.wartosc;
			} // if-statement
		} // RowInitialize

        #endregion


        #region InitDatabase

        /// <summary>
        /// Keeps only rows of the parent's year whose trimmed SyMat is not empty and whose
        /// LpPozycjiGl is within the limit. Rows are ordered by key 5 unless a custom sort is set.
        /// </summary>
        private void InitDatabase()
        {
			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpPozycjiGl,Miesiac,WykonanieWartoLc,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (ltrim(rtrim(SyMat)) <> '')");
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(5,true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			// With no source, DataInitialize returns false for row 0, outside create mode, and the
			// loop processes nothing.
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin",tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax",tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
				// Example: v_LpPozG_Wykonanie 40 gives LpPozycjiGlMax 39, so positions 40 and
				// above are left out.
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax",tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_Wykonanie - 1));
				DataSourcetablePlan_Zakupow.InitSource();
			} // if-statement
		} // InitDatabase

        #endregion


        #region Run

        public virtual void Run()
        {
			// A fresh control for each run. It stays on FormStack for the whole loop and is
			// removed only after Terminate.
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Attached before InitDatabase, so the first row load finds handlers to detach and
			// attach again.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads a row and tests for the end. It returns false when the rows
			// run out or Escape is pressed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// RowNumber 0 forces both computations, because no earlier row has set the dirty
				// flags.
				if ((RowNumber == 0) || (tablePlan_Zakupow.GrAsort.isDirty_SY_GR_asortymentu_Z))
				{
					ChangeInitialize_field_GrAsortPREFIX();
				} // if-statement
				// isDirty_v_SymatWydz is set when loading changed the key from the previous row.
				// For example, "AW1" followed by "BW1" triggers it; an equal key skips the
				// sub-program calls.
				if ((RowNumber == 0) || (isDirty_v_SymatWydz) || (tablePlan_Zakupow.GrAsort.isDirty_SY_GR_asortymentu_Z))
				{
					ChangeInitialize_field_v_SymatWydzPREFIX();
				} // if-statement
				ResetDirty();
				RowInitialize();
				reflect.MemorizeRecordData();
				// The modes are checked independently, so if several are set, more than one write
				// runs on the same row.
				if (executionControl.IsCreateMode)
				{
					tablePlan_Zakupow.Insert();
				} // create-mode-enabled
				if (executionControl.IsUpdateMode)
				{
					tablePlan_Zakupow.Update();
				} // modify-mode-enabled
				if (executionControl.IsDeleteMode)
				{
					tablePlan_Zakupow.Delete();
				} // delete-mode-enabled
				executionControl.ApplicationEvents();
			} // for-statement
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run

        #endregion


        #region Terminate

        /// <summary>
        /// Ends any sub-program that was created, detaches the table handlers, closes forms, drops
        /// the data source and clears the buffer identity. Run calls it once, after the loop.
        /// </summary>
        public virtual void Terminate()
        {
			if (TaskCzyJest_ != null)
			{
				TaskCzyJest_.Terminate();
			} // if-statement
			if (ProgOgolemWykonanie_PROC != null)
			{
				ProgOgolemWykonanie_PROC.Terminate();
			} // if-statement
			if (ProgOgolemWykonanieGrupa_PROC != null)
			{
				ProgOgolemWykonanieGrupa_PROC.Terminate();
			} // if-statement
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
		} // Terminate

        #endregion


        #region CloseForm

        /// <summary>
        /// Forwards only to sub-programs that exist; a null reference means that program was never
        /// created in this object.
        /// </summary>
        public virtual void CloseForm()
        {
			if (TaskCzyJest_ != null)
			{
				TaskCzyJest_.CloseForm();
			} // if-statement
			if (ProgOgolemWykonanie_PROC != null)
			{
				ProgOgolemWykonanie_PROC.CloseForm();
			} // if-statement
			if (ProgOgolemWykonanieGrupa_PROC != null)
			{
				ProgOgolemWykonanieGrupa_PROC.CloseForm();
			} // if-statement
		} // CloseForm

        #endregion


        #region LoadData

        /// <summary>
        /// Keys are disabled while the row loads and enabled again on both exits. Escape is polled
        /// after the load, so a pending Escape stops the loop even when a row exists.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			bool RetBool = DataInitialize(RowNumber);
			// Set even when the load failed, so it always holds the last row number tried.
			executionControl.CurrentDataRow = RowNumber;
			bool pass = false;
			pass |= Keyboard.PoolEscKey();
			if (RetBool && ! pass)
			{
				executionControl.DisableKeys = false;
				return true;
			} // if statement
			executionControl.DisableKeys = false;
			return false;
		} // LoadData

        #endregion


        #region DataInitialize

        /// <summary>
        /// Every return path attaches the update handlers again, so the early false returns leave
        /// the object in the same state as a successful load.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
			UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode)
			{
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null)
				{
					RegisterUpdateHandlers();
					return false;
				} // if-statement
				// A missing row number ends the loop in Run, since RowLoadData then returns false.
				if (! DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				} // if-statement
				DataRowView rowALIAStablePlan_Zakupow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(rowALIAStablePlan_Zakupow);
				tablePlan_Zakupow.ReadRok(rowALIAStablePlan_Zakupow);
				tablePlan_Zakupow.ReadGrAsort(rowALIAStablePlan_Zakupow);
				tablePlan_Zakupow.ReadSyMat(rowALIAStablePlan_Zakupow);
				tablePlan_Zakupow.ReadWYDZIAL(rowALIAStablePlan_Zakupow);
				tablePlan_Zakupow.ReadLpPozycjiGl(rowALIAStablePlan_Zakupow);
				tablePlan_Zakupow.ReadMiesiac(rowALIAStablePlan_Zakupow);
				tablePlan_Zakupow.ReadWykonanieWartoLc(rowALIAStablePlan_Zakupow);
				// Assigned through the setter, so a key that differs from the previous row's sets
				// the dirty flag that Run tests.
				v_SymatWydz = tablePlan_Zakupow.SyMat + tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
			}
			else
			{
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.Miesiac = 0;
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
				v_SymatWydz = tablePlan_Zakupow.SyMat + tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
			} // if-statement
			RegisterUpdateHandlers();
			return true;
		} // DataInitialize

        #endregion


        #region ProcessKeys

        /// <summary>
        /// Forwards the key flag to each existing sub-program, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			if (TaskCzyJest_ != null)
			{
				TaskCzyJest_.ProcessKeys(sendKeyBack);
			} // if-statement
			if (ProgOgolemWykonanie_PROC != null)
			{
				ProgOgolemWykonanie_PROC.ProcessKeys(sendKeyBack);
			} // if-statement
			if (ProgOgolemWykonanieGrupa_PROC != null)
			{
				ProgOgolemWykonanieGrupa_PROC.ProcessKeys(sendKeyBack);
			} // if-statement
			return false;
		} // ProcessKeys

        #endregion


	} // Przelicz
} // Zapotrz.Plan_zakupow_PROC

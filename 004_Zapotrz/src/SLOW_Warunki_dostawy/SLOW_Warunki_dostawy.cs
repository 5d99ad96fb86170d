/*
 * Loads the first row of the ViewMagicAdmParam view (Firma1 to Firma3) and runs the Browse subtask
 * on it, repeating while v_modyfikacja is true again at the next check and Esc is not pending. Run
 * pushes an ExecutionControl onto FormStack and computes the period, the fiscal year and a default
 * flag through three PROC programs. It then opens the view and drives the RowLoadData /
 * RowInitialize loop, calling Update on the view in create, update or delete mode. Each variable
 * is exposed both as a change-tracking property and through the reflect FieldStack under a display
 * name. Terminate and CloseForm pass on to TaskBrowse and the three Prog subprograms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SLOW_Warunki_dostawy
{
    public class SLOW_Warunki_dostawy
    {
        /// <summary>
        /// These format strings are passed unchanged to Language.ZeroStr, Str, ValBool and ValInt.
        /// The initializer, setter and string property of a field all use the same constant, so the
        /// setter's comparison matches how the stored value was produced.
        /// </summary>
        private const string format_RET_Numer = "UUU";
        private const string format_PAR_Slownik = "X";
        private const string format_v_modyfikacja = "X";
        private const string format_v_loc_numer = "UUU";
        private const string format_v_klucz = "#";
        private const string format_v_jest_kp = "X";

        /// <summary>
        /// A new instance is created on each Run and stays on FormStack.Stack for the whole loop.
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it is null until Run
        /// starts.
        /// </summary>
        public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each variable has a field_ value and an isDirty_ flag. The property setters set the flag
		/// and raise the matching eventUpdate_ only when the value changes. Direct field writes, as
		/// in Run's parameters or the SetPrimitive delegates, do neither.
		/// </summary>
		public bool isDirty_RET_Numer = false;
		public string field_RET_Numer = Language.ZeroStr("", format_RET_Numer);
		public bool field_PAR_Slownik = false;
		public bool isDirty_PAR_Slownik = false;
		public bool field_v_modyfikacja = false;
		public bool isDirty_v_modyfikacja = false;
		/// <summary>
		/// Its Firma1 to Firma3 columns are registered into reflect, filled by DataInitialize and
		/// written back by Update in Run's loop.
		/// </summary>
		public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink12 = new Zapotrz.Model.ViewMagicAdmParam();
		private Zapotrz.Model.DataRok data_v0_Okres = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataRok data_v0_Rok = new Zapotrz.Model.DataRok();
		public bool isDirty_v_loc_numer = false;
		public string field_v_loc_numer = Language.ZeroStr("", format_v_loc_numer);
		private Zapotrz.Model.DataNazwa_1 data_v_loc_nazwa = new Zapotrz.Model.DataNazwa_1();
		public bool isDirty_v_klucz = false;
		public int field_v_klucz = 0;
		public bool isDirty_v_jest_kp = false;
		public bool field_v_jest_kp = false;

        /// <summary>
        /// Set by the parameterized constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
		public Object parent;

		/// <summary>
		/// Obtained from the view in InitDatabase and cleared in Terminate; while it is null,
		/// DataInitialize reads nothing.
		/// </summary>
		private DataEngine DataSource12viewMagicAdmParam;

		/// <summary>
		/// Recreated on every RowInitialize after any earlier instance has been terminated.
		/// </summary>
		public Zapotrz.SLOW_Warunki_dostawy.Browse TaskBrowse;
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
		public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        public SLOW_Warunki_dostawy()
        {
			RegisterFields();
        }

        public SLOW_Warunki_dostawy(Object parentControl)
        {
            parent = parentControl;
			RegisterFields();
        }

        public virtual string FormatRET_Numer { get{ return format_RET_Numer; } }
        /// <summary>
        /// The incoming string is normalized with ZeroStr before the comparison. A value that
        /// normalizes to the current one therefore neither marks the field dirty nor raises
        /// eventUpdate_RET_Numer.
        /// </summary>
        public virtual string RET_Numer
        {
            get
            {
                return field_RET_Numer;
            }
            set
            {
                if (field_RET_Numer != Language.ZeroStr(value, format_RET_Numer))
                {
                    field_RET_Numer = Language.ZeroStr(value, format_RET_Numer);
                    isDirty_RET_Numer = true;
                    if (eventUpdate_RET_Numer != null)
                        eventUpdate_RET_Numer(this, null);
                }
            }
        }

        public virtual string FormatPAR_Slownik { get{ return format_PAR_Slownik; } }
        public virtual bool PAR_Slownik
        {
            get
            {
                return field_PAR_Slownik;
            }
            set
            {
                if (field_PAR_Slownik != value)
                {
                    field_PAR_Slownik = value;
                    isDirty_PAR_Slownik = true;
                    if (eventUpdate_PAR_Slownik != null)
                        eventUpdate_PAR_Slownik(this, null);
                }
            }
        }

        /// <summary>
        /// Assigning here goes through the PAR_Slownik setter. A parsed value that differs from the
        /// current one is therefore marked dirty and raises its event.
        /// </summary>
        public virtual string PAR_Slownik_String
        {
            get
            {
                return Language.Str(PAR_Slownik, format_PAR_Slownik);
            }
            set
            {
                PAR_Slownik = Language.ValBool(value, format_PAR_Slownik);
            }
        }

        public virtual string Formatv_modyfikacja { get{ return format_v_modyfikacja; } }
        public virtual bool v_modyfikacja
        {
            get
            {
                return field_v_modyfikacja;
            }
            set
            {
                if (field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if (eventUpdate_v_modyfikacja != null)
                        eventUpdate_v_modyfikacja(this, null);
                }
            }
        }

        public virtual string v_modyfikacja_String
        {
            get
            {
                return Language.Str(v_modyfikacja, format_v_modyfikacja);
            }
            set
            {
                v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
            }
        }

        /// <summary>
        /// The holder objects are returned by reference, so callers change their Rok member in
        /// place. TaskInitialize fills both of them.
        /// </summary>
        public virtual Zapotrz.Model.DataRok v0_Okres { get{ return data_v0_Okres; } }
        public virtual Zapotrz.Model.DataRok v0_Rok { get{ return data_v0_Rok; } }
        public virtual string Formatv_loc_numer { get{ return format_v_loc_numer; } }
        public virtual string v_loc_numer
        {
            get
            {
                return field_v_loc_numer;
            }
            set
            {
                if (field_v_loc_numer != Language.ZeroStr(value, format_v_loc_numer))
                {
                    field_v_loc_numer = Language.ZeroStr(value, format_v_loc_numer);
                    isDirty_v_loc_numer = true;
                    if (eventUpdate_v_loc_numer != null)
                        eventUpdate_v_loc_numer(this, null);
                }
            }
        }

        public virtual Zapotrz.Model.DataNazwa_1 v_loc_nazwa { get{ return data_v_loc_nazwa; } }
        public virtual string Formatv_klucz { get{ return format_v_klucz; } }
        public virtual int v_klucz
        {
            get
            {
                return field_v_klucz;
            }
            set
            {
                if (field_v_klucz != value)
                {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                    if (eventUpdate_v_klucz != null)
                        eventUpdate_v_klucz(this, null);
                }
            }
        }

        /// <summary>
        /// Parsing uses ValInt with format_v_klucz, and the result goes through the v_klucz setter,
        /// so change tracking still applies.
        /// </summary>
        public virtual string v_klucz_String
        {
            get
            {
                return Language.Str(v_klucz, format_v_klucz);
            }
            set
            {
                v_klucz = Language.ValInt(value, format_v_klucz);
            }
        }

        public virtual string Formatv_jest_kp { get{ return format_v_jest_kp; } }
        public virtual bool v_jest_kp
        {
            get
            {
                return field_v_jest_kp;
            }
            set
            {
                if (field_v_jest_kp != value)
                {
                    field_v_jest_kp = value;
                    isDirty_v_jest_kp = true;
                    if (eventUpdate_v_jest_kp != null)
                        eventUpdate_v_jest_kp(this, null);
                }
            }
        }

        public virtual string v_jest_kp_String
        {
            get
            {
                return Language.Str(v_jest_kp, format_v_jest_kp);
            }
            set
            {
                v_jest_kp = Language.ValBool(value, format_v_jest_kp);
            }
        }

		/* Events */

		public event EventHandler eventUpdate_RET_Numer;

		public event EventHandler eventUpdate_PAR_Slownik;

		public event EventHandler eventUpdate_v_modyfikacja;

		public event EventHandler eventUpdate_v_loc_numer;

		public event EventHandler eventUpdate_v_klucz;

		public event EventHandler eventUpdate_v_jest_kp;

        /* Method */
        private void RegisterFields()
        {
            // Each reflect.Register call below gives a display name, a type and four delegates.
            // They read through the property, set through the property (with dirty flag and
            // event), assign the raw field with neither, and report the dirty flag.
            reflect = new FieldStack(this, true);
            reflect.Register("RET Numer", null, typeof(String),
            // GetValue
            delegate
            {
                return RET_Numer;
            },
            // SetValue
            delegate(Object val)
            {   
                // The cast requires the runtime to pass a String; a value of any other type throws
                // InvalidCastException.
                RET_Numer = (String)val;
            }, 
            // SetPrimitive
            delegate(Object val)
            {
                field_RET_Numer = (String)val;
            },
            // IsDirty
            delegate
            {
                return isDirty_RET_Numer;
            }
            );
            reflect.Register("PAR Słownik", null, typeof(Boolean),
            // GetValue
            delegate
            {
                return PAR_Slownik;
            },
            // SetValue
            delegate(Object val)
            {   
                PAR_Slownik = (Boolean)val;
            }, 
            // SetPrimitive
            delegate(Object val)
            {
                field_PAR_Slownik = (Boolean)val;
            },
            // IsDirty
            delegate
            {
                return isDirty_PAR_Slownik;
            }
            );
            reflect.Register("v-modyfikacja", null, typeof(Boolean),
            // GetValue
            delegate
            {
                return v_modyfikacja;
            },
            // SetValue
            delegate(Object val)
            {   
                v_modyfikacja = (Boolean)val;
            }, 
            // SetPrimitive
            delegate(Object val)
            {
                field_v_modyfikacja = (Boolean)val;
            },
            // IsDirty
            delegate
            {
                return isDirty_v_modyfikacja;
            }
            );
            // The compound DataRok and DataNazwa_1 holders register themselves into the same
            // reflect stack under these names.
            data_v0_Okres.Register(reflect, "v0-Okres");
            data_v0_Rok.Register(reflect, "v0-Rok");
            reflect.Register("v-loc numer", null, typeof(String),
            // GetValue
            delegate
            {
                return v_loc_numer;
            },
            // SetValue
            delegate(Object val)
            {   
                v_loc_numer = (String)val;
            }, 
            // SetPrimitive
            delegate(Object val)
            {
                field_v_loc_numer = (String)val;
            },
            // IsDirty
            delegate
            {
                return isDirty_v_loc_numer;
            }
            );
            data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
            reflect.Register("v-klucz", null, typeof(int),
            // GetValue
            delegate
            {
                return v_klucz;
            },
            // SetValue
            delegate(Object val)
            {   
                // This is an unboxing cast, so a boxed long or short throws InvalidCastException
                // instead of being converted.
                v_klucz = (int)val;
            }, 
            // SetPrimitive
            delegate(Object val)
            {
                field_v_klucz = (int)val;
            },
            // IsDirty
            delegate
            {
                return isDirty_v_klucz;
            }
            );
            reflect.Register("v-jest kp", null, typeof(Boolean),
            // GetValue
            delegate
            {
                return v_jest_kp;
            },
            // SetValue
            delegate(Object val)
            {   
                v_jest_kp = (Boolean)val;
            }, 
            // SetPrimitive
            delegate(Object val)
            {
                field_v_jest_kp = (Boolean)val;
            },
            // IsDirty
            delegate
            {
                return isDirty_v_jest_kp;
            }
            );
            // These calls expose the view's three Firma columns through reflect alongside the
            // task's own variables.
            viewMagicAdmParamLink12.RegisterFirma1(reflect);
            viewMagicAdmParamLink12.RegisterFirma2(reflect);
            viewMagicAdmParamLink12.RegisterFirma3(reflect);
        }

        /* Method */
        private void ResetDirty()
        {
            // Clears the flags of all task variables, the Rok flag of both year holders and
            // Nazwa_1 of v_loc_nazwa, and the view's flags through its own ResetDirty. As a
            // result, values written while loading do not count as changes.
            isDirty_RET_Numer = false;
            isDirty_PAR_Slownik = false;
            isDirty_v_modyfikacja = false;
            v0_Okres.isDirty_Rok = false;
            v0_Rok.isDirty_Rok = false;
            isDirty_v_loc_numer = false;
            v_loc_nazwa.isDirty_Nazwa_1 = false;
            isDirty_v_klucz = false;
            isDirty_v_jest_kp = false;
            viewMagicAdmParamLink12.ResetDirty();
        }

        public static SLOW_Warunki_dostawy Provide(Object parentControl)
        {
			return new SLOW_Warunki_dostawy(parentControl);
		}

        /********************************/
		/*         TASK FUNCTIONS       */
        /********************************/
        private void TaskInitialize()
        {
            // The order matters, because each PROC runs with values produced by the one before it.
            // Results are copied back from its RET_ or PAR_ fields after Run returns. For example,
            // Daj_Rok_PROC's RET_Rok becomes v0_Okres.Rok, which is then the input period for
            // Daj_Rok_Obrotowy_PROC.
            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            ProgDaj_Rok_PROC.Run(v0_Okres.Rok);
            v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
            ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
            ProgDaj_Rok_Obrotowy_PROC.Run(v0_Okres.Rok, v0_Rok.Rok);
            // PAR_Okres is read back as well, so the period passed in is replaced by whatever the
            // fiscal-year program leaves there. v0_Rok receives its returned year.
            v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
            v0_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            // Fetches a default logical value for "ZP" and "CZY_KP" in the current period, passing
            // the current v_jest_kp. The result is stored through the setter, so it counts as
            // dirty until ResetDirty runs after a row load.
            ProgWpiszDaj_domyslne_PROC.Run("ZP", v0_Okres.Rok, "CZY_KP", v_jest_kp);
            v_jest_kp = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            // The key starts at 1 and is assigned through the setter, so it counts as a change
            // until ResetDirty runs.
            v_klucz = 1;
        }
		
		private void RowInitialize()
		{
			// Cleared before Browse runs, so the next RowLoadData stops the loop unless
			// v_modyfikacja is true again by then.
			v_modyfikacja = false;
			// The Browse left from the previous pass is terminated before a new one replaces it,
			// so only one instance is kept.
			if(TaskBrowse != null)
				TaskBrowse.Terminate();
			TaskBrowse = Zapotrz.SLOW_Warunki_dostawy.Browse.Provide(this);
			TaskBrowse.Run();
		}

		/* INITIALISATION DATABASE */
		private void InitDatabase()
		{
			// KluczUniq is loaded along with the three Firma columns. The empty filter and the
			// GetKey(1, true) order decide which row ends up as row 0, the only one DataInitialize
			// reads.
			viewMagicAdmParamLink12.SetFields("Firma1,Firma2,Firma3,KluczUniq");
			viewMagicAdmParamLink12.CreateTable();
			viewMagicAdmParamLink12.SetWhereFilter("");
			viewMagicAdmParamLink12.SetOrder(viewMagicAdmParamLink12.GetKey(1, true));
			DataSource12viewMagicAdmParam = viewMagicAdmParamLink12.GetSource();
		}

        public virtual void Run()
        {
        	// It must exist before RowLoadData runs, because that method uses CurrentDataRow and
        	// DisableKeys. It is removed from the stack only after Terminate.
        	executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // TaskInitialize runs before InitDatabase, so the year and flag variables are set
            // before any row is read.
            TaskInitialize();
			InitDatabase();
        	int RowNumber = 0;
        	// RowNumber grows on each pass, but DataInitialize always reads row 0 of the
        	// reinitialized source, so every pass reloads the same first row. The loop ends when
        	// RowLoadData returns false.
        	while (RowLoadData(RowNumber))
        	{
        		RowInitialize();
				// The three mode checks each call Update on their own, so if more than one mode
				// were true, Update would run more than once in a pass.
				if(executionControl.IsCreateMode) viewMagicAdmParamLink12.Update();
				if(executionControl.IsUpdateMode) viewMagicAdmParamLink12.Update();
				if(executionControl.IsDeleteMode) viewMagicAdmParamLink12.Update();
				executionControl.ApplicationEvents();
        		RowNumber++;
       		}
       		Terminate();
          	FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(String ParamRET_Numer, Boolean? ParamPAR_Slownik)
        {
            // The parameters are written to the fields directly, so they are not marked dirty and
            // raise no events. A null ParamPAR_Slownik keeps the current PAR_Slownik, while
            // ParamRET_Numer is always normalized and stored.
            field_RET_Numer = Language.ZeroStr(ParamRET_Numer, FormatRET_Numer);
            if (ParamPAR_Slownik != null)
				field_PAR_Slownik = ParamPAR_Slownik.Value;
            Run();
        }

        public virtual void Terminate()
        {
			// Subprograms are terminated first; CloseForm then calls CloseForm on each of them as
			// well. The data source is dropped and the view identity is reset last.
			if(TaskBrowse != null)
				TaskBrowse.Terminate();
			if(ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.Terminate();
			if(ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.Terminate();
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.Terminate();
            CloseForm();
            DataSource12viewMagicAdmParam = null;
            viewMagicAdmParamLink12.ResetIdentity();
        }

        /* CloseForm */
        public virtual void CloseForm()
        {
			if(TaskBrowse != null)
				TaskBrowse.CloseForm();
			if(ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.CloseForm();
			if(ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.CloseForm();
        }

        /* Method */
        public virtual bool RowLoadData(int RowNumber)
        {
			bool success;
			// Keys stay disabled while loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			// When CurrentDataRow is not -1, the loop stops if v_modyfikacja is false or Esc is
			// pending. When it is -1, the row loads regardless. Since RowInitialize clears
			// v_modyfikacja, a further pass happens only if it is true again and Esc was not
			// pressed.
			bool stopLoop = !v_modyfikacja || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow != -1) && stopLoop)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize as shown always returns true, so the outcome here is settled by the
			// stopLoop check above. ResetDirty runs on both branches.
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) 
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

        /* DataInitialize */
        private bool DataInitialize(int RowNumber)
        {
			// The identity is reset and the source reinitialized on every call, so each pass reads
			// row 0 again instead of reusing the identity from the previous pass.
			viewMagicAdmParamLink12.ResetIdentity();
			if (DataSource12viewMagicAdmParam != null)
				DataSource12viewMagicAdmParam.ReinitSource();
			if (DataSource12viewMagicAdmParam != null)
			{
				// Only row 0 is read, whatever RowNumber is.
				if (DataSource12viewMagicAdmParam.HasRow(0))
				{
					DataRowView dataRow = DataSource12viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink12.ReadIdentity(dataRow);
					viewMagicAdmParamLink12.ReadFirma1(dataRow);
					viewMagicAdmParamLink12.ReadFirma2(dataRow);
					viewMagicAdmParamLink12.ReadFirma3(dataRow);
				}
				else 
				{
					// With no row, the view gets no identity and blank Firma values. This still
					// counts as a loaded row, because the method returns true.
					viewMagicAdmParamLink12.ResetIdentity();
					viewMagicAdmParamLink12.Firma1 = "";
					viewMagicAdmParamLink12.Firma2 = "";
					viewMagicAdmParamLink12.Firma3 = "";
				}
			}
	        return true;
        }

        /* ProcessKeys */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			// Keys are forwarded to the three PROC programs but not to TaskBrowse, and sendKeyBack
			// is passed on unchanged. The method returns false whatever they do.
			if(ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			if(ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

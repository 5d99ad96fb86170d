/*
 * Holds four formatted parameter fields and a file-name record, exposes them through
 * change-tracking properties and a FieldStack, and on a run starts two child tasks with itself as
 * parent. Run, or the overload that seeds the fields first, pushes a new ExecutionControl onto
 * FormStack.Stack, loads rows through RowLoadData and calls RowInitialize for each loaded row.
 * RowInitialize starts KasujOgRob only when P_Czy_kasowac_ is true, then always starts OgRob_PAM.
 * After the loop, Terminate stops and closes both child tasks, and the control is then removed
 * from the stack.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przepisz_OgRob_PAM_PROC
{
    public class Przepisz_OgRob_PAM_PROC
    {
		/// <summary>
		/// Each format string is passed to Language.ZeroStr, or to Str and ValBool for the flag,
		/// whenever its field is set, and is also exposed through the matching FormatP_ getter.
		/// </summary>
		const string format_P_TypOgolnyPam = "UU";
		const string format_P_KluczParametrow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_P_Czy_kasowac_ = "X";
		const string format_P_Wydzial = "XXXXXXX";

		/// <summary>
		/// File-name record with its own dirty flag; it registers its own fields in RegisterFields
		/// and has no setter here, so callers change its contents rather than the reference.
		/// </summary>
		Model.DataPelny_plik data_P_PlikRob = new Model.DataPelny_plik();
		public bool isDirty_P_TypOgolnyPam;
		/// <summary>
		/// Starts as ZeroStr of an empty string, so a later assignment that normalizes to the same
		/// value counts as no change.
		/// </summary>
		public string field_P_TypOgolnyPam = Language.ZeroStr("", format_P_TypOgolnyPam);
		public event EventHandler eventUpdate_P_TypOgolnyPam;
		public bool isDirty_P_KluczParametrow;
		public string field_P_KluczParametrow = Language.ZeroStr("", format_P_KluczParametrow);
		public event EventHandler eventUpdate_P_KluczParametrow;
		/// <summary>
		/// Plain bool defaulting to false; unlike the string fields it gets no format normalization
		/// when set.
		/// </summary>
		public bool field_P_Czy_kasowac_;
		public bool isDirty_P_Czy_kasowac_;
		public event EventHandler eventUpdate_P_Czy_kasowac_;
		public bool isDirty_P_Wydzial;
		public string field_P_Wydzial = Language.ZeroStr("", format_P_Wydzial);
		public event EventHandler eventUpdate_P_Wydzial;
        /// <summary>
        /// Created anew on each Run and kept on FormStack.Stack for the run's duration; RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys, so it must exist before RowLoadData
        /// is called.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public OgRob_PAM TaskOgRob_PAM;

        public KasujOgRob TaskKasujOgRob;

        public Przepisz_OgRob_PAM_PROC()
        {
            RegisterFields();
        }

        public Przepisz_OgRob_PAM_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

		public virtual Model.DataPelny_plik P_PlikRob
		{
			get
			{
				return data_P_PlikRob;
			}
		}

		public virtual string FormatP_TypOgolnyPam
		{
			get
			{
				return format_P_TypOgolnyPam;
			}
		}

		public virtual string P_TypOgolnyPam
		{
			get
			{
				return field_P_TypOgolnyPam;
			}
			set
			{
				// Compares against the value after Language.ZeroStr with this field's format, so
				// input that normalizes to the current value leaves the dirty flag and event
				// untouched; on a real change the field is set, marked dirty, and subscribers get
				// this as sender and null event args.
				if (field_P_TypOgolnyPam != Language.ZeroStr(value, format_P_TypOgolnyPam))
				{
					field_P_TypOgolnyPam = Language.ZeroStr(value, format_P_TypOgolnyPam);
					isDirty_P_TypOgolnyPam = true;
					if (this.eventUpdate_P_TypOgolnyPam != null)
					{
						this.eventUpdate_P_TypOgolnyPam(this, null);
					}
				}
			}
		}

		public virtual string FormatP_KluczParametrow
		{
			get
			{
				return format_P_KluczParametrow;
			}
		}

		public virtual string P_KluczParametrow
		{
			get
			{
				return field_P_KluczParametrow;
			}
			set
			{
				if (field_P_KluczParametrow != Language.ZeroStr(value, format_P_KluczParametrow))
				{
					field_P_KluczParametrow = Language.ZeroStr(value, format_P_KluczParametrow);
					isDirty_P_KluczParametrow = true;
					if (this.eventUpdate_P_KluczParametrow != null)
					{
						this.eventUpdate_P_KluczParametrow(this, null);
					}
				}
			}
		}

		public virtual string FormatP_Czy_kasowac_
		{
			get
			{
				return format_P_Czy_kasowac_;
			}
		}

		public virtual bool P_Czy_kasowac_
		{
			get
			{
				return field_P_Czy_kasowac_;
			}
			set
			{
				// Same change check as the string setters but on the raw bool, so assigning the
				// current value raises no event.
				if (field_P_Czy_kasowac_ != value)
				{
					field_P_Czy_kasowac_ = value;
					isDirty_P_Czy_kasowac_ = true;
					if (this.eventUpdate_P_Czy_kasowac_ != null)
					{
						this.eventUpdate_P_Czy_kasowac_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String view of the flag: the getter renders it with Language.Str, the setter parses with
		/// Language.ValBool and goes through P_Czy_kasowac_, so a parsed change still marks dirty
		/// and raises the event.
		/// </summary>
		public virtual string P_Czy_kasowac__String
		{
			get
			{
				return Language.Str(P_Czy_kasowac_, format_P_Czy_kasowac_);
			}
			set
			{
				P_Czy_kasowac_ = Language.ValBool(value, format_P_Czy_kasowac_, null, false);
			}
		}

		public virtual string FormatP_Wydzial
		{
			get
			{
				return format_P_Wydzial;
			}
		}

		public virtual string P_Wydzial
		{
			get
			{
				return field_P_Wydzial;
			}
			set
			{
				if (field_P_Wydzial != Language.ZeroStr(value, format_P_Wydzial))
				{
					field_P_Wydzial = Language.ZeroStr(value, format_P_Wydzial);
					isDirty_P_Wydzial = true;
					if (this.eventUpdate_P_Wydzial != null)
					{
						this.eventUpdate_P_Wydzial(this, null);
					}
				}
			}
		}

        void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            // The file record registers its own fields into this same FieldStack under the given
            // name.
            P_PlikRob.Register(reflect, "P PlikRob");

            // Each registration supplies, in order, a getter, a setter through the property that
            // normalizes, marks dirty and raises the event, a raw setter that writes the backing
            // field with only a cast, and a dirty-flag reader.
            reflect.Register("P TypOgolnyPam", null, typeof(String),
                delegate()
                {
                    return P_TypOgolnyPam;
                }
                ,
                delegate(object val)
                {
                    P_TypOgolnyPam = (String)val;
                }
                ,
                delegate(object val)
                {
                    this.field_P_TypOgolnyPam = (String)val;
                }
                ,
                delegate()
                {
                    return isDirty_P_TypOgolnyPam;
                }
            );

            reflect.Register("P KluczParametrow", null, typeof(String),
                delegate()
                {
                    return P_KluczParametrow;
                }
                ,
                delegate(object val)
                {
                    P_KluczParametrow = (String)val;
                }
                ,
                delegate(object val)
                {
                    this.field_P_KluczParametrow = (String)val;
                }
                ,
                delegate()
                {
                    return isDirty_P_KluczParametrow;
                }
            );

            // The delegates cast to Boolean, so passing null throws NullReferenceException and
            // another type throws InvalidCastException.
            reflect.Register("P Czy kasowac ?", null, typeof(Boolean),
                delegate()
                {
                    return P_Czy_kasowac_;
                }
                ,
                delegate(object val)
                {
                    P_Czy_kasowac_ = (Boolean)val;
                }
                ,
                delegate(object val)
                {
                    this.field_P_Czy_kasowac_ = (Boolean)val;
                }
                ,
                delegate()
                {
                    return isDirty_P_Czy_kasowac_;
                }
            );

            reflect.Register("P Wydzial", null, typeof(String),
                delegate()
                {
                    return P_Wydzial;
                }
                ,
                delegate(object val)
                {
                    P_Wydzial = (String)val;
                }
                ,
                delegate(object val)
                {
                    this.field_P_Wydzial = (String)val;
                }
                ,
                delegate()
                {
                    return isDirty_P_Wydzial;
                }
            );
        }

        /// <summary>
        /// Clears every dirty flag, including the file record's, so tracking starts clean;
        /// RowLoadData calls it after each load attempt, whether it succeeded or not.
        /// </summary>
        void ResetDirty()
        {
            P_PlikRob.isDirty_Pelny_plik = false;
            isDirty_P_TypOgolnyPam = false;
            isDirty_P_KluczParametrow = false;
            isDirty_P_Czy_kasowac_ = false;
            isDirty_P_Wydzial = false;
        }

        public static Przepisz_OgRob_PAM_PROC Provide(object parentControl)
        {
            return new Przepisz_OgRob_PAM_PROC(parentControl);
        }

        /// <summary>
        /// Any earlier instance of a task is terminated before its replacement is provided and run,
        /// and KasujOgRob runs before OgRob_PAM; with P_Czy_kasowac_ false only OgRob_PAM runs.
        /// </summary>
        void RowInitialize()
        {
            if ((Boolean)(P_Czy_kasowac_))
            {
                if (this.TaskKasujOgRob != null)
                {
                    this.TaskKasujOgRob.Terminate();
                }

                this.TaskKasujOgRob = KasujOgRob.Provide(this);
                this.TaskKasujOgRob.Run();
            }

            if (this.TaskOgRob_PAM != null)
            {
                this.TaskOgRob_PAM.Terminate();
            }

            this.TaskOgRob_PAM = OgRob_PAM.Provide(this);
            this.TaskOgRob_PAM.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            // After a load RowLoadData sets CurrentDataRow to 0, and any later call then returns
            // false, so this body runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
                this.executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves FormStack.Stack, so child tasks are stopped
            // and closed while this control is still on the stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(
            string ParamP_PlikRob,
            string ParamP_TypOgolnyPam,
            string ParamP_KluczParametrow,
            Nullable<Boolean> ParamP_Czy_kasowac_
        )
        {
            // Writes the backing fields directly, bypassing the setters, so no dirty flags or
            // update events fire; P_Wydzial is not a parameter and keeps its current value.
            this.P_PlikRob.field_Pelny_plik = Language.ZeroStr(ParamP_PlikRob, this.P_PlikRob.FormatPelny_plik);
            this.field_P_TypOgolnyPam = Language.ZeroStr(ParamP_TypOgolnyPam, this.FormatP_TypOgolnyPam);
            this.field_P_KluczParametrow = Language.ZeroStr(ParamP_KluczParametrow, this.FormatP_KluczParametrow);
            // A null flag leaves P_Czy_kasowac_ unchanged, so if an earlier run left it true,
            // passing null keeps it true.
            if (ParamP_Czy_kasowac_ != null)
            {
                this.field_P_Czy_kasowac_ = (Boolean)ParamP_Czy_kasowac_;
            }

            this.Run();
        }

        public virtual void Terminate()
        {
            // Children are terminated first, then CloseForm closes each child that is still
            // referenced.
            if (this.TaskOgRob_PAM != null)
            {
                this.TaskOgRob_PAM.Terminate();
            }

            if (this.TaskKasujOgRob != null)
            {
                this.TaskKasujOgRob.Terminate();
            }

            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskOgRob_PAM != null)
            {
                this.TaskOgRob_PAM.CloseForm();
            }

            if (this.TaskKasujOgRob != null)
            {
                this.TaskKasujOgRob.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is being loaded and are re-enabled on every return
            // path.
            this.executionControl.DisableKeys = true;
            bool loaded;
            bool stop = true;
            stop = stop || Keyboard.PoolEscKey();
            // Once a row has been loaded CurrentDataRow is no longer -1 and stop is true, so the
            // method returns false without loading; only a CurrentDataRow of -1 lets a row load.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so reaching this point marks RowNumber as
            // current, clears the dirty flags and returns true.
            loaded = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Always reports the key as not handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

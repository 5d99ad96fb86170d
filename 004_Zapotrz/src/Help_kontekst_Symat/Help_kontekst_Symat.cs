/*
 * Wraps one call to the Rob_NamatSymat_F5_symat program. An entry point stores the incoming
 * SY_asortymentu_Z text and an optional v_P_Branza number, and Run opens an execution control. A
 * single row pass then hands both values to the child program and copies its results back. Both
 * values are registered on a FieldStack so the runtime can reach them by name, while a dirty flag
 * and an update event track changes to v_P_Branza. Terminate and CloseForm pass through to the
 * child program before the control is removed from FormStack.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Help_kontekst_Symat
{
    /// <summary>
    /// Built through Provide or either constructor, and every path calls RegisterFields, so reflect
    /// is always set before Run is called.
    /// </summary>
    public class Help_kontekst_Symat
    {

        /* [Mark.Begin.Field.Format.Section] */

        private const string format_v_P_Branza = "##";
        /* [Mark.End.Field.Format.Section] */

        /// <summary>
        /// Link to the execution control instance.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Local field manipulation stack.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// KMP$Ext: Field.Symbol: v_P_Branza#num.
        /// </summary>
        public int field_v_P_Branza;
        /// <summary>
        /// Dirty-flag: v_P_Branza.
        /// </summary>
        public bool isDirty_v_P_Branza;

        // parent program
        [ParentProgram(true, true)]
        public object parent;

        /* [Mark.Begin.Data.Program.Section: ProgramList] */
        public Zapotrz.Rob_NamatSymat_F5_symat.Rob_NamatSymat_F5_symat ProgRob_NamatSymat_F5_symat;
        /* [Mark.End.Data.Program.Section]*/

        // Event handler: v_P_Branza
        private EventHandler updateHandler_v_P_Branza;

        /* [Mark.Begin.Data.Section: DataSourceList] */
        //Empty
        /* [Mark.End.Data.Section] */

        /* [Mark.Begin.Model.Section: ModelDeclaration] */
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_P_SYMAT = new Zapotrz.Model.CalreVik_asortymentu_Z();
        /* [Mark.End.Model.Section] */

        /// <summary>
        /// Class constructor.
        /// </summary>
        public Help_kontekst_Symat()
        {
            RegisterFields();
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="parentControl">Parent program instance.</param>
        public Help_kontekst_Symat(object parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        /* [Mark.Begin.Model.Declaration.Section] */
        
        /// <summary>
        /// [Data Model accessor: v_P_SYMAT] 
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_P_SYMAT
        {
            get
            {
                return data_v_P_SYMAT;
            }
        }
        /* [Mark.End.Model.Section] */


        /// <summary>
        /// Local field properties.
        /// </summary>
        public virtual string Formatv_P_Branza
        {
            get
            {
                return format_v_P_Branza;
            }
        }
        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it stores the value,
        /// marks it dirty and raises eventUpdate_v_P_Branza. Writing field_v_P_Branza directly
        /// skips both the flag and the event.
        /// </summary>
        public virtual int v_P_Branza
        {
            get
            {
                return field_v_P_Branza;
            }
            set
            {
                if (field_v_P_Branza != value)
                {
                    field_v_P_Branza = value;
                    isDirty_v_P_Branza = true;

                    // onUpdate()
                    if (updateHandler_v_P_Branza != null)
                    {
                        updateHandler_v_P_Branza(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of v_P_Branza using the "##" format. Reading formats through Language.Str.
        /// Writing parses with Language.ValInt and goes through the v_P_Branza setter, so it can
        /// set the dirty flag and raise the update event.
        /// </summary>
        public virtual string v_P_Branza_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_P_Branza, format_v_P_Branza);
            }
            set
            {
                v_P_Branza = KMPRuntime.Lang.Language.ValInt(value, format_v_P_Branza, null, 0);
            }
        }

        /// <summary>
        /// Event-handler: v_P_Branza.eventUpdate.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Branza
        {
            // Synchronized add and remove lock on this instance, so concurrent subscriptions
            // cannot overwrite each other's handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_P_Branza += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_P_Branza -= value;
            }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            // Runs from the constructor after the field initializers, so data_v_P_SYMAT already
            // exists when it registers its fields under "v P SYMAT".
            data_v_P_SYMAT.Register(reflect, "v P SYMAT");
            // The four delegates are, in order: a getter; a setter through the property, which
            // sets the dirty flag and raises the event; a raw setter that writes field_v_P_Branza
            // with neither effect; and a dirty-flag reader.
            reflect.Register("v P Branza", null, typeof(System.Int32), delegate()
            {
                return v_P_Branza;
            }
            , delegate(object val)
            {
                v_P_Branza = (System.Int32)val;
            }
            , delegate(object val)
            {
                field_v_P_Branza = (System.Int32)val;
            }
            , delegate()
            {
                return isDirty_v_P_Branza;
            }
            );
        }

        private void ResetDirty()
        {
            // Clears both change flags so values just loaded count as unchanged. RowLoadData calls
            // this on every path after DataInitialize.
            v_P_SYMAT.isDirty_SY_asortymentu_Z = false;
            isDirty_v_P_Branza = false;
        }

        /// <summary>
        /// Provide stack-allocated instance.
        /// </summary>
        public static Help_kontekst_Symat Provide(object parentControl)
        {
            return new Help_kontekst_Symat(parentControl);
        }

        /* [Mark.Begin.RowInitialize.Section] */
		private void RowInitialize()
        {

            // Any earlier child instance is terminated before a new one is provided, so at most
            // one stays live.
            if (ProgRob_NamatSymat_F5_symat != null)
            {
                ProgRob_NamatSymat_F5_symat.Terminate();
            }

            ProgRob_NamatSymat_F5_symat = Zapotrz.Rob_NamatSymat_F5_symat.Rob_NamatSymat_F5_symat.Provide(this);

            // v_P_SYMAT -> ProgRob_NamatSymat_F5_symat.v_P_SYMAT(0)
            // v_P_Branza -> ProgRob_NamatSymat_F5_symat.v_P_Branza(1)
            ProgRob_NamatSymat_F5_symat.Run(v_P_SYMAT.SY_asortymentu_Z, v_P_Branza);
            // Results are read back after the child's Run returns. The symbol comes from the
            // child's v_RET_Symat model. Branza goes through the setter, so the update event fires
            // only if the child changed the value.
            v_P_SYMAT.SY_asortymentu_Z = ProgRob_NamatSymat_F5_symat.v_RET_Symat.SY_asortymentu_Z;
            v_P_Branza = ProgRob_NamatSymat_F5_symat.v_P_Branza;
        }
        /* [Mark.End.RowInitialize.Section] */

        /* [Mark.Begin.EntryPoint.Section] */

		/// <summary>
        /// Entry point.
        /// </summary>
        public virtual void Run()
        {
            // create execution control
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // add execution control to stack
            FormStack.Stack.Add(executionControl);

            // Traced: with CurrentDataRow at -1, call 0 loads and returns true, and call 1 returns
            // false, so RowInitialize runs exactly once.
            for (int i = 0; RowLoadData(i) == true; ++i)
			{
				RowInitialize();
				// process application events
				executionControl.ApplicationEvents();
			}

			// Child programs are shut down while this control is still on FormStack; it is removed
			// only afterwards.
			Terminate();

			FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Entry point.
        /// </summary>
        public virtual void Run(string Paramv_P_SYMAT, int? Paramv_P_Branza)
        {
            // The parameter is passed through ZeroStr with the model's own format and stored
            // before Run starts.
            v_P_SYMAT.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_SYMAT, v_P_SYMAT.FormatSY_asortymentu_Z);
            // A null Branza keeps the current value, which is 0 on a fresh instance. A non-null
            // value goes to the raw field, so neither the dirty flag nor the update event is
            // touched.
            if (Paramv_P_Branza != null)
			{
	            field_v_P_Branza = (System.Int32) Paramv_P_Branza;
			}
            Run();
        }
        /// <summary>
        /// Overload without Branza, so v_P_Branza keeps whatever it already held.
        /// </summary>
        public virtual void Run(string Paramv_P_SYMAT)
        {
            v_P_SYMAT.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_SYMAT, v_P_SYMAT.FormatSY_asortymentu_Z);
            Run();
        }
        /* [Mark.End.EntryPoint.Section] */

		/// <summary>
        /// Terminate the program.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgRob_NamatSymat_F5_symat != null)
            {
                ProgRob_NamatSymat_F5_symat.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Close all data-enabled form instances belonging to this resource.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgRob_NamatSymat_F5_symat != null)
            {
                ProgRob_NamatSymat_F5_symat.CloseForm();
            }
        }

        /* [Mark.Begin.Data.Hook.Section] */

		public virtual bool RowLoadData(int RowNumber)
        {
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result = false;

			bool preventMultiple = true;

			preventMultiple = preventMultiple || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// preventMultiple is true at this point, so any call after CurrentDataRow has been set
			// returns false and ends the Run loop.
			if(executionControl.CurrentDataRow != -1)
				if(preventMultiple == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}

            result = DataInitialize(RowNumber);

            // Recorded whatever DataInitialize returned, so the guard above stops any further pass
            // either way.
            executionControl.CurrentDataRow = RowNumber;

            if(result)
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
            // There is no data source to read, so initialization always succeeds.
            return true;
        }
        /* [Mark.End.Data.Hook.Section] */

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
    }
}

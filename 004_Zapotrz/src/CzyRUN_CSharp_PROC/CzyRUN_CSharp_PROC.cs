/*
 * Holds one yes/no result, RET_Czy_C_SHARP_, and sets it to true when run. Run pushes an
 * ExecutionControl onto the shared FormStack and loads one virtual row through RowLoadData; no
 * database is read. It then applies RowInitialize, lets the runtime handle events, calls Terminate
 * and pops the control. Callers can seed the result through Run(Boolean?) and read it afterwards
 * through the property, its string form or the FieldStack registration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace Zapotrz.CzyRUN_CSharp_PROC
{
    /// <summary>
    /// PROC.FM.35
    /// </summary>
    public class CzyRUN_CSharp_PROC : 
            System.Object
    {
        /// <summary>
        /// Format mask passed to Language.Str and Language.ValBool for the string form of the
        /// result.
        /// </summary>
        private const string format_RET_Czy_C_SHARP_ = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public Boolean field_RET_Czy_C_SHARP_;
        /// <summary>
        /// Set by the property setter only when the value really changes. ResetDirty clears it
        /// after the row loads, so afterwards it reports only later changes, such as the one made
        /// in RowInitialize.
        /// </summary>
        public Boolean isDirty_RET_Czy_C_SHARP_;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// FIELD.PM.323a
        /// </summary>
        public event EventHandler eventUpdate_RET_Czy_C_SHARP_;
  

        #region Constructors
        public CzyRUN_CSharp_PROC()
        {
            RegisterFields();
        }

        public CzyRUN_CSharp_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion


        #region Virtual_fields
		/// <summary>
		/// FIELD.PM.317b
		/// FIELD.PM.318n
		/// </summary>
		public virtual String FormatRET_Czy_C_SHARP_
		{
			get { return format_RET_Czy_C_SHARP_; }
		}

		/// <summary>
		/// PAR.FM.317a
		/// PAR.FM.323a
		/// </summary>
		public virtual Boolean RET_Czy_C_SHARP_ 
		{
			get { return field_RET_Czy_C_SHARP_; }

			// Assigning an equal value does nothing. A real change marks the field dirty and
			// raises eventUpdate_RET_Czy_C_SHARP_ with null event args.
			set { 
				if (field_RET_Czy_C_SHARP_ != value) 
				{
					field_RET_Czy_C_SHARP_ = value;
					isDirty_RET_Czy_C_SHARP_ = true;
					if (eventUpdate_RET_Czy_C_SHARP_ != null) eventUpdate_RET_Czy_C_SHARP_(this, null);
				}
            }
		}

        /// <summary>
        /// EVENT.PM.327c
        /// </summary>
        public virtual String RET_Czy_C_SHARP__String 
        {
            get { return KMPRuntime.Lang.Language.Str (RET_Czy_C_SHARP_, format_RET_Czy_C_SHARP_); }
            // Parses with ValBool, using the same mask and false as its last argument, then
            // assigns through the property, so the dirty flag and the event behave as for a direct
            // assignment.
            set { RET_Czy_C_SHARP_ = KMPRuntime.Lang.Language.ValBool(value, format_RET_Czy_C_SHARP_, null, false); }
        }
        #endregion

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);

			// Registers the result under its display name with a getter and a setter that goes
			// through the property (dirty flag and event). A raw setter writes the backing field
			// without either, and the last delegate reports the dirty flag.
			reflect.Register("RET Czy C-SHARP ?"  ,    null, typeof(Boolean)  ,  delegate() { return RET_Czy_C_SHARP_; }    , 
				delegate(Object val) {  RET_Czy_C_SHARP_ = (Boolean) val; }  , 
				delegate(Object val) { field_RET_Czy_C_SHARP_ = (Boolean) val; } ,  ()=>isDirty_RET_Czy_C_SHARP_);
        }



        private void ResetDirty()
        {
            isDirty_RET_Czy_C_SHARP_= false;
           
        }

		/// <summary>
        ///  provide CzyRUN_CSharp_PROC to receive the data
		/// </summary>
		/// <param name="parentControl">Control of the wrapper host.</param>
		/// <returns> instance</returns>
		public static CzyRUN_CSharp_PROC Provide (object parentControl) 
		{
			return new CzyRUN_CSharp_PROC (parentControl);
		}

        /// <summary>
        /// CALC.PM.10n
        /// </summary>
        private void RowInitialize()
        {
            // Goes through the setter: if the field was false, it becomes true, is marked dirty
            // and fires the update event; if it was already true, nothing happens.
            RET_Czy_C_SHARP_ = true;//CALC.PM.11 
        }

        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            // RowLoadData decides how often the body runs; see that method for why it stops after
            // the first row.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(
            Boolean? ParamRET_Czy_C_SHARP_)
        {	
        	// A non-null argument is written straight to the backing field, skipping the dirty
        	// flag and the event; null keeps the current value. RowInitialize still sets the
        	// result to true when the row loads.
        	if (ParamRET_Czy_C_SHARP_!=null)	field_RET_Czy_C_SHARP_
                    	= ParamRET_Czy_C_SHARP_.Value;
            this.Run();
        }

        public virtual void Terminate()
        {
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }
        /// <summary>
		/// Loads the single virtual record for the given row.
		/// </summary>
		/// <param name="RowNumber"> The row number starting with 0</param>
		/// <returns>It returns true for loading the virtual record.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
            // Keys stay disabled while the row loads, and every return path below enables them
            // again.
            executionControl.DisableKeys = true;

			bool found; // a return value from the last try
			bool needLoadDataQuery = true;

			needLoadDataQuery = needLoadDataQuery || (Keyboard.PoolEscKey());
			// needLoadDataQuery is always true, so any call after a row has loaded returns false.
			// If the control starts at -1, the first call loads row 0 and sets CurrentDataRow to
			// 0; the second call sees 0 and ends the loop, so the body runs once.
			if (executionControl.CurrentDataRow != -1) {
				if (needLoadDataQuery) { 
					executionControl.DisableKeys = false;
					return false; // No more records at all to read
				}
			}
			found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (found) {
				// Dirty flags are cleared after loading, so only later assignments count as
				// changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
		}

        private bool DataInitialize(int RowNumber)
        {
            // Nothing is read; the single virtual row always counts as found.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

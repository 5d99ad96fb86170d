using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.MELTETEC
{
/// <summary>
/// One-step task run from Browse that sets the grandparent's previous or next flag from
/// PAR_Do_przodu, then sends Esc to leave the browse step.
/// </summary>
public class Do_przodutylu{
    private const string format_PAR_Do_przodu = "X";
    public KMPRuntime.Flow.ExecutionControl executionControl;
	//------< FieldStack implementation >------



		public KMPRuntime.Lang.FieldStack reflect;

			
		/// <summary>
		/// The backing field is also written directly by Run(bool?) and the FieldStack restore
		/// path, and those writes skip the dirty flag and the update event.
		/// </summary>
		public bool field_PAR_Do_przodu;
		public bool isDirty_PAR_Do_przodu;
		
		public virtual string FormatPAR_Do_przodu
		{
			get
			{
				return format_PAR_Do_przodu;
			}
		}
		
		public virtual bool PAR_Do_przodu
		{
			get
			{
				return field_PAR_Do_przodu;
			}
			set
			{
				// The dirty flag and the event fire only on a real change, so assigning the same
				// value is silent.
				if (field_PAR_Do_przodu != value)
				{
					field_PAR_Do_przodu = value;
					isDirty_PAR_Do_przodu = true;

					if (eventUpdate_PAR_Do_przodu != null) {			
						eventUpdate_PAR_Do_przodu(this, null);
					}

				}
			}
		}

		public virtual string PAR_Do_przodu_String
		{
			get
			{
				// Text form of the flag using the "X" format; the setter parses it back with false
				// as the fallback.
				return Language.Str(PAR_Do_przodu, format_PAR_Do_przodu);
			}
			set
			{
				PAR_Do_przodu = Language.ValBool(value, format_PAR_Do_przodu, null, false);
			}
		}

		public event System.EventHandler eventUpdate_PAR_Do_przodu;

	
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;




		
		// default constructor
		public Do_przodutylu(){
			RegisterFields();
		}
		
		
		// parameterized constructor, used from parent control
		public Do_przodutylu(Browse parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}



		/**
		 * FieldStack registration
		 * Registers the passed parameter so its value is preserved.
		 */
		private void RegisterFields(){

			// handle preserved values
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			// Registered under the name "PAR Do przodu"; the third delegate restores the field
			// without raising the event on re-entry.
			reflect.Register(
				"PAR Do przodu",
				null,
				typeof(bool),
				// getter
				() => PAR_Do_przodu,
				// setter...
				val => { PAR_Do_przodu = (bool)val; },
				// used to restore variables at reentry
				val => { field_PAR_Do_przodu = (bool)val; },
				// dirty handle
				() => isDirty_PAR_Do_przodu
			);

		}


		private void ResetDirty() {

			isDirty_PAR_Do_przodu = false;

		}





		public static Do_przodutylu Provide(Browse parentControl)
		{
			// returns the control provided
			return new Do_przodutylu(parentControl);
		}


		
		// doIt
		private void TaskFinalize(){
			Keyboard.KeyPut(EventDefs.KeyEsc);
			return;
		}
		
		private void RowInitialize(){
			// Exactly one of the two flags is set: false means previous and true means next. The
			// other flag is never cleared here.
			if (!PAR_Do_przodu) {
				// parent.parent is the program that owns the browse; it must not be null when the
				// task runs.
				parent.parent.R_Poprzedni=true;
				
			}	
			if (PAR_Do_przodu)  {
				parent.parent.R_Nastepny=true;
				
			}	
		}


		public virtual void Run()
		{

			// main control
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

			// enter form
			FormStack.Stack.Add(executionControl);
				

			// This loop runs once, because the second call to RowLoadData sees row 0 already
			// loaded and returns false.
			for (int i = 0; RowLoadData(i); i++) {

				// Runs after RowLoadData has cleared the dirty flag, so a change made here stays
				// marked as dirty.
				RowInitialize();
				
				// refresh control
				executionControl.ApplicationEvents();

			}

		

			TaskFinalize();
			Terminate();

			// leave form
			FormStack.Stack.Remove(executionControl);

		}

		// allow to pass parameters from called control
		public virtual void Run(bool? ParamPAR_Do_przodu)
		{
			if (ParamPAR_Do_przodu != null) {
				// A null argument keeps the current field value, which defaults to false
				// (previous) on a fresh instance.
				this.field_PAR_Do_przodu = (bool)ParamPAR_Do_przodu;
			}

			Run();
		}
		
		
		
		public virtual void Terminate()
		{

			
			// cleanup or exit point
			return;


		}
		
		
		public virtual void CloseForm()
		{

			return;

		}
		
		
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			
			// default previous and terminator
			executionControl.DisableKeys = true;
			bool RetStat, isTerminator = true;
			

			// row already loaded
			if (executionControl.CurrentDataRow != -1) {
			
				if (isTerminator) { 
					
					executionControl.DisableKeys = false;
					return false;
					
				}
				
			}

			// load new
			RetStat = DataInitialize(RowNumber);

			// update current row
			executionControl.CurrentDataRow = RowNumber;

			
			// reset dirty flags
			ResetDirty();

			// update browse
			if (RetStat == true) {

				// re-enable refresh
				executionControl.DisableKeys = false;
				return true;

			} else {

				// we're done, enable refresh
				executionControl.DisableKeys = false;
				return false;

			}

		}
		
		

		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		

		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			
			return false;

		}
		
}
}

/*
 * Runs Raport_nieodebranych_PROC with the parent's current values and copies that program's
 * results back into the parent. Run puts an execution control on the form stack and runs the row
 * loop. TaskFinalize then creates the child through Provide, passes in five parent values, writes
 * the child's five output fields back, and queues Shift+Tab. Terminate, CloseForm and ProcessKeys
 * forward to the child only once it exists, so calls made before TaskFinalize do nothing but
 * return.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Raport_nieodebranych_START
{
	public class ok
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Raport_nieodebranych_START parent;
		/// <summary>
		/// Null until TaskFinalize assigns it; every forwarding method checks for null first.
		/// </summary>
		public Zapotrz.Raport_nieodebranych_PROC.Raport_nieodebranych_PROC ProgRaport_nieodebranych_PROC;
			public ok()
			{
				RegisterFields();
			}
	
			public ok(Raport_nieodebranych_START parentControl)
			{
				this.parent = parentControl;
				RegisterFields();
			}
			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
			}
	
			public static ok Provide(Raport_nieodebranych_START parentControl)
			{
				var prog = new ok(parentControl);
				return prog;
			}
	
			private void TaskFinalize()
			{
				(ProgRaport_nieodebranych_PROC = Zapotrz.Raport_nieodebranych_PROC.Raport_nieodebranych_PROC.Provide(this)).Run(this.parent.v_zaklad.SY_zakladu_Z, this.parent.v_stkosz.Konto_anal_, this.parent.v_IdUzytkownika.Operator, this.parent.v_Dni_zwloki, this.parent.v_NazwiskoUzytkow);
				// Runs after the child's Run has returned, so each of the five values the child
				// holds at that point replaces the one the parent passed in; v_P_NazwaUzytkown
				// goes into v_NazwiskoUzytkow.
				this.parent.v_zaklad.SY_zakladu_Z = ProgRaport_nieodebranych_PROC.v_P_Zaklad.SY_zakladu_Z;
				this.parent.v_stkosz.Konto_anal_ = ProgRaport_nieodebranych_PROC.v_P_Ralvinixz.Konto_anal_;
				this.parent.v_IdUzytkownika.Operator = ProgRaport_nieodebranych_PROC.v_P_IdUzytkownika.Operator;
				this.parent.v_Dni_zwloki = ProgRaport_nieodebranych_PROC.v_P_Dni_zwloki;
				this.parent.v_NazwiskoUzytkow = ProgRaport_nieodebranych_PROC.v_P_NazwaUzytkown;
				
				
				
				
				
				// Queued only after the write-back, so the parent's values are updated before this
				// key is handled.
				Keyboard.KeyPut(EventDefs.KeyShiftTab);
			}
	
			public virtual void Run()
			{
				executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	            for (int nextIteration = 0;   RowLoadData(nextIteration);   nextIteration++)
	            {
	                executionControl.ApplicationEvents();
	            }
					TaskFinalize();
	
	            Terminate();
	            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			}
	
			public virtual void Terminate()
			{
				if (this.ProgRaport_nieodebranych_PROC != null) this.ProgRaport_nieodebranych_PROC.Terminate();
			}
	
			public virtual void CloseForm()
			{
				if (this.ProgRaport_nieodebranych_PROC != null) this.ProgRaport_nieodebranych_PROC.CloseForm();
			}
	
			public virtual bool RowLoadData(int RowNumber)
			{
	            executionControl.DisableKeys = true;
	            bool rowFound = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				// escapeDetected starts true, so PoolEscKey is not called and the loop in Run
				// stops at row 0, which leads straight to TaskFinalize.
				bool escapeDetected = true;
				escapeDetected = escapeDetected || Keyboard.PoolEscKey();
	            if (rowFound && !escapeDetected)
	            {
	                executionControl.DisableKeys = false;
	                return true;
	            }
	            executionControl.DisableKeys = false;
	            return false;
			}
	
			private bool DataInitialize(int RowNumber)
			{
				return true;
			}
	
				public virtual bool ProcessKeys(bool sendKeyBack)
				{
				// Forwards to the child without using its result.
				if (this.ProgRaport_nieodebranych_PROC != null) this.ProgRaport_nieodebranych_PROC.ProcessKeys(sendKeyBack);
				// Always reports the key as not handled, whatever the child did with it.
				return false;
				}
	}
}

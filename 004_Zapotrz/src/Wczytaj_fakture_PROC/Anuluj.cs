/*
 * Asks whether to give up the purchase invoice and, when that is confirmed or no question is
 * needed, sets the parent's cancel flag and queues an Esc key. Run pushes an execution control
 * onto the form stack and passes through the row loop at most once. TaskFinalize then runs a
 * bradeRio_decyzja decision only when the grandparent's v_Czy_statusR4_ is set. Terminate and
 * CloseForm release that decision task, and the single bool v_POM_Log holds its answer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using Database = KMPRuntime.Database;
using Language = KMPRuntime.Lang.Language;
using Dates = KMPRuntime.Lang.Dates;
using Strings = KMPRuntime.Lang.Strings;
using Attribute = KMPRuntime.Attribute.ParentProgramAttribute;

namespace Zapotrz.Wczytaj_fakture_PROC
{
	public class Anuluj 
	{
		private const string format_v_POM_Log = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wczytaj_fakture parent;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public virtual string Formatv_POM_Log
		{
			get {
				return format_v_POM_Log;
			}
		}
		public virtual bool v_POM_Log
		{
			get {
				return field_v_POM_Log;
			}
			set {
				// Only a real change marks the field dirty and raises eventUpdate_v_POM_Log;
				// assigning the current value does nothing.
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (eventUpdate_v_POM_Log != null)
					{
						eventUpdate_v_POM_Log(this, null);
					}
				}
			}
		}
		public virtual string v_POM_Log_String
		{
			get {
				return Language.Str(v_POM_Log, format_v_POM_Log);
			}
			set {
				v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
			}
		}
		public event EventHandler eventUpdate_v_POM_Log;
		public Anuluj()
		{
			RegisterFields();
		}
		public Anuluj(Wczytaj_fakture parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Registers four accessors: a read, a write through the property (dirty flag and
			// event), a write straight to the field that bypasses both, and the dirty query.
			reflect.Register("v-POM Log", null, typeof(bool), 
			delegate()
			{
				return v_POM_Log;
			}, 
			delegate(object value)
			{
				v_POM_Log = (bool)value;
			}, 
			delegate(object value)
			{
				field_v_POM_Log = (bool)value;
			}, 
			delegate()
			{
				return isDirty_v_POM_Log;
			});
		}
		private void ResetDirty()
		{
			isDirty_v_POM_Log = false;
		}
		public static Anuluj Provide(Wczytaj_fakture parentControl)
		{
			Anuluj instance;		
			instance = new Anuluj(parentControl);
			return instance;
		}
		private void TaskFinalize()
		{
			// The question is asked only when the grandparent's status flag is set; otherwise
			// v_POM_Log keeps its value and the cancel goes ahead unasked.
			if (parent.parent.v_Czy_statusR4_)
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Rezygnacja z faktury zakupu oznacza wybór&" + 
				"standardowej procedury zakupowej na&" + 
				"podstawie zamówienia. Kontynuować ?", v_POM_Log);
				v_POM_Log = ProgiTN_decyzja.Odpowiedz;
			}
			// Cancels when the user confirmed or when no question was asked; the parent's flag
			// records the cancel and Esc is put into the keyboard buffer.
			if (v_POM_Log || !parent.parent.v_Czy_statusR4_)
			{
				parent.v_Czy_nacisnieto_Anuluj_ = true;
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadStatus;
			Func<bool> checkBreak = () => {
				bool breakCondition = true;
				// breakCondition starts true, so || short-circuits, PoolEscKey is not called and
				// the check always reports a break.
				breakCondition = breakCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
				return breakCondition;
			};
			bool breakRequested = checkBreak();
			// A break is honoured only once a row is current: starting at -1, row 0 loads, and the
			// next call returns false, so the loop body runs at most once.
			if (executionControl.CurrentDataRow != -1 && breakRequested)
			{
				executionControl.DisableKeys = false;
				return false;		
			}
			loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadStatus)
			{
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
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

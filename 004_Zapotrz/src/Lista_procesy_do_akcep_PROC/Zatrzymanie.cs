/*
 * Runs a one-row confirmation step for a parent Brows. It asks a yes/no question whose wording
 * depends on whether the parent's Num_3 value equals 1, and stores the answer in the v_POM_Log
 * flag. On a yes it runs the Stop task and then the Link_Rob task. Run registers an
 * ExecutionControl on FormStack, loads and initialises rows, finalises, terminates the child tasks
 * and then unregisters. The flag is exposed through a FieldStack registration, a change event and
 * a dirty marker that each row load clears.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Zatrzymanie
	{
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public Stop TaskStop;
		public Link_Rob TaskLink_Rob;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		const string format_v_POM_Log = "X";
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		private EventHandler eventUpdate_v_POM_LogValueChanged;
		
		public Zatrzymanie()
		{
			RegisterFields();
		}
		
		public Zatrzymanie(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_POM_Log {
			get {
				return format_v_POM_Log;
			}
		}
		
		public virtual bool v_POM_Log {
			get {
				return this.field_v_POM_Log;
			}
			set {
				// Only a real change marks the flag dirty and raises the event, with null event
				// args, so assigning the current value again does nothing.
				if ((this.field_v_POM_Log != value))
				{
					this.field_v_POM_Log = value;
					this.isDirty_v_POM_Log = true;
					if ((this.eventUpdate_v_POM_LogValueChanged != null))
					{
						this.eventUpdate_v_POM_LogValueChanged(this, null);
					}
				}
			}
		}
		
		public virtual string v_POM_Log_String {
			get {
				// Uses the same "X" format that the setter passes when parsing text back into the
				// flag.
				return Language.Str(this.v_POM_Log, "X");
			}
			set {
				this.v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_POM_Log {
			// Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
			// do not overwrite each other's handler lists.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.eventUpdate_v_POM_LogValueChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.eventUpdate_v_POM_LogValueChanged -= value;
			}
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// The second delegate goes through the property and so sets dirty and raises the
			// event. The third writes the backing field directly and skips both.
			this.reflect.Register("v-POM Log", null, typeof(bool),
			                      delegate { return this.v_POM_Log; },
			                      delegate(object val) { this.v_POM_Log = ((bool)(val)); },
			                      delegate(object val) { this.field_v_POM_Log = ((bool)(val)); },
			                      delegate { return this.isDirty_v_POM_Log; });
		}
		
		private void ResetDirty()
		{
			this.isDirty_v_POM_Log = false;
		}
		
		
		public static Zatrzymanie Provide(Brows parentControl)
		{
			return new Zatrzymanie(parentControl);
		}
		
		private void TaskFinalize()
		{
			// A yes answer queues EventViewRefresh so that the view refreshes after the task ends.
			if (this.v_POM_Log)
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		
		private void RowInitialize()
		{
			// The two conditions are complementary, so exactly one question is shown per row. The
			// current flag is passed as the default answer, the reply overwrites it, and the
			// number comes from N2 formatted with "6" and trimmed.
			if ((this.parent.tableROB_Ogolny_z_Typem.Num_3.Obroty == 1M))
			{
				this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				this.ProgiTN_decyzja.Run(((("Ewentualne rezerwacje związane z zapotrzebowaniem zostaną zwolnione. Czy zrezygnować z zapotrzebowania nr " + Strings.STrim(Language.Str(this.parent.tableROB_Ogolny_z_Typem.N2.Obroty, "6"))) + " ?")), this.v_POM_Log, false);
				this.v_POM_Log = this.ProgiTN_decyzja.Odpowiedz;
			}
			if ((this.parent.tableROB_Ogolny_z_Typem.Num_3.Obroty != 1M))
			{
				this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				this.ProgiTN_decyzja.Run(((("Ewentualne rezerwacje związane z zapotrzebowaniem zostaną przywrócone. Czy odwołać zatrzymanie zapotrzebowanie nr " + Strings.STrim(Language.Str(this.parent.tableROB_Ogolny_z_Typem.N2.Obroty, "6"))) + " ?")), this.v_POM_Log, false);
				this.v_POM_Log = this.ProgiTN_decyzja.Odpowiedz;
			}
			// Stop runs before Link_Rob, and each task field is set before its Run, so Terminate
			// and CloseForm can reach it afterwards.
			if (this.v_POM_Log)
			{
				this.TaskStop = Stop.Provide(this);
				this.TaskStop.Run();
				this.TaskLink_Rob = Link_Rob.Provide(this);
				this.TaskLink_Rob.Run();
			}
		}
		
		public virtual void Run()
		{
			// The control stays on FormStack while rows run and is removed only after Terminate
			// has closed the child tasks.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (
				int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// The children are terminated first, and then CloseForm closes their forms in the same
		/// order.
		/// </summary>
		public virtual void Terminate()
		{
			if ((this.TaskStop != null))
			{
				this.TaskStop.Terminate();
			}
			if ((this.TaskLink_Rob != null))
			{
				this.TaskLink_Rob.Terminate();
			}
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if ((this.TaskStop != null))
			{
				this.TaskStop.CloseForm();
			}
			if ((this.TaskLink_Rob != null))
			{
				this.TaskLink_Rob.CloseForm();
			}
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool returnValue;
			bool stopLoad = true;
			// stopLoad is always true, so once CurrentDataRow holds anything other than -1 the
			// call returns false. For example, starting from -1, call 0 loads row 0 and returns
			// true, and call 1 returns false, so RowInitialize runs once.
			stopLoad = (stopLoad || Keyboard.PoolEscKey());
			if ((this.executionControl.CurrentDataRow != -1))
			{
				if (stopLoad)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Always succeeds, so a load that gets this far always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.TaskStop != null))
			{
				this.TaskStop.ProcessKeys(sendKeyBack);
			}
			if ((this.TaskLink_Rob != null))
			{
				this.TaskLink_Rob.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			// The children's results are discarded, and this method always reports false.
			return false;
		}
	}
}

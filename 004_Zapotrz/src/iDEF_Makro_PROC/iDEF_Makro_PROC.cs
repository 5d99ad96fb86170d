using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iDEF_Makro_PROC
{
	public class iDEF_Makro_PROC
	{
		private const string format_v_Koniec = "X";
		private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_POM_Log = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Koniec;
		public bool isDirty_v_Koniec;
		private Zapotrz.Model.DataNr_kolejny data_v_Nr_kolejny = new Zapotrz.Model.DataNr_kolejny();
		public string field_v_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis;
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent = null;
		public DEF_Makro TaskDEF_Makro;
		public Kasuj_MAKRO TaskKasuj_MAKRO;
		public Brows TaskBrows;
		public Ustaw_NR TaskUstaw_NR;
		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public event EventHandler eventUpdate_v_Koniec;
		public event EventHandler eventUpdate_v_Opis;
		public event EventHandler eventUpdate_v_POM_Log;

		public iDEF_Makro_PROC()
		{
			RegisterFields();
		}
		public iDEF_Makro_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Koniec
		{
			get { return format_v_Koniec; }
		}
		public virtual bool v_Koniec
		{
			get { return field_v_Koniec; }
			set
			{
				// Only a real change sets the dirty flag and raises the event; assigning the same
				// value does nothing.
				if (field_v_Koniec != value)
				{
					field_v_Koniec = value;
					isDirty_v_Koniec = true;
					eventUpdate_v_Koniec?.Invoke(this, null);
				}
			}
		}
		public virtual string v_Koniec_String { 
			get { return Language.Str(v_Koniec, Formatv_Koniec); }
			set { v_Koniec = Language.ValBool(value, Formatv_Koniec); }
		}

		public virtual Zapotrz.Model.DataNr_kolejny v_Nr_kolejny
		{
            get { return data_v_Nr_kolejny; }
		}

		public virtual string Formatv_Opis
		{
			get { return format_v_Opis; }
		}
		public virtual string v_Opis
		{
			get { return field_v_Opis; }
			set
			{
				// The incoming value is normalised with ZeroStr against the field format before
				// comparing, so a value that normalises to the current one changes nothing and
				// raises no update event.
				if (field_v_Opis != Language.ZeroStr(value, format_v_Opis))
				{
					field_v_Opis = Language.ZeroStr(value, format_v_Opis);
					isDirty_v_Opis = true;
					eventUpdate_v_Opis?.Invoke(this, null);
				}
			}
		}

		public virtual string Formatv_POM_Log
		{
			get { return format_v_POM_Log; }
		}
		public virtual bool v_POM_Log
		{
			get { return field_v_POM_Log; }
			set
			{
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					eventUpdate_v_POM_Log?.Invoke(this, null);
				}
			}
		}
		public virtual string v_POM_Log_String { 
			get { return Language.Str(v_POM_Log, Formatv_POM_Log); }
			set { v_POM_Log = Language.ValBool(value, Formatv_POM_Log); }
		}

		//Register properties of this object to FieldStack class, so they can be accessed and manipulated by scripts
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each field registers a getter, a setter that goes through the property (flag and
			// event), a raw setter that writes the backing field directly, and a dirty-flag
			// reader.
			reflect.Register("v-Koniec", null, typeof(bool), delegate() { return v_Koniec; }, delegate(object val){ v_Koniec = (bool)val; }, delegate(object val){ field_v_Koniec = (bool)val; }, delegate(){ return isDirty_v_Koniec; });
			data_v_Nr_kolejny.Register(reflect, "v-Nr kolejny");
			reflect.Register("v-Opis", null, typeof(string), delegate() { return v_Opis; }, delegate(object val){ v_Opis = (string)val; }, delegate(object val){ field_v_Opis = (string)val; }, delegate(){ return isDirty_v_Opis; });
			reflect.Register("v-POM Log", null, typeof(bool), delegate() { return v_POM_Log; }, delegate(object val){ v_POM_Log = (bool)val; }, delegate(object val){ field_v_POM_Log = (bool)val; }, delegate(){ return isDirty_v_POM_Log; });
		}

		//Reset dirty flags when record changes
		private void ResetDirty()
		{
			isDirty_v_Koniec = false;
			v_Nr_kolejny.isDirty_Nr_kolejny = false;
			isDirty_v_Opis = false;
			isDirty_v_POM_Log = false;
		}

		public static iDEF_Makro_PROC Provide(object parentControl)
		{
			return new iDEF_Makro_PROC(parentControl);
		}

		private void TaskInitialize()
		{
			ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The current v_POM_Log value is passed in, and the answer is then copied back into
			// v_POM_Log. The two branches below depend on that stored answer, not on the value it
			// had before.
			ProgiTN_decyzja.Run("Czy dopisac do istniejącego makra?", v_POM_Log, false, true);
			v_POM_Log = ProgiTN_decyzja.Odpowiedz;

			// The two conditions exclude each other, so exactly one runs: a "no" clears the macro,
			// a "yes" sets the next sequence number so new steps are appended.
			if (!v_POM_Log) {
				TaskKasuj_MAKRO = Kasuj_MAKRO.Provide(this);
				TaskKasuj_MAKRO.Run();
			}

			if (v_POM_Log) {
				TaskUstaw_NR = Ustaw_NR.Provide(this);
				TaskUstaw_NR.Run();
			}
		}

		private void TaskFinalize()
		{
			if (TaskBrows != null)
				TaskBrows.Terminate();
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}

		private void RowInitialize()
		{
			// Any definition task left from the previous row is terminated before a new one is
			// provided, so only one is ever live.
			if (TaskDEF_Makro != null)
				TaskDEF_Makro.Terminate();
			TaskDEF_Makro = DEF_Makro.Provide(this);
			TaskDEF_Makro.Run();
		}

		//Run all tasks (procedures) in normal sequence.
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// The loop ends when RowLoadData returns false, which here happens only once v_Koniec
			// is true, because DataInitialize always reports a row. If nothing sets v_Koniec
			// during a row, the loop keeps running.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++){
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();

			// Terminate runs before the execution control is removed from FormStack, so the
			// subtasks still find it while they shut down.
			Terminate();
			FormStack.Stack.Remove(executionControl);//Execution control no longer valid, so execution control is removed.
		}

		//Terminate all tasks (procedures).
		public virtual void Terminate()
		{
			if (TaskDEF_Makro != null)
				TaskDEF_Makro.Terminate();
			if (TaskKasuj_MAKRO != null)
				TaskKasuj_MAKRO.Terminate();
			if (TaskBrows != null)
				TaskBrows.Terminate();
			if (TaskUstaw_NR != null)
				TaskUstaw_NR.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			CloseForm();
		}
		
		//Close all tasks (procedures).
		public virtual void CloseForm()
		{
			if (TaskDEF_Makro != null)
				TaskDEF_Makro.CloseForm();
			if (TaskKasuj_MAKRO != null)
				TaskKasuj_MAKRO.CloseForm();
			if (TaskBrows != null)
				TaskBrows.CloseForm();
			if (TaskUstaw_NR != null)
				TaskUstaw_NR.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}

		//Load data. Returns true if there is data, or false if everything was processed.
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is loading and are re-enabled on both return paths,
			// so an early return added here would leave input blocked.
			executionControl.DisableKeys = true;
			bool readOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool e_v_Koniec = v_Koniec;
			// A row counts as loaded only if the read succeeded and v_Koniec is still false. Dirty
			// flags are reset and keys re-enabled on both paths, so the next row starts clean
			// either way.
			if (readOk && !e_v_Koniec) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		//Initialize data from row number.
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		//Process all keys.
		//When user types a key, all currently loaded tasks are called, so they can process keys.
		//Note: All tasks get called, even if that task is not currently focused.
		//You need to figure out are on which task the user currently working with.
		//Return value "sendKeyBack" as false tells KMP to not further process the typed key.
		//"sendKeyBack" true means KMP will process that key further (recording, keyboard macros, send it to the active control...)
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    // Every live subtask gets the key, even one without focus. The return values are
		    // ignored and false is always returned, so KMP never processes the key further.
		    if (TaskKasuj_MAKRO != null)
                TaskKasuj_MAKRO.ProcessKeys(sendKeyBack);
		    if (TaskUstaw_NR != null)
                TaskUstaw_NR.ProcessKeys(sendKeyBack);
		    if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

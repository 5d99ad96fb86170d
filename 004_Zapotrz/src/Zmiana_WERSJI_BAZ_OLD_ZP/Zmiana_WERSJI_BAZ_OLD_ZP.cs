/*
 * Holds the parameters and variables that the version-change tasks share with this program;
 * SPRW_PARAMETRY, for example, reads v0_rok.Rok and v_AKT_NR_WERSJI from here and writes the
 * stored version into v_WERSJA. Run(bool?, string) seeds the two parameters without marking them
 * dirty and then calls Run. Run starts a 'Q' ExecutionControl on FormStack and makes a single pass
 * through the row loop with events processed. It then sets RET_Czy_wszystko_OK in TaskFinalize and
 * ends any child tasks in Terminate. Each scalar field follows one pattern: format string, backing
 * field, dirty flag set on a real change, update event and FieldStack registration.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using View = Zapotrz.Model;
using Data = System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Czy_PROG_Archiwalny_PROC;
using Zapotrz.Daj_Rok_PROC;

namespace Zapotrz.Zmiana_WERSJI_BAZ_OLD_ZP
{
	public class Zmiana_WERSJI_BAZ_OLD_ZP
	{
		/// <summary>
		/// Boolean format used by RET_Czy_wszystko_OK_String with Language.Str and ValBool.
		/// </summary>
		private const String format_RET_Czy_wszystko_OK = "X";
		/// <summary>
		/// Ten-character format for P_PROGRAM_; ZeroStr normalises the program name against it both
		/// in the setter and in Run(bool?, string).
		/// </summary>
		private const String format_P_PROGRAM_ = "UUUUUUUUUU";
		/// <summary>
		/// v_AKT_NR_WERSJI and v_WERSJA both use twenty-character formats for the version text
		/// exchanged with SPRW_PARAMETRY.
		/// </summary>
		private const String format_v_AKT_NR_WERSJI = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Integer format used by v_WERSJA_BAZ_String when converting with Language.Str and ValInt.
		/// </summary>
		private const String format_v_WERSJA_BAZ = "#";
		private const String format_v_WERSJA = "XXXXXXXXXXXXXXXXXXXX";
		private const String format_v_Czy_ARCHIWUM = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/* Task parameters*/
		
		public Boolean field_RET_Czy_wszystko_OK;

		public Boolean isDirty_RET_Czy_wszystko_OK;

		/// <summary>
		/// Starts from ZeroStr of an empty string, so the field holds the same normalised form the
		/// setter stores.
		/// </summary>
		public String field_P_PROGRAM_ = Language.ZeroStr("", format_P_PROGRAM_);

		public Boolean isDirty_P_PROGRAM_;

		public String field_v_AKT_NR_WERSJI = Language.ZeroStr("", format_v_AKT_NR_WERSJI);

		public Boolean isDirty_v_AKT_NR_WERSJI;

		public Int32 field_v_WERSJA_BAZ;

		public Boolean isDirty_v_WERSJA_BAZ;

		public String field_v_WERSJA = Language.ZeroStr("", format_v_WERSJA);

		public Boolean isDirty_v_WERSJA;

		public Boolean field_v_Czy_ARCHIWUM;

		public Boolean isDirty_v_Czy_ARCHIWUM;

		/// <summary>
		/// Typed as Object, so any caller can be passed in as the parent.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent = null;


		public SPRW_PARAMETRY TaskSPRW_PARAMETRY;
		public Uzup_WER TaskUzup_WER;
		public Wersja_BAZ_TO_TU TaskWersja_BAZ_TO_TU;
		public Zapotrz.Czy_PROG_Archiwalny_PROC.Czy_PROG_Archiwalny_PROC ProgCzy_PROG_Archiwalny_PROC;
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		
		/// <summary>
		/// Year record that child tasks reach through v0_rok; it is registered with the FieldStack
		/// as "v0-rok", and its dirty flag is cleared in ResetDirty.
		/// </summary>
		private View.DataRok data_v0_rok = new View.DataRok();

		public Zmiana_WERSJI_BAZ_OLD_ZP()
		{
			RegisterFields();
		}
		
		public Zmiana_WERSJI_BAZ_OLD_ZP(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
/* Field properties:*/
		public virtual String FormatRET_Czy_wszystko_OK
		{
			get
			{
				return format_RET_Czy_wszystko_OK;
			}
		}

		public event EventHandler eventUpdate_RET_Czy_wszystko_OK;
				
		public virtual Boolean RET_Czy_wszystko_OK
		{
			get
			{
				return field_RET_Czy_wszystko_OK;
			}
			
			set
			{
				// Changing the value marks it dirty and raises the event; setting it to its
				// current value does neither.
				if (field_RET_Czy_wszystko_OK != value)
				{
					this.field_RET_Czy_wszystko_OK =value;
					this.isDirty_RET_Czy_wszystko_OK = true;
					
					if (eventUpdate_RET_Czy_wszystko_OK != null) eventUpdate_RET_Czy_wszystko_OK(this, null);
				}
			}
		}
		
		public virtual String RET_Czy_wszystko_OK_String
		{
			get { return Language.Str(RET_Czy_wszystko_OK, format_RET_Czy_wszystko_OK); }
			set { RET_Czy_wszystko_OK = Language.ValBool(value, format_RET_Czy_wszystko_OK); }
		}
		public virtual String FormatP_PROGRAM_
		{
			get
			{
				return format_P_PROGRAM_;
			}
		}

		public event EventHandler eventUpdate_P_PROGRAM_;
				
		public virtual String P_PROGRAM_
		{
			get
			{
				return field_P_PROGRAM_;
			}
			
			set
			{
				// The incoming value is normalised with ZeroStr before comparing, so a value that
				// normalises to what is already stored counts as no change.
				if (field_P_PROGRAM_ != Language.ZeroStr(value, format_P_PROGRAM_))
				{
					this.field_P_PROGRAM_ = Language.ZeroStr(value, format_P_PROGRAM_);
					this.isDirty_P_PROGRAM_ = true;
					
					if (eventUpdate_P_PROGRAM_ != null) eventUpdate_P_PROGRAM_(this, null);
				}
			}
		}
		
		public virtual String Formatv_AKT_NR_WERSJI
		{
			get
			{
				return format_v_AKT_NR_WERSJI;
			}
		}

		public event EventHandler eventUpdate_v_AKT_NR_WERSJI;
				
		public virtual String v_AKT_NR_WERSJI
		{
			get
			{
				return field_v_AKT_NR_WERSJI;
			}
			
			set
			{
				if (field_v_AKT_NR_WERSJI != Language.ZeroStr(value, format_v_AKT_NR_WERSJI))
				{
					this.field_v_AKT_NR_WERSJI = Language.ZeroStr(value, format_v_AKT_NR_WERSJI);
					this.isDirty_v_AKT_NR_WERSJI = true;
					
					if (eventUpdate_v_AKT_NR_WERSJI != null) eventUpdate_v_AKT_NR_WERSJI(this, null);
				}
			}
		}
		
		public virtual String Formatv_WERSJA_BAZ
		{
			get
			{
				return format_v_WERSJA_BAZ;
			}
		}

		public event EventHandler eventUpdate_v_WERSJA_BAZ;
				
		public virtual Int32 v_WERSJA_BAZ
		{
			get
			{
				return field_v_WERSJA_BAZ;
			}
			
			set
			{
				if (field_v_WERSJA_BAZ != value)
				{
					this.field_v_WERSJA_BAZ =value;
					this.isDirty_v_WERSJA_BAZ = true;
					
					if (eventUpdate_v_WERSJA_BAZ != null) eventUpdate_v_WERSJA_BAZ(this, null);
				}
			}
		}
		
		public virtual String v_WERSJA_BAZ_String
		{
			get { return Language.Str(v_WERSJA_BAZ, format_v_WERSJA_BAZ); }
			set { v_WERSJA_BAZ = Language.ValInt(value, format_v_WERSJA_BAZ); }
		}
		public virtual String Formatv_WERSJA
		{
			get
			{
				return format_v_WERSJA;
			}
		}

		public event EventHandler eventUpdate_v_WERSJA;
				
		public virtual String v_WERSJA
		{
			get
			{
				return field_v_WERSJA;
			}
			
			set
			{
				if (field_v_WERSJA != Language.ZeroStr(value, format_v_WERSJA))
				{
					this.field_v_WERSJA = Language.ZeroStr(value, format_v_WERSJA);
					this.isDirty_v_WERSJA = true;
					
					if (eventUpdate_v_WERSJA != null) eventUpdate_v_WERSJA(this, null);
				}
			}
		}

		public virtual String Formatv_Czy_ARCHIWUM
		{
			get
			{
				return format_v_Czy_ARCHIWUM;
			}
		}

		public event EventHandler eventUpdate_v_Czy_ARCHIWUM;
				
		public virtual Boolean v_Czy_ARCHIWUM
		{
			get
			{
				return field_v_Czy_ARCHIWUM;
			}
			
			set
			{
				if (field_v_Czy_ARCHIWUM != value)
				{
					this.field_v_Czy_ARCHIWUM =value;
					this.isDirty_v_Czy_ARCHIWUM = true;
					
					if (eventUpdate_v_Czy_ARCHIWUM != null) eventUpdate_v_Czy_ARCHIWUM(this, null);
				}
			}
		}
		
		public virtual String v_Czy_ARCHIWUM_String
		{
			get { return Language.Str(v_Czy_ARCHIWUM, format_v_Czy_ARCHIWUM); }
			set { v_Czy_ARCHIWUM = Language.ValBool(value, format_v_Czy_ARCHIWUM); }
		}
		/// <summary>
		/// Get-only: callers change the year through members of the returned object, not by
		/// replacing the object.
		/// </summary>
		public virtual View.DataRok v0_rok
		{
			get
			{
				return data_v0_rok;
			}
		}

		private void RegisterFields()
		{
			// Each field is registered with four delegates: a getter, a setter through the
			// property (dirty flag and event), a raw setter writing the backing field, and a dirty
			// check.
			reflect = new FieldStack(this, true);
			reflect.Register("RET Czy wszystko OK?", null, typeof(Boolean),
				new FieldStack.GetValue(() => { return RET_Czy_wszystko_OK; }),
				new FieldStack.SetValue((val) => { RET_Czy_wszystko_OK = (Boolean)val; }),
				new FieldStack.SetValue((val) => { field_RET_Czy_wszystko_OK = (Boolean)val; }),
				new FieldStack.IsDirty(() => { return isDirty_RET_Czy_wszystko_OK; }));
			reflect.Register("[P PROGRAM         ]", null, typeof(String),
				new FieldStack.GetValue(() => { return P_PROGRAM_; }),
				new FieldStack.SetValue((val) => { P_PROGRAM_ = (String)val; }),
				new FieldStack.SetValue((val) => { field_P_PROGRAM_ = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_PROGRAM_; }));
			reflect.Register("v-AKT NR WERSJI", null, typeof(String),
				new FieldStack.GetValue(() => { return v_AKT_NR_WERSJI; }),
				new FieldStack.SetValue((val) => { v_AKT_NR_WERSJI = (String)val; }),
				new FieldStack.SetValue((val) => { field_v_AKT_NR_WERSJI = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_AKT_NR_WERSJI; }));
			reflect.Register("v-WERSJA BAZ", null, typeof(Int32),
				new FieldStack.GetValue(() => { return v_WERSJA_BAZ; }),
				new FieldStack.SetValue((val) => { v_WERSJA_BAZ = (Int32)val; }),
				new FieldStack.SetValue((val) => { field_v_WERSJA_BAZ = (Int32)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_WERSJA_BAZ; }));
			reflect.Register("v-WERSJA", null, typeof(String),
				new FieldStack.GetValue(() => { return v_WERSJA; }),
				new FieldStack.SetValue((val) => { v_WERSJA = (String)val; }),
				new FieldStack.SetValue((val) => { field_v_WERSJA = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_WERSJA; }));
			reflect.Register("v-Czy ARCHIWUM?", null, typeof(Boolean),
				new FieldStack.GetValue(() => { return v_Czy_ARCHIWUM; }),
				new FieldStack.SetValue((val) => { v_Czy_ARCHIWUM = (Boolean)val; }),
				new FieldStack.SetValue((val) => { field_v_Czy_ARCHIWUM = (Boolean)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Czy_ARCHIWUM; }));
			data_v0_rok.Register(reflect, "v0-rok");
		}

		private void ResetDirty()
		{
			isDirty_RET_Czy_wszystko_OK = false;
			isDirty_P_PROGRAM_ = false;
			isDirty_v_AKT_NR_WERSJI = false;
			isDirty_v_WERSJA_BAZ = false;
			isDirty_v_WERSJA = false;
			isDirty_v_Czy_ARCHIWUM = false;
			// Clears the year record's flag too, since it is registered with the same FieldStack.
			v0_rok.isDirty_Rok = false;
		}
		
		public static Zmiana_WERSJI_BAZ_OLD_ZP Provide(Object parentControl)
		{
			return new Zmiana_WERSJI_BAZ_OLD_ZP(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Runs after the row loop on every Run, so the flag always ends true whatever was
			// passed in. For example, a caller passing false sees it change to true, with the
			// dirty flag set and the event raised.
			RET_Czy_wszystko_OK = true;
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// DataInitialize always returns true, so RowLoadData's exit check decides the loop
			// length: with CurrentDataRow at -1, the first call loads row 0 and the second returns
			// false.
			for (int row = 0; RowLoadData(row); row++)
			{
				executionControl.ApplicationEvents();
			}
			// Finalize runs before Terminate, so the result flag is set while child tasks are
			// still open.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(Nullable<Boolean> ParamRET_Czy_wszystko_OK, String ParamP_PROGRAM_)
		{
			// Writes the backing fields directly, so these inputs neither mark dirty nor raise
			// events. A null flag leaves the current value, while the program name is always
			// replaced.
			if (ParamRET_Czy_wszystko_OK != null) field_RET_Czy_wszystko_OK = ParamRET_Czy_wszystko_OK.Value;
			field_P_PROGRAM_ = Language.ZeroStr(ParamP_PROGRAM_, FormatP_PROGRAM_);
			Run();
		}

		public virtual void Terminate()
		{
			// Close subforms
			if (TaskSPRW_PARAMETRY != null) TaskSPRW_PARAMETRY.Terminate();
			if (TaskUzup_WER != null) TaskUzup_WER.Terminate();
			if (TaskWersja_BAZ_TO_TU != null) TaskWersja_BAZ_TO_TU.Terminate();
			if (ProgCzy_PROG_Archiwalny_PROC != null) ProgCzy_PROG_Archiwalny_PROC.Terminate();
			if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();

			// Called after the Terminate calls above, so each non-null child is terminated first
			// and then has CloseForm called.
			CloseForm();
}

		public virtual void CloseForm()
		{
			// Close subforms
			if (TaskSPRW_PARAMETRY != null) TaskSPRW_PARAMETRY.CloseForm();
			if (TaskUzup_WER != null) TaskUzup_WER.CloseForm();
			if (TaskWersja_BAZ_TO_TU != null) TaskWersja_BAZ_TO_TU.CloseForm();
			if (ProgCzy_PROG_Archiwalny_PROC != null) ProgCzy_PROG_Archiwalny_PROC.CloseForm();
			if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadDataOK;
			bool exitFlag = true;
			// exitFlag is already true, so the || short-circuits and the Esc key is never polled.
			exitFlag = exitFlag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitFlag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadDataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (loadDataOK)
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
			// No table is bound to this program, so every row load succeeds.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSPRW_PARAMETRY != null) TaskSPRW_PARAMETRY.ProcessKeys(sendKeyBack);
			if (TaskUzup_WER != null) TaskUzup_WER.ProcessKeys(sendKeyBack);
			if (TaskWersja_BAZ_TO_TU != null) TaskWersja_BAZ_TO_TU.ProcessKeys(sendKeyBack);
			if (ProgCzy_PROG_Archiwalny_PROC != null) ProgCzy_PROG_Archiwalny_PROC.ProcessKeys(sendKeyBack);
			if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			// Child results are ignored; the method always reports false.
			return false;
		}

	}
}

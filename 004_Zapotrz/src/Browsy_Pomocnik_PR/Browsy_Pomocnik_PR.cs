/*
 * Decides between launching an external helper program and showing a fixed message, based on a
 * flag returned by the CzyRUN_CSharp_PROC program. Run pushes an ExecutionControl onto the shared
 * FormStack and loads rows through RowLoadData. After the row loop ends, TaskFinalize passes the
 * flag to CzyRUN_CSharp_PROC, stores its RET_Czy_C_SHARP_ result back into the flag, and branches
 * on it. Terminate and CloseForm forward to each child program only if it was created.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Browsy_Pomocnik_PR
{
	public class Browsy_Pomocnik_PR
	{
		const string format_v_Czy_CSharp_ = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_Czy_CSharp_; writing it directly, as the raw setter in RegisterFields
		/// does, skips the dirty mark and the update event.
		/// </summary>
		public bool field_v_Czy_CSharp_;
		public bool isDirty_v_Czy_CSharp_;
		[ParentProgram(true, true)]
		public object parent;
		public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Browsy_Pomocnik_PR()
		{
			this.RegisterFields();
		}
		public Browsy_Pomocnik_PR(System.Object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		public virtual System.String Formatv_Czy_CSharp_
		{
			get
			{
				return format_v_Czy_CSharp_;
			}
		}
		public virtual System.Boolean v_Czy_CSharp_
		{
			get
			{
				return this.field_v_Czy_CSharp_;
			}
			set
			{
				// Only a real change marks the value dirty and raises eventUpdate_v_Czy_CSharp_,
				// so assigning the same value has no effect.
				if (field_v_Czy_CSharp_ != value)
				{
					field_v_Czy_CSharp_ = value;
					isDirty_v_Czy_CSharp_ = true;
					if (eventUpdate_v_Czy_CSharp_ != null)
						eventUpdate_v_Czy_CSharp_(this, null);
				}
			}
		}
		public virtual System.String v_Czy_CSharp__String
		{
			get
			{
				// Text form of the flag, converted through Language with the "X" format; the
				// setter parses text back the same way.
				return Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_);
			}
			set
			{
				v_Czy_CSharp_ = Language.ValBool(value, format_v_Czy_CSharp_);
			}
		}
		public event System.EventHandler eventUpdate_v_Czy_CSharp_;
		void RegisterFields()
		{
			this.reflect = new FieldStack(this);
			// Registers the flag with a getter, a setter that goes through the property, a raw
			// setter that writes the field, and a reader for the dirty state.
			this.reflect.Register("v-Czy CSharp ?", null, typeof(System.Boolean), delegate() { return v_Czy_CSharp_; }, (FieldStack.SetValue) delegate(System.Object val) { v_Czy_CSharp_ = (System.Boolean) val; }, (FieldStack.SetValue) delegate(System.Object val) { field_v_Czy_CSharp_ = (System.Boolean) val; }, delegate() { return isDirty_v_Czy_CSharp_; });
		}
		void ResetDirty()
		{
			isDirty_v_Czy_CSharp_ = false;
		}
		public static Zapotrz.Browsy_Pomocnik_PR.Browsy_Pomocnik_PR Provide(System.Object parentControl)
		{
			return new Zapotrz.Browsy_Pomocnik_PR.Browsy_Pomocnik_PR(parentControl);
		}
		void TaskFinalize()
		{
			ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
			// The flag is passed in, and the next line overwrites it with the child's returned
			// value.
			ProgCzyRUN_CSharp_PROC.Run(v_Czy_CSharp_);
			v_Czy_CSharp_ = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
			if ((v_Czy_CSharp_ == true))
			{
				KMPRuntime.Lang.External.ExternalProgramCall(@"pomocnik.exe" +
						" ZAPOTRZ " +
						"ZAPOTRZEBOWANIE " +
						"BROWSY" +
						"");
			}
			// This test is the exact opposite of the one above, so for a bool exactly one branch
			// runs.
			if ((v_Czy_CSharp_ != true))
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run(@"Nieaktywne w MAGIC-u");
			}
		}
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// The control is removed again only after TaskFinalize and Terminate have both run.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// Each successfully loaded row triggers one ApplicationEvents pass, and the loop stops
			// when RowLoadData returns false.
			for(int rowNumber=0;this.RowLoadData(rowNumber);rowNumber++)
			{
				this.executionControl.ApplicationEvents();
			}
			// TaskFinalize runs once, after the row loop has ended.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgCzyRUN_CSharp_PROC != null)
			ProgCzyRUN_CSharp_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (ProgCzyRUN_CSharp_PROC != null)
			ProgCzyRUN_CSharp_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			// Once a row has been recorded (CurrentDataRow is not -1), the condition is always
			// true, so the next call stops the loop; DisableKeys is cleared on every return path.
			if(executionControl.CurrentDataRow != -1)
			if(   true || KMPRuntime.Lang.Keyboard.PoolEscKey() == true
							)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			if(DataInitialize(RowNumber))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				// Recording the row is what makes the following call take the stop branch above.
				executionControl.CurrentDataRow = RowNumber;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		System.Boolean DataInitialize(System.Int32 RowNumber)
		{
			// Always reports success, so the first call always loads a row.
			return true;
		}
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			if (ProgCzyRUN_CSharp_PROC != null)
			ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			// Forwards the key to any existing children, then always returns false.
			return false;
		}
	}
}

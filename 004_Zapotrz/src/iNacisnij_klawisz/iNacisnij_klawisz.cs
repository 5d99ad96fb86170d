/*
 * Queues the keys named in P_Co_nacisnac_ once its row loop ends. Run(string) can set the value by
 * writing the field directly. The P_Co_nacisnac_ property can also set it: it normalises the value
 * with Language.ZeroStr, marks it dirty and raises eventUpdate when it changes. RegisterFields
 * exposes the same field through FieldStack under the name "P-Co nacisnac ?". Run passes the loop
 * at most once, then TaskFinalize sends the trimmed text with KeyPut.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System;

namespace Zapotrz.iNacisnij_klawisz
{
	public class iNacisnij_klawisz
	{
		private const string									format_P_Co_nacisnac_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack		reflect;

		public string field_P_Co_nacisnac_ = Language.ZeroStr("",format_P_Co_nacisnac_);
		public bool	isDirty_P_Co_nacisnac_;

		[ParentProgram(true, true)]
		public object parent;
		private event EventHandler eventUpdate = null;

		public		iNacisnij_klawisz()
		{
			RegisterFields();
		}

		public		iNacisnij_klawisz(object parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

	public virtual String
		FormatP_Co_nacisnac_
		{
			get
			{
				return format_P_Co_nacisnac_;
			}
		}

		public virtual string P_Co_nacisnac_
		{
			get
			{
				return field_P_Co_nacisnac_;
			}
			set
			{
				// Both sides are compared after ZeroStr. So assigning a value that normalises to
				// the stored text leaves the dirty flag and the event untouched.
				if (field_P_Co_nacisnac_ != Language.ZeroStr(value, format_P_Co_nacisnac_))
				{
					field_P_Co_nacisnac_ = Language.ZeroStr(value, format_P_Co_nacisnac_);
					isDirty_P_Co_nacisnac_ = true;
					if (eventUpdate != null)
						eventUpdate(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_P_Co_nacisnac_
		{
			add    { eventUpdate += value; }
			remove { eventUpdate -= value; }
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);


			// The third delegate writes the field while bypassing the property, so FieldStack can
			// set the value with no dirty flag and no eventUpdate. The second delegate goes
			// through the property and triggers both when the value changes.
			reflect.Register("P-Co nacisnac ?", null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(// Getter
					delegate()
					{
						return P_Co_nacisnac_;
					}),
				new KMPRuntime.Lang.FieldStack.SetValue(// Setter
					delegate(object val)
					{
						P_Co_nacisnac_ = (string)val;
					}),
				new KMPRuntime.Lang.FieldStack.SetValue(// Avoid events
					delegate(object val)
					{
						field_P_Co_nacisnac_ = (string)val;
					}),
				new KMPRuntime.Lang.FieldStack.IsDirty(
					delegate()
					{
						return isDirty_P_Co_nacisnac_;
					})
			);
		}

		private void	ResetDirty()
		{
			isDirty_P_Co_nacisnac_ = false;
		}

		public static iNacisnij_klawisz Provide(object parentControl)
		{
			return new iNacisnij_klawisz(parentControl);
		}
		private void TaskFinalize()
		{
			// Text that trims to empty sends nothing. Otherwise the trimmed text, not the raw
			// field, is passed to KeyPut.
			if (!Strings.StrEquals(Strings.STrim(P_Co_nacisnac_), ""))
				KMPRuntime.Lang.Keyboard.KeyPut(Strings.STrim(P_Co_nacisnac_));
		} // TaskFinalize

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			for (
				int RowNumber = 0;
				RowLoadData(RowNumber);
				RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Co_nacisnac_)
		{
			// Writing the field instead of the property stores the value without marking it dirty
			// or raising eventUpdate.
			field_P_Co_nacisnac_ = Language.ZeroStr(ParamP_Co_nacisnac_, FormatP_Co_nacisnac_);
			Run();
		}


		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// esc starts true, so the call after the first pass, when CurrentDataRow is no longer -1,
		/// returns false without polling the keyboard. Dirty flags are cleared before either
		/// return.
		/// </summary>
		public virtual bool RowLoadData(
			int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool			rv;
			bool			esc = true;
			esc = esc || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			if (esc)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			rv = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;			if (rv)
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

		private bool	DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

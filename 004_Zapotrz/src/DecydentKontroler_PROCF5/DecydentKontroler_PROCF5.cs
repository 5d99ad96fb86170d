/*
 * Runs a loop that starts a Brows child for this controller on each row, until the modification
 * flag is left false or Esc is pooled. The properties for the type, the dictionary flag and the
 * modification flag normalize their input. They set a dirty flag and raise their update event only
 * when the value actually changes. RegisterFields exposes these properties and the two
 * DataOperator values to a FieldStack under labels. The Run overloads store parameters straight
 * into backing fields, TaskInitialize fills in defaults, and then RowLoadData, RowInitialize and
 * ApplicationEvents repeat. Terminate ends and closes the current Brows.
 */
namespace Zapotrz.DecydentKontroler_PROCF5
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	public class DecydentKontroler_PROCF5
	{
		private const string format_P_Typ_DecydentKontroler_ = "U";
		private const string format_P_czy_slownik_ = "X";
		private const string format_v_Modyfikacja = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_P_Typ_DecydentKontroler_;
		public bool field_P_czy_slownik_;
		public bool isDirty_P_czy_slownik_;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		[ParentProgram(true, true)] public Object parent;
		public Brows TaskBrows;
		/// <summary>
		/// Starts as the format-"U" normalization of an empty string, so TaskInitialize's blank
		/// check applies when no type is passed in.
		/// </summary>
		public string field_P_Typ_DecydentKontroler_ = Language.ZeroStr("", format_P_Typ_DecydentKontroler_);
		private DataOperator data_RET_Symbol_ID = new DataOperator();
		private DataOperator data_v_POCZ_Id = new DataOperator();
		private EventHandler eventUpdate_P_Typ_DecydentKontroler_handler;
		private EventHandler eventUpdate_P_czy_slownik_handler;
		private EventHandler eventUpdate_v_Modyfikacja_handler;

		public DecydentKontroler_PROCF5()
		{
			RegisterFields();
		}

		public DecydentKontroler_PROCF5(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Typ_DecydentKontroler_
		{
			get
			{
				return "U";
			}
		}

		public virtual string P_Typ_DecydentKontroler_
		{
			get
			{
				return field_P_Typ_DecydentKontroler_;
			}
			set
			{
				// The comparison is made after normalizing with format "U". Assigning text that
				// normalizes to the stored value leaves the dirty flag and the event untouched.
				if (field_P_Typ_DecydentKontroler_ != Language.ZeroStr(value, FormatP_Typ_DecydentKontroler_))
				{
					field_P_Typ_DecydentKontroler_ = Language.ZeroStr(value, FormatP_Typ_DecydentKontroler_);
					isDirty_P_Typ_DecydentKontroler_ = true;
					if(eventUpdate_P_Typ_DecydentKontroler_handler != null)
					{
						eventUpdate_P_Typ_DecydentKontroler_handler(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_P_Typ_DecydentKontroler_
		{
			add
			{
				eventUpdate_P_Typ_DecydentKontroler_handler += value;
			}
			remove
			{
				eventUpdate_P_Typ_DecydentKontroler_handler -= value;
			}
		}

		public virtual string FormatP_czy_slownik_
		{
			get
			{
				return "X";
			}
		}

		public virtual bool P_czy_slownik_
		{
			get
			{
				return field_P_czy_slownik_;
			}
			set
			{
				if (field_P_czy_slownik_ != value)
				{
					field_P_czy_slownik_ = value;
					isDirty_P_czy_slownik_ = true;
					if(eventUpdate_P_czy_slownik_handler != null)
					{
						eventUpdate_P_czy_slownik_handler(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the flag: the getter formats it with the picture "X", and the setter parses
		/// through ValBool. The setter goes through P_czy_slownik_, so the dirty flag and the event
		/// still apply.
		/// </summary>
		public virtual string P_czy_slownik__String
		{
			get
			{
				return Language.Str(P_czy_slownik_, FormatP_czy_slownik_);
			}
			set
			{
				P_czy_slownik_ = Language.ValBool(value, FormatP_czy_slownik_);
			}
		}

		public virtual DataOperator RET_Symbol_ID
		{
			get
			{
				return data_RET_Symbol_ID ;
			}
		}

		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return "X";
			}
		}

		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(eventUpdate_v_Modyfikacja_handler != null)
					{
						eventUpdate_v_Modyfikacja_handler(this, null);
					}
				}
			}
		}

		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str(v_Modyfikacja, Formatv_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, Formatv_Modyfikacja);
			}
		}

		public virtual DataOperator v_POCZ_Id
		{
			get
			{
				return data_v_POCZ_Id ;
			}
		}

		public event EventHandler eventUpdate_P_czy_slownik_
		{
			add
			{
				eventUpdate_P_czy_slownik_handler += value;
			}
			remove
			{
				eventUpdate_P_czy_slownik_handler -= value;
			}
		}

		public event EventHandler eventUpdate_v_Modyfikacja
		{
			add
			{
				eventUpdate_v_Modyfikacja_handler += value;
			}
			remove
			{
				eventUpdate_v_Modyfikacja_handler -= value;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each registration supplies, in order: a getter, a setter through the property (with
			// dirty flag and event), a raw setter on the backing field that skips both, and a
			// dirty-flag query. The string is the label the field is registered under.
			reflect.Register("[P Typ Decydent/Kontroler ]", null, typeof(string), delegate
			{
				return this.P_Typ_DecydentKontroler_;
			}, delegate(object val)
			{
				this.P_Typ_DecydentKontroler_ = (string) val;
			}, delegate(object val)
			{
				this.field_P_Typ_DecydentKontroler_ = (string) val;
			}, delegate
			{
				return this.isDirty_P_Typ_DecydentKontroler_;
			});
			reflect.Register("P czy slownik ?", null, typeof(bool), delegate
			{
				return this.P_czy_slownik_;
			}, delegate(object val)
			{
				this.P_czy_slownik_ = (bool) val;
			}, delegate(object val)
			{
				this.field_P_czy_slownik_ = (bool) val;
			}, delegate
			{
				return this.isDirty_P_czy_slownik_;
			});
			// DataOperator values register themselves under their own labels and keep their own
			// isDirty_Operator flags, which ResetDirty clears.
			data_RET_Symbol_ID.Register(reflect, "RET Symbol ID");
			reflect.Register("v Modyfikacja", null, typeof(bool), delegate
			{
				return this.v_Modyfikacja;
			}, delegate(object val)
			{
				this.v_Modyfikacja = (bool) val;
			}, delegate(object val)
			{
				this.field_v_Modyfikacja = (bool) val;
			}, delegate
			{
				return this.isDirty_v_Modyfikacja;
			});
			data_v_POCZ_Id.Register(reflect, "v-POCZ Id");
		}

		private void ResetDirty()
		{
			isDirty_P_Typ_DecydentKontroler_ = false;
			isDirty_P_czy_slownik_ = false;
			RET_Symbol_ID.isDirty_Operator = false;
			isDirty_v_Modyfikacja = false;
			v_POCZ_Id.isDirty_Operator = false;
		}

		public static DecydentKontroler_PROCF5 Provide(Object parentControl)
		{
			return new DecydentKontroler_PROCF5(parentControl);
		}

		private void TaskInitialize()
		{
			// A blank or all-space type defaults to "D". This goes through the setter, so it marks
			// the field dirty and fires the event. The ResetDirty call in RowLoadData clears the
			// flag before RowInitialize first runs.
			if(Strings.StrEquals(Strings.STrim(P_Typ_DecydentKontroler_), ""))
			{
				P_Typ_DecydentKontroler_ = "D";
			}
			v_Modyfikacja = true;
			// In dictionary mode, v_POCZ_Id takes its operator from RET_Symbol_ID.
			if(P_czy_slownik_)
			{
				v_POCZ_Id.Operator = RET_Symbol_ID.Operator;
			}
		}

		private void RowInitialize()
		{
			// Clearing the flag before the Brows run means the loop ends at the next RowLoadData
			// unless v_Modyfikacja is set true again in the meantime. Any previous Brows is
			// terminated before a new one is created with this controller as its parent.
			v_Modyfikacja = false;
			if(TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Typ_DecydentKontroler_)
		{
			// Writes the backing field directly, so passed parameters are neither marked dirty nor
			// announced through the update event.
			field_P_Typ_DecydentKontroler_ = Language.ZeroStr(ParamP_Typ_DecydentKontroler_, FormatP_Typ_DecydentKontroler_);
			this.Run();
		}

		public virtual void Run(string ParamP_Typ_DecydentKontroler_, bool? ParamP_czy_slownik_, string ParamRET_Symbol_ID)
		{
			field_P_Typ_DecydentKontroler_ = Language.ZeroStr(ParamP_Typ_DecydentKontroler_, FormatP_Typ_DecydentKontroler_);
			// A null flag keeps the current value, which is false unless it was set earlier.
			if (ParamP_czy_slownik_ != null)
			{
				field_P_czy_slownik_ = ParamP_czy_slownik_.Value;
			}
			RET_Symbol_ID.field_Operator = Language.ZeroStr(ParamRET_Symbol_ID, RET_Symbol_ID.FormatOperator);
			this.Run();
		}

		/// <summary>
		/// Ends the current Brows and then, through CloseForm, also closes it.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if(TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool runResult;
			// The guard ends the loop when no modification was requested or when Esc is pooled. It
			// is ignored while CurrentDataRow is -1.
			bool guardTestExpr2 = !v_Modyfikacja;
			guardTestExpr2 = guardTestExpr2 || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (guardTestExpr2)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			runResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (runResult)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always succeeds, so only the guard in RowLoadData stops Run's loop.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

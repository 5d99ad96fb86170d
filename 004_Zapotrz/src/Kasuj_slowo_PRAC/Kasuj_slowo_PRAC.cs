/*
 * Runs a task in two stages: first an iCentr child with a wait message, then repeated runs of a
 * Szukaj_numer child, each one after the requested number is copied into v_Numer. PAR_Nr,
 * PAR_Operator, v_Numer and v_esc are registered in a FieldStack under string names, and their
 * dirty flags are cleared after every row load. Terminate first terminates both children and then
 * calls CloseForm to close them. Key handling is passed on to the search child.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Kasuj_slowo_PRAC
{
	public class Kasuj_slowo_PRAC
	{
		private const string format_v_esc = "X";

		public ExecutionControl executionControl = null;
		public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

		public Szukaj_numer TaskSzukaj_numer = null;
		public Zapotrz.iCentr.iCentr ProgiCentr = null;

		public Kasuj_slowo_PRAC()
		{
			RegisterFields();
		}

		public Kasuj_slowo_PRAC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		private DataKonto_anal_ data_PAR_Nr = new DataKonto_anal_();
		public virtual DataKonto_anal_ PAR_Nr
		{
			get { return data_PAR_Nr; }
		}

		private DataOperator data_PAR_Operator = new DataOperator();
		public virtual DataOperator PAR_Operator
		{
			get { return data_PAR_Operator; }
		}

		private DataKonto_anal_ data_v_Numer = new DataKonto_anal_();
		public virtual DataKonto_anal_ v_Numer
		{
			get { return data_v_Numer; }
		}

		public bool field_v_esc;
		public bool isDirty_v_esc;

		public virtual string Formatv_esc
		{
			get { return "X"; }
		}

		public event EventHandler eventUpdate_v_esc;
		public virtual bool v_esc
		{
			get { return field_v_esc; }
			set
			{
				// The left operand is read before the assignment in the parentheses runs, so this
				// compares the old value with the new one while storing it. The dirty flag and
				// eventUpdate_v_esc fire only on a real change, such as false to true, not true to
				// true.
				if (field_v_esc != (field_v_esc = value))
				{
					isDirty_v_esc = true;
					if (eventUpdate_v_esc != null)
					{
						eventUpdate_v_esc(this, null);
					}
				}
			}
		}

		public virtual string v_esc_String
		{
			get { return Language.Str(v_esc, "X"); }
			set { v_esc = Language.ValBool(value, "X", null, false); }
		}
		

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_PAR_Nr.Register(reflect, "PAR Nr");
			data_PAR_Operator.Register(reflect, "PAR Operator");
			data_v_Numer.Register(reflect, "v-Numer");
			// v-esc is registered with four accessors: a getter through the property, a setter
			// through the property that marks it dirty and raises the event, a raw setter that
			// writes field_v_esc only, and a dirty-flag reader.
			reflect.Register("v-esc", null, typeof(System.Boolean), 
                () => v_esc,
                val => { v_esc = (bool) val; }, 
                val => { field_v_esc = (bool) val; },
                () => isDirty_v_esc);
		}

		private void ResetDirty()
		{
			PAR_Nr.isDirty_Konto_anal_ = false;
			PAR_Operator.isDirty_Operator = false;
			v_Numer.isDirty_Konto_anal_ = false;
			isDirty_v_esc = false;
		}

		public static Kasuj_slowo_PRAC Provide(object parentControl)
		{
			return new Kasuj_slowo_PRAC(parentControl);
		}

		private void TaskInitialize()
		{

			// An iCentr left from an earlier Run is terminated before a new one replaces it.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run("Proszę czekać-usuwanie starych wyszukiwań");

			// A blank or all-space operator is replaced with Users.User(0) in upper case; a
			// non-blank value passed in is kept.
			if (Strings.StrEquals(Strings.STrim(PAR_Operator.Operator), ""))
			{
				PAR_Operator.Operator = Users.User(0).ToUpper();
			}

		}

		private void RowInitialize()
		{
			// v_Numer is reset to the requested number before every Szukaj_numer run. The loop
			// therefore continues only if, after that run, v_Numer differs from PAR_Nr and v_esc
			// is still false.
			v_Numer.Konto_anal_ = PAR_Nr.Konto_anal_;
			TaskSzukaj_numer = Szukaj_numer.Provide(this);
			TaskSzukaj_numer.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamPAR_Nr, string ParamPAR_Operator)
		{
			if (ParamPAR_Nr.HasValue)
			{
				// Parameters go straight into the backing fields rather than through the
				// properties; a null number leaves PAR_Nr as it was.
				PAR_Nr.field_Konto_anal_ = ParamPAR_Nr.Value;
			}
			PAR_Operator.field_Operator = Language.ZeroStr(ParamPAR_Operator, PAR_Operator.FormatOperator);
			Run();
		}

		public virtual void Terminate()
		{

			if (TaskSzukaj_numer != null)
			{
				TaskSzukaj_numer.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}

			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskSzukaj_numer != null)
			{
				TaskSzukaj_numer.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The stop test applies only once CurrentDataRow is not -1, so with the counter at -1
            // the first row always loads and Szukaj_numer runs at least once.
            bool stop = v_Numer.Konto_anal_ == PAR_Nr.Konto_anal_ || v_esc;
            if (executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                // Dirty flags are cleared on both outcomes, so each row starts with no pending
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
			return true;
		}

		/// <summary>
		/// Keys go to the search child when it exists; its result is ignored and false is always
		/// returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSzukaj_numer != null)
			{
				TaskSzukaj_numer.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}

}

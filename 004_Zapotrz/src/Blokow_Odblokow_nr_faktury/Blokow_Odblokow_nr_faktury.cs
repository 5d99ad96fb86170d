/*
 * Holds one block-or-unblock request (invoice number, supplier, block flag, function code,
 * operator) and runs it through one of two child tasks, then passes the invoice number to
 * Zapis_NR_WLASNY_FAKTURY. The four-parameter Run loads the fields without raising change events
 * and then calls the parameterless Run. That Run pushes an ExecutionControl onto FormStack, goes
 * through RowLoadData, calls TaskFinalize and Terminate, and pops the control. The child tasks
 * read this object's fields through their parent reference, so the operator must be filled in
 * TaskFinalize before either task starts. The fields are also reachable by name through the
 * FieldStack built in RegisterFields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

using Auth=KMPRuntime.Auth;
using Database=KMPRuntime.Database;
using Language=KMPRuntime.Lang.Language;
using FormStack=KMPRuntime.Flow.FormStack;
using Strings=KMPRuntime.Lang.Strings;
using ExecutionControl=KMPRuntime.Flow.ExecutionControl;
using Flow=KMPRuntime.Flow;
using Lang=KMPRuntime.Lang;

using Zapotrz.Model;
using Zapotrz.Zapis_NR_WLASNY_FAKTURY;

namespace Zapotrz.Blokow_Odblokow_nr_faktury
{
public class Blokow_Odblokow_nr_faktury
{
	/// <summary>
	/// Created anew on each parameterless Run and kept on FormStack only while that call is
	/// running.
	/// </summary>
	public Flow.ExecutionControl executionControl;
	/// <summary>
	/// Name-based access to the fields, built in RegisterFields by both constructors.
	/// </summary>
	public Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public Object parent;

	/// <summary>
	/// Each format is passed to the Language conversions together with the value, both in the
	/// property setters and in the four-parameter Run.
	/// </summary>
	private const String format_v_P_Nr_wlasny_fakt = 
		"XXXXXXXXXXXXXXXXXXXX";
	private const String format_v_P_Blokowanie = 
		"X";
	private const String format_v_P_Funkcja_blokujaca = 
		"XXXXX";

	/// <summary>
	/// Starts as ZeroStr of an empty string, so later assigning "" through the setter compares
	/// equal and flags no change.
	/// </summary>
	public String field_v_P_Nr_wlasny_fakt = 
		Language.ZeroStr("", format_v_P_Nr_wlasny_fakt);
	/// <summary>
	/// Supplier data object; the property exposes this same instance and has no setter, and both
	/// child tasks read its Konto_anal_.
	/// </summary>
	private DataKonto_anal_ data_v_P_Dostawca = 
		new DataKonto_anal_();
	public Boolean field_v_P_Blokowanie;
	public String field_v_P_Funkcja_blokujaca = 
		Language.ZeroStr("", format_v_P_Funkcja_blokujaca);
	private DataOperator data_v_OPERATOR = 
		new DataOperator();

	/// <summary>
	/// Set by the property setters only on a real change and cleared by ResetDirty; the raw setters
	/// registered in RegisterFields and the four-parameter Run leave them as they are.
	/// </summary>
	public Boolean isDirty_v_P_Nr_wlasny_fakt;
	public Boolean isDirty_v_P_Blokowanie;
	public Boolean isDirty_v_P_Funkcja_blokujaca;

	/// <summary>
	/// Stay null until TaskFinalize creates the matching task, which is why Terminate, CloseForm
	/// and ProcessKeys test each one first.
	/// </summary>
	public Blokowanie_faktury TaskBlokowanie_faktury;
	public Odblokowanie_faktury TaskOdblokowanie_faktury;
	public Zapis_NR_WLASNY_FAKTURY.Zapis_NR_WLASNY_FAKTURY ProgZapis_NR_WLASNY_FAKTURY;

	public Blokow_Odblokow_nr_faktury()
	{
		RegisterFields();
	}

	public Blokow_Odblokow_nr_faktury(object parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public virtual String Formatv_P_Nr_wlasny_fakt
	{
		get { return format_v_P_Nr_wlasny_fakt; }
	}

	public virtual String v_P_Nr_wlasny_fakt
	{
		get { return field_v_P_Nr_wlasny_fakt; }
		set 
		{
			// Compares against the normalised value, so an assignment that normalises to the
			// stored text marks nothing dirty and raises no event; for example, assigning "" to a
			// new object changes nothing.
			if (field_v_P_Nr_wlasny_fakt != 
				Language.ZeroStr(value, format_v_P_Nr_wlasny_fakt))
			{
				field_v_P_Nr_wlasny_fakt = 
					Language.ZeroStr(value, format_v_P_Nr_wlasny_fakt);
				isDirty_v_P_Nr_wlasny_fakt = true;

				if (eventUpdate_v_P_Nr_wlasny_fakt != null)
				{
					eventUpdate_v_P_Nr_wlasny_fakt(this, null);
				}
			}
		}
	}

	public virtual DataKonto_anal_ v_P_Dostawca
	{
		get { return data_v_P_Dostawca; }
		
	}

	public virtual String Formatv_P_Blokowanie
	{
		get { return format_v_P_Blokowanie; }
	}

	public virtual Boolean v_P_Blokowanie
	{
		get { return field_v_P_Blokowanie; }
		set 
		{
			if (field_v_P_Blokowanie != 
				value)
			{
				field_v_P_Blokowanie = 
					value;
				isDirty_v_P_Blokowanie = true;

				if (eventUpdate_v_P_Blokowanie != null)
				{
					eventUpdate_v_P_Blokowanie(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Text form of the flag, built with the one-character format; writes go through
	/// v_P_Blokowanie, so dirty tracking and the update event still apply.
	/// </summary>
	public virtual string v_P_Blokowanie_String
	{
		get { return Language.Str(v_P_Blokowanie, format_v_P_Blokowanie); }
		set { v_P_Blokowanie = Language.ValBool(value, format_v_P_Blokowanie); }
	}

	public virtual String Formatv_P_Funkcja_blokujaca
	{
		get { return format_v_P_Funkcja_blokujaca; }
	}

	public virtual String v_P_Funkcja_blokujaca
	{
		get { return field_v_P_Funkcja_blokujaca; }
		set 
		{
			if (field_v_P_Funkcja_blokujaca != 
				Language.ZeroStr(value, format_v_P_Funkcja_blokujaca))
			{
				field_v_P_Funkcja_blokujaca = 
					Language.ZeroStr(value, format_v_P_Funkcja_blokujaca);
				isDirty_v_P_Funkcja_blokujaca = true;

				if (eventUpdate_v_P_Funkcja_blokujaca != null)
				{
					eventUpdate_v_P_Funkcja_blokujaca(this, null);
				}
			}
		}
	}

	public virtual DataOperator v_OPERATOR
	{
		get { return data_v_OPERATOR; }
		
	}

	public event System.EventHandler eventUpdate_v_P_Nr_wlasny_fakt;
	public event System.EventHandler eventUpdate_v_P_Blokowanie;
	public event System.EventHandler eventUpdate_v_P_Funkcja_blokujaca;


	/// <summary>
	/// Each Register call supplies a getter, a setter through the property (dirty flag and event),
	/// a raw setter that writes the field directly, and a dirty-flag reader, keyed by the spaced
	/// name. The nested data objects register their own fields under the names given.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new Lang.FieldStack(this, true);



		reflect.Register("v-P Nr wlasny fakt", null, typeof(String),
			delegate { return v_P_Nr_wlasny_fakt; },
			delegate(object val) { v_P_Nr_wlasny_fakt = (String)val; },
			delegate(object val) { field_v_P_Nr_wlasny_fakt = (String)val; },
			delegate { return isDirty_v_P_Nr_wlasny_fakt; });

		v_P_Dostawca.Register(reflect, "v-P Dostawca");

		reflect.Register("v-P Blokowanie", null, typeof(Boolean),
			delegate { return v_P_Blokowanie; },
			delegate(object val) { v_P_Blokowanie = (Boolean)val; },
			delegate(object val) { field_v_P_Blokowanie = (Boolean)val; },
			delegate { return isDirty_v_P_Blokowanie; });

		reflect.Register("v-P Funkcja blokujaca", null, typeof(String),
			delegate { return v_P_Funkcja_blokujaca; },
			delegate(object val) { v_P_Funkcja_blokujaca = (String)val; },
			delegate(object val) { field_v_P_Funkcja_blokujaca = (String)val; },
			delegate { return isDirty_v_P_Funkcja_blokujaca; });

		v_OPERATOR.Register(reflect, "v OPERATOR");

	}

	/// <summary>
	/// Clears this class's three flags and one flag on each nested data object.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_P_Nr_wlasny_fakt = false;
		v_P_Dostawca.isDirty_Konto_anal_ = false;
		isDirty_v_P_Blokowanie = false;
		isDirty_v_P_Funkcja_blokujaca = false;
		v_OPERATOR.isDirty_Operator = false;

	}

	public static Blokow_Odblokow_nr_faktury Provide(object parentControl)
	{
		return new Blokow_Odblokow_nr_faktury(parentControl);
	}
	
	/// <summary>
	/// The operator is set, upper-cased and blank-padded to its ten positions, before either child
	/// task runs. Both tasks build the OperBlok value from Operator followed by v_P_Funkcja_blokujaca,
	/// so the lock check reads the operator back from OperBlok's first ten characters. Unblocking only matches rows
	/// whose stored text is exactly that concatenation, so the operator's case has to match between
	/// blocking and unblocking.
	/// </summary>
	private void TaskFinalize()
	{
		v_OPERATOR.Operator = Auth.Users.User(0).ToUpper().PadRight(v_OPERATOR.FormatOperator.Length);

		// The flag is a plain Boolean, so exactly one of these two branches creates and runs a
		// task; the other task field keeps whatever it held before.
		if (v_P_Blokowanie == true)
		{
			TaskBlokowanie_faktury = 
				Blokowanie_faktury.Provide(this);
			TaskBlokowanie_faktury.Run();
		}

		if (v_P_Blokowanie == false)
		{
			TaskOdblokowanie_faktury = 
				Odblokowanie_faktury.Provide(this);
			TaskOdblokowanie_faktury.Run();
		}

		// Runs on both paths, after the child task has finished; the returned number goes through
		// the property setter, so a changed value is marked dirty and raises its update event.
		ProgZapis_NR_WLASNY_FAKTURY = 
			Zapis_NR_WLASNY_FAKTURY.Zapis_NR_WLASNY_FAKTURY.Provide(this);
		ProgZapis_NR_WLASNY_FAKTURY.Run(v_P_Nr_wlasny_fakt);
		v_P_Nr_wlasny_fakt = ProgZapis_NR_WLASNY_FAKTURY.v_P_Nr_wlasny_faktury;
	}

	public virtual void Run()
	{
		executionControl = new Flow.ExecutionControl('M', true, true, true, true);
		Flow.FormStack.Stack.Add(executionControl);

		// RowLoadData returns false on its first call here, so the loop body never runs and
		// control goes straight to TaskFinalize with the fields as they were before Run.
		for (int row = 0; RowLoadData(row); ++row)
		{
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		// Children are terminated while this program's control is still on FormStack; it is
		// removed only afterwards.
		Terminate();
		
		Flow.FormStack.Stack.Remove(executionControl);
	}

	public virtual void Run(String Paramv_P_Nr_wlasny_fakt, 
		Int32? Paramv_P_Dostawca, 
		Boolean? Paramv_P_Blokowanie, 
		String Paramv_P_Funkcja_blokujaca)
	{
		// Parameters are written to the fields directly, so no dirty flag is set and no update
		// event fires. A null Dostawca or Blokowanie keeps the value the object already held,
		// while the string parameters always replace the current value after ZeroStr.
		field_v_P_Nr_wlasny_fakt = 
			Language.ZeroStr(Paramv_P_Nr_wlasny_fakt, Formatv_P_Nr_wlasny_fakt);
		if (Paramv_P_Dostawca != null)
		{
		    v_P_Dostawca.field_Konto_anal_ = 
		    	((Int32)Paramv_P_Dostawca);
		}
		if (Paramv_P_Blokowanie != null)
		{
		    field_v_P_Blokowanie = 
		    	((Boolean)Paramv_P_Blokowanie);
		}
		field_v_P_Funkcja_blokujaca = 
			Language.ZeroStr(Paramv_P_Funkcja_blokujaca, Formatv_P_Funkcja_blokujaca);
		Run();
	}


	/// <summary>
	/// Each child's own Terminate already calls its CloseForm, and the CloseForm below calls it
	/// once more; in both task classes that method does nothing.
	/// </summary>
	public virtual void Terminate()
	{

		if (TaskBlokowanie_faktury != null)
		{
			TaskBlokowanie_faktury.Terminate();
		}
		if (TaskOdblokowanie_faktury != null)
		{
			TaskOdblokowanie_faktury.Terminate();
		}
		if (ProgZapis_NR_WLASNY_FAKTURY != null)
		{
			ProgZapis_NR_WLASNY_FAKTURY.Terminate();
		}
		CloseForm();
	}

	public virtual void CloseForm()
	{

		if (TaskBlokowanie_faktury != null)
		{
			TaskBlokowanie_faktury.CloseForm();
		}
		if (TaskOdblokowanie_faktury != null)
		{
			TaskOdblokowanie_faktury.CloseForm();
		}
		if (ProgZapis_NR_WLASNY_FAKTURY != null)
		{
			ProgZapis_NR_WLASNY_FAKTURY.CloseForm();
		}
	}


	/// <summary>
	/// DoRow is fixed at true, so the first branch is never taken; every call clears the dirty
	/// flags and returns false whatever DataInitialize reports.
	/// </summary>
	public virtual Boolean RowLoadData(Int32 RowNumber)
	{
		executionControl.DisableKeys = true;

		Boolean loadStatus = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		Boolean DoRow = true;
		if (loadStatus && !DoRow)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	//Initialization
	private Boolean DataInitialize(Int32 RowNumber)
	{

		return true;
	}


	//Procedural
	public virtual Boolean ProcessKeys(Boolean sendKeyBack)
	{
		if (TaskBlokowanie_faktury != null)
		{
			TaskBlokowanie_faktury.ProcessKeys(sendKeyBack);
		}
		if (TaskOdblokowanie_faktury != null)
		{
			TaskOdblokowanie_faktury.ProcessKeys(sendKeyBack);
		}
		if (ProgZapis_NR_WLASNY_FAKTURY != null)
		{
			ProgZapis_NR_WLASNY_FAKTURY.ProcessKeys(sendKeyBack);
		}

		return false;

	}


}
}

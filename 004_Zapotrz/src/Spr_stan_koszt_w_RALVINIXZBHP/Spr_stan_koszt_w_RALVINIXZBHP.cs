/*
 * Checks whether a given Zaklad and cost-center pair appears in a permission list string. It
 * reports the answer in v_R_Czy_znalez and shows a message through the iKomunikat_Plus_zabezp_
 * sub-program when the pair is missing. Run(…) copies the inputs straight into the backing fields.
 * Run() adds the ExecutionControl to FormStack and passes through the single-row loop, whose
 * DataInitialize reads nothing, and TaskFinalize then does the search. Update events and dirty
 * flags come only from the property setters. Terminate, CloseForm and ProcessKeys forward to the
 * sub-program only once it has been created.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP
{
	
	// Base class for the Spr_stan_koszt_w_RALVINIXZBHP program.
	public class Spr_stan_koszt_w_RALVINIXZBHP
	{
		// Flow control
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with the three model variables and the two byref fields, each
		/// with a getter, a setter, a raw setter that bypasses events and a dirty check.
		/// </summary>
		public FieldStack reflect;
		
		// Parent reference, set when not used as main module, if the program
		// requires it.
		[ParentProgramAttribute(true, true)]
		public object parent;
		
		// Called programs (sub-forms)
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		// Event forwards for field updates
		public event EventHandler eventUpdate_v_P_Lista_stan_kosztow;
		/// <summary>
		/// Raised only by the property setters, and only when the value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_v_R_Czy_znalez;
		
		// Local declarations. byref parameters - accessible fields
		private Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.CalreVik_zakladu_Z data_v_P_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Stan_kosztow = new Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// All values of the list field are normalized through this format by Language.ZeroStr.
		/// </summary>
		private const string format_v_P_Lista_stan_kosztow = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as the empty string normalized through the format, so it is never null before
		/// Run(…).
		/// </summary>
		public string field_v_P_Lista_stan_kosztow = Language.ZeroStr("", format_v_P_Lista_stan_kosztow);
		private const string format_v_R_Czy_znalez = @"X";
		public bool field_v_R_Czy_znalez;

		// Dirty flags
		public bool isDirty_v_P_Lista_stan_kosztow;
		public bool isDirty_v_R_Czy_znalez;
		#region Constructor, Finalize
		public Spr_stan_koszt_w_RALVINIXZBHP()
		{
			RegisterFields();
		}
		
		public Spr_stan_koszt_w_RALVINIXZBHP(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		
		#region Properties
		// Local declarations accessor
		public virtual Zapotrz.Model.DataRok v_P_Okres
		{
		    get { return data_v_P_Okres; }
		}
		
		public virtual Zapotrz.Model.CalreVik_zakladu_Z v_P_Zaklad
		{
		    get { return data_v_P_Zaklad; }
		}
		
		public virtual Zapotrz.Model.DataKonto_anal_ v_P_Stan_kosztow
		{
		    get { return data_v_P_Stan_kosztow; }
		}
		
		// Byref declarations accessor

		public virtual string Formatv_P_Lista_stan_kosztow
		{
			get
			{
				return format_v_P_Lista_stan_kosztow;
			}
		}

		/// <summary>
		/// The getter returns the stored normalized value.
		/// </summary>
		public virtual string v_P_Lista_stan_kosztow
		{
			get
			{
				return field_v_P_Lista_stan_kosztow;
			}
			set
			{
				// The incoming value is normalized before the comparison, so a value that differs
				// only in ways the format removes counts as unchanged and raises no event.
				if (field_v_P_Lista_stan_kosztow != Language.ZeroStr(value, format_v_P_Lista_stan_kosztow))
				{
					field_v_P_Lista_stan_kosztow = Language.ZeroStr(value, format_v_P_Lista_stan_kosztow);
					isDirty_v_P_Lista_stan_kosztow = true;
					if (eventUpdate_v_P_Lista_stan_kosztow != null) eventUpdate_v_P_Lista_stan_kosztow(this, null);
				}
			}
		}

		public virtual string Formatv_R_Czy_znalez
		{
			get
			{
				return format_v_R_Czy_znalez;
			}
		}

		/// <summary>
		/// Same pattern as the list property: the dirty flag and the event fire only on a real
		/// change.
		/// </summary>
		public virtual bool v_R_Czy_znalez
		{
			get
			{
				return field_v_R_Czy_znalez;
			}
			set
			{
				if (field_v_R_Czy_znalez != value)
				{
					field_v_R_Czy_znalez = value;
					isDirty_v_R_Czy_znalez = true;
					if (eventUpdate_v_R_Czy_znalez != null) eventUpdate_v_R_Czy_znalez(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form of the flag: reads format it with the one-character format, and writes parse
		/// it with Language.ValBool and then go through the bool setter, so events still fire.
		/// </summary>
		public virtual string v_R_Czy_znalez_String
		{
			get
			{
				return Language.Str(v_R_Czy_znalez, format_v_R_Czy_znalez);
			}

			set
			{
				v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez, null, false);
			}
		}
		#endregion
		
		#region Field Register
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			data_v_P_Okres.Register(reflect, "v-P Okres");
			data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
			data_v_P_Stan_kosztow.Register(reflect, "v-P Stan kosztow");
			// The raw-setter lambda writes the field directly and skips the dirty flag and the
			// event, unlike the setter lambda.
			reflect.Register("v-P Lista stan kosztow", null, typeof(string),
				() => { return v_P_Lista_stan_kosztow;},
				(val) => { v_P_Lista_stan_kosztow = (string)val; },
				(val) => { field_v_P_Lista_stan_kosztow = (string)val; },
				() => { return isDirty_v_P_Lista_stan_kosztow; }
			);
			reflect.Register("v-R Czy znalez", null, typeof(bool),
				() => { return v_R_Czy_znalez;},
				(val) => { v_R_Czy_znalez = (bool)val; },
				(val) => { field_v_R_Czy_znalez = (bool)val; },
				() => { return isDirty_v_R_Czy_znalez; }
			);
		}
		#endregion
		
		#region Dirty Flags
		/// <summary>
		/// Clears the flags of all five registered variables after the row load.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Okres.isDirty_Rok = false;
			v_P_Zaklad.isDirty_SY_zakladu_Z = false;
			v_P_Stan_kosztow.isDirty_Konto_anal_ = false;
			isDirty_v_P_Lista_stan_kosztow = false;
			isDirty_v_R_Czy_znalez = false;
		}
		#endregion
		
		#region Provide
		public static Spr_stan_koszt_w_RALVINIXZBHP Provide(object parentControl)
		{
			return new Spr_stan_koszt_w_RALVINIXZBHP(parentControl);
		}
		#endregion
		
		// Private methods
		#region Finalize
		private void TaskFinalize()
		{
			// The flag starts as true and is cleared only when the search fails.
			v_R_Czy_znalez = true;
			// The key is the Zaklad in format 3P0Z0, then the cost center in format 7P0Z0, then
			// "~". Language.Str pads both numbers to their formats, so the key is expected to
			// match an entry in the list. A position below 1 means the key was not found.
			if (Strings.SIndexOf(v_P_Lista_stan_kosztow, Language.Str(v_P_Zaklad.SY_zakladu_Z, "3P0Z0") + Language.Str(v_P_Stan_kosztow.Konto_anal_, "7P0Z0") + "~") < 1)
			{
			    v_R_Czy_znalez = false;
			    //gen message
			    ProgiKomunikat_Plus_zabezp_=Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			    // The sub-program is created through Provide with this object as parent and
			    // stored, so Terminate, CloseForm and ProcessKeys can reach it later. The message
			    // names the current user, trimmed and in upper case, and the same two formatted
			    // codes.
			    ProgiKomunikat_Plus_zabezp_.Run("Operator " + Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()) + " nie jest uprawniony do obsługi stanowiska kosztów " + Language.Str(v_P_Zaklad.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(v_P_Stan_kosztow.Konto_anal_, "7P0Z0"));
			}
		}
		#endregion
		
		#region Run Program
		// Main method for running the program
		public virtual void Run()
		{
			// The row loop runs its body at most once, because RowLoadData returns false once a
			// row number is stored. TaskFinalize follows regardless of that.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			for (int i=0;RowLoadData(i);i++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// The numeric and bool inputs change their fields only when they are not null. They are
		/// written to the backing fields, so no dirty flags or events are raised.
		/// </summary>
		public virtual void Run(int? Paramv_P_Okres, int? Paramv_P_Zaklad, int? Paramv_P_Stan_kosztow, string Paramv_P_Lista_stan_kosztow, bool? Paramv_R_Czy_znalez)
		{
			if (Paramv_P_Okres != null)
			{ 
				v_P_Okres.field_Rok = Paramv_P_Okres ?? default(int);
			}
			if (Paramv_P_Zaklad != null)
			{ 
				v_P_Zaklad.field_SY_zakladu_Z = Paramv_P_Zaklad ?? default(int);
			}
			if (Paramv_P_Stan_kosztow != null)
			{ 
				v_P_Stan_kosztow.field_Konto_anal_ = Paramv_P_Stan_kosztow ?? default(int);
			}
			// The list is always overwritten, even when the argument is null, and is normalized
			// through the same format the setter uses.
			field_v_P_Lista_stan_kosztow = Language.ZeroStr(Paramv_P_Lista_stan_kosztow, Formatv_P_Lista_stan_kosztow);
			if (Paramv_R_Czy_znalez != null)
			{ 
				field_v_R_Czy_znalez = Paramv_R_Czy_znalez ?? default(bool);
			}
			Run();
		}
		#endregion
		
		// Shutdown processing - free resources
		public virtual void Terminate()
		{
			// Unlike the other program's Terminate, this one does not call CloseForm; it only
			// forwards termination to the message sub-program if one was created.
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		
		// Form close method, override in derived class to finalize form
		public virtual void CloseForm()
		{
			// Does nothing unless TaskFinalize created the message sub-program.
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		// Loads data for row number. Returns if successful (not out of range)
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			bool result, v = true;
			
			// Once a row number has been stored, every call returns false. Because DataInitialize
			// always succeeds, the first call returns true and the second ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				// Only one row per program
				if (v)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Initialize data values, fields, and source
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (result == true)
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
			//no data source. all read from input parameters
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				// Keys go to the message sub-program when it exists, and its result is ignored;
				// this method itself always returns false.
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

/*
 * Writes one named marker and its value through an external DLL function, with extra handling when
 * the marker is NRDOST. A Run overload copies the marker, the value, the DLL location and,
 * optionally, a marker file path into fields normalized to their formats. Run then pushes an
 * execution control onto FormStack and calls TaskInitialize. That method picks the DLL mode via
 * CzyRUN_CSharp_PROC and looks up the DLL location only when none was passed. It then either
 * writes the marker directly or converts the value through Daj_Orginal_NrDost_STRING_PROC and
 * writes two markers. Each scalar field has a format, a dirty flag and a change event, and all of
 * them are exposed by name through reflect.
 */
namespace Zapotrz.Zapisz_znacznik_wydruku_EDYTOR
{
	using System;
	using System.Runtime.CompilerServices;
	using Attribute = KMPRuntime.Attribute;
	using External = KMPRuntime.Lang.External;
	using Language = KMPRuntime.Lang.Language;
	using Model = Zapotrz.Model;
	using StringBuilder = System.Text.StringBuilder;
	using Strings = KMPRuntime.Lang.Strings;
	using FieldStack = KMPRuntime.Lang.FieldStack;
	using GetValue = KMPRuntime.Lang.FieldStack.GetValue;
	using SetValue = KMPRuntime.Lang.FieldStack.SetValue;
	using IsDirty = KMPRuntime.Lang.FieldStack.IsDirty;
	using EventHandler = System.EventHandler;
	using Form = System.Windows.Forms.Form;
	using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
	using FormStack = KMPRuntime.Flow.FormStack;
	using ParentProgram = KMPRuntime.Attribute.ParentProgramAttribute;
	using KMPRuntime.Flow;

	public class Zapisz_znacznik_wydruku_EDYTOR
	{
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		// Program parameters
		
		private const string format_v_P_Znacznik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask that ZeroStr normalizes every v_P_Wartosc value to, both in the setter and in the
		/// Run overloads, just as the mask above does for the marker.
		/// </summary>
		private const string format_v_P_Wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Warunek_dost = "X";
		/// <summary>
		/// Nine-position mask for v_String_9, which receives the converted value on the NRDOST
		/// path.
		/// </summary>
		private const string format_v_String_9 = "XXXXXXXXX";
		public string field_v_P_Znacznik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_P_Wartosc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Dirty flags are set only by the property setters, and only when the normalized value
		/// changes. Direct writes to the field_ members, as in the Run overloads, leave them as
		/// they are; ResetDirty clears them.
		/// </summary>
		public bool isDirty_v_P_Znacznik;
		public bool isDirty_v_P_Wartosc;


		private Model.DataPelny_plik data_v_R_LOKALIZACJA_DLL = new Model.DataPelny_plik();
		private Model.DataPelny_plik data_PAR_PlikZnacznikow = new Model.DataPelny_plik();
		
		/// <summary>
		/// Holds whether the marker is NRDOST; TaskInitialize sets it, and it decides which write
		/// path runs.
		/// </summary>
		public bool field_v_Warunek_dost;
		public bool isDirty_v_Warunek_dost;
		
		public string field_v_String_9 = Language.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_v_String_9;

		public virtual string Formatv_P_Znacznik { get { return format_v_P_Znacznik; } }
		public virtual string v_P_Znacznik {
			get {
				return field_v_P_Znacznik;
			}
			set {
				// The value is normalized with ZeroStr before comparing. Assigning something that
				// normalizes to the stored text neither marks the field dirty nor raises
				// eventUpdate_v_P_Znacznik.
				if (field_v_P_Znacznik != Language.ZeroStr(value, format_v_P_Znacznik) )
				{
					field_v_P_Znacznik = Language.ZeroStr(value, format_v_P_Znacznik);
					isDirty_v_P_Znacznik = true;
					if (handlerUpdate_v_P_Znacznik != null)
						handlerUpdate_v_P_Znacznik(this, null);
				}
			}
		}

		public virtual string Formatv_P_Wartosc { get { return format_v_P_Wartosc; } }
		public virtual string v_P_Wartosc {
			get {
				return field_v_P_Wartosc;
			}
			set {
				// Same rule as v_P_Znacznik: only a change in the normalized value sets the dirty
				// flag and raises the event.
				if (field_v_P_Wartosc != Language.ZeroStr(value, format_v_P_Wartosc) )
				{
					field_v_P_Wartosc = Language.ZeroStr(value, format_v_P_Wartosc);
					isDirty_v_P_Wartosc = true;
					if (handlerUpdate_v_P_Wartosc != null)
						handlerUpdate_v_P_Wartosc(this, null);
				}
			}
		}
		
		/// <summary>
		/// Prefix for the non-C# entry points; it is looked up in TaskInitialize only when it trims
		/// to empty.
		/// </summary>
		public virtual Model.DataPelny_plik v_R_LOKALIZACJA_DLL { get { return data_v_R_LOKALIZACJA_DLL; } }
		/// <summary>
		/// Passed as the last argument in C# mode. Only the four-argument Run sets it; the
		/// three-argument overload leaves its earlier value.
		/// </summary>
		public virtual Model.DataPelny_plik PAR_PlikZnacznikow { get { return data_PAR_PlikZnacznikow; } }

		public virtual string Formatv_Warunek_dost { get { return format_v_Warunek_dost; } }
		public virtual bool v_Warunek_dost {
			get {
				return field_v_Warunek_dost;
			}
			set {
				// Compared as a plain bool; no format is applied.
				if (field_v_Warunek_dost != value)
				{
					field_v_Warunek_dost = value;
					isDirty_v_Warunek_dost = true;
					if (handlerUpdate_v_Warunek_dost != null)
						handlerUpdate_v_Warunek_dost(this, null);
				}
			}
		}


		/// <summary>
		/// Text view of the flag through the one-character mask. The setter parses text with
		/// Language.ValBool and assigns through v_Warunek_dost, so dirty tracking and the event
		/// still apply.
		/// </summary>
		public virtual string v_Warunek_dost_String {
			get {
				return Language.Str(v_Warunek_dost, format_v_Warunek_dost);
			}
			set {
				v_Warunek_dost = Language.ValBool(value, format_v_Warunek_dost, null, false);
			}
		}


		public virtual string Formatv_String_9 { get { return format_v_String_9; } }
		public virtual string v_String_9 {
			get {
				return field_v_String_9;
			}
			set {
				// Same normalize-compare-store rule. On the NRDOST path it is assigned from
				// RET_OrgNrString, which can mark it dirty and raise its event.
				if (field_v_String_9 != Language.ZeroStr(value, format_v_String_9) )
				{
					field_v_String_9 = Language.ZeroStr(value, format_v_String_9);
					isDirty_v_String_9 = true;
					if (handlerUpdate_v_String_9 != null)
						handlerUpdate_v_String_9(this, null);
				}
			}
		}

	
		
		
		/* Parent Programs */
		[ParentProgram(true, true)]
		public Object parent;
		
		// Sub Programs
		public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
		/// <summary>
		/// Created only when the DLL location trims to empty, so it may be null.
		/// </summary>
		public Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL ProgOdczyt_LOKALIZACJA_DLL;
		/// <summary>
		/// Created only on the NRDOST path.
		/// </summary>
		public Zapotrz.Daj_Orginal_NrDost_STRING_PROC.Daj_Orginal_NrDost_STRING_PROC ProgDaj_Orginal_NrDost_STRING_PROC;
		
		// Data Records
		private Model.DataTak_Nie_P data_vCSHARP = new Model.DataTak_Nie_P();
		
		/// <summary>
		/// Mode flag from CzyRUN_CSharp_PROC. True selects the unprefixed
		/// Magic.PiszZnacznikEdytorek entry point with the marker file argument; false selects the
		/// location-prefixed Magic.PiszZnacznik.
		/// </summary>
		public virtual Model.DataTak_Nie_P vCSHARP { get { return data_vCSHARP; } }
		
		
		
		
		public Zapisz_znacznik_wydruku_EDYTOR()
		{
			
			RegisterFields();
		}
		
		public Zapisz_znacznik_wydruku_EDYTOR(Object parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}
		
		
		 //event declarations
		private EventHandler handlerUpdate_v_P_Znacznik;
		/// <summary>
		/// The add and remove accessors are Synchronized, so they lock on the instance; the three
		/// events below follow the same pattern, and the setters invoke handlers with this and null
		/// arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Znacznik {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_P_Znacznik += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_P_Znacznik -= value;
			}
		}
		 //event declarations
		private EventHandler handlerUpdate_v_P_Wartosc;
		public event EventHandler eventUpdate_v_P_Wartosc {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_P_Wartosc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_P_Wartosc -= value;
			}
		}
		
		

		 //event declarations
		private EventHandler handlerUpdate_v_Warunek_dost;
		public event EventHandler eventUpdate_v_Warunek_dost {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Warunek_dost += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Warunek_dost -= value;
			}
		}


		 //event declarations
		private EventHandler handlerUpdate_v_String_9;
		public event EventHandler eventUpdate_v_String_9 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_String_9 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_String_9 -= value;
			}
		}

		/// <summary>
		/// Each scalar is registered with a display name, a type, a getter, a setter that goes
		/// through the property, a second setter that writes the field directly, and a dirty probe.
		/// The property setter normalizes the value, marks it dirty and raises the event; the
		/// direct setter skips all of that. Model records register themselves.
		/// </summary>
		private void RegisterFields() 
		{
			reflect = new FieldStack(this, true);

			reflect.Register("v-P Znacznik", null, typeof(System.String),
			                 new GetValue(delegate() { return v_P_Znacznik; }),
			                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_P_Znacznik = (System.String)val; }),
			                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_P_Znacznik = (System.String)val; }),
			                 new IsDirty(delegate() { return isDirty_v_P_Znacznik; })
			                );
			
			reflect.Register("v-P Wartosc", null, typeof(System.String),
			                 new GetValue(delegate() { return v_P_Wartosc; }),
			                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_P_Wartosc = (System.String)val; }),
			                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_P_Wartosc = (System.String)val; }),
			                 new IsDirty(delegate() { return isDirty_v_P_Wartosc; })
			                );
			data_v_R_LOKALIZACJA_DLL.Register(reflect, "v-R LOKALIZACJA DLL");
			data_PAR_PlikZnacznikow.Register(reflect, "PAR PlikZnacznikow");
			reflect.Register("v-Warunek dost", null, typeof(bool),
			                 new GetValue(delegate() { return v_Warunek_dost; }),
			                 new SetValue(delegate(object val) { v_Warunek_dost = (bool)val; }),
			                 new SetValue(delegate(object val) { field_v_Warunek_dost = (bool)val; }),
			                 new IsDirty(delegate() { return isDirty_v_Warunek_dost; })
			                );


			reflect.Register("v-String 9", null, typeof(System.String),
			                 new GetValue(delegate() { return v_String_9; }),
			                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_String_9 = (System.String)val; }),
			                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_String_9 = (System.String)val; }),
			                 new IsDirty(delegate() { return isDirty_v_String_9; })
			                );
			data_vCSHARP.Register(reflect, "vCSHARP");
		}

		
	

		/// <summary>
		/// Clears both the class's own dirty flags and those of the Model records; RowLoadData
		/// calls this once TaskInitialize has finished.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_P_Znacznik = false;
			isDirty_v_P_Wartosc = false;
			isDirty_v_Warunek_dost = false;
			v_R_LOKALIZACJA_DLL.isDirty_Pelny_plik = false;
			PAR_PlikZnacznikow.isDirty_Pelny_plik = false;
			isDirty_v_String_9 = false;
			vCSHARP.isDirty_Tak_Nie_P = false;
		}
		/**
		* <summary>
		* Static Program Call 
		* </summary>
		*/
		public static Zapisz_znacznik_wydruku_EDYTOR Provide(Object parentControl)
		{
			return new Zapisz_znacznik_wydruku_EDYTOR(parentControl);	
		}
		private void TaskInitialize()
		{
			
			
			// Refreshed first because every DLL call below depends on it.
			ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
			ProgCzyRUN_CSharp_PROC.Run( vCSHARP.Tak_Nie_P );
			vCSHARP.Tak_Nie_P = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
			


			// A location passed to Run is kept; only a blank one is looked up.
			if ( Strings.StrEquals(Strings.STrim(v_R_LOKALIZACJA_DLL.Pelny_plik), "") )
			{
				ProgOdczyt_LOKALIZACJA_DLL = Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL.Provide(this);
				ProgOdczyt_LOKALIZACJA_DLL.Run( v_R_LOKALIZACJA_DLL.Pelny_plik );
				v_R_LOKALIZACJA_DLL.Pelny_plik = ProgOdczyt_LOKALIZACJA_DLL.v_R_Katalog.Pelny_plik;
			}


			// The marker is trimmed and upper-cased before comparing, so "nrdost" and "NrDost"
			// match while "NRDOST2" does not. The assignment goes through the setter, so a change
			// marks the flag dirty.
			v_Warunek_dost = Strings.StrEquals(Strings.STrim(v_P_Znacznik).ToUpper(), "NRDOST");

			// Ordinary marker: written once with its trimmed value.
			if (!v_Warunek_dost)
			{
				if(!vCSHARP.Tak_Nie_P )
				{
					// The trimmed location is joined directly to the entry name: "Lib/" gives
					// "Lib/Magic.PiszZnacznik".
					External.DLLFunctionCall( Strings.STrim(v_R_LOKALIZACJA_DLL.Pelny_plik) + "Magic.PiszZnacznik", 
					                         "AAA",
					                         Strings.STrim(v_P_Znacznik),
					                         Strings.STrim(v_P_Wartosc));
				}

				if(vCSHARP.Tak_Nie_P )
				{
					// C# mode uses the unprefixed entry point and adds the trimmed marker file
					// path as a further argument.
					External.DLLFunctionCall("Magic.PiszZnacznikEdytorek", 
					                         "AAAA",
					                         Strings.STrim(v_P_Znacznik),
					                         Strings.STrim(v_P_Wartosc),
					                         Strings.STrim(PAR_PlikZnacznikow.Pelny_plik));
				}
			}
			
			// NRDOST marker: the value is converted first and two markers are written.
			if ( v_Warunek_dost )
			{
				ProgDaj_Orginal_NrDost_STRING_PROC = Zapotrz.Daj_Orginal_NrDost_STRING_PROC.Daj_Orginal_NrDost_STRING_PROC.Provide(this);
				// Both outputs are assigned through the setters, so they are normalized to their
				// masks. v_P_Wartosc takes P_NrString and v_String_9 takes RET_OrgNrString, and
				// the calls below use these new values.
				ProgDaj_Orginal_NrDost_STRING_PROC.Run( v_P_Wartosc, v_String_9 );
				v_P_Wartosc = ProgDaj_Orginal_NrDost_STRING_PROC.P_NrString;
				v_String_9 = ProgDaj_Orginal_NrDost_STRING_PROC.RET_OrgNrString;

				if(!vCSHARP.Tak_Nie_P )
				{
					// Writes the marker with the converted nine-position string, then the IdDost
					// marker with the updated value.
					External.DLLFunctionCall( Strings.STrim(v_R_LOKALIZACJA_DLL.Pelny_plik) + "Magic.PiszZnacznik", "AAA", Strings.STrim(v_P_Znacznik), Strings.STrim(v_String_9));
				}
				if(!vCSHARP.Tak_Nie_P )
				{
					External.DLLFunctionCall( Strings.STrim(v_R_LOKALIZACJA_DLL.Pelny_plik) + "Magic.PiszZnacznik", "AAA", "IdDost", Strings.STrim(v_P_Wartosc));
				}
				

				// C# mode writes the same two markers in the same order, through the unprefixed
				// entry point with the marker file path.
				if(vCSHARP.Tak_Nie_P )
				{
					External.DLLFunctionCall("Magic.PiszZnacznikEdytorek", "AAAA", Strings.STrim(v_P_Znacznik), Strings.STrim(v_String_9), Strings.STrim(PAR_PlikZnacznikow.Pelny_plik));
				}
				if(vCSHARP.Tak_Nie_P )
				{
					External.DLLFunctionCall("Magic.PiszZnacznikEdytorek", "AAAA", "IdDost", Strings.STrim(v_P_Wartosc), Strings.STrim(PAR_PlikZnacznikow.Pelny_plik));
				}
			}
			
		}
		
		public virtual void Run()
		{
			
			// The control stays on FormStack.Stack from before TaskInitialize until after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// RowLoadData returns false for row 0, so the loop body does not run.
			for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The inputs are normalized with ZeroStr and written to the fields directly, bypassing the
		/// setters. No dirty flag is set and no update event fires for them.
		/// </summary>
		public virtual void Run(string Paramv_P_Znacznik, string Paramv_P_Wartosc, string Paramv_R_LOKALIZACJA_DLL, string ParamPAR_PlikZnacznikow)
		{
			field_v_P_Znacznik = Language.ZeroStr(Paramv_P_Znacznik, Formatv_P_Znacznik);
			field_v_P_Wartosc = Language.ZeroStr(Paramv_P_Wartosc, Formatv_P_Wartosc);

			v_R_LOKALIZACJA_DLL.field_Pelny_plik = Language.ZeroStr(Paramv_R_LOKALIZACJA_DLL, v_R_LOKALIZACJA_DLL.FormatPelny_plik);
			PAR_PlikZnacznikow.field_Pelny_plik = Language.ZeroStr(ParamPAR_PlikZnacznikow, PAR_PlikZnacznikow.FormatPelny_plik);
			
			Run();
		}
		/// <summary>
		/// Same as the four-argument overload, but it leaves PAR_PlikZnacznikow unchanged.
		/// </summary>
		public virtual void Run(string Paramv_P_Znacznik, string Paramv_P_Wartosc, string Paramv_R_LOKALIZACJA_DLL)
		{
			field_v_P_Znacznik = Language.ZeroStr(Paramv_P_Znacznik, Formatv_P_Znacznik);
			field_v_P_Wartosc = Language.ZeroStr(Paramv_P_Wartosc, Formatv_P_Wartosc);

			v_R_LOKALIZACJA_DLL.field_Pelny_plik = Language.ZeroStr(Paramv_R_LOKALIZACJA_DLL, v_R_LOKALIZACJA_DLL.FormatPelny_plik);
			
			Run();
		}
		/// <summary>
		/// Stops each sub-program that was created, skipping those left null by the branches not
		/// taken, then calls CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgCzyRUN_CSharp_PROC!=null)
				ProgCzyRUN_CSharp_PROC.Terminate();
			if(ProgOdczyt_LOKALIZACJA_DLL!=null)
				ProgOdczyt_LOKALIZACJA_DLL.Terminate();
			if(ProgDaj_Orginal_NrDost_STRING_PROC!=null)
				ProgDaj_Orginal_NrDost_STRING_PROC.Terminate();


			
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(ProgCzyRUN_CSharp_PROC!=null)
				ProgCzyRUN_CSharp_PROC.CloseForm();
			if(ProgOdczyt_LOKALIZACJA_DLL!=null)
				ProgOdczyt_LOKALIZACJA_DLL.CloseForm();
			if(ProgDaj_Orginal_NrDost_STRING_PROC!=null)
				ProgDaj_Orginal_NrDost_STRING_PROC.CloseForm();


			
		}
		/// <summary>
		/// Row 0 is stored as the current row while keys are disabled. With isUsingRows fixed at
		/// true, the method clears dirty flags, re-enables keys and returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool initReturn = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool isUsingRows = true;
			
			if (initReturn && !isUsingRows)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/**
		* <summary>
		* Initialize the data and control records for this section
		* </summary>
		* <returns>true or false</returns>
		*/
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards the flag to each existing sub-program, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgCzyRUN_CSharp_PROC!=null)
				ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
			if(ProgOdczyt_LOKALIZACJA_DLL!=null)
				ProgOdczyt_LOKALIZACJA_DLL.ProcessKeys(sendKeyBack);
			if(ProgDaj_Orginal_NrDost_STRING_PROC!=null)
				ProgDaj_Orginal_NrDost_STRING_PROC.ProcessKeys(sendKeyBack);


			
			return false;
		}
	}
}

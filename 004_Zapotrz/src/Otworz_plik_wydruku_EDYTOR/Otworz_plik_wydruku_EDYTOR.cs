/*
 * Passes a file name to an external DLL function after filling in missing inputs through
 * sub-programs. Run stores the two path parameters and pushes an execution control onto the shared
 * FormStack. TaskInitialize then does all the work: it gets the mode flag from CzyRUN_CSharp_PROC,
 * obtains a file name from Nazwa_losowa_PLIKU_WYDRUKU when none was given, reads the DLL location,
 * and makes exactly one DLLFunctionCall. Terminate and CloseForm then shut down whichever
 * sub-programs were created, and only after that is the control removed from the stack.
 */
namespace Zapotrz.Otworz_plik_wydruku_EDYTOR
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

	public class Otworz_plik_wydruku_EDYTOR
	{
		
		/// <summary>
		/// Replaced on each Run call and kept on FormStack.Stack only while that call is in
		/// progress; RowLoadData dereferences it, so it must be set before RowLoadData is called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields from both constructors, listing the data records
		/// under display names such as "v-R Nazwa pliku".
		/// </summary>
		public FieldStack reflect;
		
		// Program parameters
		private Model.DataPelny_plik data_v_R_Nazwa_pliku = new Model.DataPelny_plik();
		/// <summary>
		/// Used as a prefix for the entry-point name. TaskInitialize passes the current value to
		/// Odczyt_LOKALIZACJA_DLL and then overwrites it with that sub-program's v_R_Katalog, even
		/// when Run supplied a value.
		/// </summary>
		private Model.DataPelny_plik data_v_R_Funkcja_DLL = new Model.DataPelny_plik();

		public virtual Model.DataPelny_plik v_R_Nazwa_pliku { get { return data_v_R_Nazwa_pliku; } }
		public virtual Model.DataPelny_plik v_R_Funkcja_DLL { get { return data_v_R_Funkcja_DLL; } }

		/* Parent Programs */
		[ParentProgram(true, true)]
		public Object parent;
		
		// Sub Programs
		public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
		/// <summary>
		/// Created only when the incoming file name trims to empty, so it may stay null; Terminate,
		/// CloseForm and ProcessKeys check for that.
		/// </summary>
		public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;
		public Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL ProgOdczyt_LOKALIZACJA_DLL;
		
		// Data Records
		private Model.DataTak_Nie_P data_vCSHARP = new Model.DataTak_Nie_P();
		
		/// <summary>
		/// Mode flag set from CzyRUN_CSharp_PROC. True selects Magic.OtworzPlikEdytorek with no DLL
		/// path prefix; false selects the prefixed Magic.OtworzPlik.
		/// </summary>
		public virtual Model.DataTak_Nie_P vCSHARP { get { return data_vCSHARP; } }
		
		public Otworz_plik_wydruku_EDYTOR()
		{
			
			RegisterFields();
		}
		
		public Otworz_plik_wydruku_EDYTOR(Object parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call this, so reflect and the registered records exist before Run or
		/// any caller that reads fields by name.
		/// </summary>
		private void RegisterFields() 
		{
			reflect = new FieldStack(this, true);
			data_v_R_Nazwa_pliku.Register(reflect, "v-R Nazwa pliku");
			data_v_R_Funkcja_DLL.Register(reflect, "v-R Funkcja DLL");
			data_vCSHARP.Register(reflect, "vCSHARP");
		}

		/// <summary>
		/// Clears the dirty flags of all three records; RowLoadData calls it so the values changed
		/// by TaskInitialize read as clean once row loading ends.
		/// </summary>
		private void ResetDirty()
		{
			v_R_Nazwa_pliku.isDirty_Pelny_plik = false;
			v_R_Funkcja_DLL.isDirty_Pelny_plik = false;
			vCSHARP.isDirty_Tak_Nie_P = false;
		}
		
		/**
		* <summary>
		* Static Program Call 
		* </summary>
		*/
		public static Otworz_plik_wydruku_EDYTOR Provide(Object parentControl)
		{
			return new Otworz_plik_wydruku_EDYTOR(parentControl);	
		}
		private void TaskInitialize()
		{
			
			
			// The current flag is passed in and then replaced by RET_Czy_C_SHARP_, so its starting
			// value matters only to the sub-program.
			ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
			ProgCzyRUN_CSharp_PROC.Run( vCSHARP.Tak_Nie_P );
			vCSHARP.Tak_Nie_P = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;

			// A name that trims to empty is replaced by the one from Nazwa_losowa_PLIKU_WYDRUKU; a
			// non-blank name given to Run is kept.
			if ( Strings.StrEquals(Strings.STrim(v_R_Nazwa_pliku.Pelny_plik), "") )
			{
				ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
				ProgNazwa_losowa_PLIKU_WYDRUKU.Run( v_R_Nazwa_pliku.Pelny_plik );
				v_R_Nazwa_pliku.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
			}
			
			// Runs unconditionally, unlike the file-name lookup above.
			ProgOdczyt_LOKALIZACJA_DLL = Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL.Provide(this);
			ProgOdczyt_LOKALIZACJA_DLL.Run( v_R_Funkcja_DLL.Pelny_plik );
			v_R_Funkcja_DLL.Pelny_plik = ProgOdczyt_LOKALIZACJA_DLL.v_R_Katalog.Pelny_plik;

			// Both branches test the same flag, and nothing changes it in between, so exactly one
			// DLL call is made.
			if(!vCSHARP.Tak_Nie_P )
			{
				// The trimmed location is joined directly to the entry name: a location "Lib/"
				// gives "Lib/Magic.OtworzPlik". Any separator must therefore already be part of
				// the stored location.
				External.DLLFunctionCall( Strings.STrim(v_R_Funkcja_DLL.Pelny_plik) + "Magic.OtworzPlik", 
				                         "AA",
				                         Strings.STrim(v_R_Nazwa_pliku.Pelny_plik));
			}

			if(vCSHARP.Tak_Nie_P )
			{
				External.DLLFunctionCall("Magic.OtworzPlikEdytorek", 
				                         "AA",
				                         Strings.STrim(v_R_Nazwa_pliku.Pelny_plik));
			}
			
			
		}
		
		public virtual void Run()
		{
			
			// The new control is on the stack while TaskInitialize starts the sub-programs, and it
			// is removed only after Terminate has run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// RowLoadData returns false for row 0 because isUsingRows is fixed at true. The loop
			// body is therefore not entered, and Run goes on to Terminate.
			for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Parameters are normalized to each record's format by Language.ZeroStr and written to
		/// field_Pelny_plik rather than through the Pelny_plik property.
		/// </summary>
		public virtual void Run(string Paramv_R_Nazwa_pliku, string Paramv_R_Funkcja_DLL)
		{
			v_R_Nazwa_pliku.field_Pelny_plik = Language.ZeroStr(Paramv_R_Nazwa_pliku, v_R_Nazwa_pliku.FormatPelny_plik);
			v_R_Funkcja_DLL.field_Pelny_plik = Language.ZeroStr(Paramv_R_Funkcja_DLL, v_R_Funkcja_DLL.FormatPelny_plik);
			
			Run();
		}
		/// <summary>
		/// Stops each sub-program that TaskInitialize created, skipping null ones, then closes
		/// forms through CloseForm; Run calls this before removing its control from FormStack.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgCzyRUN_CSharp_PROC!=null)
				ProgCzyRUN_CSharp_PROC.Terminate();
			if(ProgNazwa_losowa_PLIKU_WYDRUKU!=null)
				ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();
			if(ProgOdczyt_LOKALIZACJA_DLL!=null)
				ProgOdczyt_LOKALIZACJA_DLL.Terminate();

			
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(ProgCzyRUN_CSharp_PROC!=null)
				ProgCzyRUN_CSharp_PROC.CloseForm();
			if(ProgNazwa_losowa_PLIKU_WYDRUKU!=null)
				ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();
			if(ProgOdczyt_LOKALIZACJA_DLL!=null)
				ProgOdczyt_LOKALIZACJA_DLL.CloseForm();


			
		}
		/// <summary>
		/// Keys stay disabled while the row is initialized and recorded as current. With
		/// isUsingRows true, the method clears dirty flags, re-enables keys and returns false.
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
		/// Forwards the flag to each existing sub-program, ignores what they return, and always
		/// reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgCzyRUN_CSharp_PROC!=null)
				ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
			if(ProgNazwa_losowa_PLIKU_WYDRUKU!=null)
				ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack);
			if(ProgOdczyt_LOKALIZACJA_DLL!=null)
				ProgOdczyt_LOKALIZACJA_DLL.ProcessKeys(sendKeyBack);

			
			return false;
		}
	}
}

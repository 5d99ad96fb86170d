namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	/// <summary>
	/// With implementation
	/// </summary>
	public class Wykonanie
	{
		/// <summary>
		/// The "X" format is used both to display the v-POM Log flag as text and to parse text back
		/// into it, so both directions change together.
		/// </summary>
		private const string format_v_POM_Log = "X";
		/// <summary>
		/// Obsługa bieżącej listy danych
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rejestracja zmiennych
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Holds the user's answer to the start prompt; it gates both the recalculation steps and
		/// the final view refresh.
		/// </summary>
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		/// <summary>
		/// Typ programu nadrzędnego
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Plan parent;
		/// <summary>
		/// Zeruje wykonanie
		/// </summary>
		public Zapotrz.Plan_zakupowSUMY_PROC.Zeruj TaskZeruj;
		/// <summary>
		/// Kasuje wykonanie tam gdzie nie ma żadnego zakupu filtr symat<>''
		/// </summary>
		public Zapotrz.Plan_zakupowSUMY_PROC.KasujNadmiarowe TaskKasujNadmiarowe;
		/// <summary>
		/// Przelicza wykonanie
		/// </summary>
		public Zapotrz.Plan_zakupowSUMY_PROC.Przelicz TaskPrzelicz;
		/// <summary>
		/// Interfejs programu bradeRio_decyzja
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Interfejs programu iCentr
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;
		/// <summary>
		/// Subscribers of eventUpdate_v_POM_Log; raised only when the flag actually changes value.
		/// </summary>
		System.EventHandler btsh;
		/// <summary>
		/// Constructor
		/// </summary>
		public Wykonanie()
		{
			// Fields must be registered before the runtime can read or write v-POM Log by name.
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor with control
		/// </summary>
		public Wykonanie(Plan parentControl)
		{
			// Assign value
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Format dla v_POM_Log
		/// </summary>
		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}
		/// <summary>
		/// Wartość strukturalna - etykieta do edytora
		/// 'v-POM Log'
		/// </summary>
		public virtual bool v_POM_Log
		{
			get
			{
				return field_v_POM_Log;
			}
			set
			{
				// Assigning the same value again neither marks the field dirty nor notifies
				// subscribers.
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (btsh != null)
					{
						btsh(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Konwersja i dostęp (set/get) dla v_POM_Log
		/// </summary>
		public virtual string v_POM_Log_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_POM_Log, format_v_POM_Log);
			}
			set
			{
				v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log, null, false);
			}
		}
		/// <summary>
		/// Notify Process RefreshEdit
		/// </summary>
		public event System.EventHandler eventUpdate_v_POM_Log
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.btsh += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.btsh -= value;
			}
		}
		/// <summary>
		/// Rejestracja pól
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// The last setter writes the backing field directly, so that path skips the dirty flag
			// and the change notification.
			reflect.Register("v-POM Log", null,
				typeof(bool),
				delegate { return v_POM_Log; },
				delegate(System.Object val) { v_POM_Log = (bool)val; },
				delegate(System.Object val) { field_v_POM_Log = (bool)val; },
				delegate { return isDirty_v_POM_Log; });
		}
		/// <summary>
		/// Clear dirty flag
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_POM_Log = false;
		}
		/// <summary>
		/// Utworzenie obiektu 'Wykonanie'
		/// </summary>
		public static Zapotrz.Plan_zakupowSUMY_PROC.Wykonanie Provide(Plan parentControl)
		{
			return new Wykonanie(parentControl);
		}
		/// <summary>
		/// Wykonanie procedury
		/// </summary>
		void TaskFinalize()
		{
			// Odśwież widok
			if (v_POM_Log) KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
		}
		/// <summary>
		/// Wykonanie procedury
		/// </summary>
		void RowInitialize()
		{
			// Zadaj potwierdzenie startu procedury
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The current flag value is passed in alongside the question; the answer replaces the
			// flag on the next line.
			ProgiTN_decyzja.Run("Procedura wylicza wykonanie planu&Czy mam kontynuować ?", v_POM_Log, false);
			v_POM_Log = ProgiTN_decyzja.Odpowiedz;
			// Sprawdź decyzję
			if (v_POM_Log)
			{
				// Inicjuj interfejs programu
				if(ProgiCentr != null) ProgiCentr.Terminate();
				ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
				ProgiCentr.Run();
				// Zeruj wykonanie
				TaskZeruj = Zapotrz.Plan_zakupowSUMY_PROC.Zeruj.Provide(this);
				TaskZeruj.Run();
				// Przelicz wykonanie
				TaskPrzelicz = Zapotrz.Plan_zakupowSUMY_PROC.Przelicz.Provide(this);
				TaskPrzelicz.Run();
				// Kasuj nadmiarowe
				TaskKasujNadmiarowe = Zapotrz.Plan_zakupowSUMY_PROC.KasujNadmiarowe.Provide(this);
				TaskKasujNadmiarowe.Run();
			}
		}
		/// <summary>
		/// Run program
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// DataInitialize always succeeds, so RowLoadData decides the loop: row 0 always runs,
			// and once CurrentDataRow is set the stop check ends it, giving exactly one pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Process first the current row
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Finalize Data
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Zakończ program
		/// </summary>
		public virtual void Terminate()
		{
			// Zwolnij strukturę
			if (TaskZeruj != null) TaskZeruj.Terminate();
			// Zwolnij strukturę
			if (TaskKasujNadmiarowe != null) TaskKasujNadmiarowe.Terminate();
			// Zwolnij strukturę
			if (TaskPrzelicz != null) TaskPrzelicz.Terminate();
			// The decision and interface programs are terminated here as well, because the prompt
			// runs on every pass even when the user declines.
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgiCentr != null) ProgiCentr.Terminate();
			CloseForm();
		}
		/// <summary>
		/// Close current view form
		/// </summary>
		public virtual void CloseForm()
		{
			// Close program component
			if (TaskZeruj != null) TaskZeruj.CloseForm();
			if (TaskKasujNadmiarowe != null) TaskKasujNadmiarowe.CloseForm();
			if (TaskPrzelicz != null) TaskPrzelicz.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
		}
		/// <summary>
		/// Załaduj komponenty do bieżącej pętli
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded;
			// stop starts as true, so after the first row has been loaded the method always
			// returns false.
			bool stop = true;
			// Sprawdź zdarzenie przerwania na pętli operatora
			stop = stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Is current program application
			if (executionControl.CurrentDataRow != -1)
			{
				// Sprawdź zarządzenie Stop
				if (stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Załaduj dane z kolekcji
			loaded = DataInitialize(RowNumber);
			// Assign
			executionControl.CurrentDataRow = RowNumber;
			// Success load exit
			if (loaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Clear current dirty flags
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Inicjowanie danych
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Obsługa przycisków funkcyjnych.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Przekaż zdarzenie do procedury
			if (TaskZeruj != null) TaskZeruj.ProcessKeys(sendKeyBack);
			// Przekaż zdarzenie do procedury
			if (TaskKasujNadmiarowe != null) TaskKasujNadmiarowe.ProcessKeys(sendKeyBack);
			// Przekaż zdarzenie do procedury
			if (TaskPrzelicz != null) TaskPrzelicz.ProcessKeys(sendKeyBack);
			// ProgiCentr is not sent key events; ProcessKeys always returns false regardless of
			// what the subtasks return.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

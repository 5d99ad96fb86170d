/*
 * Shows a modal form for editing the document-editor settings its parent program holds: the
 * editor, test-editor, DLL and printout locations and the test-location switch, plus a shared
 * attachments folder and a retention day count that separate sub-programs read and write. Run
 * builds an ExecutionControl with PerformGUI as the per-field flow, InitializeForm as start-up and
 * Terminate as shut-down, then shows the dialog. Every variable lives behind a property whose
 * setter marks it dirty and raises an update event wired to BindControls, which pushes values into
 * the controls; each control's Validated handler pulls user edits back and runs ExecuteFlow, which
 * calls PerformGUI to check or normalise the field just left. Buttons and keys are queued in the
 * Keyboard buffer and dispatched by ProcessKeys, which maps the three buttons to user actions 1, 2
 * and 5. Terminate calls TaskFinalize, which copies values back to the parent and starts the
 * external editor, but only when v_zapis is true.
 */
namespace Zapotrz.Parametry_edytor_dokument_EDYC
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Auth;
	using KMPRuntime.Attribute;

	using Zapotrz.Model;
	using Zapotrz.Const;
	
	/// <summary>
	/// Program EKRAN.
	/// </summary>
	public partial class EKRAN : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each handler_ field below is the private delegate list behind one eventUpdate_ event;
		/// the add and remove accessors combine into it, and the matching property setter invokes
		/// it, with null EventArgs, only after the stored value actually changes.
		/// </summary>
		private System.EventHandler handler_v_tab;

		private System.EventHandler handler_v_dlugosc_lancucha;

		private System.EventHandler handler_v_Czy_testowo;

		private System.EventHandler handler_v_IloscDni;

		private System.EventHandler handler_v_ok;

		private System.EventHandler handler_v_zapis;

		private System.EventHandler handler_v_PolecenieEdytora;

		private System.EventHandler handler_v_jest_wzorzec;

		private System.EventHandler handler_v_Czy_CSHARP;


		/// <summary>
		/// Format atrybutu: v_tab.
		/// </summary>

		private const string format_v_tab = "U";
		
		/// <summary>
		/// Format atrybutu: v_dlugosc_lancucha.
		/// </summary>

		private const string format_v_dlugosc_lancucha = "###";
		
		/// <summary>
		/// Format atrybutu: v_Czy_testowo.
		/// </summary>

		private const string format_v_Czy_testowo = "X";
		
		/// <summary>
		/// Format atrybutu: v_IloscDni.
		/// </summary>

		private const string format_v_IloscDni = "######";
		
		/// <summary>
		/// Format atrybutu: v_ok.
		/// </summary>

		private const string format_v_ok = "X";
		
		/// <summary>
		/// Format atrybutu: v_zapis.
		/// </summary>

		private const string format_v_zapis = "X";
		
		/// <summary>
		/// Format atrybutu: v_PolecenieEdytora.
		/// </summary>

		private const string format_v_PolecenieEdytora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Format atrybutu: v_jest_wzorzec.
		/// </summary>

		private const string format_v_jest_wzorzec = "X";
		
		/// <summary>
		/// Format atrybutu: v_Czy_CSHARP.
		/// </summary>

		private const string format_v_Czy_CSHARP = "X";
		
		/// <summary>
		/// Control realizacji zdarzen.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Filled by RegisterFields with one entry per form variable, each pairing a name with a
		/// getter, a setter that goes through the property, a raw setter that writes the backing
		/// field directly, and a dirty-flag query; the five DataPelny_plik holders add their own
		/// entries through their Register method.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// The isDirty_ flags are set by the property setters, cleared together by ResetDirty after
		/// a row is loaded and OR-ed together by IsDirty, whose result decides whether Terminate
		/// and RowLoadData call RowFinalize before moving on.
		/// </summary>
		public bool isDirty_v_tab;

		/// <summary>
		/// Length value returned by Zakoncz_lancuch_znakiem in PerformGUI and used there to cut a
		/// path before Files.Exists; it starts at 0, and PerformGUI's existence checks need it
		/// above zero, so they stay off until that sub-program has run once.
		/// </summary>
		public int  field_v_dlugosc_lancucha;

		public bool isDirty_v_dlugosc_lancucha;

		/// <summary>
		/// Mirror of the test-location checkbox: copied from parent.v_Czy_uzyc_lokalizacji_testowej
		/// in TaskInitialize and copied back to it in TaskFinalize when v_zapis is set.
		/// </summary>
		public bool field_v_Czy_testowo;

		public bool isDirty_v_Czy_testowo;

		/// <summary>
		/// Retention days: loaded by Odczyt_FolderWspolny_PAR, edited through Editv_IloscDni, whose
		/// designer range is 0 to 9999, and saved by Zapis_FolderWspolny_PAR; PerformGUI turns 0
		/// into 365 whenever a shared folder is filled in.
		/// </summary>
		public int  field_v_IloscDni;

		public bool isDirty_v_IloscDni;

		public bool isDirty_v_ok;

		/// <summary>
		/// Gate for all write-back in TaskFinalize; when false, closing the form leaves the parent
		/// and the shared-folder settings untouched. It is registered in reflect as "v zapis", so
		/// it can also be set through that FieldStack entry.
		/// </summary>
		public bool field_v_zapis;

		public bool isDirty_v_zapis;

		public bool isDirty_v_PolecenieEdytora;

		/// <summary>
		/// Reset to false in TaskInitialize and set in TaskFinalize to whether both template files
		/// were found in the editor location after the editor was started.
		/// </summary>
		public bool field_v_jest_wzorzec;

		public bool isDirty_v_jest_wzorzec;

		/// <summary>
		/// Filled at start-up from CzyRUN_CSharp_PROC.RET_Czy_C_SHARP_, after that sub-program has
		/// been given the current value.
		/// </summary>
		public bool field_v_Czy_CSHARP;

		public bool isDirty_v_Czy_CSHARP;

		/// <summary>
		/// Owning program whose v_LOKALIZACJA_* holders, v_Czy_uzyc_lokalizacji_testowej and
		/// v_CzyWiele_wzorowDok this form reads and writes. RegisterUpdateHandlers, BindControls
		/// and both Task methods dereference it, so a form built with the parameterless constructor
		/// has no parent to run against.
		/// </summary>
		[ParentProgram(false, true)]
		public Parametry_edytor_dokument_EDYC parent;

		/// <summary>
		/// Przechowanie informacji o zadaniu.
		/// </summary>

		public ok Taskok;

		/// <summary>
		/// Przechowanie informacji o zadaniu.
		/// </summary>

		public Edytor TaskEdytor;

		/// <summary>
		/// Przechowanie informacji o programie Odczyt_FolderWspolny_PAR.
		/// </summary>

		public Zapotrz.Odczyt_FolderWspolny_PAR.Odczyt_FolderWspolny_PAR ProgOdczyt_FolderWspolny_PAR;

		/// <summary>
		/// Przechowanie informacji o programie CzyRUN_CSharp_PROC.
		/// </summary>

		public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

		/// <summary>
		/// Przechowanie informacji o programie Zapis_FolderWspolny_PAR.
		/// </summary>

		public Zapotrz.Zapis_FolderWspolny_PAR.Zapis_FolderWspolny_PAR ProgZapis_FolderWspolny_PAR;

		/// <summary>
		/// Przechowanie informacji o programie iKomunikat_Plus_zabezp_.
		/// </summary>

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>
		/// Przechowanie informacji o programie Zakoncz_lancuch_znakiem.
		/// </summary>

		public Zapotrz.Zakoncz_lancuch_znakiem.Zakoncz_lancuch_znakiem ProgZakoncz_lancuch_znakiem;

		/// <summary>
		/// Przechowanie informacji o programie iKomunikatVerify_PROC.
		/// </summary>

		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

		/// <summary>
		/// Przechowanie informacji o programie iNacisnij_klawisz.
		/// </summary>

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_tab.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_tab += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_tab ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_tab -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_tab ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_tab( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_tab 
		{
			// Delegate.Remove removes the last matching entry, and two delegates match when they
			// share target and method, so UnregisterUpdateHandlers can pass a fresh EventHandler
			// for BindControls and still detach the one added earlier. The accessors of the other
			// eventUpdate_ events below follow the same pattern.
			add{ handler_v_tab = (System.EventHandler) System.Delegate.Combine(handler_v_tab, value); }
			remove { handler_v_tab = (System.EventHandler)System.Delegate.Remove(handler_v_tab, value); }
		}


		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_dlugosc_lancucha.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_dlugosc_lancucha += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_dlugosc_lancucha ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_dlugosc_lancucha -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_dlugosc_lancucha ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_dlugosc_lancucha( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_dlugosc_lancucha 
		{
			add{ handler_v_dlugosc_lancucha = (System.EventHandler) System.Delegate.Combine(handler_v_dlugosc_lancucha, value); }
			remove { handler_v_dlugosc_lancucha = (System.EventHandler)System.Delegate.Remove(handler_v_dlugosc_lancucha, value); }
		}


		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_Czy_testowo.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_Czy_testowo += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_Czy_testowo ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_Czy_testowo -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_Czy_testowo ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_Czy_testowo( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_Czy_testowo 
		{
			add{ handler_v_Czy_testowo = (System.EventHandler) System.Delegate.Combine(handler_v_Czy_testowo, value); }
			remove { handler_v_Czy_testowo = (System.EventHandler)System.Delegate.Remove(handler_v_Czy_testowo, value); }
		}


		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_IloscDni.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_IloscDni += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_IloscDni ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_IloscDni -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_IloscDni ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_IloscDni( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_IloscDni 
		{
			add{ handler_v_IloscDni = (System.EventHandler) System.Delegate.Combine(handler_v_IloscDni, value); }
			remove { handler_v_IloscDni = (System.EventHandler)System.Delegate.Remove(handler_v_IloscDni, value); }
		}


		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_ok.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_ok += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_ok ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_ok -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_ok ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_ok( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_ok 
		{
			add{ handler_v_ok = (System.EventHandler) System.Delegate.Combine(handler_v_ok, value); }
			remove { handler_v_ok = (System.EventHandler)System.Delegate.Remove(handler_v_ok, value); }
		}


		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_zapis.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_zapis += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_zapis ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_zapis -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_zapis ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_zapis( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_zapis 
		{
			add{ handler_v_zapis = (System.EventHandler) System.Delegate.Combine(handler_v_zapis, value); }
			remove { handler_v_zapis = (System.EventHandler)System.Delegate.Remove(handler_v_zapis, value); }
		}


		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_PolecenieEdytora.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_PolecenieEdytora += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_PolecenieEdytora ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_PolecenieEdytora -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_PolecenieEdytora ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_PolecenieEdytora( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_PolecenieEdytora 
		{
			add{ handler_v_PolecenieEdytora = (System.EventHandler) System.Delegate.Combine(handler_v_PolecenieEdytora, value); }
			remove { handler_v_PolecenieEdytora = (System.EventHandler)System.Delegate.Remove(handler_v_PolecenieEdytora, value); }
		}


		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_jest_wzorzec.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_jest_wzorzec += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_jest_wzorzec ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_jest_wzorzec -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_jest_wzorzec ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_jest_wzorzec( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_jest_wzorzec 
		{
			add{ handler_v_jest_wzorzec = (System.EventHandler) System.Delegate.Combine(handler_v_jest_wzorzec, value); }
			remove { handler_v_jest_wzorzec = (System.EventHandler)System.Delegate.Remove(handler_v_jest_wzorzec, value); }
		}


		/// <summary>
		/// Zdarzenie uaktywnienia modyfikacji v_Czy_CSHARP.
		/// </summary>
		///
		/// <example>
		/// Rejestracja zdarzenia:
		/// <code>
		/// this.eventUpdate_v_Czy_CSHARP += 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_Czy_CSHARP ); 
		/// </code>
		/// 
		/// Zakończenie rejestracji zdarzenia:
		/// <code>
		/// this.eventUpdate_v_Czy_CSHARP -= 
		/// 	new EventHandler( 
		///		this.HandleUpdate_v_Czy_CSHARP ); 
		/// </code>
		/// 
		/// Obsługa zdarzenia:
		/// <code>
		/// private void HandleUpdate_v_Czy_CSHARP( 
		///		Object sender, EventArgs e ) 
		/// { 
		/// 	// ...
		/// }
		/// </code>
		/// </example>

		public event System.EventHandler eventUpdate_v_Czy_CSHARP 
		{
			add{ handler_v_Czy_CSHARP = (System.EventHandler) System.Delegate.Combine(handler_v_Czy_CSHARP, value); }
			remove { handler_v_Czy_CSHARP = (System.EventHandler)System.Delegate.Remove(handler_v_Czy_CSHARP, value); }
		}


		/// <summary>
		/// Cała reszta programu.
		/// </summary>

		public string field_v_tab = Language.ZeroStr("", "U");

		/// <summary>
		/// Captions of the tab pages; the designer defines only the one page for locations.
		/// </summary>
		public string[] range_v_tab = {"Lokalizacje"};

		/// <summary>
		/// Each DataPelny_plik holder carries its own Pelny_plik value, dirty flag, update event
		/// and Register method. They are created with the form and never replaced, since their
		/// properties have no setter, so subscriptions and FieldStack entries made against them
		/// stay valid for the life of the form.
		/// </summary>
		Zapotrz.Model.DataPelny_plik  data_v_lokalizacja_edytora = 
			new Zapotrz.Model.DataPelny_plik();

		Zapotrz.Model.DataPelny_plik  data_v_lokalizacja_edyt_robocza = 
			new Zapotrz.Model.DataPelny_plik();

		Zapotrz.Model.DataPelny_plik  data_v_lokalizacja_dll = 
			new Zapotrz.Model.DataPelny_plik();

		Zapotrz.Model.DataPelny_plik  data_v_lokalizacja_wydrukow = 
			new Zapotrz.Model.DataPelny_plik();

		Zapotrz.Model.DataPelny_plik  data_v_FolderWspolny = 
			new Zapotrz.Model.DataPelny_plik();

		/// <summary>
		/// Initialised through Language.ZeroStr with the same format the v_ok setter uses, so the
		/// first assignment of an equivalent value compares equal and raises no event.
		/// </summary>
		public string field_v_ok = Language.ZeroStr("", "X");

		/// <summary>
		/// Holds the external command line assembled in TaskFinalize; it is normalised with
		/// format_v_PolecenieEdytora both here and in its setter.
		/// </summary>
		public string field_v_PolecenieEdytora = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Pole konstruktora.
		/// </summary>

		public EKRAN() 
		{
			//
			// Wymagane przez obsługę KMP Windows Form Designer.
			//
			InitializeComponent();
			// Fields are registered in reflect right after the controls exist, but the update
			// handlers that trigger BindControls are attached only in Run, so values set before
			// Run change nothing on screen.
			RegisterFields();
		}
		
		/// <summary>
		/// Konstruktor parametryczny.
		/// </summary>
		/// 
		/// <param name="parentControl">Formatka nadrzędna.</param>

		public EKRAN(
			Zapotrz.Parametry_edytor_dokument_EDYC.Parametry_edytor_dokument_EDYC parentControl) 
		{
			//
			// Wymagane przez obsługę KMP Windows Form Designer.
			//
			InitializeComponent();
			
			//
			// Zastosowanie przesłanych parametrów
			//
			parent = parentControl;
			
			// parent is stored before RegisterFields and long before Run, because
			// RegisterUpdateHandlers, called from Run, subscribes to two of the parent's events.
			RegisterFields();
		}

		/// <summary>
		/// The Format properties expose the private format constants so outside code can format and
		/// parse these values the same way the _String properties below do.
		/// </summary>
		public virtual string	Formatv_tab
		{
			get
			{
				return format_v_tab;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_tab
		{
			get
			{
				return this.field_v_tab;
			}
			set
			{ 
				// The comparison uses the value after Language.ZeroStr normalisation, so assigning
				// anything that normalises to the current text is a no-op: no dirty flag, no event
				// and no rebind.
				if (this.field_v_tab != Language.ZeroStr(value, "U")) 
				{
					this.field_v_tab = Language.ZeroStr(value, "U");
					this.isDirty_v_tab = true;
					// After RegisterUpdateHandlers the only subscriber is BindControls, so every
					// effective change to a variable refreshes the whole form unless
					// executionControl.BindControls is switched off.
					if (handler_v_tab != null) handler_v_tab(this, null);
				} 
			}
		}
		
		public virtual string	Formatv_dlugosc_lancucha
		{
			get
			{
				return format_v_dlugosc_lancucha;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_dlugosc_lancucha 
		{
			get
			{
				return this.field_v_dlugosc_lancucha;
			}
			set
			{ 
				// Integer and boolean setters compare raw values, so writing the same number twice
				// leaves the dirty flag and the controls alone.
				if (this.field_v_dlugosc_lancucha != value) 
				{
					this.field_v_dlugosc_lancucha = value;
					this.isDirty_v_dlugosc_lancucha = true;
					if (handler_v_dlugosc_lancucha != null) handler_v_dlugosc_lancucha(this, null);
				} 
			}
		}
		
		/// <summary>
		/// Widok pola v_dlugosc_lancucha.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_dlugosc_lancucha_String 
		{
			get
			{
				// Text view of the length: Language.Str formats with format_v_dlugosc_lancucha,
				// and the setter parses with Language.ValInt and then goes through the int setter,
				// so text writes follow the same dirty and event rules.
				return Language.Str(v_dlugosc_lancucha, 
					format_v_dlugosc_lancucha);
			}
			set
			{
				v_dlugosc_lancucha = 
					Language.ValInt(value, format_v_dlugosc_lancucha);
			}
		}
		
		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataPelny_plik v_lokalizacja_edytora 
		{
			get
			{
				// Returns the live holder, not a copy, so callers change Pelny_plik on it in place
				// and the holder itself raises the update event that BindControls is attached to.
				return this.data_v_lokalizacja_edytora;
			}
		}
		
		public virtual string	Formatv_Czy_testowo
		{
			get
			{
				return format_v_Czy_testowo;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_testowo 
		{
			get
			{
				return this.field_v_Czy_testowo;
			}
			set
			{ 
				if (this.field_v_Czy_testowo != value) 
				{
					this.field_v_Czy_testowo = value;
					this.isDirty_v_Czy_testowo = true;
					if (handler_v_Czy_testowo != null) handler_v_Czy_testowo(this, null);
				} 
			}
		}
		
		/// <summary>
		/// Widok pola v_Czy_testowo.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_testowo_String 
		{
			get
			{
				return Language.Str(v_Czy_testowo, 
					format_v_Czy_testowo);
			}
			set
			{
				// Parses with Language.ValBool and the checkbox format, then assigns through
				// v_Czy_testowo so an equal value is ignored.
				v_Czy_testowo = 
					Language.ValBool(value, format_v_Czy_testowo);
			}
		}
		
		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataPelny_plik v_lokalizacja_edyt_robocza 
		{
			get
			{
				return this.data_v_lokalizacja_edyt_robocza;
			}
		}
		
		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataPelny_plik v_lokalizacja_dll 
		{
			get
			{
				return this.data_v_lokalizacja_dll;
			}
		}
		
		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataPelny_plik v_lokalizacja_wydrukow 
		{
			get
			{
				return this.data_v_lokalizacja_wydrukow;
			}
		}
		
		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataPelny_plik v_FolderWspolny 
		{
			get
			{
				return this.data_v_FolderWspolny;
			}
		}
		
		public virtual string	Formatv_IloscDni
		{
			get
			{
				return format_v_IloscDni;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_IloscDni 
		{
			get
			{
				return this.field_v_IloscDni;
			}
			set
			{ 
				if (this.field_v_IloscDni != value) 
				{
					this.field_v_IloscDni = value;
					this.isDirty_v_IloscDni = true;
					if (handler_v_IloscDni != null) handler_v_IloscDni(this, null);
				} 
			}
		}
		
		/// <summary>
		/// Widok pola v_IloscDni.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_IloscDni_String 
		{
			get
			{
				return Language.Str(v_IloscDni, 
					format_v_IloscDni);
			}
			set
			{
				v_IloscDni = 
					Language.ValInt(value, format_v_IloscDni);
			}
		}
		
		public virtual string	Formatv_ok
		{
			get
			{
				return format_v_ok;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok 
		{
			get
			{
				return this.field_v_ok;
			}
			set
			{ 
				// Same normalise-then-compare pattern as v_tab, using the single-character format
				// of v_ok.
				if (this.field_v_ok != Language.ZeroStr(value, "X")) 
				{
					this.field_v_ok = Language.ZeroStr(value, "X");
					this.isDirty_v_ok = true;
					if (handler_v_ok != null) handler_v_ok(this, null);
				} 
			}
		}
		
		public virtual string	Formatv_zapis
		{
			get
			{
				return format_v_zapis;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis 
		{
			get
			{
				return this.field_v_zapis;
			}
			set
			{ 
				if (this.field_v_zapis != value) 
				{
					this.field_v_zapis = value;
					this.isDirty_v_zapis = true;
					if (handler_v_zapis != null) handler_v_zapis(this, null);
				} 
			}
		}
		
		/// <summary>
		/// Widok pola v_zapis.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String 
		{
			get
			{
				return Language.Str(v_zapis, 
					format_v_zapis);
			}
			set
			{
				v_zapis = 
					Language.ValBool(value, format_v_zapis);
			}
		}
		
		public virtual string	Formatv_PolecenieEdytora
		{
			get
			{
				return format_v_PolecenieEdytora;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_PolecenieEdytora 
		{
			get
			{
				return this.field_v_PolecenieEdytora;
			}
			set
			{ 
				// The long editor-command format is applied on both sides of the comparison and to
				// the stored value, so the field always holds the normalised form of what
				// TaskFinalize assigned.
				if (this.field_v_PolecenieEdytora != 
					Language.ZeroStr(value, format_v_PolecenieEdytora)) 
				{
					this.field_v_PolecenieEdytora = 
						Language.ZeroStr(value, format_v_PolecenieEdytora);
					this.isDirty_v_PolecenieEdytora = true;
					if (handler_v_PolecenieEdytora != null) handler_v_PolecenieEdytora(this, null);
				} 
			}
		}
		
		public virtual string	Formatv_jest_wzorzec
		{
			get
			{
				return format_v_jest_wzorzec;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_wzorzec 
		{
			get
			{
				return this.field_v_jest_wzorzec;
			}
			set
			{ 
				if (this.field_v_jest_wzorzec != value) 
				{
					this.field_v_jest_wzorzec = value;
					this.isDirty_v_jest_wzorzec = true;
					if (handler_v_jest_wzorzec != null) handler_v_jest_wzorzec(this, null);
				} 
			}
		}
		
		/// <summary>
		/// Widok pola v_jest_wzorzec.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_wzorzec_String 
		{
			get
			{
				return Language.Str(v_jest_wzorzec, 
					format_v_jest_wzorzec);
			}
			set
			{
				v_jest_wzorzec = 
					Language.ValBool(value, format_v_jest_wzorzec);
			}
		}
		
		public virtual string	Formatv_Czy_CSHARP
		{
			get
			{
				return format_v_Czy_CSHARP;
			}
		}

		/// <summary>
		/// Argument programu: Pole formatki.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_CSHARP 
		{
			get
			{
				return this.field_v_Czy_CSHARP;
			}
			set
			{ 
				if (this.field_v_Czy_CSHARP != value) 
				{
					this.field_v_Czy_CSHARP = value;
					this.isDirty_v_Czy_CSHARP = true;
					if (handler_v_Czy_CSHARP != null) handler_v_Czy_CSHARP(this, null);
				} 
			}
		}
		
		/// <summary>
		/// Widok pola v_Czy_CSHARP.
		/// </summary>

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_CSHARP_String 
		{
			get
			{
				return Language.Str(v_Czy_CSHARP, 
					format_v_Czy_CSHARP);
			}
			set
			{
				v_Czy_CSHARP = 
					Language.ValBool(value, format_v_Czy_CSHARP);
			}
		}
		
		/// <summary>
		/// Rejestrowanie zmiennych formatki.
		/// </summary>

		private void RegisterUpdateHandlers() 
		{
			// Subscribes BindControls to every variable of the form, the five path holders and two
			// parent values, so any effective change redraws all controls. Each call adds one more
			// subscription per event, so it has to be paired with UnregisterUpdateHandlers, as
			// DataInitialize and Terminate do, or BindControls would run several times per change.
			this.eventUpdate_v_tab += 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_dlugosc_lancucha += 
				new System.EventHandler(this.BindControls);

			this.v_lokalizacja_edytora.eventUpdate_Pelny_plik += 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_Czy_testowo += 
				new System.EventHandler(this.BindControls);

			this.v_lokalizacja_edyt_robocza.eventUpdate_Pelny_plik += 
				new System.EventHandler(this.BindControls);

			this.v_lokalizacja_dll.eventUpdate_Pelny_plik += 
				new System.EventHandler(this.BindControls);

			this.v_lokalizacja_wydrukow.eventUpdate_Pelny_plik += 
				new System.EventHandler(this.BindControls);

			this.v_FolderWspolny.eventUpdate_Pelny_plik += 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_IloscDni += 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_ok += 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_zapis += 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_PolecenieEdytora += 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_jest_wzorzec += 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_Czy_CSHARP += 
				new System.EventHandler(this.BindControls);

			// BindControls derives the Enabled and Visible state of the test-template button from
			// these two parent values, so changes made on the parent side must also trigger a
			// rebind.
			this.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.eventUpdate_Pelny_plik += 
				new System.EventHandler(this.BindControls);

			this.parent.eventUpdate_v_CzyWiele_wzorowDok += 
				new System.EventHandler(this.BindControls);

		}


		/// <summary>
		/// Odrejestrowanie procedur modyfikacji.
		/// </summary>

		private void UnregisterUpdateHandlers() 
		{
			// Mirrors RegisterUpdateHandlers entry for entry. Removing a handler that is not
			// attached leaves the delegate list unchanged, so calling this when nothing is
			// registered does nothing.
			this.eventUpdate_v_tab -= 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_dlugosc_lancucha -= 
				new System.EventHandler(this.BindControls);

			this.v_lokalizacja_edytora.eventUpdate_Pelny_plik -= 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_Czy_testowo -= 
				new System.EventHandler(this.BindControls);

			this.v_lokalizacja_edyt_robocza.eventUpdate_Pelny_plik -= 
				new System.EventHandler(this.BindControls);

			this.v_lokalizacja_dll.eventUpdate_Pelny_plik -= 
				new System.EventHandler(this.BindControls);

			this.v_lokalizacja_wydrukow.eventUpdate_Pelny_plik -= 
				new System.EventHandler(this.BindControls);

			this.v_FolderWspolny.eventUpdate_Pelny_plik -= 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_IloscDni -= 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_ok -= 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_zapis -= 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_PolecenieEdytora -= 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_jest_wzorzec -= 
				new System.EventHandler(this.BindControls);

			this.eventUpdate_v_Czy_CSHARP -= 
				new System.EventHandler(this.BindControls);

			// Detaching from the parent's events matters beyond this form: while subscribed, the
			// parent keeps a reference to this form and would call BindControls on it after it
			// closes.
			this.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.eventUpdate_Pelny_plik -= 
				new System.EventHandler(this.BindControls);

			this.parent.eventUpdate_v_CzyWiele_wzorowDok -= 
				new System.EventHandler(this.BindControls);

		}

		/// <summary>
		/// Nazwy zmiennych uzywanych w programie
		/// wykorzystywane przez programy w łańcuchach command.
		/// </summary>

		private void RegisterFields() 
		{
			// Built from scratch on every call, so each constructor gets its own registry for this
			// form instance.
			reflect = new FieldStack(this, false);
			
				// Name strings are what lookups through reflect must match exactly: most use
				// spaces between words, while "v-IloscDni" and "v-FolderWspolny" use a hyphen. The
				// second argument is null for every entry in this method.
				reflect.Register(
					"v tab", null, typeof(String),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_tab;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						// Goes through the property, so a write through reflect normalises the
						// value, sets the dirty flag and triggers a rebind.
						v_tab = (String) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						// The raw setter writes the backing field directly, skipping
						// normalisation, the dirty flag and the update event, so controls show the
						// new value only after the next BindControls.
						field_v_tab = (String) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_tab;
					}));
			
				reflect.Register(
					"v dlugosc lancucha", null, typeof(Int32),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_dlugosc_lancucha;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						// The unboxing casts need a boxed int here and a boxed bool for the
						// boolean entries; a value of any other type throws InvalidCastException.
						v_dlugosc_lancucha = (int) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						field_v_dlugosc_lancucha = (int) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_dlugosc_lancucha;
					}));
			
				// The holder adds its own Pelny_plik entries under this prefix, so its getters,
				// setters and dirty flag follow the holder's rules rather than this class's.
				v_lokalizacja_edytora.Register(reflect, 
					"v lokalizacja edytora");
			
				reflect.Register(
					"v Czy testowo", null, typeof(Boolean),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_Czy_testowo;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						v_Czy_testowo = (bool) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						field_v_Czy_testowo = (bool) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_Czy_testowo;
					}));
			
				v_lokalizacja_edyt_robocza.Register(reflect, 
					"v lokalizacja edyt robocza");
			
				v_lokalizacja_dll.Register(reflect, 
					"v lokalizacja dll");
			
				v_lokalizacja_wydrukow.Register(reflect, 
					"v lokalizacja wydrukow");
			
				// Registered with a hyphen, unlike the other four path holders, which use spaces.
				v_FolderWspolny.Register(reflect, 
					"v-FolderWspolny");
			
				// Registered with a hyphen, unlike the other scalar variables, which use spaces.
				reflect.Register(
					"v-IloscDni", null, typeof(Int32),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_IloscDni;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						v_IloscDni = (int) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						field_v_IloscDni = (int) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_IloscDni;
					}));
			
				reflect.Register(
					"v ok", null, typeof(String),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_ok;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						v_ok = (String) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						field_v_ok = (String) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_ok;
					}));
			
				reflect.Register(
					"v zapis", null, typeof(Boolean),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_zapis;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						v_zapis = (bool) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						field_v_zapis = (bool) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_zapis;
					}));
			
				reflect.Register(
					"v PolecenieEdytora", null, typeof(String),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_PolecenieEdytora;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						v_PolecenieEdytora = (String) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						field_v_PolecenieEdytora = (String) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_PolecenieEdytora;
					}));
			
				reflect.Register(
					"v jest wzorzec", null, typeof(Boolean),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_jest_wzorzec;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						v_jest_wzorzec = (bool) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						field_v_jest_wzorzec = (bool) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_jest_wzorzec;
					}));
			
				reflect.Register(
					"v Czy CSHARP", null, typeof(Boolean),
					new FieldStack.GetValue(
					delegate() 
					{ 
						return v_Czy_CSHARP;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						v_Czy_CSHARP = (bool) val;
					}),
					new FieldStack.SetValue(
					delegate(Object val) 
					{ 
						field_v_Czy_CSHARP = (bool) val ;
					}),
					new FieldStack.IsDirty(
					delegate() 
					{ 
						return isDirty_v_Czy_CSHARP;
					}));
		}

		/// <summary>
		/// Reset flagi modyfikacji pól.
		/// </summary>

		private void ResetDirty() 
		{
			// Clears all fourteen dirty flags, including those inside the five path holders.
			// RowLoadData calls it right after loading, so values set during start-up do not count
			// as user edits when Terminate later asks IsDirty.
			this.isDirty_v_tab = false;
			this.isDirty_v_dlugosc_lancucha = false;
			this.v_lokalizacja_edytora.isDirty_Pelny_plik = false;
			this.isDirty_v_Czy_testowo = false;
			this.v_lokalizacja_edyt_robocza.isDirty_Pelny_plik = false;
			this.v_lokalizacja_dll.isDirty_Pelny_plik = false;
			this.v_lokalizacja_wydrukow.isDirty_Pelny_plik = false;
			this.v_FolderWspolny.isDirty_Pelny_plik = false;
			this.isDirty_v_IloscDni = false;
			this.isDirty_v_ok = false;
			this.isDirty_v_zapis = false;
			this.isDirty_v_PolecenieEdytora = false;
			this.isDirty_v_jest_wzorzec = false;
			this.isDirty_v_Czy_CSHARP = false;
		}

		/// <summary>
		/// Funkcja sprawdza czy nastąpiła zmiana w danych.
		/// </summary>
		/// 
		/// <returns>
		/// Zwraca informację o konieczności aktualizacji danych.
		/// </returns>

		private bool IsDirty() 
		{ 
			// True when any of the same fourteen flags is set; a new variable has to be added both
			// here and in ResetDirty, or edits to it would not trigger RowFinalize.
			bool ret = false;
			
			ret |= isDirty_v_tab;
			ret |= isDirty_v_dlugosc_lancucha;
			ret |= v_lokalizacja_edytora.isDirty_Pelny_plik;
			ret |= isDirty_v_Czy_testowo;
			ret |= v_lokalizacja_edyt_robocza.isDirty_Pelny_plik;
			ret |= v_lokalizacja_dll.isDirty_Pelny_plik;
			ret |= v_lokalizacja_wydrukow.isDirty_Pelny_plik;
			ret |= v_FolderWspolny.isDirty_Pelny_plik;
			ret |= isDirty_v_IloscDni;
			ret |= isDirty_v_ok;
			ret |= isDirty_v_zapis;
			ret |= isDirty_v_PolecenieEdytora;
			ret |= isDirty_v_jest_wzorzec;
			ret |= isDirty_v_Czy_CSHARP;

			return ret;
		}

		/// <summary>
		/// Funkcja służąca do utworzenia obiektu klasy EKRAN.
		/// </summary>

		public static EKRAN Provide(Zapotrz.Parametry_edytor_dokument_EDYC.Parametry_edytor_dokument_EDYC parentControl)
		{
			// Only constructs the form with its parent; nothing is shown or initialised until the
			// caller invokes Run.
			EKRAN ctrl = new EKRAN(parentControl);
			
			return ctrl;
		}
		/// <summary>
		/// 
		/// Uruchomienie funkcji przypisanej do trasnzycji: INIT.
		/// </summary>

		private void TaskInitialize() 
		{
			// Control binding is switched off while values are loaded so that each setter event
			// returns early in BindControls instead of redrawing controls half-filled; it is
			// switched back on at the end, and RowLoadData does the actual first bind.
			this.executionControl.BindControls = false;
			ProgOdczyt_FolderWspolny_PAR = Zapotrz.Odczyt_FolderWspolny_PAR.Odczyt_FolderWspolny_PAR.Provide(this);
			// The current folder and day count are passed in, both still at their start values on
			// first run, and the results are read back from the RET_ fields; the (long?)(long)
			// cast widens the int to the nullable long parameter.
			ProgOdczyt_FolderWspolny_PAR.Run(v_FolderWspolny.Pelny_plik, (long?) (long) v_IloscDni);
			v_FolderWspolny.Pelny_plik = ProgOdczyt_FolderWspolny_PAR . RET_FolderWspolny.Pelny_plik;
			v_IloscDni = (int) ProgOdczyt_FolderWspolny_PAR . RET_IloscDniPrzechowywania;
			
			// Drains any keys queued while the sub-program ran before the next step starts.
			ProcessKeys(true);
			// Sets v_tab to "L"; the property normalises it with format_v_tab before storing.
			v_tab = "L";
			// The parent's four locations and the test switch are copied into local variables, so
			// edits stay local until TaskFinalize copies them back, and only when v_zapis is true.
			v_lokalizacja_edytora.Pelny_plik = parent.v_LOKALIZACJA_EDYTORA.Pelny_plik;
			v_lokalizacja_dll.Pelny_plik = parent.v_LOKALIZACJA_DLL.Pelny_plik;
			v_lokalizacja_wydrukow.Pelny_plik = parent.v_LOKALIZACJA_WYDRUKOW.Pelny_plik;
			v_lokalizacja_edyt_robocza.Pelny_plik = parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik;
			v_Czy_testowo = parent.v_Czy_uzyc_lokalizacji_testowej;
			v_jest_wzorzec = false;
			ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
			// The current flag is passed in and replaced by RET_Czy_C_SHARP_ from the same
			// sub-program instance.
			ProgCzyRUN_CSharp_PROC.Run(v_Czy_CSHARP);
			v_Czy_CSHARP = ProgCzyRUN_CSharp_PROC . RET_Czy_C_SHARP_;
			ProcessKeys(true);
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Uruchomienie funkcji przypisanej do trasnzycji: AFTER.
		/// </summary>

		public virtual void TaskFinalize() 
		{
			// TaskFinalize clears IsActive at its end, so a second call, for example from a later
			// Terminate path, returns here without saving or launching the editor again.
			if(!executionControl.IsActive)
			{
				return;
			}
			
			if (v_zapis) 
			{
				ProgZapis_FolderWspolny_PAR = Zapotrz.Zapis_FolderWspolny_PAR.Zapis_FolderWspolny_PAR.Provide(this);
				// The shared folder and day count are handed to Zapis_FolderWspolny_PAR, and the
				// local copies are then refreshed from its P_ fields so they hold what that
				// sub-program ends with.
				ProgZapis_FolderWspolny_PAR.Run(v_FolderWspolny.Pelny_plik, (long?) (long) v_IloscDni);
				v_FolderWspolny.Pelny_plik = ProgZapis_FolderWspolny_PAR . P_FolderWspolny.Pelny_plik;
				v_IloscDni = (int) ProgZapis_FolderWspolny_PAR . P_IloscDniPrzechowywania;
				
				ProcessKeys(true);
				// Reverse of the copy in TaskInitialize: the four edited locations and the test
				// switch go back into the parent's variables.
				parent.v_LOKALIZACJA_EDYTORA.Pelny_plik = v_lokalizacja_edytora.Pelny_plik;
				parent.v_LOKALIZACJA_DLL.Pelny_plik = v_lokalizacja_dll.Pelny_plik;
				parent.v_LOKALIZACJA_WYDRUKOW.Pelny_plik = v_lokalizacja_wydrukow.Pelny_plik;
				parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik = v_lokalizacja_edyt_robocza.Pelny_plik;
				parent.v_Czy_uzyc_lokalizacji_testowej = v_Czy_testowo;
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// Shows an informational message through iKomunikat_Plus_zabezp_ before the editor
				// is started.
				ProgiKomunikat_Plus_zabezp_.Run("Program próbnie uruchomi edytorka. &" + "Jeśli okno dokumentu będzie puste, &" + "sprawdź czy w podanej lokalizacji są pliki wzorców *.rvf");
				ProcessKeys(true);
				// Paths are joined with no separator added, so the editor location must already
				// end in a backslash; with location "C:\Ed\" the command is "C:\Ed\edytorek.exe 2
				// C:\Ed\zapot.zlk C:\Ed\zapot.rvf". Leading and trailing blanks are trimmed from
				// each piece.
				v_PolecenieEdytora = Strings.STrim(parent.v_LOKALIZACJA_EDYTORA.Pelny_plik) + "edytorek.exe 2 " + Strings.STrim(parent.v_LOKALIZACJA_EDYTORA.Pelny_plik) + "zapot.zlk " + Strings.STrim(parent.v_LOKALIZACJA_EDYTORA.Pelny_plik) + "zapot.rvf";
				External.ExternalProgramCall(Strings.STrim(v_PolecenieEdytora));
				// Both zapot.zlk and zapot.rvf must exist in the editor location for
				// v_jest_wzorzec to be true; the check runs after the external call.
				v_jest_wzorzec = Files.Exists(Strings.STrim(parent.v_LOKALIZACJA_EDYTORA.Pelny_plik) + "zapot.zlk") && Files.Exists(Strings.STrim(parent.v_LOKALIZACJA_EDYTORA.Pelny_plik) + "zapot.rvf");
				
				// When either template file is missing, a second message is shown through a newly
				// provided iKomunikat_Plus_zabezp_ instance.
				if(!(v_jest_wzorzec))
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("W podanej lokalizacji brak definicji wzorców dokumentów");
					ProcessKeys(true);
				}
			}
			
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Uruchomienie funkcji przypisanej do transakcji: ROW_INIT.
		/// </summary>

		public virtual void RowInitialize() 
		{
			// Hides the init control and clears FinalizeRecord, so that the next RowFinalize for
			// this row is allowed to run.
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Uruchomienie funkcji przypisanej do transakcji: ROW_FINALIZE.
		/// </summary>

		public virtual void RowFinalize() 
		{
			// FinalizeRecord makes this run at most once per row: RowInitialize clears it and the
			// first RowFinalize sets it. Nothing is saved here; saving happens only in
			// TaskFinalize.
			if(executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Rejestracja zdarzenia: Użytkownika numer 5.
		/// </summary>

		public virtual void EventCustomActivationUser_Action_5() 
		{
			// Reached when the test-template button queues EventUserAction5. A running TaskEdytor
			// is terminated before a new one is provided, so the form holds at most one instance.
			if (TaskEdytor != null) TaskEdytor.Terminate();
			TaskEdytor = Edytor.Provide(this);
			TaskEdytor.Run();
			
			ProcessKeys(true);
			
			ProcessKeys(true);
		}
		/// <summary>
		/// Rejestracja zdarzenia: Użytkownika numer 2.
		/// </summary>

		public virtual void EventCustomActivationUser_Action_2() 
		{
			// Reached from the Anuluj button through EventUserAction2; it runs iNacisnij_klawisz
			// with the Esc key.
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			
			ProcessKeys(true);
		}
		/// <summary>
		/// Rejestracja zdarzenia: Użytkownika numer 1.
		/// </summary>

		public virtual void EventCustomActivationUser_Action_1() 
		{
			// Reached from the OK button through EventUserAction1; a new Taskok is provided from
			// this form and run.
			Taskok = ok.Provide(this);
			Taskok.Run();
			
			ProcessKeys(true);
			
			ProcessKeys(true);
		}
		/// <summary>
		/// Metoda uruchamia okno dialogowe i przetwarza polecenia, 
		/// każdorazowo przed zamknięciem odświeżanie bind-ów.
		/// </summary>

		public virtual void Run()
		{
			// The ExecutionControl has to exist before anything else runs, because nearly every
			// handler in the form dereferences it. All three callbacks and the update handlers are
			// in place before ShowDialog passes control to it.
			this.executionControl = new ExecutionControl('M',
				true, true, true, true);

			// PerformGUI becomes the flow callback that ExecuteFlow uses when a field is left;
			// InitializeForm and Terminate become the start-up and shut-down methods.
			this.executionControl.Flow =
				new GUIFlowControl(
				this.PerformGUI);
			this.executionControl.FormInitMethod = 
				new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = 
				new ExecutionControl.NonparametricMethod(this.Terminate);

			this.RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Zakończenie działania programu.
		/// </summary>

		public virtual void Terminate()
		{
			// Terminate is reached from several paths: OnClosed, the close and exit keys, failed
			// loads in InitializeForm and ProcessKeys, and Close inside CloseForm, which leads
			// back to OnClosed. Setting IsTerminating first makes every call after the first
			// return at once.
			if(executionControl.IsTerminating)
			{
				return ;
			}

			executionControl.IsTerminating = true;
			
			// Pending edits get their row finalisation before TaskFinalize decides whether to
			// save.
			if(executionControl.IsEditing 
				&& this.IsDirty())
			{
				this.RowFinalize();
			}

		
			// TaskFinalize runs before the sub-programs are terminated because it provides and
			// runs several of them itself.
			this.TaskFinalize();
			
			if (Taskok != null) Taskok.Terminate();
			if (TaskEdytor != null) TaskEdytor.Terminate();
			if (ProgOdczyt_FolderWspolny_PAR != null) ProgOdczyt_FolderWspolny_PAR.Terminate();
			if (ProgCzyRUN_CSharp_PROC != null) ProgCzyRUN_CSharp_PROC.Terminate();
			if (ProgZapis_FolderWspolny_PAR != null) ProgZapis_FolderWspolny_PAR.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgZakoncz_lancuch_znakiem != null) ProgZakoncz_lancuch_znakiem.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			
			executionControl.IsActive = false;
			
			// Handlers are detached before the form closes, so no late update event can call
			// BindControls on a closed form.
			this.UnregisterUpdateHandlers();
			
			CloseForm();
		}

		/// <summary>
		/// Zamknięcie programu.
		/// </summary>
		/// 
		/// <param name="e">Argument zdarzenia.</param>

		protected override void OnClosed(
			EventArgs e)
		{
			// IsOnClosed is set before Terminate, so the CloseForm call inside it does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;

			this.Terminate();
			
			Runtime.FocusParent(this);

			base.OnClosed( e );
		}

		/// <summary>
		/// Funkcja służy do zamknięcia formatki tworzonej przez program.
		/// </summary>

		public virtual void CloseForm()
		{
			// Closes the form of every sub-program that has been created, then this form itself,
			// but only while it is visible and not already inside OnClosed.
			if (Taskok != null) Taskok.CloseForm();
			if (TaskEdytor != null) TaskEdytor.CloseForm();
			if (ProgOdczyt_FolderWspolny_PAR != null) ProgOdczyt_FolderWspolny_PAR.CloseForm();
			if (ProgCzyRUN_CSharp_PROC != null) ProgCzyRUN_CSharp_PROC.CloseForm();
			if (ProgZapis_FolderWspolny_PAR != null) ProgZapis_FolderWspolny_PAR.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgZakoncz_lancuch_znakiem != null) ProgZakoncz_lancuch_znakiem.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if(this.Visible
				&& !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Funkcja obsługi kliknięcia myszką na tle EKRAN.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void EKRAN_Click(object sender, 
			System.EventArgs e)
		{
			// A click on the form background returns focus to the current control while the form
			// is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Funkcja odświeża is wszysykie kontrolki.
		/// </summary>
		/// 
		/// <param name="RowNumber">Numer wiersza do pobrania.</param>
		/// 
		/// <returns>
		/// Zwraca informację o poprawności odczytu danych.
		/// </returns>

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading. If the user was editing a current row, which -1
			// marks as absent, and something is dirty, that row is finalised before the reload
			// replaces it.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && 
				this.IsDirty() && 
				executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}

			// Binding is off while DataInitialize re-registers the handlers, then switched back on
			// before the controls are filled.
			executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// isEOF is fixed at false, so the branch depends only on DataInitialize's result,
			// which is true in this class, and the first branch is taken.
			bool isEOF = false;
			executionControl.BindControls = true;
			if (result && !isEOF) 
			{
				// Binds the loaded values, clears dirty flags so they do not count as edits,
				// re-enables keys, runs RowInitialize and binds again to show anything it changed.
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			} 
			else 
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Funkcja inicjalizuje dane programu.
		/// </summary>
		/// 
		/// <param name="RowNumber">Numer wiersza modyfikowany.</param>
		/// 
		/// <returns>
		/// Stan odświeżenia dane.
		/// </returns>

		private bool DataInitialize(int RowNumber)
		{
			// Unregistering before registering leaves exactly one BindControls subscription per
			// event, however many times RowLoadData runs through the cancel and refresh keys.
			this.UnregisterUpdateHandlers();
			
			this.RegisterUpdateHandlers();
			
			return true;
		}



		/// <summary>
		/// Przetwarzanie klawiszy kontroli zakończenia formatki i przetwarzania wejściowego.
		/// </summary>
		/// 
		/// <param name="sendKeyBack">Flaga powtórnego przetwarzania klawisza.</param>
		/// 
		/// <returns>Informacja o tym czy wywołujący obiekt powinien wykonać przetwarzanie.</returns>

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			// Gives every sub-program that exists the first chance at the queued keys before this
			// form looks at them.
			if(Taskok != null) 
			{
				Taskok.ProcessKeys(sendKeyBack);
			}
			if(ProgOdczyt_FolderWspolny_PAR != null) 
			{
				ProgOdczyt_FolderWspolny_PAR.ProcessKeys(sendKeyBack);
			}
			if(ProgCzyRUN_CSharp_PROC != null) 
			{
				ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgZapis_FolderWspolny_PAR != null) 
			{
				ProgZapis_FolderWspolny_PAR.ProcessKeys(sendKeyBack);
			}
			if(ProgiKomunikat_Plus_zabezp_ != null) 
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if(ProgZakoncz_lancuch_znakiem != null) 
			{
				ProgZakoncz_lancuch_znakiem.ProcessKeys(sendKeyBack);
			}
			if(ProgiKomunikatVerify_PROC != null) 
			{
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgiNacisnij_klawisz != null) 
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			
			// When the ExecutionControl says the form may not take keys, using recordInitControl
			// as reference, the whole buffer is cleared and those keys are dropped.
			if (!executionControl.CanAcceptKeys(this, 
				this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			// The finally block sets DisableKeys back to false on every exit from the try,
			// including the early returns and exceptions.
			executionControl.DisableKeys = true;
			// Peeking first means an empty buffer returns false without consuming anything; only
			// then is the key taken out with PoolKeyBuffer.
			string v = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(v))
			{
				return false;
			}
			
			v = Keyboard.PoolKeyBuffer();

			// Each recognised event sets v to null, so every later check sees no key and the key
			// is handled only once; the three user actions are tested before the main program gets
			// the key.
			if(Keyboard.IsEventKey(v, EventDefs.EventUserAction5))
			{
			this.EventCustomActivationUser_Action_5();
				v = null;
			}
			if(Keyboard.IsEventKey(v, EventDefs.EventUserAction2))
			{
			this.EventCustomActivationUser_Action_2();
				v = null;
			}
			if(Keyboard.IsEventKey(v, EventDefs.EventUserAction1))
			{
			this.EventCustomActivationUser_Action_1();
				v = null;
			}


			// The main program may consume the key; a true result stops every later check.
			if(Main_Program.Main_Program.This.ProcessKeys(v, this))
			{
				v = null;
			}

			if(Keyboard.IsEventKey(v, EventDefs.EventClose))
			{
				Terminate();
				v = null;
			}

			// Cancel reloads row 0 and rebinds; if the load reports failure the form terminates
			// instead.
			if(Keyboard.IsEventKey(v, EventDefs.EventCancel))
			{
				if( RowLoadData(0) )
				{
					this.BindControls();
				} 
				else 
				{
					Terminate();
				}
				v = null;
			}

			if(Keyboard.IsEventKey(v, EventDefs.EventExit))
			{
				Terminate();
				v = null;
			}

			if(Keyboard.IsEventKey(v, EventDefs.EventViewRefresh))
			{
				if( RowLoadData(0) )
				{
					this.BindControls();
				} else {
					Terminate();
					
				}
				v = null;
			}

			// Moves back one field with Shift+Tab only when the active control does not use the
			// key itself.
			if(Keyboard.IsEventKey(v, EventDefs.EventPreviousField))
			{
				if(!Keyboard.AcceptsKey(v, this.ActiveControl)) 
				{
					Keyboard.SendShiftTabKey();
				}
				v = null;
			}
			// SelectNextControl runs only when the active control does not use the key, and it
			// moves focus even when sendKeyBack is true; true is returned, telling ProcessCmdKey
			// the key is consumed, only when focus moved and sendKeyBack is false.
			if(Keyboard.IsEventKey(v, EventDefs.EventNextField))
			{
				if(!Keyboard.AcceptsKey(v, this.ActiveControl)
					&& this.SelectNextControl(this.ActiveControl,
						true,true,true,true) 
					&& !sendKeyBack)
				{
					return true;
				}
				v = null;
			}

			// Any key still unhandled goes to the global handler, which may consume it by
			// returning null.
			v = GlobalEventHandler.HandleGlobalEvents(v);

			// With sendKeyBack true, a key nobody handled is sent back into the input stream
			// through Keyboard.SendKeys.
			if(sendKeyBack && v != null)
			{
 				Keyboard.SendKeys(v);
			}

			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// After one key has been handled the method calls itself for the next one, so the
			// buffer is drained one key per level; recursion stops when the buffer is empty or
			// keys are refused, both of which return false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Formatka uruchomienia transakcji.
		/// </summary>

		private void InitializeForm()
		{
			// Start-up order: load values, then bind and initialise row 0, then run the flow with
			// no previous control, then bind once more.
			this.TaskInitialize();
			
			bool isEOF = true; 
			// RowLoadData returns true on success, so despite its name isEOF is true when loading
			// worked, and the form terminates only when it returns false.
			isEOF = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();

			if (!isEOF)
			{
				this.Terminate();
			}
		}


		/// <summary>
		/// Funkcja obsługi zdarzenia Shown.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void EKRAN_Shown(
			object sender,
			System.EventArgs e)
		{
		
		}


		/// <summary>
		/// Funkcja przetwarza graficznie formatkę po wyjściu z pola.
		/// </summary>
		/// 
		/// <param name="tabIndex">INDEKS przechowujący informację o następym polu.</param>
		/// <param name="direction">Property value info about browsing pressing Tab or SHIFT+Tab.</param> 
		/// <param name="keyboard">Variable contains information about active control pressed by Tab key.</param> 

		public virtual bool PerformGUI(
			int tabIndex, bool direction, bool keyboard)
		{
			// ExecutionControl passes the TabIndex of the position after the field just left, so
			// each branch matches one field's TabIndex + 1: with the designer values that is 5,
			// 12, 17, 24, 32 and 35. Returning false after Runtime.Focus keeps the user on the
			// field; true lets the move go ahead.
			if (tabIndex == this.Editv_lokalizacja_edytora_Pelny_plik.TabIndex + 1)
			{
				// The path-ending step runs only when Users.HasRight() with no argument returns
				// false and direction is true.
				if(Users.HasRight() == false)
				{ 
					if(direction)
					{
						ProgZakoncz_lancuch_znakiem = Zapotrz.Zakoncz_lancuch_znakiem.Zakoncz_lancuch_znakiem.Provide(this);
						// The path is passed as both inputs, with a backslash and the current
						// length. The second assignment replaces the first, so the path ends as
						// v_R_Lancuch_RET and the shared length as v_R_Dlugosc_lancucha.
						ProgZakoncz_lancuch_znakiem.Run(v_lokalizacja_edytora.Pelny_plik, "\\", v_lokalizacja_edytora.Pelny_plik, (int?) (int) v_dlugosc_lancucha);
						v_lokalizacja_edytora.Pelny_plik = ProgZakoncz_lancuch_znakiem . v_P_Lancuch;
						v_lokalizacja_edytora.Pelny_plik = ProgZakoncz_lancuch_znakiem . v_R_Lancuch_RET;
						v_dlugosc_lancucha = (int) ProgZakoncz_lancuch_znakiem . v_R_Dlugosc_lancucha;
						
						
						 
						this.ProcessKeys(true);
					}
				}
				// Skipped after Esc and while the length is 0. Otherwise the first length-1
				// characters are tested with Files.Exists; with "C:\Ed\" and length 6 the test is
				// on "C:\Ed", the path without its final backslash.
				if((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && !Files.Exists((Strings.LeftSubstring(v_lokalizacja_edytora.Pelny_plik, (int) (v_dlugosc_lancucha - 1)))) && v_dlugosc_lancucha > 0))
				{ 
					if(direction)
					{ 
						if(direction)
						{
							if(Users.HasRight() == false)
							{ 
								ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowa nazwa " + Strings.STrim(v_lokalizacja_edytora.Pelny_plik));
								
								
								 
								this.ProcessKeys(true);
							}
							// Only when Users.HasRight() is false is the field held: the status
							// line is cleared, focus goes back to it and false is returned.
							// Otherwise a missing path lets the move go ahead.
							if(Users.HasRight() == false)
							{ 
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								 Runtime.Focus(Editv_lokalizacja_edytora_Pelny_plik);
								
								 
								return false;
							}
						}
					}
					
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editv_lokalizacja_edyt_robocza_Pelny_plik.TabIndex + 1)
			{
				// For the test-editor location the only rule, whatever the user's rights, is that
				// the trimmed text ends in a backslash. Unlike the shared-folder branch, an empty
				// value gets no exemption, and there is no existence check.
				if((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_lokalizacja_edyt_robocza.Pelny_plik), (int) 1), "\\") == false))
				{ 
					if(direction)
					{ 
						if(direction)
						{ 
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Zakończ znakiem \"\\\"");
							
							
							 
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							 Runtime.Focus(Editv_lokalizacja_edyt_robocza_Pelny_plik);
							
							 
							return false;
						}
					}
					
				}
				this.ProcessKeys(true);
			}
			// Same steps as the editor-location branch, applied to the DLL location and sharing
			// the same length variable.
			if (tabIndex == this.Editv_lokalizacja_dll_Pelny_plik.TabIndex + 1)
			{
				if(Users.HasRight() == false)
				{ 
					if(direction)
					{
						ProgZakoncz_lancuch_znakiem = Zapotrz.Zakoncz_lancuch_znakiem.Zakoncz_lancuch_znakiem.Provide(this);
						ProgZakoncz_lancuch_znakiem.Run(v_lokalizacja_dll.Pelny_plik, "\\", v_lokalizacja_dll.Pelny_plik, (int?) (int) v_dlugosc_lancucha);
						v_lokalizacja_dll.Pelny_plik = ProgZakoncz_lancuch_znakiem . v_P_Lancuch;
						v_lokalizacja_dll.Pelny_plik = ProgZakoncz_lancuch_znakiem . v_R_Lancuch_RET;
						v_dlugosc_lancucha = (int) ProgZakoncz_lancuch_znakiem . v_R_Dlugosc_lancucha;
						
						
						 
						this.ProcessKeys(true);
					}
				}
				if((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && !Files.Exists((Strings.LeftSubstring(v_lokalizacja_dll.Pelny_plik, (int) (v_dlugosc_lancucha - 1)))) && v_dlugosc_lancucha > 0))
				{ 
					if(direction)
					{ 
						if(direction)
						{
							if(Users.HasRight() == false)
							{ 
								ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowa nazwa " + Strings.STrim(v_lokalizacja_dll.Pelny_plik));
								
								
								 
								this.ProcessKeys(true);
							}
							if(Users.HasRight() == false)
							{ 
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								 Runtime.Focus(Editv_lokalizacja_dll_Pelny_plik);
								
								 
								return false;
							}
						}
					}
					
				}
				this.ProcessKeys(true);
			}
			// Same steps as the editor-location branch, applied to the printout location.
			if (tabIndex == this.Editv_lokalizacja_wydrukow_Pelny_plik.TabIndex + 1)
			{
				if(Users.HasRight() == false)
				{ 
					if(direction)
					{
						ProgZakoncz_lancuch_znakiem = Zapotrz.Zakoncz_lancuch_znakiem.Zakoncz_lancuch_znakiem.Provide(this);
						ProgZakoncz_lancuch_znakiem.Run(v_lokalizacja_wydrukow.Pelny_plik, "\\", v_lokalizacja_wydrukow.Pelny_plik, (int?) (int) v_dlugosc_lancucha);
						v_lokalizacja_wydrukow.Pelny_plik = ProgZakoncz_lancuch_znakiem . v_P_Lancuch;
						v_lokalizacja_wydrukow.Pelny_plik = ProgZakoncz_lancuch_znakiem . v_R_Lancuch_RET;
						v_dlugosc_lancucha = (int) ProgZakoncz_lancuch_znakiem . v_R_Dlugosc_lancucha;
						
						
						 
						this.ProcessKeys(true);
					}
				}
				if((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && !Files.Exists((Strings.LeftSubstring(v_lokalizacja_wydrukow.Pelny_plik, (int) (v_dlugosc_lancucha - 1)))) && v_dlugosc_lancucha > 0))
				{ 
					if(direction)
					{ 
						if(direction)
						{
							if(Users.HasRight() == false)
							{ 
								ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowa nazwa " + Strings.STrim(v_lokalizacja_wydrukow.Pelny_plik));
								
								
								 
								this.ProcessKeys(true);
							}
							if(Users.HasRight() == false)
							{ 
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								 Runtime.Focus(Editv_lokalizacja_wydrukow_Pelny_plik);
								
								 
								return false;
							}
						}
					}
					
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editv_FolderWspolny_Pelny_plik.TabIndex + 1)
			{
				// A non-empty shared folder without a trailing backslash has one appended, with no
				// message and no focus hold; "D:\Zal" becomes "D:\Zal\", and an empty value is
				// left as it is.
				if((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && Strings.StrEquals(Strings.STrim(v_FolderWspolny.Pelny_plik), "") == false && Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_FolderWspolny.Pelny_plik), (int) 1), "\\") == false))
				{ 
					if(direction)
					{ 
						v_FolderWspolny.Pelny_plik = Strings.STrim(v_FolderWspolny.Pelny_plik) + "\\";
						
						
						 
					}
					
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editv_IloscDni.TabIndex + 1)
			{
				// A day count of 0 is rejected only when a shared folder is set: the value becomes
				// 365, a message is shown, the same text goes to the status line and focus stays
				// on the field. With an empty folder, 0 is accepted.
				if((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && v_IloscDni == 0 && Strings.StrEquals(Strings.STrim(v_FolderWspolny.Pelny_plik), "") == false))
				{ 
					if(direction)
					{ 
						if(direction)
						{ 
							v_IloscDni = (int) 365;
							
							
							 
							ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Wpisz poprawną ilość dni !!!");
							
							
							 
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawną ilość dni !!!");
							 Runtime.Focus(Editv_IloscDni);
							
							 
							return false;
						}
					}
					
				}
				this.ProcessKeys(true);
			}
			// Reaching recordFinalizeControl, TabIndex 47, calls PerformGUI with tabIndex 0, which
			// matches none of the branches above and returns true; focus then goes to the next tab
			// stop starting from the form itself, wrapping round.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				
			}
			
			return true;
		}
		/// <summary>
		/// Funkcja obsługi zdarzenia KeyDown.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void EKRAN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Puts the key in the buffer and processes it without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Odświeżenie kontrolek po zmianie danych.
		/// </summary>

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Lets the parameterless BindControls be attached to the EventHandler-typed update
			// events.
			this.BindControls();
		}
		
		/// <summary>
		/// Odświeżenie kontrolek formatki.
		/// </summary>

		private void BindControls()
		{
			// Returns at once before Run has created executionControl and while binding is
			// switched off during loading, so setter events in those phases touch no control.
			if (executionControl == null || 
				!executionControl.BindControls) return;

			// Every editor follows the selection mode: read-only when IsSelectMode is true,
			// editable otherwise.
			this.Editv_lokalizacja_edytora_Pelny_plik.ReadOnly = 
				executionControl.IsSelectMode;

			string field_Editv_lokalizacja_edytora_Pelny_plik = 
				v_lokalizacja_edytora.Pelny_plik;
			// SetTextIfDifferent writes only when the text changed, so rebinding an unchanged
			// field leaves the caret and any partial edit alone.
			this.Editv_lokalizacja_edytora_Pelny_plik.SetTextIfDifferent(
				field_Editv_lokalizacja_edytora_Pelny_plik);

			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.ReadOnly = 
				executionControl.IsSelectMode;

			string field_Editv_lokalizacja_edyt_robocza_Pelny_plik = 
				v_lokalizacja_edyt_robocza.Pelny_plik;
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.SetTextIfDifferent(
				field_Editv_lokalizacja_edyt_robocza_Pelny_plik);

			this.Editv_lokalizacja_dll_Pelny_plik.ReadOnly = 
				executionControl.IsSelectMode;

			string field_Editv_lokalizacja_dll_Pelny_plik = 
				v_lokalizacja_dll.Pelny_plik;
			this.Editv_lokalizacja_dll_Pelny_plik.SetTextIfDifferent(
				field_Editv_lokalizacja_dll_Pelny_plik);

			this.Editv_lokalizacja_wydrukow_Pelny_plik.ReadOnly = 
				executionControl.IsSelectMode;

			string field_Editv_lokalizacja_wydrukow_Pelny_plik = 
				v_lokalizacja_wydrukow.Pelny_plik;
			this.Editv_lokalizacja_wydrukow_Pelny_plik.SetTextIfDifferent(
				field_Editv_lokalizacja_wydrukow_Pelny_plik);

			this.Editv_FolderWspolny_Pelny_plik.ReadOnly = 
				executionControl.IsSelectMode;

			string field_Editv_FolderWspolny_Pelny_plik = 
				v_FolderWspolny.Pelny_plik;
			this.Editv_FolderWspolny_Pelny_plik.SetTextIfDifferent(
				field_Editv_FolderWspolny_Pelny_plik);

			this.Editv_IloscDni.ReadOnly = 
				executionControl.IsSelectMode;

			decimal field_Editv_IloscDni = 
				(decimal) v_IloscDni;
			this.Editv_IloscDni.SetValueIfDifferent(field_Editv_IloscDni);

			// If this assignment raises CheckedChanged, the handler writes the same value back
			// into v_Czy_testowo, and the setter's equality check makes that a no-op, so no rebind
			// loop starts.
			this.CheckBoxv_Czy_testowo.Checked = 
				v_Czy_testowo;

			// The test-template button is enabled only when the parent's test location is
			// non-empty after trimming, and visible only when the parent's v_CzyWiele_wzorowDok is
			// set and the user holds AccessRights.ZP_EDYTORW; the designer starts it hidden.
			this.ButtonEdycja_wzorcow_dokumentow_TEST.Enabled = 
				!(Strings.StrEquals(Strings.STrim(parent.
				v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik), 
					"") == true);

			this.ButtonEdycja_wzorcow_dokumentow_TEST.Visible = 
				(parent.v_CzyWiele_wzorowDok 
				&& Users.HasRight(AccessRights.ZP_EDYTORW));

			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Funkcja dodaje do znacznika tab kontrolki informację o pokazanej zakładce.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void TabControlv_tab_SelectedIndexChanged(object sender, 
			EventArgs e)
		{
			// The selected page's caption goes into v_tab through its setter, and then a "<Zoom>"
			// key is queued and processed at once.
			this.v_tab = TabControlv_tab.SelectedTab.Text;
			Keyboard.KeyPut("<Zoom>");
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void Editv_lokalizacja_edytora_Pelny_plik_Enter(object sender, EventArgs e)
		{
			// Every Enter handler records the control being entered and clears the status line
			// when the ExecutionControl reports a change of control.
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void Editv_lokalizacja_edytora_Pelny_plik_Validated(object sender, System.EventArgs e)
		{
			// Text is copied back only when binding is on, the field is enabled and editable, and
			// the user changed it, so text set by BindControls never echoes back into the
			// variable. The flow then runs with the field just left and the newly active control,
			// which leads to PerformGUI.
			if (this.executionControl.BindControls && 
				this.Editv_lokalizacja_edytora_Pelny_plik.Enabled && 
				!this.Editv_lokalizacja_edytora_Pelny_plik.ReadOnly && 
				this.Editv_lokalizacja_edytora_Pelny_plik.IsUserModified)
			{
				this.v_lokalizacja_edytora.Pelny_plik = 
					((Control)this.Editv_lokalizacja_edytora_Pelny_plik).Text;
			}
			
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void Editv_lokalizacja_edyt_robocza_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void Editv_lokalizacja_edyt_robocza_Pelny_plik_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && 
				this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Enabled && 
				!this.Editv_lokalizacja_edyt_robocza_Pelny_plik.ReadOnly && 
				this.Editv_lokalizacja_edyt_robocza_Pelny_plik.IsUserModified)
			{
				this.v_lokalizacja_edyt_robocza.Pelny_plik = 
					((Control)this.Editv_lokalizacja_edyt_robocza_Pelny_plik).Text;
			}
			
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void Editv_lokalizacja_dll_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void Editv_lokalizacja_dll_Pelny_plik_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && 
				this.Editv_lokalizacja_dll_Pelny_plik.Enabled && 
				!this.Editv_lokalizacja_dll_Pelny_plik.ReadOnly && 
				this.Editv_lokalizacja_dll_Pelny_plik.IsUserModified)
			{
				this.v_lokalizacja_dll.Pelny_plik = 
					((Control)this.Editv_lokalizacja_dll_Pelny_plik).Text;
			}
			
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void Editv_lokalizacja_wydrukow_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void Editv_lokalizacja_wydrukow_Pelny_plik_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && 
				this.Editv_lokalizacja_wydrukow_Pelny_plik.Enabled && 
				!this.Editv_lokalizacja_wydrukow_Pelny_plik.ReadOnly && 
				this.Editv_lokalizacja_wydrukow_Pelny_plik.IsUserModified)
			{
				this.v_lokalizacja_wydrukow.Pelny_plik = 
					((Control)this.Editv_lokalizacja_wydrukow_Pelny_plik).Text;
			}
			
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void Editv_FolderWspolny_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void Editv_FolderWspolny_Pelny_plik_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && 
				this.Editv_FolderWspolny_Pelny_plik.Enabled && 
				!this.Editv_FolderWspolny_Pelny_plik.ReadOnly && 
				this.Editv_FolderWspolny_Pelny_plik.IsUserModified)
			{
				this.v_FolderWspolny.Pelny_plik = 
					((Control)this.Editv_FolderWspolny_Pelny_plik).Text;
			}
			
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void Editv_IloscDni_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void Editv_IloscDni_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && 
				this.Editv_IloscDni.Enabled && 
				!this.Editv_IloscDni.ReadOnly && 
				this.Editv_IloscDni.IsUserModified)
			{
				// The decimal from the number editor is cast to int; the designer range of 0 to
				// 9999 keeps it well inside int.
				this.v_IloscDni = 
					(int) this.Editv_IloscDni.Value;
			}
			
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void CheckBoxv_Czy_testowo_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void CheckBoxv_Czy_testowo_Validated(object sender, System.EventArgs e)
		{
			// No value is copied here, because CheckedChanged already wrote the checkbox state
			// into v_Czy_testowo; this handler only records the control and runs the flow.
			executionControl.PreviousControl = 
				(Control) CheckBoxv_Czy_testowo;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Przepisanie stanu pola wyboru do zmiennej.
		/// </summary>

		private void CheckBoxv_Czy_testowo_CheckedChanged(object sender, 
			EventArgs e)
		{
			// Each toggle updates the variable at once, so BindControls and IsDirty see the new
			// state before the checkbox loses focus.
			this.v_Czy_testowo = this.CheckBoxv_Czy_testowo.Checked;
		}

		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void ButtonEdycja_wzorcow_dokumentow_TEST_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void ButtonEdycja_wzorcow_dokumentow_TEST_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = 
				(Control) ButtonEdycja_wzorcow_dokumentow_TEST;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Obsługa kliknięcia przycisku.
		/// </summary>

		private void ButtonEdycja_wzorcow_dokumentow_TEST_Click(object sender, 
			EventArgs e)
		{
			// Focus goes back to the previously validated control and reentry to it is marked,
			// then the click becomes EventUserAction5 in the key buffer, so it reaches
			// EventCustomActivationUser_Action_5 through the same dispatch as a keyboard event.
			if (this.executionControl.PreviousControl != null) 
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = 
				(Control) ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Obsługa kliknięcia przycisku.
		/// </summary>

		private void ButtonOK_Click(object sender, 
			EventArgs e)
		{
			// Same routing as the test button, but the OK click becomes EventUserAction1.
			if (this.executionControl.PreviousControl != null) 
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Kontrola zwrócenia informacji o wejściu na kontrole,
		/// powrota z kontroli oraz o powtórnym wejściu na kontrole.
		/// </summary>
		/// 
		/// <param name="sender">Obiekt zdarzenia.</param>
		/// <param name="e">Argumenty zdarzenia.</param>

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Funkcja przetwarza informację o opuszczeniu pola
		/// i uruchamia fukcję przetwarzającą kontrolę.
		/// </summary>

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = 
				(Control) ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Obsługa kliknięcia przycisku.
		/// </summary>

		private void ButtonAnuluj_Click(object sender, 
			EventArgs e)
		{
			// Same routing as the test button, but the Anuluj click becomes EventUserAction2.
			if (this.executionControl.PreviousControl != null) 
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow once when the init control is left, only if it is not already recorded
			// as the previous control, and passes null as the control left.
			if (this.executionControl.PreviousControl != (Control) sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Przekazanie klawiszy poleceń do przetwarzania programu.
		/// </summary>
		/// 
		/// <param name="msg">Komunikat okna.</param>
		/// <param name="keyData">Naciśnięty klawisz.</param>

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by IgnoreNextKey bypass this form's processing and go straight to the
			// standard handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// Any other key is recorded and processed without being sent back; a true result means
			// ProcessKeys consumed it, and the base class never sees it.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

	}
}

/*
 * Holds the working state of a program: the period and year, several symbols, three header lines
 * and some flags. It also restarts a Browse task on each pass over that state. Each simple
 * variable has a backing field, a dirty flag and an update event, and RegisterFields exposes all
 * of them by display name through the FieldStack in reflect. Run pushes an 'M' ExecutionControl,
 * and TaskInitialize fills the year, period, defaults and header lines from called programs. Run
 * then loops: RowLoadData clears the dirty flags, RowInitialize restarts Browse, and events are
 * pumped. Terminate stops every child that was created and closes their forms.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Daj_Rok_Obrotowy_PROC;
using Zapotrz.Model;
using Zapotrz.Pieczatka_wydruku;
using Zapotrz.WpiszDaj_domyslne_PROC;
namespace Zapotrz.Zaklady_MENU
{
	public class Zaklady_MENU
	{
		
		/// <summary>
		/// Run(int?, bool?) can preset its SY_zakladu_Z. A nonzero value, together with
		/// PAR_Slownik, makes TaskInitialize start Ustaw_link.
		/// </summary>
		private CalreVik_zakladu_Z data_RET_Symbol = new CalreVik_zakladu_Z();
		
		private const string format_PAR_Slownik = "X";
		/// <summary>
		/// Backing field; writing it directly skips the dirty flag and the update event that the
		/// PAR_Slownik setter raises.
		/// </summary>
		public bool field_PAR_Slownik;
		public bool isDirty_PAR_Slownik;
		private const string format_v_modyfikacja = "X";
		public bool field_v_modyfikacja;
		public bool isDirty_v_modyfikacja;
		private DataRok data_v0_Okres = new DataRok();
		private DataRok data_v0_Rok = new DataRok();
		private CalreVik_zakladu_Z data_v_loc_symbol = new CalreVik_zakladu_Z();
		private DataRodzBHP data_v_loc_grupa = new DataRodzBHP();
		private DataNZ_konta data_v_loc_nazwa = new DataNZ_konta();
		private const string format_v_klucz = "#";
		/// <summary>
		/// TaskInitialize sets this to 1 before the first row is loaded.
		/// </summary>
		public int field_v_klucz;
		public bool isDirty_v_klucz;
		private const string format_v_jest_melvonia = "X";
		public bool field_v_jest_melvonia;
		public bool isDirty_v_jest_melvonia;
		private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Initialised by normalising an empty string through ZeroStr with the field's format, so
		/// it starts in the same normalised form the setter stores.
		/// </summary>
		public string field_vfirma1 = Language.ZeroStr("", format_vfirma1);
		public bool isDirty_vfirma1;
		private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_vfirma2 = Language.ZeroStr("", format_vfirma2);
		public bool isDirty_vfirma2;
		private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_vfirma3 = Language.ZeroStr("", format_vfirma3);
		public bool isDirty_vfirma3;
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Created in RowInitialize, not in TaskInitialize, so it stays null until the first row
		/// has loaded.
		/// </summary>
		public Browse TaskBrowse;
		
		/// <summary>
		/// Created only when TaskInitialize finds PAR_Slownik true and a nonzero symbol, so it may
		/// stay null for the whole run.
		/// </summary>
		public Ustaw_link TaskUstaw_link;
		
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		
		public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
		
		public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		
		public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;
		
		/// <summary>
		/// Each delegate is raised by the matching property setter only when the value actually
		/// changes.
		/// </summary>
		private EventHandler handlerUpdate_PAR_Slownik;
		private EventHandler handlerUpdate_v_modyfikacja;
		private EventHandler handlerUpdate_v_klucz;
		private EventHandler handlerUpdate_v_jest_melvonia;
		private EventHandler handlerUpdate_vfirma1;
		private EventHandler handlerUpdate_vfirma2;
		private EventHandler handlerUpdate_vfirma3;
		
		public Zaklady_MENU () 
		{
			RegisterFields ();
		}
		
		public Zaklady_MENU (object parentControl)
		{
			this.parent = parentControl;
			RegisterFields ();
		}
		
		public virtual CalreVik_zakladu_Z RET_Symbol
		{
			get
			{
				return data_RET_Symbol;
			}
		}
		
		public virtual string FormatPAR_Slownik
		{
			get
			{
				return "X";
			}
		}
		
		public virtual bool PAR_Slownik
		{
			get
			{
				return field_PAR_Slownik;
			}
			
			set
			{
				// Assigning an equal value does nothing: no dirty flag and no event.
				if (field_PAR_Slownik != value)
				{
					field_PAR_Slownik = value;
					isDirty_PAR_Slownik = true;
					if (handlerUpdate_PAR_Slownik != null) handlerUpdate_PAR_Slownik(this, null);
				}
			}
		}
		
		/// <summary>
		/// The Synchronized option makes each add and remove take a lock on this instance.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Slownik {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_PAR_Slownik += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_PAR_Slownik -= value; }
		}
		
		
		/// <summary>
		/// Text view of the flag: reads format through Language.Str, and writes parse through
		/// ValBool and then go through the property setter.
		/// </summary>
		public virtual string PAR_Slownik_String
		{
			get
			{
				return Language.Str(PAR_Slownik, this.FormatPAR_Slownik);
			}
			
			set
			{
				PAR_Slownik = Language.ValBool(value, this.FormatPAR_Slownik);
			}
		}
		
		public virtual string Formatv_modyfikacja
		{
			get
			{
				return "X";
			}
		}
		
		public virtual bool v_modyfikacja
		{
			get
			{
				return field_v_modyfikacja;
			}
			
			set
			{
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (handlerUpdate_v_modyfikacja != null) handlerUpdate_v_modyfikacja(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_v_modyfikacja {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_modyfikacja += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_modyfikacja -= value; }
		}
		
		
		public virtual string v_modyfikacja_String
		{
			get
			{
				return Language.Str(v_modyfikacja, this.Formatv_modyfikacja);
			}
			
			set
			{
				v_modyfikacja = Language.ValBool(value, this.Formatv_modyfikacja);
			}
		}
		
		public virtual DataRok v0_Okres
		{
			get
			{
				return data_v0_Okres;
			}
		}
		
		public virtual DataRok v0_Rok
		{
			get
			{
				return data_v0_Rok;
			}
		}
		
		public virtual CalreVik_zakladu_Z v_loc_symbol
		{
			get
			{
				return data_v_loc_symbol;
			}
		}
		
		public virtual DataRodzBHP v_loc_grupa
		{
			get
			{
				return data_v_loc_grupa;
			}
		}
		
		public virtual DataNZ_konta v_loc_nazwa
		{
			get
			{
				return data_v_loc_nazwa;
			}
		}
		
		public virtual string Formatv_klucz
		{
			get
			{
				return "#";
			}
		}
		
		public virtual int v_klucz
		{
			get
			{
				return field_v_klucz;
			}
			
			set
			{
				if (field_v_klucz != value)
				{
					field_v_klucz = value;
					isDirty_v_klucz = true;
					if (handlerUpdate_v_klucz != null) handlerUpdate_v_klucz(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_v_klucz {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_klucz += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_klucz -= value; }
		}
		
		
		public virtual string v_klucz_String
		{
			get
			{
				return Language.Str(v_klucz, this.Formatv_klucz);
			}
			
			set
			{
				// Parsed text goes through the v_klucz setter, so a changed value marks the field
				// dirty and raises its event.
				v_klucz = Language.ValInt(value, this.Formatv_klucz);
			}
		}
		
		public virtual string Formatv_jest_melvonia
		{
			get
			{
				return "X";
			}
		}
		
		public virtual bool v_jest_melvonia
		{
			get
			{
				return field_v_jest_melvonia;
			}
			
			set
			{
				if (field_v_jest_melvonia != value)
				{
					field_v_jest_melvonia = value;
					isDirty_v_jest_melvonia = true;
					if (handlerUpdate_v_jest_melvonia != null) handlerUpdate_v_jest_melvonia(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_v_jest_melvonia {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_jest_melvonia += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_jest_melvonia -= value; }
		}
		
		
		public virtual string v_jest_melvonia_String
		{
			get
			{
				return Language.Str(v_jest_melvonia, this.Formatv_jest_melvonia);
			}
			
			set
			{
				v_jest_melvonia = Language.ValBool(value, this.Formatv_jest_melvonia);
			}
		}
		
		public virtual string Formatvfirma1
		{
			get
			{
				return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			}
		}
		
		public virtual string vfirma1
		{
			get
			{
				return field_vfirma1;
			}
			
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison. Input that
				// differs only in a way the format removes counts as unchanged and leaves the
				// dirty flag alone.
				if (field_vfirma1 != Language.ZeroStr(value, Formatvfirma1))
				{
					field_vfirma1 = Language.ZeroStr(value, Formatvfirma1);
					isDirty_vfirma1 = true;
					if (handlerUpdate_vfirma1 != null) handlerUpdate_vfirma1(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_vfirma1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_vfirma1 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_vfirma1 -= value; }
		}
		
		public virtual string Formatvfirma2
		{
			get
			{
				return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			}
		}
		
		public virtual string vfirma2
		{
			get
			{
				return field_vfirma2;
			}
			
			set
			{
				if (field_vfirma2 != Language.ZeroStr(value, Formatvfirma2))
				{
					field_vfirma2 = Language.ZeroStr(value, Formatvfirma2);
					isDirty_vfirma2 = true;
					if (handlerUpdate_vfirma2 != null) handlerUpdate_vfirma2(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_vfirma2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_vfirma2 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_vfirma2 -= value; }
		}
		
		
		public virtual string Formatvfirma3
		{
			get
			{
				return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			}
		}
		
		public virtual string vfirma3
		{
			get
			{
				return field_vfirma3;
			}
			
			set
			{
				if (field_vfirma3 != Language.ZeroStr(value, Formatvfirma3))
				{
					field_vfirma3 = Language.ZeroStr(value, Formatvfirma3);
					isDirty_vfirma3 = true;
					if (handlerUpdate_vfirma3 != null) handlerUpdate_vfirma3(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_vfirma3 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_vfirma3 += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_vfirma3 -= value; }
		}
		
		/// <summary>
		/// Runs from both constructors, after field initialisers have created the data_ objects
		/// that register themselves here. The composite objects register their own members under
		/// the given name.
		/// </summary>
		private void RegisterFields ()  
		{
			reflect = new FieldStack (this, true);
			this.data_RET_Symbol.Register(reflect, "RET Symbol");
			// The four delegates are the getter, a setter through the property (dirty flag and
			// event), a raw setter on the backing field (neither), and a dirty-flag query.
			reflect.Register("PAR Słownik", null, typeof(bool),
				delegate() { return this.PAR_Slownik; },
				delegate(object val) { this.PAR_Slownik = (bool) val; },
				delegate(object val) { this.field_PAR_Slownik = (bool) val; },
				delegate() { return this.isDirty_PAR_Slownik; });
			reflect.Register("v-modyfikacja", null, typeof(bool),
				delegate() { return this.v_modyfikacja; },
				delegate(object val) { this.v_modyfikacja = (bool) val; },
				delegate(object val) { this.field_v_modyfikacja = (bool) val; },
				delegate() { return this.isDirty_v_modyfikacja; });
			this.data_v0_Okres.Register(reflect, "v0-Okres");
			this.data_v0_Rok.Register(reflect, "v0-Rok");
			this.data_v_loc_symbol.Register(reflect, "v-loc symbol");
			this.data_v_loc_grupa.Register(reflect, "v-loc grupa");
			this.data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
			reflect.Register("v-klucz", null, typeof(int),
				delegate() { return this.v_klucz; },
				delegate(object val) { this.v_klucz = (int) val; },
				delegate(object val) { this.field_v_klucz = (int) val; },
				delegate() { return this.isDirty_v_klucz; });
			reflect.Register("v-jest melvonia", null, typeof(bool),
				delegate() { return this.v_jest_melvonia; },
				delegate(object val) { this.v_jest_melvonia = (bool) val; },
				delegate(object val) { this.field_v_jest_melvonia = (bool) val; },
				delegate() { return this.isDirty_v_jest_melvonia; });
			reflect.Register("vfirma1", null, typeof(string),
				delegate() { return this.vfirma1; },
				delegate(object val) { this.vfirma1 = (string) val; },
				delegate(object val) { this.field_vfirma1 = (string) val; },
				delegate() { return this.isDirty_vfirma1; });
			reflect.Register("vfirma2", null, typeof(string),
				delegate() { return this.vfirma2; },
				delegate(object val) { this.vfirma2 = (string) val; },
				delegate(object val) { this.field_vfirma2 = (string) val; },
				delegate() { return this.isDirty_vfirma2; });
			reflect.Register("vfirma3", null, typeof(string),
				delegate() { return this.vfirma3; },
				delegate(object val) { this.vfirma3 = (string) val; },
				delegate(object val) { this.field_vfirma3 = (string) val; },
				delegate() { return this.isDirty_vfirma3; });
		}
		
		/// <summary>
		/// Clears the dirty flag of every registered variable, including the flags held inside the
		/// composite data objects.
		/// </summary>
		private void ResetDirty ()
		{
			this.RET_Symbol.isDirty_SY_zakladu_Z = false;
			isDirty_PAR_Slownik = false;
			isDirty_v_modyfikacja = false;
			this.v0_Okres.isDirty_Rok = false;
			this.v0_Rok.isDirty_Rok = false;
			this.v_loc_symbol.isDirty_SY_zakladu_Z = false;
			this.v_loc_grupa.isDirty_RodzBHP = false;
			this.v_loc_nazwa.isDirty_NZ_konta = false;
			isDirty_v_klucz = false;
			isDirty_v_jest_melvonia = false;
			isDirty_vfirma1 = false;
			isDirty_vfirma2 = false;
			isDirty_vfirma3 = false;
		}

		public static Zaklady_MENU Provide (object parentControl)
		{
			var Zaklady_MENUInstance = new Zaklady_MENU (parentControl);
			return Zaklady_MENUInstance;
		}
		
		/// <summary>
		/// The order matters. Daj_Rok_PROC settles v0_Okres.Rok first, and Daj_Rok_Obrotowy_PROC is
		/// then given that year along with v0_Rok.Rok.
		/// </summary>
		private void TaskInitialize ()
		{
			ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide (this);
			// The current year is passed in and the program's RET_Rok.Rok replaces it.
			ProgDaj_Rok_PROC.Run(this.v0_Okres.Rok);
			this.v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide (this);
			ProgDaj_Rok_Obrotowy_PROC.Run(this.v0_Okres.Rok, this.v0_Rok.Rok);
			// v0_Okres is read back from the program's PAR_Okres as well as RET_Rok, so the
			// program can change the period it was given.
			this.v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
			this.v0_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
			// Ustaw_link starts only when PAR_Slownik is true and RET_Symbol holds a nonzero
			// symbol; a zero symbol skips it.
			if (PAR_Slownik && this.RET_Symbol.SY_zakladu_Z != 0)
			{
				TaskUstaw_link = Ustaw_link.Provide (this);
				TaskUstaw_link.Run();
			}
			ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide (this);
			// Reads the "CZY_MELVONIA" default for the period's year. The current v_jest_melvonia is
			// passed in, and the returned value replaces it.
			ProgWpiszDaj_domyslne_PROC.Run("ZP", this.v0_Okres.Rok, "CZY_MELVONIA", v_jest_melvonia);
			v_jest_melvonia = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			// The setters called here mark their fields dirty, but the first RowLoadData calls
			// ResetDirty before any Browse runs.
			v_klucz = 1;
			ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide (this);
			// The current header lines are passed in and replaced through the setters, which
			// normalise each one with its format.
			ProgPieczatka_wydruku.Run(vfirma1, vfirma2, vfirma3);
			vfirma1 = ProgPieczatka_wydruku.RET_firma1;
			vfirma2 = ProgPieczatka_wydruku.RET_firma2;
			vfirma3 = ProgPieczatka_wydruku.RET_firma3;
		}
		
		/// <summary>
		/// Clears v_modyfikacja before Browse starts. Another loop pass then needs the flag set
		/// back to true during this pass.
		/// </summary>
		private void RowInitialize ()
		{
			v_modyfikacja = false;
			if (TaskBrowse != null)
			{
				// Any Browse left from the previous pass is terminated before a fresh one is
				// provided and run.
				TaskBrowse.Terminate();
			}
			TaskBrowse = Browse.Provide (this);
			TaskBrowse.Run();
		}
		
		public virtual void Run()
		{
			// 'M' is the mode that sets this context apart from the 'Q' mode other programs use
			// here.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// Row 0 always loads when CurrentDataRow starts at -1. Each later row loads only if
			// v_modyfikacja is true and Esc is not pressed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Null arguments leave the current values. Non-null ones are written straight to the
		/// backing fields, so no dirty flag is set and no event fires before Run starts.
		/// </summary>
		public virtual void Run(int? ParamRET_Symbol, bool? ParamPAR_Slownik)
		{
			if (ParamRET_Symbol != null)
			RET_Symbol.field_SY_zakladu_Z = (int) ParamRET_Symbol;
			if (ParamPAR_Slownik != null)
			field_PAR_Slownik = (bool) ParamPAR_Slownik;
			Run();
		}
		
		/// <summary>
		/// Children are checked for null because Browse, Ustaw_link and the called programs exist
		/// only if the steps that create them have run.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrowse != null)
			{
				TaskBrowse.Terminate();
			}
			if (TaskUstaw_link != null)
			{
				TaskUstaw_link.Terminate();
			}
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.Terminate();
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.Terminate();
			}
			if (ProgWpiszDaj_domyslne_PROC != null)
			{
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			if (ProgPieczatka_wydruku != null)
			{
				ProgPieczatka_wydruku.Terminate();
			}
			// Forms are closed after every child has been terminated.
			CloseForm();
		}
		
		/// <summary>
		/// Asks each existing child to close its form, in the same order Terminate uses.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskBrowse != null)
			{
				TaskBrowse.CloseForm();
			}
			if (TaskUstaw_link != null)
			{
				TaskUstaw_link.CloseForm();
			}
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.CloseForm();
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC != null)
			{
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgPieczatka_wydruku != null)
			{
				ProgPieczatka_wydruku.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			var Result = false;
			// With v_modyfikacja false, Cancel is true, PoolEscKey is skipped by the
			// short-circuit, and any row after the first is refused.
			var Cancel = !v_modyfikacja;
			Cancel = Cancel || Keyboard.PoolEscKey();
			// The cancel test is skipped while no row is recorded (CurrentDataRow is -1), so the
			// first row loads regardless of v_modyfikacja.
			if (executionControl.CurrentDataRow != -1)
			{
				if (Cancel)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
			{
				// Dirty flags are cleared whether or not the row loaded. Changes made in
				// TaskInitialize or the previous pass are therefore not seen as new.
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
		
		private bool  DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards the key to Ustaw_link and the four called programs that exist. Their results
		/// are discarded, and false is always returned.
		/// </summary>
		public virtual bool  ProcessKeys(bool sendKeyBack)
		{
			if (TaskUstaw_link != null)
			{
				TaskUstaw_link.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgWpiszDaj_domyslne_PROC != null)
			{
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgPieczatka_wydruku != null)
			{
				ProgPieczatka_wydruku.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}

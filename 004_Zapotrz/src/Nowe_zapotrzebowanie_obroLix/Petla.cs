/*
 * Walks the rows of tableRalvinixzBHP, optionally narrowed to one SyKomKP value taken from the
 * parent's PAR_FILTR_WYDZIAL. For each row it looks up the first matching
 * tableUzytkownicy_materialLink8 row and records in vJestMaterialnieOdpow whether one was found.
 * Run fixes the call order: build an ExecutionControl, attach the Konto_anal_ handler, push onto
 * FormStack, run TaskInitialize, InitDatabase, then the RowLoadData/RowInitialize loop, then
 * TaskFinalize, Terminate and pop the stack. In plan mode RowInitialize either copies row values
 * into the parent and opens Nowe_zapotrzebowanie, or runs Daj_SYKOMKP_dla_Ralvinixz, Czy_jest and
 * possibly Generowanie. Most working state is read from and written to the shared parent program.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Daj_SYKOMKP_dla_Ralvinixz;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Model;
using Zapotrz.RejZapWspolnicy_PROC;
using Zapotrz.Wywolanie_WniosekZakupowy;



// Program: Nowe_zapotrzebowanie_obroLix
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	/// <summary>
	/// Per-run controller for one pass over the rows; one instance is built by Provide for each
	/// parent and keeps its child programs so Terminate, CloseForm and ProcessKeys can reach them.
	/// </summary>
	public class Petla
	{
		#region Formats

		/// <summary>
		/// Format handed to Language.Str and Language.ValLong whenever v_NrWnioskuRaz is shown or
		/// parsed as text.
		/// </summary>
		private const string format_v_NrWnioskuRaz = "#########";
		/// <summary>
		/// Format used for the text form of v_WniosekKomunikat; v_EdycjaWniosku uses the same "X"
		/// value below.
		/// </summary>
		private const string format_v_WniosekKomunikat = "X";
		private const string format_v_EdycjaWniosku = "X";

		#endregion

		#region Variables

		/// <summary>
		/// Created anew at the start of each Run and null before that, so InitDatabase, RowLoadData
		/// and DataInitialize may only run inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors; every field below is entered into it
		/// under a string key.
		/// </summary>
		public FieldStack reflect;

		// Variables
		public long            field_v_NrWnioskuRaz;        // (v_NrWnioskuRaz)
		/// <summary>
		/// Set by the setter only when the value really changes; ResetDirty clears it on every
		/// RowLoadData, so it only reflects changes made after the current row was loaded.
		/// </summary>
		public bool            isDirty_v_NrWnioskuRaz;
		public bool            field_v_WniosekKomunikat;    // (v_WniosekKomunikat)
		public bool            isDirty_v_WniosekKomunikat;
		public bool            field_v_EdycjaWniosku;       // (v_EdycjaWniosku)
		public bool            isDirty_v_EdycjaWniosku;

		// Table relations
		[ParentProgram(false, true)]
		public Nowe_zapotrzebowanie_obroLix parent;
		/// <summary>
		/// Filled by InitDatabase; if GetSource returns null, DataInitialize returns false for row
		/// 0 outside create mode and the Run loop body never executes.
		/// </summary>
		public DataEngine DataSourcetableRalvinixzBHP;
		/// <summary>
		/// Re-queried for every row with new parameter values; while it is null the lookup is
		/// skipped, the link table keeps its reset identity and vJestMaterialnieOdpow keeps its
		/// previous value.
		/// </summary>
		private DataEngine DataSource8tableUzytkownicy_material;
		/// <summary>
		/// Child programs stay null until first started; Terminate and CloseForm forward to each
		/// one that is non-null.
		/// </summary>
		public Nowe_zapotrzebowanie TaskNowe_zapotrzebowanie;      // (program)
		public Czy_jest TaskCzy_jest;      // (program)
		public Generowanie TaskGenerowanie;      // (program)
		public LinkWrite_ROB TaskLinkWrite_ROB;      // (program)
		/// <summary>
		/// Replaced by a fresh Provide result each time TaskFinalize calls it; the result values
		/// are read from the instance right after Run.
		/// </summary>
		public Zapotrz.RejZapWspolnicy_PROC.RejZapWspolnicy_PROC ProgRejZapWspolnicy_PROC;      // (program)
		public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy;      // (program)
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;      // (program)
		public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;      // (program)

		// Event handlers
		private EventHandler eventUpdate_v_NrWnioskuRaz_Changed;
		/// <summary>
		/// Backing delegates for the public events; setters invoke them with null EventArgs.
		/// </summary>
		private EventHandler eventUpdate_v_WniosekKomunikat_Changed;
		private EventHandler eventUpdate_v_EdycjaWniosku_Changed;

		// Static variables
		public TableRalvinixzBHP tableRalvinixzBHP = new TableRalvinixzBHP();
		/// <summary>
		/// Holds the single link row found for the current Konto_anal_, or zero/empty/false values
		/// when none matches.
		/// </summary>
		public TableUzytkownicy_material tableUzytkownicy_materialLink8 = new TableUzytkownicy_material();
		/// <summary>
		/// Passed into Daj_SYKOMKP_dla_Ralvinixz as the KOMORKAFILTR input and overwritten with its
		/// R_SyKomorki result.
		/// </summary>
		private DataK_Kod_ze_slownika data_vKomorka = new DataK_Kod_ze_slownika();
		/// <summary>
		/// This class only sets it to false before Czy_jest runs and reads it afterwards to decide
		/// whether Generowanie runs.
		/// </summary>
		private DataTak_Nie_P data_vJestMoznapracowac = new DataTak_Nie_P();
		/// <summary>
		/// True after a lookup that found a row, false after one that found none; every lookup path
		/// writes it.
		/// </summary>
		private DataTak_Nie_P data_vJestMaterialnieOdpow = new DataTak_Nie_P();
		/// <summary>
		/// Reset to false in TaskInitialize and set to true after any Generowanie run; TaskFinalize
		/// reads it to decide on the "Plan zrealizowany" message.
		/// </summary>
		private DataTak_Nie_P data_vBylCoNajmniej1 = new DataTak_Nie_P();
		/// <summary>
		/// Year exchanged with Wywolanie_WniosekZakupowy in TaskFinalize: passed in as PAR_Rok and
		/// replaced by the value it returns.
		/// </summary>
		private DataRok data_v_RokWnioskuEdycja = new DataRok();

		#endregion

		#region Events

		/// <summary>
		/// The add and remove accessors only forward to the private delegates; handlers run from
		/// the setter, never when the backing field is written directly.
		/// </summary>
		public event EventHandler eventUpdate_v_NrWnioskuRaz { add { eventUpdate_v_NrWnioskuRaz_Changed += value; } remove { eventUpdate_v_NrWnioskuRaz_Changed -= value; } }
		public event EventHandler eventUpdate_v_WniosekKomunikat { add { eventUpdate_v_WniosekKomunikat_Changed += value; } remove { eventUpdate_v_WniosekKomunikat_Changed -= value; } }
		public event EventHandler eventUpdate_v_EdycjaWniosku { add { eventUpdate_v_EdycjaWniosku_Changed += value; } remove { eventUpdate_v_EdycjaWniosku_Changed -= value; } }

		#endregion

		#region Objects

		/// <summary>
		/// Each getter returns the same instance every time, so callers change the shared object
		/// rather than a copy.
		/// </summary>
		public virtual DataK_Kod_ze_slownika vKomorka { get { return data_vKomorka; } } 
		public virtual DataTak_Nie_P vJestMoznapracowac { get { return data_vJestMoznapracowac; } } 
		public virtual DataTak_Nie_P vJestMaterialnieOdpow { get { return data_vJestMaterialnieOdpow; } } 
		public virtual DataTak_Nie_P vBylCoNajmniej1 { get { return data_vBylCoNajmniej1; } } 
		public virtual DataRok v_RokWnioskuEdycja { get { return data_v_RokWnioskuEdycja; } }
		#endregion

		#region Properties

		// Variables
		public virtual string Formatv_NrWnioskuRaz { get { return format_v_NrWnioskuRaz; } }
		/// <summary>
		/// The equality test keeps repeated writes silent: setting 5 when the field already holds 5
		/// sets no dirty flag and raises no event.
		/// </summary>
		public virtual long v_NrWnioskuRaz
		{
			get
			{
				return field_v_NrWnioskuRaz;
			}
			set
			{
				if (field_v_NrWnioskuRaz != value)
				{
					field_v_NrWnioskuRaz = value;
					isDirty_v_NrWnioskuRaz = true;
					if (eventUpdate_v_NrWnioskuRaz_Changed != null) eventUpdate_v_NrWnioskuRaz_Changed(this, null);

				}
			}
		}
		/// <summary>
		/// Writes go through Language.ValLong and then the v_NrWnioskuRaz setter, so the dirty and
		/// event rules apply to text input as well.
		/// </summary>
		public virtual string v_NrWnioskuRaz_String
		{
			get
			{
				return Language.Str(this.v_NrWnioskuRaz, format_v_NrWnioskuRaz);
			}
			set
			{
				v_NrWnioskuRaz = Language.ValLong(value, format_v_NrWnioskuRaz, null, 0);
			}
		}
		public virtual string Formatv_WniosekKomunikat { get { return format_v_WniosekKomunikat; } }
		/// <summary>
		/// Same change-only rule as v_NrWnioskuRaz; TaskFinalize shows the "Wymagane wypełnienie
		/// wniosku" message when this is true.
		/// </summary>
		public virtual bool v_WniosekKomunikat
		{
			get
			{
				return field_v_WniosekKomunikat;
			}
			set
			{
				if (field_v_WniosekKomunikat != value)
				{
					field_v_WniosekKomunikat = value;
					isDirty_v_WniosekKomunikat = true;
					if (eventUpdate_v_WniosekKomunikat_Changed != null) eventUpdate_v_WniosekKomunikat_Changed(this, null);

				}
			}
		}
		/// <summary>
		/// Text form uses Language.ValBool with the "X" format and then the setter, so a parsed
		/// value that matches the current one changes nothing.
		/// </summary>
		public virtual string v_WniosekKomunikat_String
		{
			get
			{
				return Language.Str(this.v_WniosekKomunikat, format_v_WniosekKomunikat);
			}
			set
			{
				v_WniosekKomunikat = Language.ValBool(value, format_v_WniosekKomunikat, null, false);
			}
		}

		public virtual string Formatv_EdycjaWniosku { get { return format_v_EdycjaWniosku; } }
		/// <summary>
		/// When true at TaskFinalize, Wywolanie_WniosekZakupowy is run with v_RokWnioskuEdycja and
		/// v_NrWnioskuRaz.
		/// </summary>
		public virtual bool v_EdycjaWniosku
		{
			get
			{
				return field_v_EdycjaWniosku;
			}
			set
			{
				if (field_v_EdycjaWniosku != value)
				{
					field_v_EdycjaWniosku = value;
					isDirty_v_EdycjaWniosku = true;
					if (eventUpdate_v_EdycjaWniosku_Changed != null) eventUpdate_v_EdycjaWniosku_Changed(this, null);

				}
			}
		}
		/// <summary>
		/// Same text conversion as v_WniosekKomunikat_String, with the same format.
		/// </summary>
		public virtual string v_EdycjaWniosku_String
		{
			get
			{
				return Language.Str(this.v_EdycjaWniosku, format_v_EdycjaWniosku);
			}
			set
			{
				v_EdycjaWniosku = Language.ValBool(value, format_v_EdycjaWniosku, null, false);
			}
		}

		#endregion


		/// <summary>
		/// Leaves parent null; Run dereferences parent in TaskInitialize, InitDatabase and
		/// RowInitialize, so parent must be assigned before Run.
		/// </summary>
		public Petla() { RegisterFields(); }

		/// <summary>
		/// Stores the parent first, then registers fields.
		/// </summary>
		public Petla(Nowe_zapotrzebowanie_obroLix parentControl) { parent = parentControl;  RegisterFields(); }

		#region Updates

		#region Update_tableRalvinixzBHP

		/// <summary>
		/// Fires only when SyRalviNixz.Konto_anal_ changes while handlers are attached, for example
		/// when Daj_SYKOMKP_dla_Ralvinixz writes a new position back. It refreshes the responsible
		/// manager for that position.
		/// </summary>
		private void Update_SyRalviNixzTableRalvinixzBHP(object sender, EventArgs e)
		{
			LoadTableRow8tableUzytkownicy_material();
		}

		/// <summary>
		/// Binds the current Konto_anal_ as the Stanowisko_kosztow parameter and true for Aktywny
		/// and Czy_kierownik, re-runs the query and copies row 0. For example, Konto_anal_ 120
		/// selects active rows with Stanowisko_kosztow 120 and Czy_kierownik true. It repeats the
		/// inline lookup in DataInitialize; a change to one should be made to both.
		/// </summary>
		private void LoadTableRow8tableUzytkownicy_material()
		{
			

			if (DataSource8tableUzytkownicy_material != null)
			{
				// Both Min and Max parameters are bound, but the filter set in InitDatabase refers
				// only to the Min names.
				DataSource8tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink8.PrepareStanowisko_kosztow(tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
				DataSource8tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink8.PrepareStanowisko_kosztow(tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
				DataSource8tableUzytkownicy_material.AddQuery("AktywnyMin", tableUzytkownicy_materialLink8.PrepareAktywny(true));
				DataSource8tableUzytkownicy_material.AddQuery("AktywnyMax", tableUzytkownicy_materialLink8.PrepareAktywny(true));
				DataSource8tableUzytkownicy_material.AddQuery("Czy_kierownikMin", tableUzytkownicy_materialLink8.PrepareCzy_kierownik(true));
				DataSource8tableUzytkownicy_material.AddQuery("Czy_kierownikMax", tableUzytkownicy_materialLink8.PrepareCzy_kierownik(true));
				// Re-runs the query with the parameters just bound; HasRow and ReadRow below see
				// the new result.
				DataSource8tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource8tableUzytkownicy_material != null)
			{
				// Only row 0 is used, in the order set by GetKey(4, false); any further matches
				// are ignored.
				if (DataSource8tableUzytkownicy_material.HasRow(0)) 
				{
					DataRowView dataRow = DataSource8tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink8.ReadIdentity(dataRow);
					tableUzytkownicy_materialLink8.ReadRok(dataRow);
					tableUzytkownicy_materialLink8.ReadStanowisko_kosztow(dataRow);
					tableUzytkownicy_materialLink8.ReadIDUzytkownika(dataRow);
					tableUzytkownicy_materialLink8.ReadAktywny(dataRow);
					tableUzytkownicy_materialLink8.ReadCzy_kierownik(dataRow);
					vJestMaterialnieOdpow.Tak_Nie_P = true;
				} 
				else
				{
					// Clears every linked field when nothing matches, so values from the previous
					// row cannot remain in the link table.
					tableUzytkownicy_materialLink8.ResetIdentity();
					tableUzytkownicy_materialLink8.Rok = 0;
					tableUzytkownicy_materialLink8.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink8.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink8.Aktywny = false;
					tableUzytkownicy_materialLink8.Czy_kierownik = false;
					vJestMaterialnieOdpow.Tak_Nie_P = false;
				}
			}
		}

		#endregion

		private void RegisterUpdateHandlers()
		{
			// Adds one subscription per call; two calls without an unregister in between would run
			// the lookup twice per change, so calls stay paired with UnregisterUpdateHandlers.
			tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ += Update_SyRalviNixzTableRalvinixzBHP;
		}

		private void UnregisterUpdateHandlers()
		{
			// Paired with RegisterUpdateHandlers; DataInitialize and Terminate call it.
			tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ -= Update_SyRalviNixzTableRalvinixzBHP;
		}

		#endregion

		#region RegisterFields

		private void RegisterFields()
		{
			// Each Register call below enters a field under the key given here; keys need not
			// match the C# names, e.g. data_vJestMaterialnieOdpow is entered as
			// "vJestMaterialnie|Odpow".
			reflect = new FieldStack(this, false);
			tableRalvinixzBHP.RegisterSyZak(reflect);
			tableRalvinixzBHP.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHP.RegisterSyKomKP(reflect);
			data_vKomorka.Register(reflect, "vKomorka");
			data_vJestMoznapracowac.Register(reflect, "vJestMoznapracowac");
			data_vJestMaterialnieOdpow.Register(reflect, "vJestMaterialnie|Odpow");
			tableUzytkownicy_materialLink8.RegisterRok(reflect);
			tableUzytkownicy_materialLink8.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink8.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink8.RegisterAktywny(reflect);
			tableUzytkownicy_materialLink8.RegisterCzy_kierownik(reflect);
			// Registered under "vByłCoNajmniej1", spelled differently from the property
			// vBylCoNajmniej1.
			data_vBylCoNajmniej1.Register(reflect, "vByłCoNajmniej1");
			// setValueNoCheck writes the backing field directly, so defaults set no dirty flag and
			// raise no change event, unlike setValue.
			reflect.Register("v-NrWnioskuRaz", null, typeof(System.Int64),
			                 getValue: delegate() { return v_NrWnioskuRaz; },
			                 setValue: delegate(object val) { v_NrWnioskuRaz = (System.Int64)val; },
			                 setValueNoCheck: delegate(object val) { field_v_NrWnioskuRaz = (System.Int64)val; },
			                 isDirty: delegate() { return isDirty_v_NrWnioskuRaz; } );
			// Same getter, setter, direct-write and dirty delegates as v-NrWnioskuRaz, for the
			// boolean v_WniosekKomunikat.
			reflect.Register("v-WniosekKomunikat", null, typeof(System.Boolean),
			                 getValue: delegate() { return v_WniosekKomunikat; },
			                 setValue: delegate(object val) { v_WniosekKomunikat = (System.Boolean)val; },
			                 setValueNoCheck: delegate(object val) { field_v_WniosekKomunikat = (System.Boolean)val; },
			                 isDirty: delegate() { return isDirty_v_WniosekKomunikat; } );
			// v_RokWnioskuEdycja registers itself, so its dirty state lives in the DataRok object
			// (isDirty_Rok) rather than in this class.
			data_v_RokWnioskuEdycja.Register(reflect,	"v-RokWnioskuEdycja");
			// Same delegate set for v_EdycjaWniosku; setValueNoCheck bypasses the setter, so no
			// dirty flag or event results.
			reflect.	Register	(	"v-EdycjaWniosku"	,	null	,	typeof(System.Boolean)	,
			                           	getValue	:	delegate()	{	return	v_EdycjaWniosku;	}	,
			                           	setValue	:	delegate(object	val)	{	v_EdycjaWniosku	=	(System.Boolean)val;	}	,
			                           	setValueNoCheck	:	delegate(object	val)	{	field_v_EdycjaWniosku	=	(System.Boolean)val;	}	,
			                           	isDirty	:	delegate()	{	return	isDirty_v_EdycjaWniosku;	}	);
		}

		#endregion

		/// <summary>
		/// Called on both return paths of RowLoadData, so writes made while loading a row,
		/// including the lookup, start out not dirty.
		/// </summary>
		private void ResetDirty()
		{
			vKomorka.isDirty_K_Kod_ze_slownika = false;
			vJestMoznapracowac.isDirty_Tak_Nie_P = false;
			vJestMaterialnieOdpow.isDirty_Tak_Nie_P = false;
			vBylCoNajmniej1.isDirty_Tak_Nie_P = false;
			isDirty_v_NrWnioskuRaz = false;
			isDirty_v_WniosekKomunikat = false;
			v_RokWnioskuEdycja.isDirty_Rok = false;
			isDirty_v_EdycjaWniosku = false;
			
			// The tables clear their own column flags; this class only clears the variables it
			// owns.
			tableRalvinixzBHP.ResetDirty();
			tableUzytkownicy_materialLink8.ResetDirty();
		}

		#region Factory

		/// <summary>
		/// Factory used by the parent; it always returns a new instance tied to parentControl.
		/// </summary>
		public static Petla Provide(Nowe_zapotrzebowanie_obroLix parentControl) { return new Petla(parentControl); }

		#endregion

		//<task name="Nowe zapotrzebowanie" x="443" y="139">

		private void TaskInitialize()
		{

			//<task2 name="Assignment" x="641" y="175">
			// vBylCoNajmniej1 = False
			vBylCoNajmniej1.Tak_Nie_P = false;
			//</task2>

			//<task2 name="Decision" x="641" y="296">
			if (!parent.PAR_Wybor_wg_Planu.Tak_Nie_P || parent.PAR_RalviNixzt.Konto_anal_ > 0 || Strings.StrEquals(parent.PAR_JakiPlanFin, "I"))
			{
				//<task3 name="Sequence" x="795" y="255">

				//<task4 name="Program" x="947" y="257">
				// (
				//   FORM = Nowe_zapotrzebowanie
				// )
				if (TaskNowe_zapotrzebowanie != null) { TaskNowe_zapotrzebowanie.Terminate(); }
				// Reached when plan mode is off, a PAR_RalviNixzt value is already set, or the
				// plan type is "I". With plan mode on, Konto_anal_ 0 and type "P", the form is
				// skipped here and RowInitialize handles the rows. Any earlier instance is
				// terminated first.
				TaskNowe_zapotrzebowanie = Nowe_zapotrzebowanie.Provide(this);
				// Runs before InitDatabase, so parent values the form changes, such as
				// PAR_FILTR_WYDZIAL, are in place when the row filter is bound.
				TaskNowe_zapotrzebowanie.Run();
				//</task4>

				//</task3>
			}
			//</task2>

		}

		/// <summary>
		/// Four independent checks in fixed order: partner registration, request editing, then two
		/// messages; a later check sees values written by an earlier one.
		/// </summary>
		private void TaskFinalize()
		{

			//<task2 name="Decision" x="622" y="426">
			if (parent.v_Czy_wywolac_Wspolnicy_)
			{
				//<task3 name="Sequence" x="795" y="421">

				//<task4 name="Program" x="947" y="423">
				// (
				//   RejZapWspolnicy_PROC
				//   PAR_Rok = v_RokWspolnicy.Rok
				//   PAR_NrZap = v_NrZapWspolnicy
				// )
				ProgRejZapWspolnicy_PROC = Zapotrz.RejZapWspolnicy_PROC.RejZapWspolnicy_PROC.Provide(this);
				// Passes the parent's year and number in; the returned P_RokZap and P_NrZap
				// overwrite them, and the flag is cleared afterwards so a later finalize does not
				// repeat the call.
				ProgRejZapWspolnicy_PROC.Run(parent.v_RokWspolnicy.Rok, parent.v_NrZapWspolnicy);
				// The returned year is copied back into the same parent object that supplied it.
				parent.v_RokWspolnicy.Rok = ProgRejZapWspolnicy_PROC.P_RokZap.Rok;
				parent.v_NrZapWspolnicy = ProgRejZapWspolnicy_PROC.P_NrZap;
				//</task4>

				//<task4 name="Assignment" x="940" y="509">
				// v_Czy_wywolac_Wspolnicy_ = False
				parent.v_Czy_wywolac_Wspolnicy_ = false;
				//</task4>

				//</task3>
			}
			//</task2>

			//<task2 name="Decision" x="639" y="615">
			if (v_EdycjaWniosku)
			{
				//<task3 name="Sequence" x="818" y="610">

				//<task4 name="Program" x="970" y="612">
				// (
				//   Wywolanie_WniosekZakupowy
				//   PAR_Rok = v_RokWnioskuEdycja.Rok
				//   PAR_NrWniosku = v_NrWnioskuRaz
				//   PAR_Edycja = TRUE
				// )
				ProgWywolanie_WniosekZakupowy = Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(this);
				// The third argument true is passed as PAR_Edycja.
				ProgWywolanie_WniosekZakupowy.Run(v_RokWnioskuEdycja.Rok, v_NrWnioskuRaz, true);
				v_RokWnioskuEdycja.Rok = ProgWywolanie_WniosekZakupowy.PAR_Rok;
				// Goes through the setter, so a changed number is marked dirty and raises the
				// event. The "Plan zrealizowany" check below reads this returned value: a non-zero
				// number suppresses the message.
				v_NrWnioskuRaz = ProgWywolanie_WniosekZakupowy.PAR_NrWniosku;
				//</task4>

				//</task3>
			}
			//</task2>

			//<task2 name="Decision" x="604" y="809">
			if (vBylCoNajmniej1.Tak_Nie_P && parent.PAR_Wybor_wg_Planu.Tak_Nie_P && v_NrWnioskuRaz == 0)
			{
				//<task3 name="Program" x="827" y="804">
				// (
				//   iKomunikat_Plus_zabezp_
				//   KOMUNIKAT = "Plan zrealizowany"
				// )
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// Shown only when at least one Generowanie ran, plan mode is on and v_NrWnioskuRaz
				// is still 0.
				ProgiKomunikat_Plus_zabezp_.Run("Plan zrealizowany");
				//</task3>
			}
			//</task2>

			//<task2 name="Decision" x="618" y="988">
			if (v_WniosekKomunikat)
			{
				//<task3 name="Program" x="805" y="988">
				// (
				//   iKomunikat_Plus_zabezp_
				//   KOMUNIKAT = "Wymagane wypełnienie wniosku"
				// )
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// Independent of the previous check, so both messages can appear in one finalize.
				ProgiKomunikat_Plus_zabezp_.Run("Wymagane wypełnienie wniosku");
				//</task3>
			}
			//</task2>

		}

		//</task>

		//<row relations="">

		private void RowInitialize()
		{

			//<task2 name="Decision" x="477" y="271">
			if (parent.PAR_Wybor_wg_Planu.Tak_Nie_P && !Strings.StrEquals(parent.PAR_FILTR_WYDZIAL.K_Kod_ze_slownika, ""))
			{
				//<task3 name="Assignment" x="612" y="257">
				// PAR_Zaklad = [SyZak].SY_zakladu_Z
				parent.PAR_Zaklad.SY_zakladu_Z = tableRalvinixzBHP.SyZak.SY_zakladu_Z;
				//</task3>

				//<task3 name="Assignment" x="611" y="308">
				// PAR_RalviNixzt = [SyRalviNixz].Konto_anal_
				parent.PAR_RalviNixzt.Konto_anal_ = tableRalvinixzBHP.SyRalviNixz.Konto_anal_;
				//</task3>

				//<task3 name="Assignment" x="374" y="258">
				// PAR_WydzialKomorkaKP = PAR_FILTR_WYDZIAL.K_Kod_ze_slownika
				parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika = parent.PAR_FILTR_WYDZIAL.K_Kod_ze_slownika;
				//</task3>

				//<task3 name="Assignment" x="609" y="364">
				// v_P_Rok.Rok = PAR_OkresRok.Rok
				parent.v_P_Rok.Rok = parent.PAR_OkresRok.Rok;
				//</task3>

				//<task3 name="Assignment" x="602" y="411">
				// v_P_Zaklad.SY_zakladu_Z = PAR_Zaklad.SY_zakladu_Z
				parent.v_P_Zaklad.SY_zakladu_Z = parent.PAR_Zaklad.SY_zakladu_Z;
				//</task3>

				//<task3 name="Assignment" x="595" y="456">
				// v_P_Stan_kosztow.Konto_anal_ = PAR_RalviNixzt.Konto_anal_
				parent.v_P_Stan_kosztow.Konto_anal_ = parent.PAR_RalviNixzt.Konto_anal_;
				//</task3>

				//<task3 name="Assignment" x="551" y="505">
				// v_P_Komorka_KP.K_Kod_ze_slownika = PAR_WydzialKomorkaKP.K_Kod_ze_slownika
				parent.v_P_Komorka_KP.K_Kod_ze_slownika = parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
				//</task3>

				//<task3 name="Assignment" x="604" y="560">
				// v_ZAKLAD.SY_zakladu_Z = PAR_Zaklad.SY_zakladu_Z
				parent.v_ZAKLAD.SY_zakladu_Z = parent.PAR_Zaklad.SY_zakladu_Z;
				//</task3>

				//<task3 name="Assignment" x="602" y="598">
				// v_STAN_KOSZT.Konto_anal_ = PAR_RalviNixzt.Konto_anal_
				parent.v_STAN_KOSZT.Konto_anal_ = parent.PAR_RalviNixzt.Konto_anal_;
				//</task3>

				//<task3 name="Assignment" x="509" y="641">
				// v_KOMORKA_KP.K_Kod_ze_slownika = PAR_WydzialKomorkaKP.K_Kod_ze_slownika
				parent.v_KOMORKA_KP.K_Kod_ze_slownika = parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
				//</task3>

				//<task3 name="Program" x="357" y="309">
				// (
				//   FORM = Nowe_zapotrzebowanie
				// )
				if (TaskNowe_zapotrzebowanie != null) { TaskNowe_zapotrzebowanie.Terminate(); }
				// First plan branch: a non-empty filter, compared untrimmed. The row's plant and
				// Konto_anal_ are copied into the PAR_, v_P_ and v_ fields of the parent before
				// the form opens, and any previous form instance is terminated first.
				TaskNowe_zapotrzebowanie = Nowe_zapotrzebowanie.Provide(this);
				// A filter of only spaces also enters this branch, while the trimmed test below
				// treats it as empty. The second branch then runs too only if the row's
				// Konto_anal_ copied above is 0.
				TaskNowe_zapotrzebowanie.Run();
				//</task3>
			}
			//</task2>

			//<task2 name="Decision" x="472" y="747">
			if (parent.PAR_Wybor_wg_Planu.Tak_Nie_P && parent.PAR_RalviNixzt.Konto_anal_ == 0 && !Strings.StrEquals(parent.PAR_JakiPlanFin, "I") && Strings.StrEquals(Strings.STrim(parent.PAR_FILTR_WYDZIAL.K_Kod_ze_slownika), ""))
			{
				//<task3 name="Assignment" x="592" y="695">
				// PAR_Zaklad = [SyZak].SY_zakladu_Z
				parent.PAR_Zaklad.SY_zakladu_Z = tableRalvinixzBHP.SyZak.SY_zakladu_Z;
				//</task3>

				//<task3 name="Assignment" x="591" y="742">
				// PAR_RalviNixzt = [SyRalviNixz].Konto_anal_
				parent.PAR_RalviNixzt.Konto_anal_ = tableRalvinixzBHP.SyRalviNixz.Konto_anal_;
				//</task3>

				//<task3 name="Program" x="601" y="798">
				// (
				//   Daj_SYKOMKP_dla_Ralvinixz
				//   ZAKLAD_Z = [SyZak].SY_zakladu_Z
				//   RALVINIXZT = [SyRalviNixz].Konto_anal_
				//   KOMORKAFILTR = vKomorka.K_Kod_ze_slownika
				// )
				ProgDaj_SYKOMKP_dla_Ralvinixz = Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
				// Called with the current row's plant, Konto_anal_ and vKomorka; the three results
				// are written back into the row and vKomorka. Handlers are attached here, so the
				// Konto_anal_ assignment can trigger Update_SyRalviNixzTableRalvinixzBHP and rerun
				// the link lookup.
				ProgDaj_SYKOMKP_dla_Ralvinixz.Run(tableRalvinixzBHP.SyZak.SY_zakladu_Z, tableRalvinixzBHP.SyRalviNixz.Konto_anal_, vKomorka.K_Kod_ze_slownika);
				tableRalvinixzBHP.SyZak.SY_zakladu_Z = ProgDaj_SYKOMKP_dla_Ralvinixz.P_Syzak.SY_zakladu_Z;
				tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
				vKomorka.K_Kod_ze_slownika = ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;
				//</task3>

				//<task3 name="Assignment" x="591" y="910">
				// vJestMoznapracowac = False
				vJestMoznapracowac.Tak_Nie_P = false;
				//</task3>

				//<task3 name="Assignment" x="598" y="964">
				// PAR_WydzialKomorkaKP = vKomorka.K_Kod_ze_slownika
				parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika = vKomorka.K_Kod_ze_slownika;
				//</task3>

				//<task3 name="Program" x="553" y="1019">
				// (
				//   FORM = Czy_jest
				// )
				TaskCzy_jest = Czy_jest.Provide(this);
				// vJestMoznapracowac was set to false just before this call, so it is true
				// afterwards only if Czy_jest set it; the decision below reads it.
				TaskCzy_jest.Run();
				//</task3>

				//<task3 name="Decision" x="580" y="1136">
				if (vJestMoznapracowac.Tak_Nie_P)
				{
					//<task4 name="Sequence" x="745" y="1107">

					//<task5 name="Assignment" x="929" y="1090">
					// v_P_Rok.Rok = PAR_OkresRok.Rok
					parent.v_P_Rok.Rok = parent.PAR_OkresRok.Rok;
					//</task5>

					//<task5 name="Assignment" x="936" y="1141">
					// v_P_Zaklad.SY_zakladu_Z = PAR_Zaklad.SY_zakladu_Z
					parent.v_P_Zaklad.SY_zakladu_Z = parent.PAR_Zaklad.SY_zakladu_Z;
					//</task5>

					//<task5 name="Assignment" x="929" y="1194">
					// v_P_Stan_kosztow.Konto_anal_ = PAR_RalviNixzt.Konto_anal_
					parent.v_P_Stan_kosztow.Konto_anal_ = parent.PAR_RalviNixzt.Konto_anal_;
					//</task5>

					//<task5 name="Assignment" x="888" y="1238">
					// v_P_Komorka_KP.K_Kod_ze_slownika = PAR_WydzialKomorkaKP.K_Kod_ze_slownika
					parent.v_P_Komorka_KP.K_Kod_ze_slownika = parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
					//</task5>

					//<task5 name="Assignment" x="1041" y="1286">
					// v_ZAKLAD.SY_zakladu_Z = PAR_Zaklad.SY_zakladu_Z
					parent.v_ZAKLAD.SY_zakladu_Z = parent.PAR_Zaklad.SY_zakladu_Z;
					//</task5>

					//<task5 name="Assignment" x="943" y="1328">
					// v_STAN_KOSZT.Konto_anal_ = PAR_RalviNixzt.Konto_anal_
					parent.v_STAN_KOSZT.Konto_anal_ = parent.PAR_RalviNixzt.Konto_anal_;
					//</task5>

					//<task5 name="Assignment" x="894" y="1372">
					// v_KOMORKA_KP.K_Kod_ze_slownika = PAR_WydzialKomorkaKP.K_Kod_ze_slownika
					parent.v_KOMORKA_KP.K_Kod_ze_slownika = parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
					//</task5>

					//<task5 name="Program" x="934" y="1080">
					// (
					//   FORM = Generowanie
					// )
					TaskGenerowanie = Generowanie.Provide(this);
					// Runs after the parent's v_P_ and v_ fields are filled from the PAR_ values.
					// Afterwards vBylCoNajmniej1 becomes true, and PAR_RalviNixzt is reset to 0 so
					// the next row enters this branch again.
					TaskGenerowanie.Run();
					//</task5>

					//<task5 name="Assignment" x="1048" y="1422">
					// vBylCoNajmniej1 = True
					vBylCoNajmniej1.Tak_Nie_P = true;
					//</task5>

					//</task4>
				}
				//</task3>

				//<task3 name="Assignment" x="651" y="1407">
				// PAR_RalviNixzt = 0
				parent.PAR_RalviNixzt.Konto_anal_ = 0;
				//</task3>

			}
			//</task2>

		}

		//</row>

		//<database>

		private void InitDatabase()
		{

			// restore control flags before database init
			executionControl.RestoreCurrentMode(); 

			// Declares the columns the table works with before CreateTable; only SyZak,
			// SyRalviNixz and SyKomKP are read per row.
			tableRalvinixzBHP.SetFields("SyZak,SyRalviNixz,SyKomKP,Okres");
			tableRalvinixzBHP.CreateTable();
			// Filter text: a blank or all-space parent filter returns all rows; otherwise only
			// rows whose SyKomKP equals the filter value are returned.
			tableRalvinixzBHP.SetWhereFilter("((ltrim(rtrim(@parent_PAR_FILTR_WYDZIAL_K_Kod_ze_slownika)) = '') OR (SyKomKP = @parent_PAR_FILTR_WYDZIAL_K_Kod_ze_slownika))");
			// A custom sort from executionControl, if set, replaces ascending-flagged key 1.
			tableRalvinixzBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalvinixzBHP.GetKey(1, true));
			DataSourcetableRalvinixzBHP = tableRalvinixzBHP.GetSource();
			if (DataSourcetableRalvinixzBHP != null)
			{
				// Bound once before InitSource, so later changes to PAR_FILTR_WYDZIAL do not
				// change which rows the loop sees.
				DataSourcetableRalvinixzBHP.Add("parent_PAR_FILTR_WYDZIAL_K_Kod_ze_slownika", parent.PAR_FILTR_WYDZIAL.K_Kod_ze_slownika);
				DataSourcetableRalvinixzBHP.InitSource();
			}

			// Configures the link table; its parameters are bound later per row in DataInitialize
			// and LoadTableRow8tableUzytkownicy_material.
			tableUzytkownicy_materialLink8.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Aktywny,Czy_kierownik,Wydzial");
			tableUzytkownicy_materialLink8.CreateTable();
			// Only the Min parameter names appear here; each is matched by equality.
			tableUzytkownicy_materialLink8.SetWhereFilter("(Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (Aktywny = @AktywnyMin) AND (Czy_kierownik = @Czy_kierownikMin)");
			tableUzytkownicy_materialLink8.SetOrder(tableUzytkownicy_materialLink8.GetKey(4, false));
			// Can be null; every lookup path checks for that before use.
			DataSource8tableUzytkownicy_material = tableUzytkownicy_materialLink8.GetSource();


		}

		//</database>

		#region Execute

		public virtual void Run()
		{
			// A new control object per Run; it is pushed on FormStack after the handler is
			// attached and removed only after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
	
			// Order matters: TaskInitialize can change parent values that InitDatabase then binds
			// into the row filter.
			TaskInitialize();
			InitDatabase();
			// Stops on the first false from RowLoadData: no further row, no source, or an Esc key
			// reported by PoolEscKey.
			for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
			{
				RowInitialize();

				// Each mode writes the driving row in its own way, while the link table is only
				// ever updated, never inserted or deleted.
				if (executionControl.IsCreateMode) 
				{
					tableRalvinixzBHP.Insert();
					tableUzytkownicy_materialLink8.Update();
				}
				if (executionControl.IsUpdateMode) 
				{
					tableRalvinixzBHP.Update();
					tableUzytkownicy_materialLink8.Update();
				}
				if (executionControl.IsDeleteMode) 
				{
					tableRalvinixzBHP.Delete();
					tableUzytkownicy_materialLink8.Update();
				}
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Runs once after the loop, even when no row was processed.
			TaskFinalize();

			// Terminates the child programs and detaches the Konto_anal_ handler before the
			// control object leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Forwards Terminate to each child created so far, then unsubscribes the update handler;
		/// Run calls it at the end of every pass.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskNowe_zapotrzebowanie != null) { TaskNowe_zapotrzebowanie.Terminate(); }
			if (TaskCzy_jest != null) { TaskCzy_jest.Terminate(); }
			if (TaskGenerowanie != null) { TaskGenerowanie.Terminate(); }
			if (TaskLinkWrite_ROB != null) { TaskLinkWrite_ROB.Terminate(); }
			if (ProgRejZapWspolnicy_PROC != null) { ProgRejZapWspolnicy_PROC.Terminate(); }
			if (ProgWywolanie_WniosekZakupowy != null) { ProgWywolanie_WniosekZakupowy.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) { ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate(); }
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Only forwards CloseForm to the children that exist; it does not detach handlers or leave
		/// FormStack.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskNowe_zapotrzebowanie != null) { TaskNowe_zapotrzebowanie.CloseForm(); }
			if (TaskCzy_jest != null) { TaskCzy_jest.CloseForm(); }
			if (TaskGenerowanie != null) { TaskGenerowanie.CloseForm(); }
			if (TaskLinkWrite_ROB != null) { TaskLinkWrite_ROB.CloseForm(); }
			if (ProgRejZapWspolnicy_PROC != null) { ProgRejZapWspolnicy_PROC.CloseForm(); }
			if (ProgWywolanie_WniosekZakupowy != null) { ProgWywolanie_WniosekZakupowy.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) { ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm(); }
		}

		#endregion

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both paths. If Esc is detected,
		/// the row is already loaded but false is returned, which ends the Run loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Database event
			bool dbfound = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool locked = false;
			locked |= Keyboard.PoolEscKey();

			if (dbfound && !locked) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false; return false;
		}

		#region DataInitialize

		/// <summary>
		/// Loads row RowNumber of the cost-position source into tableRalvinixzBHP, then looks up the
		/// matching active manager. Update handlers are detached for the whole read, so assigning
		/// Konto_anal_ here does not also fire Update_SyRalviNixzTableRalvinixzBHP; the manager
		/// lookup runs inline instead. Every return path reattaches the handlers first.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached for the whole read and re-attached on every return path, so the Konto_anal_
			// writes below do not trigger the handler.
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source. In create mode a blank row is
			// built instead and true is returned for every RowNumber, so there the Run loop ends
			// only on Esc.
			if (!executionControl.IsCreateMode) // SELECT based on primary key
			{
			
				tableRalvinixzBHP.ResetIdentity();
				tableUzytkownicy_materialLink8.ResetIdentity();
	
				// A missing source or a RowNumber beyond the last row ends the loop; handlers are
				// re-attached before returning.
				if (DataSourcetableRalvinixzBHP == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableRalvinixzBHP.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
	
				DataRowView dataRow = DataSourcetableRalvinixzBHP.ReadRow(RowNumber);
				// The identity is read first; then the three columns used by RowInitialize are
				// read.
				tableRalvinixzBHP.ReadIdentity(dataRow);

				tableRalvinixzBHP.ReadSyZak(dataRow);
				tableRalvinixzBHP.ReadSyRalviNixz(dataRow);
				tableRalvinixzBHP.ReadSyKomKP(dataRow);
				// Same lookup as LoadTableRow8tableUzytkownicy_material, done inline because the
				// handler is detached at this point.
				if (DataSource8tableUzytkownicy_material != null)
				{
					DataSource8tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink8.PrepareStanowisko_kosztow(tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
					DataSource8tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink8.PrepareStanowisko_kosztow(tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
					DataSource8tableUzytkownicy_material.AddQuery("AktywnyMin", tableUzytkownicy_materialLink8.PrepareAktywny(true));
					DataSource8tableUzytkownicy_material.AddQuery("AktywnyMax", tableUzytkownicy_materialLink8.PrepareAktywny(true));
					DataSource8tableUzytkownicy_material.AddQuery("Czy_kierownikMin", tableUzytkownicy_materialLink8.PrepareCzy_kierownik(true));
					DataSource8tableUzytkownicy_material.AddQuery("Czy_kierownikMax", tableUzytkownicy_materialLink8.PrepareCzy_kierownik(true));
					DataSource8tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource8tableUzytkownicy_material != null)
				{
					if (DataSource8tableUzytkownicy_material.HasRow(0)) 
					{
						DataRowView dataRow1 = DataSource8tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink8.ReadIdentity(dataRow1);
						tableUzytkownicy_materialLink8.ReadRok(dataRow1);
						tableUzytkownicy_materialLink8.ReadStanowisko_kosztow(dataRow1);
						tableUzytkownicy_materialLink8.ReadIDUzytkownika(dataRow1);
						tableUzytkownicy_materialLink8.ReadAktywny(dataRow1);
						tableUzytkownicy_materialLink8.ReadCzy_kierownik(dataRow1);
						vJestMaterialnieOdpow.Tak_Nie_P = true;
					} 
					else
					{
						tableUzytkownicy_materialLink8.ResetIdentity();
						tableUzytkownicy_materialLink8.Rok = 0;
						tableUzytkownicy_materialLink8.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink8.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink8.Aktywny = false;
						tableUzytkownicy_materialLink8.Czy_kierownik = false;
						vJestMaterialnieOdpow.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// Blank row for create mode: plant 0, Konto_anal_ 0 and an empty SyKomKP code.
				tableRalvinixzBHP.ResetIdentity();
				tableUzytkownicy_materialLink8.ResetIdentity();
				tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
				tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
				tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";
				// Looks up with Stanowisko_kosztow 0, so vJestMaterialnieOdpow reflects whether a
				// matching row exists for position 0.
				if (DataSource8tableUzytkownicy_material != null)
				{
					DataSource8tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink8.PrepareStanowisko_kosztow(tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
					DataSource8tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink8.PrepareStanowisko_kosztow(tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
					DataSource8tableUzytkownicy_material.AddQuery("AktywnyMin", tableUzytkownicy_materialLink8.PrepareAktywny(true));
					DataSource8tableUzytkownicy_material.AddQuery("AktywnyMax", tableUzytkownicy_materialLink8.PrepareAktywny(true));
					DataSource8tableUzytkownicy_material.AddQuery("Czy_kierownikMin", tableUzytkownicy_materialLink8.PrepareCzy_kierownik(true));
					DataSource8tableUzytkownicy_material.AddQuery("Czy_kierownikMax", tableUzytkownicy_materialLink8.PrepareCzy_kierownik(true));
					DataSource8tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource8tableUzytkownicy_material != null)
				{
					if (DataSource8tableUzytkownicy_material.HasRow(0)) 
					{
						DataRowView dataRow = DataSource8tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink8.ReadIdentity(dataRow);
						tableUzytkownicy_materialLink8.ReadRok(dataRow);
						tableUzytkownicy_materialLink8.ReadStanowisko_kosztow(dataRow);
						tableUzytkownicy_materialLink8.ReadIDUzytkownika(dataRow);
						tableUzytkownicy_materialLink8.ReadAktywny(dataRow);
						tableUzytkownicy_materialLink8.ReadCzy_kierownik(dataRow);
						vJestMaterialnieOdpow.Tak_Nie_P = true;
					} 
					else
					{
						tableUzytkownicy_materialLink8.ResetIdentity();
						tableUzytkownicy_materialLink8.Rok = 0;
						tableUzytkownicy_materialLink8.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink8.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink8.Aktywny = false;
						tableUzytkownicy_materialLink8.Czy_kierownik = false;
						vJestMaterialnieOdpow.Tak_Nie_P = false;
					}
				}
			}

			// Re-attaches before returning, so assignments in RowInitialize do trigger the lookup.
			RegisterUpdateHandlers();
			return true; // found
		}

		#endregion

		#region Navigation

		/// <summary>
		/// Forwards the key to each existing child except TaskNowe_zapotrzebowanie, ignores their
		/// results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskCzy_jest != null) { TaskCzy_jest.ProcessKeys(sendKeyBack); }
			if (TaskGenerowanie != null) { TaskGenerowanie.ProcessKeys(sendKeyBack); }
			if (TaskLinkWrite_ROB != null) { TaskLinkWrite_ROB.ProcessKeys(sendKeyBack); }
			if (ProgRejZapWspolnicy_PROC != null) { ProgRejZapWspolnicy_PROC.ProcessKeys(sendKeyBack); }
			if (ProgWywolanie_WniosekZakupowy != null) { ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) { ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack); }
			return false;
		}

		#endregion

	}
}

/*
 * Keeps one budget-execution row in step with the task and category codes held here and the plan,
 * contract, scope and year values reached through parent.parent.parent. InitDatabase opens three
 * lookups: the task dictionary, the category dictionary and the budget-execution table. Each
 * lookup is an exact match on all of its key fields. DataInitialize loads the current row of each
 * lookup, or blank or zeroed defaults when nothing matches. RowFinalize then adds the parent's
 * amounts and builds the two description texts, and Run writes the result. Update handlers on
 * P_Okres and on the four code fields reload the affected lookups when those values change through
 * their setters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Budzet_zadaniowy_oblicz_PROC {
	public class Link_Wyliczenia {
		/// <summary>
		/// Ten-digit numeric mask used both to show P_Okres as text and to parse it back in
		/// P_Okres_String.
		/// </summary>
		private const string format_P_Okres = "##########";
		private const string format_v_Jest_ = "X";
		/// <summary>
		/// Replaced with a new control on every Run call, so any state it holds, such as
		/// CurrentDataRow, starts fresh for each run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Public backing field. The Run overloads write it directly, which skips the setter, so no
		/// dirty flag is set and no reload event fires.
		/// </summary>
		public long field_P_Okres;
		public bool isDirty_P_Okres;
		/// <summary>
		/// These three table objects double as buffers for the current row. The LoadTableRow
		/// methods and DataInitialize fill their fields, RowFinalize changes them, and Update or
		/// Write sends them to the database.
		/// </summary>
		public TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink6 = new TableSlowZadaniaUmowy();
		public TableSlowKategorieUmowy tableSlowKategorieUmowyLink12 = new TableSlowKategorieUmowy();
		public TableBudzetZadWykonanie tableBudzetZadWykonanieLink19 = new TableBudzetZadWykonanie();
		/// <summary>
		/// Code holders for the task, subtask, category and subcategory keys. Each raises
		/// eventUpdate_K_Kod_ze_slownika on change, and RegisterUpdateHandlers hooks that event to
		/// reload the matching lookups.
		/// </summary>
		private DataK_Kod_ze_slownika data_P_Zadanie = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_P_PodZadanie = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_P_Kategoria = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_P_PodKategoria = new DataK_Kod_ze_slownika();
		/// <summary>
		/// True after a load found an existing budget-execution row and false when defaults were
		/// filled in. Nothing in this class subscribes to its change event.
		/// </summary>
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		/// <summary>
		/// Stays null until InitDatabase runs and is set back to null by Terminate. Every load
		/// checks for null first and does nothing without a source.
		/// </summary>
		private DataEngine DataSource6tableSlowZadaniaUmowy;
		private DataEngine DataSource12tableSlowKategorieUmowy;
		private DataEngine DataSource19tableBudzetZadWykonanie;
		/// <summary>
		/// Every load and RowFinalize read plan, contract, scope and year values through
		/// parent.parent.parent, and RowFinalize reads the amounts from parent itself, so this must
		/// be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Naliczenie_RejZap parent;
		/// <summary>
		/// Leaves parent null. Because parent is a public field it can still be assigned
		/// afterwards, but it must be set before Run, or the first parent access throws
		/// NullReferenceException.
		/// </summary>
		public Link_Wyliczenia() {
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent before registering fields, so field registration and later loads both
		/// see the same owner.
		/// </summary>
		public Link_Wyliczenia(Naliczenie_RejZap parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Okres {
			get {
				return format_P_Okres;
			}
		}
		/// <summary>
		/// Setting the value it already holds does nothing. A real change marks the field dirty and
		/// raises eventUpdate_P_Okres with null EventArgs, and while handlers are registered that
		/// reloads the budget row.
		/// </summary>
		public virtual long P_Okres {
			get {
				return field_P_Okres;
			}
			set {
				if (field_P_Okres != value) {
					field_P_Okres = value;
					isDirty_P_Okres = true;
 					if(eventUpdate_P_Okres != null) {
						this.eventUpdate_P_Okres(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Goes through the P_Okres property in both directions, so a parsed string that differs
		/// from the current value also triggers the dirty flag and the reload event.
		/// </summary>
		public virtual string P_Okres_String { 
			get {
				return Language.Str(P_Okres, format_P_Okres);
			}
			set {  
				P_Okres = Language.ValLong(value, format_P_Okres); 			
			}
		}
		public event EventHandler eventUpdate_P_Okres;
		/// <summary>
		/// The period is only part of the budget-execution key, so only that row is reloaded. The
		/// dictionaries do not depend on it.
		/// </summary>
		void Update_P_Okres(object sender, EventArgs e) {
			LoadTableRow19tableBudzetZadWykonanie();
		}
		public virtual DataK_Kod_ze_slownika P_Zadanie {
			get {
				return data_P_Zadanie;
			}
		}
		public virtual DataK_Kod_ze_slownika P_PodZadanie {
			get {
				return data_P_PodZadanie;
			}
		}
		public virtual DataK_Kod_ze_slownika P_Kategoria {
			get {
				return data_P_Kategoria;
			}
		}
		public virtual DataK_Kod_ze_slownika P_PodKategoria {
			get {
				return data_P_PodKategoria;
			}
		}
		/// <summary>
		/// The task code is part of both the task dictionary key and the budget-execution key, so
		/// both are reloaded. The dictionary is reloaded first.
		/// </summary>
		void Update_P_Zadanie(object sender, EventArgs e) {
			LoadTableRow6tableSlowZadaniaUmowy();
			LoadTableRow19tableBudzetZadWykonanie();
		}
		void Update_P_PodZadanie(object sender, EventArgs e) {
			LoadTableRow6tableSlowZadaniaUmowy();
			LoadTableRow19tableBudzetZadWykonanie();
		}
		/// <summary>
		/// The category code is part of the category dictionary key and the budget-execution key,
		/// so both are reloaded. The task dictionary is left as it is.
		/// </summary>
		void Update_P_Kategoria(object sender, EventArgs e) {
			LoadTableRow12tableSlowKategorieUmowy();
			LoadTableRow19tableBudzetZadWykonanie();
		}
		void Update_P_PodKategoria(object sender, EventArgs e) {
			LoadTableRow12tableSlowKategorieUmowy();
			LoadTableRow19tableBudzetZadWykonanie();
		}

		public virtual string Formatv_Jest_ {
			get {
				return format_v_Jest_;
			}
		}
		/// <summary>
		/// Same change-only pattern as P_Okres. The loads set it to true or false to report whether
		/// a stored row was found.
		/// </summary>
		public virtual bool v_Jest_ {
			get {
				return field_v_Jest_;
			}
			set {
				if (field_v_Jest_ != value) {
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
 					if(eventUpdate_v_Jest_ != null) {
						this.eventUpdate_v_Jest_(this, null);
					}
				}
			}
		}
		public virtual string v_Jest__String { 
			get {
				return Language.Str(v_Jest_, ("X"));
			}
			set {  
				v_Jest_ = Language.ValBool(value, ("X")); 			
			}
		}
		public event EventHandler eventUpdate_v_Jest_;

		/// <summary>
		/// Sets the query parameters from the current key values, re-runs the query, and copies the
		/// first row into the table buffer. If no row matches, it prepares a new row keyed by the
		/// same values. DataInitialize repeats this same sequence inline.
		/// </summary>
		private void LoadTableRow19tableBudzetZadWykonanie() {
			if (DataSource19tableBudzetZadWykonanie != null) {
				// Each key is sent as a Min and a Max parameter with the same value. The filter
				// set in InitDatabase compares only the Min parameters for equality, so the query
				// is an exact-key lookup.
				DataSource19tableBudzetZadWykonanie.AddQuery("NrPlanuMin", tableBudzetZadWykonanieLink19.PrepareNrPlanu(parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("NrPlanuMax", tableBudzetZadWykonanieLink19.PrepareNrPlanu(parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", tableBudzetZadWykonanieLink19.PrepareNrUmowyUE(parent.parent.parent.P_Nr_umowy));
				DataSource19tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", tableBudzetZadWykonanieLink19.PrepareNrUmowyUE(parent.parent.parent.P_Nr_umowy));
				DataSource19tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMin", tableBudzetZadWykonanieLink19.PrepareZakres_komorka(parent.parent.parent.P_Zakres.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMax", tableBudzetZadWykonanieLink19.PrepareZakres_komorka(parent.parent.parent.P_Zakres.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("Rok_OkresMin", tableBudzetZadWykonanieLink19.PrepareRok_Okres(P_Okres));
				DataSource19tableBudzetZadWykonanie.AddQuery("Rok_OkresMax", tableBudzetZadWykonanieLink19.PrepareRok_Okres(P_Okres));
				DataSource19tableBudzetZadWykonanie.AddQuery("ZadanieMin", tableBudzetZadWykonanieLink19.PrepareZadanie(P_Zadanie.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("ZadanieMax", tableBudzetZadWykonanieLink19.PrepareZadanie(P_Zadanie.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("PodZadanieMin", tableBudzetZadWykonanieLink19.PreparePodZadanie(P_PodZadanie.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("PodZadanieMax", tableBudzetZadWykonanieLink19.PreparePodZadanie(P_PodZadanie.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("KategoriaMin", tableBudzetZadWykonanieLink19.PrepareKategoria(P_Kategoria.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("KategoriaMax", tableBudzetZadWykonanieLink19.PrepareKategoria(P_Kategoria.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("PodKategoriaMin", tableBudzetZadWykonanieLink19.PreparePodKategoria(P_PodKategoria.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("PodKategoriaMax", tableBudzetZadWykonanieLink19.PreparePodKategoria(P_PodKategoria.K_Kod_ze_slownika));
				// Re-runs the query with the parameters just added. HasRow and ReadRow below see
				// only the result of this call.
				DataSource19tableBudzetZadWykonanie.ReinitSource();
			}
			if (DataSource19tableBudzetZadWykonanie != null) {
				// Only row 0 is read. If more than one row matches the key, the rest are ignored.
				if(DataSource19tableBudzetZadWykonanie.HasRow(0)) {
					DataRowView row = DataSource19tableBudzetZadWykonanie.ReadRow(0);
					tableBudzetZadWykonanieLink19.ReadIdentity(row);
					tableBudzetZadWykonanieLink19.ReadNrPlanu(row);
					tableBudzetZadWykonanieLink19.ReadNrUmowyUE(row);
					tableBudzetZadWykonanieLink19.ReadZakres_komorka(row);
					tableBudzetZadWykonanieLink19.ReadRok_Okres(row);
					tableBudzetZadWykonanieLink19.ReadZadanie(row);
					tableBudzetZadWykonanieLink19.ReadPodZadanie(row);
					tableBudzetZadWykonanieLink19.ReadKategoria(row);
					tableBudzetZadWykonanieLink19.ReadPodKategoria(row);
					tableBudzetZadWykonanieLink19.ReadOpis_zadanie(row);
					tableBudzetZadWykonanieLink19.ReadOpis_kategorie(row);
					tableBudzetZadWykonanieLink19.ReadPlanNetto(row);
					tableBudzetZadWykonanieLink19.ReadPlanBrutto(row);
					tableBudzetZadWykonanieLink19.ReadWykOkresNetto(row);
					tableBudzetZadWykonanieLink19.ReadWykOkresBrutto(row);
					tableBudzetZadWykonanieLink19.ReadZapotrzWTokuNetto(row);
					tableBudzetZadWykonanieLink19.ReadZapotrzWTokuBrutto(row);
					tableBudzetZadWykonanieLink19.ReadWykNarastNetto(row);
					tableBudzetZadWykonanieLink19.ReadWykNarastBrutto(row);
					tableBudzetZadWykonanieLink19.ReadDataNaliczenia(row);
					v_Jest_ = true;
				}
				else {
					// No stored row, so the buffer becomes a new record. It takes its key from the
					// same values used in the query, gets empty descriptions and zero amounts, and
					// is stamped with the current time. RowFinalize then adds the parent's amounts
					// to these zeros.
					tableBudzetZadWykonanieLink19.ResetIdentity();
					tableBudzetZadWykonanieLink19.NrPlanu.K_Kod_ze_slownika = parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.NrUmowyUE = parent.parent.parent.P_Nr_umowy;
					tableBudzetZadWykonanieLink19.Zakres_komorka.K_Kod_ze_slownika = parent.parent.parent.P_Zakres.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.Rok_Okres = P_Okres;
					tableBudzetZadWykonanieLink19.Zadanie.K_Kod_ze_slownika = P_Zadanie.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.PodZadanie.K_Kod_ze_slownika = P_PodZadanie.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.Kategoria.K_Kod_ze_slownika = P_Kategoria.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.PodKategoria.K_Kod_ze_slownika = P_PodKategoria.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.Opis_zadanie = "";
					tableBudzetZadWykonanieLink19.Opis_kategorie = "";
					tableBudzetZadWykonanieLink19.PlanNetto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.PlanBrutto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.WykOkresNetto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.WykOkresBrutto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.ZapotrzWTokuNetto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.ZapotrzWTokuBrutto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.WykNarastNetto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.WykNarastBrutto.Obroty = 0M;
					// Only a new record gets DateTime.Now here. A row read from the table keeps
					// its stored DataNaliczenia.
					tableBudzetZadWykonanieLink19.DataNaliczenia.Data = DateTime.Now;
					v_Jest_ = false;
				}
			}
		}
		/// <summary>
		/// Looks up the task dictionary by contract number, task and subtask. If there is no match,
		/// all fields are blanked, so RowFinalize appends an empty short name to the task
		/// description.
		/// </summary>
		private void LoadTableRow6tableSlowZadaniaUmowy() {
			if (DataSource6tableSlowZadaniaUmowy != null) {
				DataSource6tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink6.PrepareNrUmowy(parent.parent.parent.P_Nr_umowy));
				DataSource6tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink6.PrepareNrUmowy(parent.parent.parent.P_Nr_umowy));
				DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink6.PrepareSymbolZadania(P_Zadanie.K_Kod_ze_slownika));
				DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink6.PrepareSymbolZadania(P_Zadanie.K_Kod_ze_slownika));
				DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink6.PrepareSymbolPodzadania(P_PodZadanie.K_Kod_ze_slownika));
				DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink6.PrepareSymbolPodzadania(P_PodZadanie.K_Kod_ze_slownika));
				DataSource6tableSlowZadaniaUmowy.ReinitSource();
			}
			if (DataSource6tableSlowZadaniaUmowy != null) {
				if(DataSource6tableSlowZadaniaUmowy.HasRow(0)) {
					DataRowView row = DataSource6tableSlowZadaniaUmowy.ReadRow(0);
					tableSlowZadaniaUmowyLink6.ReadIdentity(row);
					tableSlowZadaniaUmowyLink6.ReadNrUmowy(row);
					tableSlowZadaniaUmowyLink6.ReadSymbolZadania(row);
					tableSlowZadaniaUmowyLink6.ReadSymbolPodzadania(row);
					tableSlowZadaniaUmowyLink6.ReadNazwaSkr(row);
				}
				else {
					tableSlowZadaniaUmowyLink6.ResetIdentity();
					tableSlowZadaniaUmowyLink6.NrUmowy = "";
					tableSlowZadaniaUmowyLink6.SymbolZadania = "";
					tableSlowZadaniaUmowyLink6.SymbolPodzadania = "";
					tableSlowZadaniaUmowyLink6.NazwaSkr = "";
				}
			}
		}
		/// <summary>
		/// Looks up the category dictionary by contract number, category and subcategory, with the
		/// same blank-on-miss behaviour as the task lookup.
		/// </summary>
		private void LoadTableRow12tableSlowKategorieUmowy() {
			if (DataSource12tableSlowKategorieUmowy != null) {
				DataSource12tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink12.PrepareNrUmowy(parent.parent.parent.P_Nr_umowy));
				DataSource12tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink12.PrepareNrUmowy(parent.parent.parent.P_Nr_umowy));
				DataSource12tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink12.PrepareSymbolKategorii(P_Kategoria.K_Kod_ze_slownika));
				DataSource12tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink12.PrepareSymbolKategorii(P_Kategoria.K_Kod_ze_slownika));
				DataSource12tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink12.PrepareSymbolPodkategorii(P_PodKategoria.K_Kod_ze_slownika));
				DataSource12tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink12.PrepareSymbolPodkategorii(P_PodKategoria.K_Kod_ze_slownika));
				DataSource12tableSlowKategorieUmowy.ReinitSource();
			}
			if (DataSource12tableSlowKategorieUmowy != null) {
				if(DataSource12tableSlowKategorieUmowy.HasRow(0)) {
					DataRowView row = DataSource12tableSlowKategorieUmowy.ReadRow(0);
					tableSlowKategorieUmowyLink12.ReadIdentity(row);
					tableSlowKategorieUmowyLink12.ReadNrUmowy(row);
					tableSlowKategorieUmowyLink12.ReadSymbolKategorii(row);
					tableSlowKategorieUmowyLink12.ReadSymbolPodkategorii(row);
					tableSlowKategorieUmowyLink12.ReadNazwaSkr(row);
				}
				else {
					tableSlowKategorieUmowyLink12.ResetIdentity();
					tableSlowKategorieUmowyLink12.NrUmowy = "";
					tableSlowKategorieUmowyLink12.SymbolKategorii = "";
					tableSlowKategorieUmowyLink12.SymbolPodkategorii = "";
					tableSlowKategorieUmowyLink12.NazwaSkr = "";
				}
			}
		}
		/// <summary>
		/// Wires the period and the four code fields to their reload handlers. Run calls this
		/// before its loop, and DataInitialize detaches and reattaches the handlers around every
		/// load.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_P_Okres += new EventHandler(Update_P_Okres);
			P_Zadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_Zadanie);
			P_PodZadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_PodZadanie);
			P_Kategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_Kategoria);
			P_PodKategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_PodKategoria);
		}
		private void UnregisterUpdateHandlers() {
			// Removing a freshly created delegate works because C# delegate equality compares the
			// target object and the method, so this removes the handler added in
			// RegisterUpdateHandlers.
			eventUpdate_P_Okres -= new EventHandler(Update_P_Okres);
			P_Zadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_Zadanie);
			P_PodZadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_PodZadanie);
			P_Kategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_Kategoria);
			P_PodKategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_PodKategoria);
		}
		/// <summary>
		/// Builds the FieldStack that exposes this class's values by display name. The code fields
		/// and the table buffers register their own entries.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			// Four callbacks in this order: a getter, a setter that goes through the property (so
			// it marks the field dirty and raises the event), a raw setter that writes only the
			// backing field, and a dirty-flag reader.
			reflect.Register("P Okres", null, typeof(long),
				delegate() { 
					return P_Okres; 
				},
				delegate(object val) {
					P_Okres = (long)val;
				},
				delegate(object val) { 
					field_P_Okres = (long)val; 
				},
				delegate() { 
					return isDirty_P_Okres; 
				}
			);

			// The display names given here are the names under which these codes appear in
			// reflect.
			data_P_Zadanie.Register(reflect, "P Zadanie");
			data_P_PodZadanie.Register(reflect, "P PodZadanie");
			data_P_Kategoria.Register(reflect, "P Kategoria");
			data_P_PodKategoria.Register(reflect, "P PodKategoria");
			tableSlowZadaniaUmowyLink6.RegisterNrUmowy(reflect);
			tableSlowZadaniaUmowyLink6.RegisterSymbolZadania(reflect);
			tableSlowZadaniaUmowyLink6.RegisterSymbolPodzadania(reflect);
			tableSlowZadaniaUmowyLink6.RegisterNazwaSkr(reflect);
			tableSlowKategorieUmowyLink12.RegisterNrUmowy(reflect);
			tableSlowKategorieUmowyLink12.RegisterSymbolKategorii(reflect);
			tableSlowKategorieUmowyLink12.RegisterSymbolPodkategorii(reflect);
			tableSlowKategorieUmowyLink12.RegisterNazwaSkr(reflect);
			tableBudzetZadWykonanieLink19.RegisterNrPlanu(reflect);
			tableBudzetZadWykonanieLink19.RegisterNrUmowyUE(reflect);
			tableBudzetZadWykonanieLink19.RegisterZakres_komorka(reflect);
			tableBudzetZadWykonanieLink19.RegisterRok_Okres(reflect);
			tableBudzetZadWykonanieLink19.RegisterZadanie(reflect);
			tableBudzetZadWykonanieLink19.RegisterPodZadanie(reflect);
			tableBudzetZadWykonanieLink19.RegisterKategoria(reflect);
			tableBudzetZadWykonanieLink19.RegisterPodKategoria(reflect);
			tableBudzetZadWykonanieLink19.RegisterOpis_zadanie(reflect);
			tableBudzetZadWykonanieLink19.RegisterOpis_kategorie(reflect);
			tableBudzetZadWykonanieLink19.RegisterPlanNetto(reflect);
			tableBudzetZadWykonanieLink19.RegisterPlanBrutto(reflect);
			tableBudzetZadWykonanieLink19.RegisterWykOkresNetto(reflect);
			tableBudzetZadWykonanieLink19.RegisterWykOkresBrutto(reflect);
			tableBudzetZadWykonanieLink19.RegisterZapotrzWTokuNetto(reflect);
			tableBudzetZadWykonanieLink19.RegisterZapotrzWTokuBrutto(reflect);
			tableBudzetZadWykonanieLink19.RegisterWykNarastNetto(reflect);
			tableBudzetZadWykonanieLink19.RegisterWykNarastBrutto(reflect);
			tableBudzetZadWykonanieLink19.RegisterDataNaliczenia(reflect);
			// Registered last with the same four-callback pattern as P Okres, under the display
			// name "v-Jest ?".
			reflect.Register("v-Jest ?", null, typeof(bool),
				delegate() { 
					return v_Jest_; 
				},
				delegate(object val) {
					v_Jest_ = (bool)val;
				},
				delegate(object val) { 
					field_v_Jest_ = (bool)val; 
				},
				delegate() { 
					return isDirty_v_Jest_; 
				}
			);
		
		}
		/// <summary>
		/// Clears the dirty flags of every local field, code holder and table buffer. RowLoadData
		/// calls this after each load, so values filled in by the load do not count as user
		/// changes.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Okres = false;
			P_Zadanie.isDirty_K_Kod_ze_slownika = false;
			P_PodZadanie.isDirty_K_Kod_ze_slownika = false;
			P_Kategoria.isDirty_K_Kod_ze_slownika = false;
			P_PodKategoria.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Jest_ = false;
			tableSlowZadaniaUmowyLink6.ResetDirty();
			tableSlowKategorieUmowyLink12.ResetDirty();
			tableBudzetZadWykonanieLink19.ResetDirty();
		}

		/// <summary>
		/// Static factory that simply wraps the constructor taking a parent.
		/// </summary>
		public static Link_Wyliczenia Provide(Naliczenie_RejZap parentControl) {
			return new Link_Wyliczenia(parentControl);
		}
		/// <summary>
		/// Runs once for each loaded row, before writing. It adds the parent's current amounts to
		/// the budget row and then builds the task and category description texts.
		/// </summary>
		private void RowFinalize() {
			// Each sum is added to the value already in the buffer. An existing row therefore
			// grows by the parent's amount, and a new row, which starts at zero, ends up with
			// exactly that amount.
			tableBudzetZadWykonanieLink19.PlanNetto.Obroty = tableBudzetZadWykonanieLink19.PlanNetto.Obroty + parent.v_Plan_Netto.Obroty;
			tableBudzetZadWykonanieLink19.PlanBrutto.Obroty = tableBudzetZadWykonanieLink19.PlanBrutto.Obroty + parent.v_Plan_Brutto.Obroty;
			tableBudzetZadWykonanieLink19.WykOkresNetto.Obroty = tableBudzetZadWykonanieLink19.WykOkresNetto.Obroty + parent.v_Wyk_okresu_Netto.Obroty;
			tableBudzetZadWykonanieLink19.WykOkresBrutto.Obroty = tableBudzetZadWykonanieLink19.WykOkresBrutto.Obroty + parent.v_Wyk_okresu_Brutto.Obroty;
			tableBudzetZadWykonanieLink19.ZapotrzWTokuNetto.Obroty = tableBudzetZadWykonanieLink19.ZapotrzWTokuNetto.Obroty + parent.v_WToku_Netto.Obroty;
			tableBudzetZadWykonanieLink19.ZapotrzWTokuBrutto.Obroty = tableBudzetZadWykonanieLink19.ZapotrzWTokuBrutto.Obroty + parent.v_WToku_Brutto.Obroty;
			// The two cumulative columns are increased by the parent's period amounts, the same
			// values added to WykOkresNetto and WykOkresBrutto above.
			tableBudzetZadWykonanieLink19.WykNarastNetto.Obroty = tableBudzetZadWykonanieLink19.WykNarastNetto.Obroty + parent.v_Wyk_okresu_Netto.Obroty;
			tableBudzetZadWykonanieLink19.WykNarastBrutto.Obroty = tableBudzetZadWykonanieLink19.WykNarastBrutto.Obroty + parent.v_Wyk_okresu_Brutto.Obroty;
			// If the trimmed subtask is empty, the task code is used. Otherwise the text is six
			// spaces plus the subtask code. Either way a space and the dictionary short name are
			// appended.
			tableBudzetZadWykonanieLink19.Opis_zadanie = (Strings.StrEquals(Strings.STrim(P_PodZadanie.K_Kod_ze_slownika), "") ? P_Zadanie.K_Kod_ze_slownika : ("      " + P_PodZadanie.K_Kod_ze_slownika)) + " " + tableSlowZadaniaUmowyLink6.NazwaSkr;
			// Matches when P_Okres is exactly the plan year times 100. For example, Rok 12 gives
			// 1200. With no task code, the default description is replaced: "Ogółem" when the
			// category is also empty, and "w tym" when a category is set.
			if (P_Okres == parent.parent.parent.P_Rok_planu.Rok * 100) {
				if (Strings.StrEquals(Strings.STrim(P_Zadanie.K_Kod_ze_slownika), ("")) && Strings.StrEquals(Strings.STrim(P_Kategoria.K_Kod_ze_slownika), ""))
  				{
					tableBudzetZadWykonanieLink19.Opis_zadanie = ("Ogółem");
				}
				if (Strings.StrEquals(Strings.STrim(P_Zadanie.K_Kod_ze_slownika), ("")) && !Strings.StrEquals(Strings.STrim(P_Kategoria.K_Kod_ze_slownika), ""))
  				{
					tableBudzetZadWykonanieLink19.Opis_zadanie = ("w tym");
				}
			}
			// This is the complement of the test above, so every other period lands here. The "w
			// tym" rule is the same, but the row with no task and no category gets a period label
			// instead.
			if (P_Okres != parent.parent.parent.P_Rok_planu.Rok * 100) {
				if (Strings.StrEquals(Strings.STrim(P_Zadanie.K_Kod_ze_slownika), ("")) && Strings.StrEquals(Strings.STrim(P_Kategoria.K_Kod_ze_slownika), ""))
  				{
					// The period number is P_Okres minus the year times 100. For example, with Rok
					// 12 and P_Okres 1203 that is 3, which is formatted with the "##P0Z0" mask and
					// appended to the label.
					tableBudzetZadWykonanieLink19.Opis_zadanie = ("Ogółem okres ") + Language.Str(P_Okres - parent.parent.parent.P_Rok_planu.Rok * 100, "##P0Z0");
				}
				if (Strings.StrEquals(Strings.STrim(P_Zadanie.K_Kod_ze_slownika), ("")) && !Strings.StrEquals(Strings.STrim(P_Kategoria.K_Kod_ze_slownika), ""))
  				{
					tableBudzetZadWykonanieLink19.Opis_zadanie = ("w tym");
				}
			}
			// Built the same way as the task text, from the subcategory or category code plus the
			// category dictionary's short name. Unlike the task text, no branch overrides it.
			tableBudzetZadWykonanieLink19.Opis_kategorie = (Strings.StrEquals(Strings.STrim(P_PodKategoria.K_Kod_ze_slownika), "") ? P_Kategoria.K_Kod_ze_slownika : ("      " + P_PodKategoria.K_Kod_ze_slownika)) + " " + tableSlowKategorieUmowyLink12.NazwaSkr;
		}

		/// <summary>
		/// Must run before any load. Each table gets its column list, its table object, its
		/// exact-match filter and its sort key, and only then is its data source taken. Until then
		/// the sources stay null and every load does nothing.
		/// </summary>
		private void InitDatabase() {
			tableSlowZadaniaUmowyLink6.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,NazwaSkr");
			tableSlowZadaniaUmowyLink6.CreateTable();
			// The parameter names here must match the Min names passed to AddQuery in the loads.
			// Only the Min values take part in the filter.
			tableSlowZadaniaUmowyLink6.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolZadania = @SymbolZadaniaMin) AND (SymbolPodzadania = @SymbolPodzadaniaMin)");
			// The dictionaries are sorted by key 1 and the budget table by key 2, both with true
			// as the second argument.
			tableSlowZadaniaUmowyLink6.SetOrder(tableSlowZadaniaUmowyLink6.GetKey(1, true));
			DataSource6tableSlowZadaniaUmowy = tableSlowZadaniaUmowyLink6.GetSource();
			tableSlowKategorieUmowyLink12.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,NazwaSkr");
			tableSlowKategorieUmowyLink12.CreateTable();
			tableSlowKategorieUmowyLink12.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin) AND (SymbolPodkategorii = @SymbolPodkategoriiMin)");
			tableSlowKategorieUmowyLink12.SetOrder(tableSlowKategorieUmowyLink12.GetKey(1, true));
			DataSource12tableSlowKategorieUmowy = tableSlowKategorieUmowyLink12.GetSource();
			// This list fixes which columns the budget-execution source carries. The Read calls in
			// the loads and the Register calls in RegisterFields go through the buffer's own
			// members.
			tableBudzetZadWykonanieLink19.SetFields("NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,Opiszadanie,Opiskategorie,PlanNetto,PlanBrutto,WykOkresNetto,WykOkresBrutto,ZapotrzWTokuNetto,ZapotrzWTokuBrutto,WykNarastNetto,WykNarastBrutto,DataNaliczenia");
			tableBudzetZadWykonanieLink19.CreateTable();
			tableBudzetZadWykonanieLink19.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowyUE = @NrUmowyUEMin) AND (Zakres_komorka = @Zakres_komorkaMin) AND (Rok_Okres = @Rok_OkresMin) AND (Zadanie = @ZadanieMin) AND (PodZadanie = @PodZadanieMin) AND (Kategoria = @KategoriaMin) AND (PodKategoria = @PodKategoriaMin)");
			tableBudzetZadWykonanieLink19.SetOrder(tableBudzetZadWykonanieLink19.GetKey(2, true));
			DataSource19tableBudzetZadWykonanie = tableBudzetZadWykonanieLink19.GetSource();
		}



		/// <summary>
		/// Run this link with the executionControl parameters
		/// </summary>
		public virtual void Run() {
			// Each run pushes a new control onto FormStack.Stack for its duration, opens the
			// sources, processes rows until RowLoadData returns false, then calls Terminate and
			// removes the control.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the first load. DataInitialize detaches them and
			// attaches them again, so only one registration is active after each load.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the row and decides whether to continue. Each pass finalizes
			// the buffers and writes them before the next check.
			for(int RowIndex = 0; RowLoadData(RowIndex); RowIndex++) {
				RowFinalize();
				// The four mode tests are separate ifs, so if more than one mode reports true, the
				// writes run once for each matching block. Select mode writes only the budget row
				// and leaves the dictionaries alone.
				if (executionControl.IsCreateMode) {
					tableSlowZadaniaUmowyLink6.Update();
					tableSlowKategorieUmowyLink12.Update();
					tableBudzetZadWykonanieLink19.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSlowZadaniaUmowyLink6.Update();
					tableSlowKategorieUmowyLink12.Update();
					tableBudzetZadWykonanieLink19.Write();
				}
				if (executionControl.IsSelectMode) {
					tableBudzetZadWykonanieLink19.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSlowZadaniaUmowyLink6.Update();
					tableSlowKategorieUmowyLink12.Update();
					tableBudzetZadWykonanieLink19.Write();
				}
				// Gives the application a chance to handle pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack.Stack, so CloseForm
			// still runs while this run's control is on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);

		}

		/// <summary>
		/// Each overload copies its parameters straight into the backing fields, which skips
		/// setters, dirty flags and events, and then calls Run. A parameter an overload does not
		/// take keeps the value it already had.
		/// </summary>
		public virtual void Run(long? ParamP_Okres, string ParamP_Zadanie, string ParamP_PodZadanie, string ParamP_Kategoria, string ParamP_PodKategoria) {
			// A null period leaves the previous P_Okres unchanged. The string codes, by contrast,
			// are always assigned after passing through Language.ZeroStr with the field's own
			// format.
			if (ParamP_Okres.HasValue)            { field_P_Okres = ParamP_Okres.Value; }
			P_Zadanie.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Zadanie, P_Zadanie.FormatK_Kod_ze_slownika);
			P_PodZadanie.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_PodZadanie, P_PodZadanie.FormatK_Kod_ze_slownika);
			P_Kategoria.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kategoria, P_Kategoria.FormatK_Kod_ze_slownika);
			P_PodKategoria.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_PodKategoria, P_PodKategoria.FormatK_Kod_ze_slownika);
			Run();
		}
		/// <summary>
		/// This overload sets only the period and the task code. The subtask, category and
		/// subcategory keep their current values.
		/// </summary>
		public virtual void Run(long? ParamP_Okres, string ParamP_Zadanie) {
			if (ParamP_Okres.HasValue)            { field_P_Okres = ParamP_Okres.Value; }
			P_Zadanie.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Zadanie, P_Zadanie.FormatK_Kod_ze_slownika);
			Run();
		}
		public virtual void Run(long? ParamP_Okres, string ParamP_Zadanie, string ParamP_PodZadanie) {
			if (ParamP_Okres.HasValue)            { field_P_Okres = ParamP_Okres.Value; }
			P_Zadanie.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Zadanie, P_Zadanie.FormatK_Kod_ze_slownika);
			P_PodZadanie.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_PodZadanie, P_PodZadanie.FormatK_Kod_ze_slownika);
			Run();
		}
		public virtual void Run(long? ParamP_Okres, string ParamP_Zadanie, string ParamP_PodZadanie, string ParamP_Kategoria) {
			if (ParamP_Okres.HasValue)            { field_P_Okres = ParamP_Okres.Value; }
			P_Zadanie.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Zadanie, P_Zadanie.FormatK_Kod_ze_slownika);
			P_PodZadanie.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_PodZadanie, P_PodZadanie.FormatK_Kod_ze_slownika);
			P_Kategoria.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kategoria, P_Kategoria.FormatK_Kod_ze_slownika);
			Run();
		}

		/// <summary>
		/// Terminate this link and close all resources held for that link.
		/// </summary>
		public virtual void Terminate() {
			// Detaches the reload handlers and calls the CloseForm hook. It then drops the three
			// data sources so any later load skips its queries, and resets the identity of every
			// table buffer.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource6tableSlowZadaniaUmowy = null;
			tableSlowZadaniaUmowyLink6.ResetIdentity();
			DataSource12tableSlowKategorieUmowy = null;
			tableSlowKategorieUmowyLink12.ResetIdentity();
			DataSource19tableBudzetZadWykonanie = null;
			tableBudzetZadWykonanieLink19.ResetIdentity();
		}

		/// <summary>
		/// Provide a default method. The application can override this to close any UI it's using.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Initiate database transfer from and to the provided tables
		/// </summary>
		/// <param name="RowNumber">The row to transfer</param>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are turned back on before each return.
			executionControl.DisableKeys = true;
			// EscPressed starts as true, so the || never evaluates the Keyboard.PoolEscKey poll
			// and the flag stays true.
			bool EscPressed = true;
			EscPressed = EscPressed || Keyboard.PoolEscKey();
			// Run terminated by operator?
			if (executionControl.CurrentDataRow != -1) {
				if (EscPressed) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, and the row number is stored as the current row
			// whatever the result.
			bool retval = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retval == true) {
				// Both outcomes clear the dirty flags, so the values just loaded start out clean.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Load the linked table rows for the current parameters
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Loads the task dictionary, the category dictionary and the budget row in that order,
			// using the same steps as the three LoadTableRow methods. The handlers are detached
			// first so the load cannot start nested reloads, and attached again at the end.
			UnregisterUpdateHandlers();
			// All three identities are cleared before querying, so a buffer never keeps the
			// identity of a previous row when its lookup finds nothing.
			tableSlowZadaniaUmowyLink6.ResetIdentity();
			tableSlowKategorieUmowyLink12.ResetIdentity();
			tableBudzetZadWykonanieLink19.ResetIdentity();
			// Task dictionary lookup by contract, task and subtask, each passed as equal Min and
			// Max values.
			if (DataSource6tableSlowZadaniaUmowy != null) {
				DataSource6tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink6.PrepareNrUmowy(parent.parent.parent.P_Nr_umowy));
				DataSource6tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink6.PrepareNrUmowy(parent.parent.parent.P_Nr_umowy));
				DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink6.PrepareSymbolZadania(P_Zadanie.K_Kod_ze_slownika));
				DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink6.PrepareSymbolZadania(P_Zadanie.K_Kod_ze_slownika));
				DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink6.PrepareSymbolPodzadania(P_PodZadanie.K_Kod_ze_slownika));
				DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink6.PrepareSymbolPodzadania(P_PodZadanie.K_Kod_ze_slownika));
				DataSource6tableSlowZadaniaUmowy.ReinitSource();
			}
			if (DataSource6tableSlowZadaniaUmowy != null) {
				if(DataSource6tableSlowZadaniaUmowy.HasRow(0)) {
					DataRowView row = DataSource6tableSlowZadaniaUmowy.ReadRow(0);
					tableSlowZadaniaUmowyLink6.ReadIdentity(row);
					tableSlowZadaniaUmowyLink6.ReadNrUmowy(row);
					tableSlowZadaniaUmowyLink6.ReadSymbolZadania(row);
					tableSlowZadaniaUmowyLink6.ReadSymbolPodzadania(row);
					tableSlowZadaniaUmowyLink6.ReadNazwaSkr(row);
				}
				else {
					tableSlowZadaniaUmowyLink6.ResetIdentity();
					tableSlowZadaniaUmowyLink6.NrUmowy = "";
					tableSlowZadaniaUmowyLink6.SymbolZadania = "";
					tableSlowZadaniaUmowyLink6.SymbolPodzadania = "";
					tableSlowZadaniaUmowyLink6.NazwaSkr = "";
				}
			}
			if (DataSource12tableSlowKategorieUmowy != null) {
				DataSource12tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink12.PrepareNrUmowy(parent.parent.parent.P_Nr_umowy));
				DataSource12tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink12.PrepareNrUmowy(parent.parent.parent.P_Nr_umowy));
				DataSource12tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink12.PrepareSymbolKategorii(P_Kategoria.K_Kod_ze_slownika));
				DataSource12tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink12.PrepareSymbolKategorii(P_Kategoria.K_Kod_ze_slownika));
				DataSource12tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink12.PrepareSymbolPodkategorii(P_PodKategoria.K_Kod_ze_slownika));
				DataSource12tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink12.PrepareSymbolPodkategorii(P_PodKategoria.K_Kod_ze_slownika));
				DataSource12tableSlowKategorieUmowy.ReinitSource();
			}
			if (DataSource12tableSlowKategorieUmowy != null) {
				if(DataSource12tableSlowKategorieUmowy.HasRow(0)) {
					DataRowView row = DataSource12tableSlowKategorieUmowy.ReadRow(0);
					tableSlowKategorieUmowyLink12.ReadIdentity(row);
					tableSlowKategorieUmowyLink12.ReadNrUmowy(row);
					tableSlowKategorieUmowyLink12.ReadSymbolKategorii(row);
					tableSlowKategorieUmowyLink12.ReadSymbolPodkategorii(row);
					tableSlowKategorieUmowyLink12.ReadNazwaSkr(row);
				}
				else {
					tableSlowKategorieUmowyLink12.ResetIdentity();
					tableSlowKategorieUmowyLink12.NrUmowy = "";
					tableSlowKategorieUmowyLink12.SymbolKategorii = "";
					tableSlowKategorieUmowyLink12.SymbolPodkategorii = "";
					tableSlowKategorieUmowyLink12.NazwaSkr = "";
				}
			}
			if (DataSource19tableBudzetZadWykonanie != null) {
				DataSource19tableBudzetZadWykonanie.AddQuery("NrPlanuMin", tableBudzetZadWykonanieLink19.PrepareNrPlanu(parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("NrPlanuMax", tableBudzetZadWykonanieLink19.PrepareNrPlanu(parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", tableBudzetZadWykonanieLink19.PrepareNrUmowyUE(parent.parent.parent.P_Nr_umowy));
				DataSource19tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", tableBudzetZadWykonanieLink19.PrepareNrUmowyUE(parent.parent.parent.P_Nr_umowy));
				DataSource19tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMin", tableBudzetZadWykonanieLink19.PrepareZakres_komorka(parent.parent.parent.P_Zakres.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMax", tableBudzetZadWykonanieLink19.PrepareZakres_komorka(parent.parent.parent.P_Zakres.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("Rok_OkresMin", tableBudzetZadWykonanieLink19.PrepareRok_Okres(P_Okres));
				DataSource19tableBudzetZadWykonanie.AddQuery("Rok_OkresMax", tableBudzetZadWykonanieLink19.PrepareRok_Okres(P_Okres));
				DataSource19tableBudzetZadWykonanie.AddQuery("ZadanieMin", tableBudzetZadWykonanieLink19.PrepareZadanie(P_Zadanie.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("ZadanieMax", tableBudzetZadWykonanieLink19.PrepareZadanie(P_Zadanie.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("PodZadanieMin", tableBudzetZadWykonanieLink19.PreparePodZadanie(P_PodZadanie.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("PodZadanieMax", tableBudzetZadWykonanieLink19.PreparePodZadanie(P_PodZadanie.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("KategoriaMin", tableBudzetZadWykonanieLink19.PrepareKategoria(P_Kategoria.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("KategoriaMax", tableBudzetZadWykonanieLink19.PrepareKategoria(P_Kategoria.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("PodKategoriaMin", tableBudzetZadWykonanieLink19.PreparePodKategoria(P_PodKategoria.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.AddQuery("PodKategoriaMax", tableBudzetZadWykonanieLink19.PreparePodKategoria(P_PodKategoria.K_Kod_ze_slownika));
				DataSource19tableBudzetZadWykonanie.ReinitSource();
			}
			// The budget row is read last. A miss here produces a new keyed record with zero
			// amounts and v_Jest_ set to false.
			if (DataSource19tableBudzetZadWykonanie != null) {
				if(DataSource19tableBudzetZadWykonanie.HasRow(0)) {
					DataRowView row = DataSource19tableBudzetZadWykonanie.ReadRow(0);
					tableBudzetZadWykonanieLink19.ReadIdentity(row);
					tableBudzetZadWykonanieLink19.ReadNrPlanu(row);
					tableBudzetZadWykonanieLink19.ReadNrUmowyUE(row);
					tableBudzetZadWykonanieLink19.ReadZakres_komorka(row);
					tableBudzetZadWykonanieLink19.ReadRok_Okres(row);
					tableBudzetZadWykonanieLink19.ReadZadanie(row);
					tableBudzetZadWykonanieLink19.ReadPodZadanie(row);
					tableBudzetZadWykonanieLink19.ReadKategoria(row);
					tableBudzetZadWykonanieLink19.ReadPodKategoria(row);
					tableBudzetZadWykonanieLink19.ReadOpis_zadanie(row);
					tableBudzetZadWykonanieLink19.ReadOpis_kategorie(row);
					tableBudzetZadWykonanieLink19.ReadPlanNetto(row);
					tableBudzetZadWykonanieLink19.ReadPlanBrutto(row);
					tableBudzetZadWykonanieLink19.ReadWykOkresNetto(row);
					tableBudzetZadWykonanieLink19.ReadWykOkresBrutto(row);
					tableBudzetZadWykonanieLink19.ReadZapotrzWTokuNetto(row);
					tableBudzetZadWykonanieLink19.ReadZapotrzWTokuBrutto(row);
					tableBudzetZadWykonanieLink19.ReadWykNarastNetto(row);
					tableBudzetZadWykonanieLink19.ReadWykNarastBrutto(row);
					tableBudzetZadWykonanieLink19.ReadDataNaliczenia(row);
					v_Jest_ = true;
				}
				else {
					// The key fields are copied from the query values, so the record later written
					// matches the lookup key. For example, a missing period row is created with
					// Rok_Okres equal to P_Okres.
					tableBudzetZadWykonanieLink19.ResetIdentity();
					tableBudzetZadWykonanieLink19.NrPlanu.K_Kod_ze_slownika = parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.NrUmowyUE = parent.parent.parent.P_Nr_umowy;
					tableBudzetZadWykonanieLink19.Zakres_komorka.K_Kod_ze_slownika = parent.parent.parent.P_Zakres.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.Rok_Okres = P_Okres;
					tableBudzetZadWykonanieLink19.Zadanie.K_Kod_ze_slownika = P_Zadanie.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.PodZadanie.K_Kod_ze_slownika = P_PodZadanie.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.Kategoria.K_Kod_ze_slownika = P_Kategoria.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.PodKategoria.K_Kod_ze_slownika = P_PodKategoria.K_Kod_ze_slownika;
					tableBudzetZadWykonanieLink19.Opis_zadanie = "";
					tableBudzetZadWykonanieLink19.Opis_kategorie = "";
					tableBudzetZadWykonanieLink19.PlanNetto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.PlanBrutto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.WykOkresNetto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.WykOkresBrutto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.ZapotrzWTokuNetto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.ZapotrzWTokuBrutto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.WykNarastNetto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.WykNarastBrutto.Obroty = 0M;
					tableBudzetZadWykonanieLink19.DataNaliczenia.Data = DateTime.Now;
					v_Jest_ = false;
				}
			}
			// Reattaching here restores a single registration, because the matching detach ran at
			// the start of this method.
			RegisterUpdateHandlers();
			// No branch returns false, so whether the row counts as found is reported only through
			// v_Jest_.
			return true;
		}

		/// <summary>
		/// Key function
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Returns false regardless of sendKeyBack.
			return false;
		}
	}
}

/*
 * Runs a batch pass over tablePlan_Zakupow rows for one year (PARRok) and one plant (PARZaklad)
 * whose LpPozycjiGl is below PARLpPozGlSumy. It adds each row's Ilosc, WartoLc and KorektaWartosc
 * into other rows of the same table, which it finds with four key lookups (links 20, 33, 47 and
 * 61). It can also update the department's monthly financial plan row (link 74). InitializeForm
 * drives the pass: it runs TaskInitialize and InitDatabase, then loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize for each row, saves per execution mode, and finally calls Terminate.
 * The main record buffer, the five link buffers and the existence flags are shared between the
 * loaders and RowInitialize. The flags are only valid after DataInitialize has re-queried the
 * links for the current row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Przelicz_PROC {
	/// <summary>
	/// A Windows Forms form used as a processing window: its two visible editors only show a
	/// counter and the current SyMat. All work happens in InitializeForm, the row callbacks and
	/// ProcessKeys, which the ExecutionControl created in Run coordinates.
	/// </summary>
	public class Przelicz_PROC : Form {
		/// <summary>
		/// Format patterns passed to Language.Str and Language.ValLong/ValBool by the matching
		/// Format* and *_String properties. The "##########" patterns belong to the Int64 fields
		/// and the "X" patterns to the bool fields.
		/// </summary>
		private const string format_PARLpPozGlSumy = "##########";
		private const string format_RET_Czy_ESC_ = "X";
		private const string format_v_Jest_Indeks = "X";
		private const string format_v_Jest_SumaIndeks = "X";
		private const string format_vJestPlanFinWydz = "X";
		private const string format_v_POM_LpZapisu = "##########";
		private const string format_v_LpZapisuSumaIndeks = "##########";
		private const string format_vLpZapSumaWydz = "##########";
		private const string format_v_ParCzyPlan_zakupow = "X";
		/// <summary>
		/// Created fresh in Run; holds the mode flags (create, update, delete, select), the
		/// BindControls and DisableKeys switches and the active/terminating state. Almost every
		/// other method reads it, so no method that touches it may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each entry exposes a getter, a notifying setter,
		/// a raw setter and a dirty getter for one field, keyed by a display name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value for PARLpPozGlSumy. Run(...) writes it directly, so a value passed in does
		/// not mark the field dirty or fire cdya.
		/// </summary>
		public Int64 field_PARLpPozGlSumy;
		/// <summary>
		/// Dirty flags are set only by the notifying setters and cleared together in ResetDirty
		/// after each row load. The raw-setter delegates in RegisterFields bypass them.
		/// </summary>
		public bool isDirty_PARLpPozGlSumy;
		/// <summary>
		/// Backing value for RET_Czy_ESC_. Run(...) can preload it, and RowFinalize replaces it
		/// with the answer from the decision dialog.
		/// </summary>
		public bool field_RET_Czy_ESC_;
		public bool isDirty_RET_Czy_ESC_;
		/// <summary>
		/// True when the link-20 lookup found a row. It is set by LoadTableRow20tablePlan_Zakupow
		/// and the matching block in DataInitialize.
		/// </summary>
		public bool field_v_Jest_Indeks;
		public bool isDirty_v_Jest_Indeks;
		/// <summary>
		/// True when the link-47 lookup found a row.
		/// </summary>
		public bool field_v_Jest_SumaIndeks;
		public bool isDirty_v_Jest_SumaIndeks;
		/// <summary>
		/// True when the link-74 lookup in TablePlanFinWydzialyMC found a row.
		/// </summary>
		public bool field_vJestPlanFinWydz;
		public bool isDirty_vJestPlanFinWydz;
		/// <summary>
		/// Receives the record number returned by LC_Plan_Zakupow when no link-20 row exists for
		/// the current row.
		/// </summary>
		public Int64 field_v_POM_LpZapisu;
		public bool isDirty_v_POM_LpZapisu;
		/// <summary>
		/// Receives the record number returned by LC_Plan_Zakupow when no link-47 row exists.
		/// </summary>
		public Int64 field_v_LpZapisuSumaIndeks;
		public bool isDirty_v_LpZapisuSumaIndeks;
		/// <summary>
		/// Receives the record number returned by LC_Plan_Zakupow when no link-61 row exists.
		/// </summary>
		public Int64 field_vLpZapSumaWydz;
		public bool isDirty_vLpZapSumaWydz;
		/// <summary>
		/// Result of PAR_Czy_Plan_zakupow_, obtained once in TaskInitialize; it decides whether
		/// RowInitialize runs the financial-plan block.
		/// </summary>
		public bool field_v_ParCzyPlan_zakupow;
		public bool isDirty_v_ParCzyPlan_zakupow;
		/// <summary>
		/// Reference to the calling program, set by the one-argument constructor and kept as given.
		/// </summary>
		[ParentProgram(true, true)] public Object parent;
		/// <summary>
		/// Source for the main row set, built in InitDatabase from tablePlan_Zakupow.
		/// DataInitialize reads row RowNumber from it, and it is set to null in Terminate.
		/// </summary>
		public DataEngine DataSourcetablePlan_Zakupow;
		/// <summary>
		/// Lookup sources for the link buffers, one per link number. Each is re-queried with new
		/// parameters before row 0 is read. Every use checks for null, so a source that GetSource
		/// did not provide simply leaves its buffer untouched.
		/// </summary>
		private DataEngine DataSource20tablePlan_Zakupow;
		private DataEngine DataSource33tablePlan_Zakupow;
		private DataEngine DataSource47tablePlan_Zakupow;
		private DataEngine DataSource61tablePlan_Zakupow;
		private DataEngine DataSource74tablePlanFinWydzialyMC;
		/// <summary>
		/// Record buffer for the current main row; its field events drive the link reloads wired in
		/// RegisterUpdateHandlers.
		/// </summary>
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		/// <summary>
		/// Buffer for the row matching the current SyMat at position PARLpPozGlSumy (same year and
		/// plant).
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink20 = new TablePlan_Zakupow();
		/// <summary>
		/// Buffer for the row at the current row's LpPozycjiGl with empty WYDZIAL and empty SyMat.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink33 = new TablePlan_Zakupow();
		/// <summary>
		/// Buffer for the row with the current SyMat and LpPozycjiGl and an empty WYDZIAL.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink47 = new TablePlan_Zakupow();
		/// <summary>
		/// Buffer for the row with the current WYDZIAL and LpPozycjiGl and an empty SyMat.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink61 = new TablePlan_Zakupow();
		/// <summary>
		/// Buffer for the monthly plan row keyed by year, the current row's WYDZIAL and its
		/// NrPlanuFin.
		/// </summary>
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink74 = new TablePlanFinWydzialyMC();
		/// <summary>
		/// Parameter objects exposed through read-only properties. Their own change events
		/// (eventUpdate_Rok, eventUpdate_SY_zakladu_Z) trigger link reloads.
		/// </summary>
		private DataRok data_PARRok = new DataRok();
		private CalreVik_zakladu_Z data_PARZaklad = new CalreVik_zakladu_Z();
		/// <summary>
		/// Holds the link-61 existence flag in its Tak_Nie_P member rather than in a plain bool
		/// field.
		/// </summary>
		private DataTak_Nie_P data_vJestSumaWydzial = new DataTak_Nie_P();
		/// <summary>
		/// Child tasks and programs are created on demand through their Provide methods. Once
		/// assigned, each is forwarded keys in ProcessKeys and is terminated and closed by
		/// Terminate and CloseForm.
		/// </summary>
		public Zeruj_PlanFinMcSumy TaskZeruj_PlanFinMcSumy;
		public Brak TaskBrak;
		public brak_SumaIndeks Taskbrak_SumaIndeks;
		public brak_SumaWydzial Taskbrak_SumaWydzial;
		public Suma_planFinWydzial TaskSuma_planFinWydzial;
		public Gdy_pusty_planZak_dla_PlanFin TaskGdy_pusty_planZak_dla_PlanFin;
		public Uzup_pusty_planFin TaskUzup_pusty_planFin;
		public Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_ ProgPAR_Czy_Plan_zakupow_;
		public Zapotrz.PrzeliczWykRejZap99999_PROC.PrzeliczWykRejZap99999_PROC ProgPrzeliczWykRejZap99999_PROC;
		public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC;
		public Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC ProgLinkSumyFinMiesiacPlan_PROC;
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
		public Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan.LC_PlanFinWydz_Rok_Wydz_NrPlan ProgLC_PlanFinWydz_Rok_Wydz_NrPlan;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Delegate backing fields for the nine eventUpdate_* events, in field order from
		/// PARLpPozGlSumy to v_ParCzyPlan_zakupow. The property setters invoke them directly, and
		/// RegisterUpdateHandlers attaches to them directly instead of going through the event
		/// accessors.
		/// </summary>
		private EventHandler cdya;
		private EventHandler cdyb;
		private EventHandler cdyc;
		private EventHandler cdyd;
		private EventHandler cdye;
		private EventHandler cdyf;
		private EventHandler cdyg;
		private EventHandler cdyh;
		private EventHandler cdyi;
		/// <summary>
		/// Container disposed in Dispose when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only numeric display filled in BindControls from Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Shows tablePlan_Zakupow.SyMat; its Validated handler can write user edits back to the
		/// record.
		/// </summary>
		public TextEditor EdittablePlan_Zakupow_SyMat;
		/// <summary>
		/// Invisible parking controls placed off-screen. recordInitControl is passed to
		/// CanAcceptKeys, and recordFinalizeControl's TabIndex is the one PerformGUI reacts to.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds controls first, then the field registry. RegisterFields reads the record buffers,
		/// which field initializers have already created at this point.
		/// </summary>
		public Przelicz_PROC() : base() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same as the default constructor but records the caller in parent before registering
		/// fields. Provide uses this overload.
		/// </summary>
		public Przelicz_PROC(Object parentControl) : base() {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the year parameter object; the Hidden attribute keeps the designer from
		/// serializing it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual DataRok PARRok {
			get {
				return data_PARRok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual CalreVik_zakladu_Z PARZaklad {
			get {
				return data_PARZaklad;
			}
		}

		/// <summary>
		/// Virtual accessor for the format constant. The *_String property always reads the pattern
		/// through this getter, so an override changes both parsing and formatting.
		/// </summary>
		public virtual string FormatPARLpPozGlSumy {
			get {
				return format_PARLpPozGlSumy;
			}
		}

		/// <summary>
		/// The setter compares before writing, so assigning the same number neither marks the field
		/// dirty nor fires cdya. A real change does both, and cdya is wired to
		/// Update_PARLpPozGlSumy, which redoes the link-20 lookup.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual Int64 PARLpPozGlSumy { 
			get {
				return (Int64) field_PARLpPozGlSumy;
			}
			set {
				if(field_PARLpPozGlSumy != value) {
					field_PARLpPozGlSumy = value;
					isDirty_PARLpPozGlSumy = true;
					if(cdya != null) {
						cdya(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of PARLpPozGlSumy. Reading formats with the field's pattern; writing parses
		/// with the same pattern and then goes through the notifying setter, so parsed changes fire
		/// events as usual.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string PARLpPozGlSumy_String { 
			get {
				return Language.Str(PARLpPozGlSumy, FormatPARLpPozGlSumy);
			}
			set {
				PARLpPozGlSumy = Language.ValLong(value, FormatPARLpPozGlSumy, null, 0);
			}
		}

		public virtual string FormatRET_Czy_ESC_ {
			get {
				return format_RET_Czy_ESC_;
			}
		}

		/// <summary>
		/// A change fires cdyb, which is wired to BindControls. RowLoadData stops the row loop
		/// while this is true, and TaskFinalize skips the recalculation program when it is true.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool RET_Czy_ESC_ { 
			get {
				return (bool) field_RET_Czy_ESC_;
			}
			set {
				if(field_RET_Czy_ESC_ != value) {
					field_RET_Czy_ESC_ = value;
					isDirty_RET_Czy_ESC_ = true;
					if(cdyb != null) {
						cdyb(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Bool text view using the "X" pattern through Language.Str and Language.ValBool, with
		/// false as the last argument when parsing.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string RET_Czy_ESC__String { 
			get {
				return Language.Str(RET_Czy_ESC_, FormatRET_Czy_ESC_);
			}
			set {
				RET_Czy_ESC_ = Language.ValBool(value, FormatRET_Czy_ESC_, null, false);
			}
		}

		public virtual string Formatv_Jest_Indeks {
			get {
				return format_v_Jest_Indeks;
			}
		}

		/// <summary>
		/// Changed only by the link-20 loaders; a change fires cdyc, which refreshes the controls.
		/// RowInitialize reads it to decide between adding into the found row and running Brak.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool v_Jest_Indeks { 
			get {
				return (bool) field_v_Jest_Indeks;
			}
			set {
				if(field_v_Jest_Indeks != value) {
					field_v_Jest_Indeks = value;
					isDirty_v_Jest_Indeks = true;
					if(cdyc != null) {
						cdyc(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_Jest_Indeks, same pattern as the other bool text properties.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_Jest_Indeks_String { 
			get {
				return Language.Str(v_Jest_Indeks, Formatv_Jest_Indeks);
			}
			set {
				v_Jest_Indeks = Language.ValBool(value, Formatv_Jest_Indeks, null, false);
			}
		}

		public virtual string Formatv_Jest_SumaIndeks {
			get {
				return format_v_Jest_SumaIndeks;
			}
		}

		/// <summary>
		/// Mirrors v_Jest_Indeks for link 47: loaders set it, cdyd refreshes controls, and
		/// RowInitialize picks between accumulation and brak_SumaIndeks.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool v_Jest_SumaIndeks { 
			get {
				return (bool) field_v_Jest_SumaIndeks;
			}
			set {
				if(field_v_Jest_SumaIndeks != value) {
					field_v_Jest_SumaIndeks = value;
					isDirty_v_Jest_SumaIndeks = true;
					if(cdyd != null) {
						cdyd(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_Jest_SumaIndeks_String { 
			get {
				return Language.Str(v_Jest_SumaIndeks, Formatv_Jest_SumaIndeks);
			}
			set {
				v_Jest_SumaIndeks = Language.ValBool(value, Formatv_Jest_SumaIndeks, null, false);
			}
		}

		/// <summary>
		/// Link-61 flag object; RowInitialize reads Tak_Nie_P, and its own update event is wired to
		/// BindControls.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual DataTak_Nie_P vJestSumaWydzial {
			get {
				return data_vJestSumaWydzial;
			}
		}

		public virtual string FormatvJestPlanFinWydz {
			get {
				return format_vJestPlanFinWydz;
			}
		}

		/// <summary>
		/// Set by the link-74 loaders; RowInitialize calls LC_PlanFinWydz_Rok_Wydz_NrPlan only
		/// while this is false.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool vJestPlanFinWydz { 
			get {
				return (bool) field_vJestPlanFinWydz;
			}
			set {
				if(field_vJestPlanFinWydz != value) {
					field_vJestPlanFinWydz = value;
					isDirty_vJestPlanFinWydz = true;
					if(cdye != null) {
						cdye(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string vJestPlanFinWydz_String { 
			get {
				return Language.Str(vJestPlanFinWydz, FormatvJestPlanFinWydz);
			}
			set {
				vJestPlanFinWydz = Language.ValBool(value, FormatvJestPlanFinWydz, null, false);
			}
		}

		public virtual string Formatv_POM_LpZapisu {
			get {
				return format_v_POM_LpZapisu;
			}
		}

		/// <summary>
		/// Reset to 0 and then filled from LC_Plan_Zakupow.PRET_LpZapisu just before TaskBrak runs.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual Int64 v_POM_LpZapisu { 
			get {
				return (Int64) field_v_POM_LpZapisu;
			}
			set {
				if(field_v_POM_LpZapisu != value) {
					field_v_POM_LpZapisu = value;
					isDirty_v_POM_LpZapisu = true;
					if(cdyf != null) {
						cdyf(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_POM_LpZapisu_String { 
			get {
				return Language.Str(v_POM_LpZapisu, Formatv_POM_LpZapisu);
			}
			set {
				v_POM_LpZapisu = Language.ValLong(value, Formatv_POM_LpZapisu, null, 0);
			}
		}

		public virtual string Formatv_LpZapisuSumaIndeks {
			get {
				return format_v_LpZapisuSumaIndeks;
			}
		}

		/// <summary>
		/// Reset to 0 and then filled from LC_Plan_Zakupow just before brak_SumaIndeks runs.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual Int64 v_LpZapisuSumaIndeks { 
			get {
				return (Int64) field_v_LpZapisuSumaIndeks;
			}
			set {
				if(field_v_LpZapisuSumaIndeks != value) {
					field_v_LpZapisuSumaIndeks = value;
					isDirty_v_LpZapisuSumaIndeks = true;
					if(cdyg != null) {
						cdyg(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_LpZapisuSumaIndeks_String { 
			get {
				return Language.Str(v_LpZapisuSumaIndeks, Formatv_LpZapisuSumaIndeks);
			}
			set {
				v_LpZapisuSumaIndeks = Language.ValLong(value, Formatv_LpZapisuSumaIndeks, null, 0);
			}
		}

		public virtual string FormatvLpZapSumaWydz {
			get {
				return format_vLpZapSumaWydz;
			}
		}

		/// <summary>
		/// Reset to 0 and then filled from LC_Plan_Zakupow just before brak_SumaWydzial runs.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual Int64 vLpZapSumaWydz { 
			get {
				return (Int64) field_vLpZapSumaWydz;
			}
			set {
				if(field_vLpZapSumaWydz != value) {
					field_vLpZapSumaWydz = value;
					isDirty_vLpZapSumaWydz = true;
					if(cdyh != null) {
						cdyh(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string vLpZapSumaWydz_String { 
			get {
				return Language.Str(vLpZapSumaWydz, FormatvLpZapSumaWydz);
			}
			set {
				vLpZapSumaWydz = Language.ValLong(value, FormatvLpZapSumaWydz, null, 0);
			}
		}

		public virtual string Formatv_ParCzyPlan_zakupow {
			get {
				return format_v_ParCzyPlan_zakupow;
			}
		}

		/// <summary>
		/// Assigned once in TaskInitialize from the child program's RET_Logiczny; a change fires
		/// cdyi, which only refreshes controls.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool v_ParCzyPlan_zakupow { 
			get {
				return (bool) field_v_ParCzyPlan_zakupow;
			}
			set {
				if(field_v_ParCzyPlan_zakupow != value) {
					field_v_ParCzyPlan_zakupow = value;
					isDirty_v_ParCzyPlan_zakupow = true;
					if(cdyi != null) {
						cdyi(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_ParCzyPlan_zakupow_String { 
			get {
				return Language.Str(v_ParCzyPlan_zakupow, Formatv_ParCzyPlan_zakupow);
			}
			set {
				v_ParCzyPlan_zakupow = Language.ValBool(value, Formatv_ParCzyPlan_zakupow, null, false);
			}
		}

		/// <summary>
		/// Custom accessors lock on the form instance with Monitor while combining or removing
		/// delegates, so concurrent subscribe and unsubscribe calls do not lose handlers. The
		/// finally block releases the lock even if Delegate.Combine throws.
		/// </summary>
		public event EventHandler eventUpdate_PARLpPozGlSumy {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdya = (EventHandler) Delegate.Combine(cdya, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdya = (EventHandler) Delegate.Remove(cdya, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same locked add/remove pattern over cdyb, the delegate the RET_Czy_ESC_ setter invokes.
		/// </summary>
		public event EventHandler eventUpdate_RET_Czy_ESC_ {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdyb = (EventHandler) Delegate.Combine(cdyb, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdyb = (EventHandler) Delegate.Remove(cdyb, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same locked pattern over cdyc, invoked by the v_Jest_Indeks setter.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_Indeks {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdyc = (EventHandler) Delegate.Combine(cdyc, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdyc = (EventHandler) Delegate.Remove(cdyc, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same locked pattern over cdyd, invoked by the v_Jest_SumaIndeks setter.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_SumaIndeks {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdyd = (EventHandler) Delegate.Combine(cdyd, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdyd = (EventHandler) Delegate.Remove(cdyd, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same locked pattern over cdye, invoked by the vJestPlanFinWydz setter.
		/// </summary>
		public event EventHandler eventUpdate_vJestPlanFinWydz {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdye = (EventHandler) Delegate.Combine(cdye, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdye = (EventHandler) Delegate.Remove(cdye, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same locked pattern over cdyf, invoked by the v_POM_LpZapisu setter.
		/// </summary>
		public event EventHandler eventUpdate_v_POM_LpZapisu {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdyf = (EventHandler) Delegate.Combine(cdyf, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdyf = (EventHandler) Delegate.Remove(cdyf, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same locked pattern over cdyg, invoked by the v_LpZapisuSumaIndeks setter.
		/// </summary>
		public event EventHandler eventUpdate_v_LpZapisuSumaIndeks {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdyg = (EventHandler) Delegate.Combine(cdyg, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdyg = (EventHandler) Delegate.Remove(cdyg, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same locked pattern over cdyh, invoked by the vLpZapSumaWydz setter.
		/// </summary>
		public event EventHandler eventUpdate_vLpZapSumaWydz {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdyh = (EventHandler) Delegate.Combine(cdyh, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdyh = (EventHandler) Delegate.Remove(cdyh, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same locked pattern over cdyi, invoked by the v_ParCzyPlan_zakupow setter.
		/// </summary>
		public event EventHandler eventUpdate_v_ParCzyPlan_zakupow {
			add {
				System.Threading.Monitor.Enter(this);
				try {
					cdyi = (EventHandler) Delegate.Combine(cdyi, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
			remove {
				System.Threading.Monitor.Enter(this);
				try {
					cdyi = (EventHandler) Delegate.Remove(cdyi, value);
				} finally {
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The year is a key in every lookup, so a year change reloads all five link buffers before
		/// refreshing the controls.
		/// </summary>
		private void Update_PARRok(Object sender, EventArgs e) {
			LoadTableRow20tablePlan_Zakupow();
			LoadTableRow33tablePlan_Zakupow();
			LoadTableRow47tablePlan_Zakupow();
			LoadTableRow61tablePlan_Zakupow();
			LoadTableRow74tablePlanFinWydzialyMC();
			BindControls();
		}

		/// <summary>
		/// The plant is a key for links 20, 33, 47 and 61 but not for link 74, which is therefore
		/// left as loaded.
		/// </summary>
		private void Update_PARZaklad(Object sender, EventArgs e) {
			LoadTableRow20tablePlan_Zakupow();
			LoadTableRow33tablePlan_Zakupow();
			LoadTableRow47tablePlan_Zakupow();
			LoadTableRow61tablePlan_Zakupow();
			BindControls();
		}

		/// <summary>
		/// Only link 20 uses PARLpPozGlSumy as its LpPozycjiGl key, so only that lookup is redone.
		/// </summary>
		private void Update_PARLpPozGlSumy(Object sender, EventArgs e) {
			LoadTableRow20tablePlan_Zakupow();
			BindControls();
		}

		/// <summary>
		/// Links 33, 47 and 61 take LpPozycjiGl from the main record; link 20 uses PARLpPozGlSumy
		/// instead and is not reloaded.
		/// </summary>
		private void Update_LpPozycjiGlTablePlan_Zakupow(Object sender, EventArgs e) {
			LoadTableRow33tablePlan_Zakupow();
			LoadTableRow47tablePlan_Zakupow();
			LoadTableRow61tablePlan_Zakupow();
			BindControls();
		}

		/// <summary>
		/// WYDZIAL is a key only for link 61 and for the financial plan lookup (link 74).
		/// </summary>
		private void Update_WYDZIALTablePlan_Zakupow(Object sender, EventArgs e) {
			LoadTableRow61tablePlan_Zakupow();
			LoadTableRow74tablePlanFinWydzialyMC();
			BindControls();
		}

		/// <summary>
		/// SyMat is a key for links 20 and 47; links 33 and 61 query with an empty SyMat and are
		/// not affected.
		/// </summary>
		private void Update_SyMatTablePlan_Zakupow(Object sender, EventArgs e) {
			LoadTableRow20tablePlan_Zakupow();
			LoadTableRow47tablePlan_Zakupow();
			BindControls();
		}

		/// <summary>
		/// NrPlanuFin is a key only in the link-74 lookup.
		/// </summary>
		private void Update_NrPlanuFinTablePlan_Zakupow(Object sender, EventArgs e) {
			LoadTableRow74tablePlanFinWydzialyMC();
			BindControls();
		}

		/// <summary>
		/// Reloads link 20 for the row with the current SyMat at position PARLpPozGlSumy. All
		/// parameters are added before ReinitSource, so the query runs with the full set. For
		/// example, SyMat "A1" and PARLpPozGlSumy 500 look up the A1 row at position 500 for the
		/// same year and plant.
		/// </summary>
		private void LoadTableRow20tablePlan_Zakupow() {
			if((object) DataSource20tablePlan_Zakupow != null) {
				DataSource20tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink20.PrepareRok(((Decimal) PARRok.Rok)));
				DataSource20tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink20.PrepareRok(((Decimal) PARRok.Rok)));
				DataSource20tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink20.PrepareSyMat(tablePlan_Zakupow.SyMat));
				DataSource20tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink20.PrepareSyMat(tablePlan_Zakupow.SyMat));
				DataSource20tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink20.PrepareLpPozycjiGl(((Decimal) PARLpPozGlSumy)));
				DataSource20tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink20.PrepareLpPozycjiGl(((Decimal) PARLpPozGlSumy)));
				DataSource20tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink20.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSource20tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink20.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSource20tablePlan_Zakupow.ReinitSource();
			}
			// Only row 0 of the result is read. When nothing matches, the buffer is cleared to
			// zeros, empty strings and Dates.InitialDate, and the flag is set to false, so
			// RowInitialize never adds into stale values.
			if((object) DataSource20tablePlan_Zakupow != null) {
				if(DataSource20tablePlan_Zakupow.HasRow(0)) {
					DataRowView dataRow = DataSource20tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink20.ReadIdentity(dataRow);
					tablePlan_ZakupowLink20.ReadRok(dataRow);
					tablePlan_ZakupowLink20.ReadSyMat(dataRow);
					tablePlan_ZakupowLink20.ReadLpPozycjiGl(dataRow);
					tablePlan_ZakupowLink20.ReadZaklad(dataRow);
					tablePlan_ZakupowLink20.ReadIlosc(dataRow);
					tablePlan_ZakupowLink20.ReadWartoLc(dataRow);
					tablePlan_ZakupowLink20.ReadKorektaWartosc(dataRow);
					tablePlan_ZakupowLink20.ReadOper(dataRow);
					tablePlan_ZakupowLink20.ReadDataCzas(dataRow);
					v_Jest_Indeks = true;
				} else {
					tablePlan_ZakupowLink20.ResetIdentity();
					tablePlan_ZakupowLink20.Rok = 0;
					tablePlan_ZakupowLink20.SyMat = @"";
					tablePlan_ZakupowLink20.LpPozycjiGl = 0;
					tablePlan_ZakupowLink20.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink20.Ilosc = 0;
					tablePlan_ZakupowLink20.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink20.KorektaWartosc.wartosc = 0;
					tablePlan_ZakupowLink20.Oper.Operator = @"";
					tablePlan_ZakupowLink20.DataCzas = Dates.InitialDate;
					v_Jest_Indeks = false;
				}
			}
		}

		/// <summary>
		/// Reloads link 33 for the row at the current LpPozycjiGl whose WYDZIAL and SyMat are both
		/// empty. Unlike the other links, no existence flag is kept for it.
		/// </summary>
		private void LoadTableRow33tablePlan_Zakupow() {
			if((object) DataSource33tablePlan_Zakupow != null) {
				DataSource33tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink33.PrepareRok(((Decimal) PARRok.Rok)));
				DataSource33tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink33.PrepareRok(((Decimal) PARRok.Rok)));
				DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
				DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
				DataSource33tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink33.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSource33tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink33.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink33.PrepareWYDZIAL(@""));
				DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink33.PrepareWYDZIAL(@""));
				DataSource33tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink33.PrepareSyMat(@""));
				DataSource33tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink33.PrepareSyMat(@""));
				DataSource33tablePlan_Zakupow.ReinitSource();
			}
			// When the lookup finds nothing, the buffer is reset to zeros. RowInitialize adds into
			// link 33 unconditionally, so the sums then equal the current row's values.
			if((object) DataSource33tablePlan_Zakupow != null) {
				if(DataSource33tablePlan_Zakupow.HasRow(0)) {
					DataRowView dataRow = DataSource33tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink33.ReadIdentity(dataRow);
					tablePlan_ZakupowLink33.ReadRok(dataRow);
					tablePlan_ZakupowLink33.ReadLpPozycjiGl(dataRow);
					tablePlan_ZakupowLink33.ReadZaklad(dataRow);
					tablePlan_ZakupowLink33.ReadWYDZIAL(dataRow);
					tablePlan_ZakupowLink33.ReadSyMat(dataRow);
					tablePlan_ZakupowLink33.ReadWartoLc(dataRow);
					tablePlan_ZakupowLink33.ReadKorektaWartosc(dataRow);
					tablePlan_ZakupowLink33.ReadNazwa(dataRow);
					tablePlan_ZakupowLink33.ReadOper(dataRow);
					tablePlan_ZakupowLink33.ReadDataCzas(dataRow);
				} else {
					tablePlan_ZakupowLink33.ResetIdentity();
					tablePlan_ZakupowLink33.Rok = 0;
					tablePlan_ZakupowLink33.LpPozycjiGl = 0;
					tablePlan_ZakupowLink33.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink33.WYDZIAL.K_Kod_ze_slownika = @"";
					tablePlan_ZakupowLink33.SyMat = @"";
					tablePlan_ZakupowLink33.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink33.KorektaWartosc.wartosc = 0;
					tablePlan_ZakupowLink33.Nazwa = @"";
					tablePlan_ZakupowLink33.Oper.Operator = @"";
					tablePlan_ZakupowLink33.DataCzas = Dates.InitialDate;
				}
			}
		}

		/// <summary>
		/// Reloads link 47 for the row with the current SyMat and LpPozycjiGl and an empty WYDZIAL,
		/// setting v_Jest_SumaIndeks from the result.
		/// </summary>
		private void LoadTableRow47tablePlan_Zakupow() {
			if((object) DataSource47tablePlan_Zakupow != null) {
				DataSource47tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink47.PrepareRok(((Decimal) PARRok.Rok)));
				DataSource47tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink47.PrepareRok(((Decimal) PARRok.Rok)));
				DataSource47tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink47.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSource47tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink47.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSource47tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink47.PrepareSyMat(tablePlan_Zakupow.SyMat));
				DataSource47tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink47.PrepareSyMat(tablePlan_Zakupow.SyMat));
				DataSource47tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink47.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
				DataSource47tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink47.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
				DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink47.PrepareWYDZIAL(@""));
				DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink47.PrepareWYDZIAL(@""));
				DataSource47tablePlan_Zakupow.ReinitSource();
			}
			if((object) DataSource47tablePlan_Zakupow != null) {
				if(DataSource47tablePlan_Zakupow.HasRow(0)) {
					DataRowView dataRow = DataSource47tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink47.ReadIdentity(dataRow);
					tablePlan_ZakupowLink47.ReadRok(dataRow);
					tablePlan_ZakupowLink47.ReadZaklad(dataRow);
					tablePlan_ZakupowLink47.ReadSyMat(dataRow);
					tablePlan_ZakupowLink47.ReadLpPozycjiGl(dataRow);
					tablePlan_ZakupowLink47.ReadWYDZIAL(dataRow);
					tablePlan_ZakupowLink47.ReadIlosc(dataRow);
					tablePlan_ZakupowLink47.ReadWartoLc(dataRow);
					tablePlan_ZakupowLink47.ReadKorektaWartosc(dataRow);
					tablePlan_ZakupowLink47.ReadOper(dataRow);
					tablePlan_ZakupowLink47.ReadDataCzas(dataRow);
					v_Jest_SumaIndeks = true;
				} else {
					tablePlan_ZakupowLink47.ResetIdentity();
					tablePlan_ZakupowLink47.Rok = 0;
					tablePlan_ZakupowLink47.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink47.SyMat = @"";
					tablePlan_ZakupowLink47.LpPozycjiGl = 0;
					tablePlan_ZakupowLink47.WYDZIAL.K_Kod_ze_slownika = @"";
					tablePlan_ZakupowLink47.Ilosc = 0;
					tablePlan_ZakupowLink47.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink47.KorektaWartosc.wartosc = 0;
					tablePlan_ZakupowLink47.Oper.Operator = @"";
					tablePlan_ZakupowLink47.DataCzas = Dates.InitialDate;
					v_Jest_SumaIndeks = false;
				}
			}
		}

		/// <summary>
		/// Reloads link 61 for the row with the current WYDZIAL and LpPozycjiGl and an empty SyMat;
		/// the outcome goes into vJestSumaWydzial.Tak_Nie_P.
		/// </summary>
		private void LoadTableRow61tablePlan_Zakupow() {
			if((object) DataSource61tablePlan_Zakupow != null) {
				DataSource61tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink61.PrepareRok(((Decimal) PARRok.Rok)));
				DataSource61tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink61.PrepareRok(((Decimal) PARRok.Rok)));
				DataSource61tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink61.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSource61tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink61.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSource61tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink61.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
				DataSource61tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink61.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
				DataSource61tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink61.PrepareWYDZIAL(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSource61tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink61.PrepareWYDZIAL(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSource61tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink61.PrepareSyMat(@""));
				DataSource61tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink61.PrepareSyMat(@""));
				DataSource61tablePlan_Zakupow.ReinitSource();
			}
			if((object) DataSource61tablePlan_Zakupow != null) {
				if(DataSource61tablePlan_Zakupow.HasRow(0)) {
					DataRowView dataRow = DataSource61tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink61.ReadIdentity(dataRow);
					tablePlan_ZakupowLink61.ReadRok(dataRow);
					tablePlan_ZakupowLink61.ReadZaklad(dataRow);
					tablePlan_ZakupowLink61.ReadLpPozycjiGl(dataRow);
					tablePlan_ZakupowLink61.ReadWYDZIAL(dataRow);
					tablePlan_ZakupowLink61.ReadSyMat(dataRow);
					tablePlan_ZakupowLink61.ReadIlosc(dataRow);
					tablePlan_ZakupowLink61.ReadWartoLc(dataRow);
					tablePlan_ZakupowLink61.ReadKorektaWartosc(dataRow);
					tablePlan_ZakupowLink61.ReadOper(dataRow);
					tablePlan_ZakupowLink61.ReadDataCzas(dataRow);
					vJestSumaWydzial.Tak_Nie_P = true;
				} else {
					tablePlan_ZakupowLink61.ResetIdentity();
					tablePlan_ZakupowLink61.Rok = 0;
					tablePlan_ZakupowLink61.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink61.LpPozycjiGl = 0;
					tablePlan_ZakupowLink61.WYDZIAL.K_Kod_ze_slownika = @"";
					tablePlan_ZakupowLink61.SyMat = @"";
					tablePlan_ZakupowLink61.Ilosc = 0;
					tablePlan_ZakupowLink61.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink61.KorektaWartosc.wartosc = 0;
					tablePlan_ZakupowLink61.Oper.Operator = @"";
					tablePlan_ZakupowLink61.DataCzas = Dates.InitialDate;
					vJestSumaWydzial.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Reloads the monthly plan row for the year, the current WYDZIAL and NrPlanuFin. All
		/// twelve WPlan_n values are read, or zeroed when the row is missing.
		/// </summary>
		private void LoadTableRow74tablePlanFinWydzialyMC() {
			if((object) DataSource74tablePlanFinWydzialyMC != null) {
				DataSource74tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink74.PrepareRokPlanu(((Decimal) PARRok.Rok)));
				DataSource74tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink74.PrepareRokPlanu(((Decimal) PARRok.Rok)));
				DataSource74tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink74.PrepareWydzial(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSource74tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink74.PrepareWydzial(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSource74tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink74.PrepareNrPlanu(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
				DataSource74tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink74.PrepareNrPlanu(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
				DataSource74tablePlanFinWydzialyMC.ReinitSource();
			}
			if((object) DataSource74tablePlanFinWydzialyMC != null) {
				if(DataSource74tablePlanFinWydzialyMC.HasRow(0)) {
					DataRowView dataRow = DataSource74tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink74.ReadIdentity(dataRow);
					tablePlanFinWydzialyMCLink74.ReadRokPlanu(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWydzial(dataRow);
					tablePlanFinWydzialyMCLink74.ReadNrPlanu(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_1(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_2(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_3(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_4(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_5(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_6(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_7(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_8(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_9(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_10(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_11(dataRow);
					tablePlanFinWydzialyMCLink74.ReadWPlan_12(dataRow);
					vJestPlanFinWydz = true;
				} else {
					tablePlanFinWydzialyMCLink74.ResetIdentity();
					tablePlanFinWydzialyMCLink74.RokPlanu.Rok = 0;
					tablePlanFinWydzialyMCLink74.Wydzial.K_Kod_ze_slownika = @"";
					tablePlanFinWydzialyMCLink74.NrPlanu.K_Kod_ze_slownika = @"";
					tablePlanFinWydzialyMCLink74.WPlan_1.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_2.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_3.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_4.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_5.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_6.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_7.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_8.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_9.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_10.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_11.wartosc = 0;
					tablePlanFinWydzialyMCLink74.WPlan_12.wartosc = 0;
					vJestPlanFinWydz = false;
				}
			}
		}

		/// <summary>
		/// Wires change events to reloads and control refreshes. It must be balanced by
		/// UnregisterUpdateHandlers, because DataInitialize detaches and re-attaches these handlers
		/// on every row load; an extra call would attach each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			PARRok.eventUpdate_Rok += new EventHandler(Update_PARRok);
			PARZaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_PARZaklad);
			// Only cdya triggers a reload; the other local delegates only refresh controls.
			cdya += new EventHandler(Update_PARLpPozGlSumy);
			cdyb += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			// The key fields LpPozycjiGl, WYDZIAL, SyMat and NrPlanuFin get reload handlers, while
			// the value fields of the main record only refresh the controls.
			tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new EventHandler(Update_LpPozycjiGlTablePlan_Zakupow);
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WYDZIALTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_Ilosc += new EventHandler(BindControls);
			tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Nazwa += new EventHandler(BindControls);
			tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_NrPlanuFinTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_Miesiac += new EventHandler(BindControls);
			cdyc += new EventHandler(BindControls);
			// Every link buffer field is wired to BindControls alone, so edits to link values
			// never trigger another lookup.
			tablePlan_ZakupowLink20.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink20.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_Ilosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink20.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink20.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink20.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_DataCzas += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_Nazwa += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_DataCzas += new EventHandler(BindControls);
			cdyd += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_Ilosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_DataCzas += new EventHandler(BindControls);
			vJestSumaWydzial.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_Ilosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_DataCzas += new EventHandler(BindControls);
			cdye += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_1.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_2.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_3.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_4.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_5.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_6.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_7.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_8.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_9.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_10.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_11.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_12.eventUpdate_wartosc += new EventHandler(BindControls);
			cdyf += new EventHandler(BindControls);
			cdyg += new EventHandler(BindControls);
			cdyh += new EventHandler(BindControls);
			cdyi += new EventHandler(BindControls);
		}

		/// <summary>
		/// Must detach exactly the handlers RegisterUpdateHandlers attached. Each -= builds a new
		/// delegate for the same method and target, which .NET delegate equality matches against
		/// the one attached earlier.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			PARRok.eventUpdate_Rok -= new EventHandler(Update_PARRok);
			PARZaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_PARZaklad);
			cdya -= new EventHandler(Update_PARLpPozGlSumy);
			cdyb -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new EventHandler(Update_LpPozycjiGlTablePlan_Zakupow);
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WYDZIALTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_NrPlanuFinTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_Miesiac -= new EventHandler(BindControls);
			cdyc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tablePlan_ZakupowLink20.eventUpdate_DataCzas -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tablePlan_ZakupowLink33.eventUpdate_DataCzas -= new EventHandler(BindControls);
			cdyd -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tablePlan_ZakupowLink47.eventUpdate_DataCzas -= new EventHandler(BindControls);
			vJestSumaWydzial.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tablePlan_ZakupowLink61.eventUpdate_DataCzas -= new EventHandler(BindControls);
			cdye -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_6.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_7.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_8.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_9.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink74.WPlan_12.eventUpdate_wartosc -= new EventHandler(BindControls);
			cdyf -= new EventHandler(BindControls);
			cdyg -= new EventHandler(BindControls);
			cdyh -= new EventHandler(BindControls);
			cdyi -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds the FieldStack in the order the fields are declared. The parameter objects and
		/// record buffers register their own members, and the local fields are registered with four
		/// delegates each: value getter, notifying setter, raw setter that skips events and dirty
		/// marking, and dirty getter.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_PARRok.Register(reflect, "PARRok");
			data_PARZaklad.Register(reflect, "PARZaklad");
			// The display names given here are the lookup keys in the registry and differ from the
			// C# names, for example "RET Czy ESC ?" for RET_Czy_ESC_.
			reflect.Register("PARLpPozGlSumy", null, typeof(Int64), delegate() { return PARLpPozGlSumy; }, delegate(object val) { PARLpPozGlSumy = (Int64) val; }, delegate(object val) { field_PARLpPozGlSumy = (Int64) val; }, delegate() { return isDirty_PARLpPozGlSumy; });
			reflect.Register("RET Czy ESC ?", null, typeof(bool), delegate() { return RET_Czy_ESC_; }, delegate(object val) { RET_Czy_ESC_ = (bool) val; }, delegate(object val) { field_RET_Czy_ESC_ = (bool) val; }, delegate() { return isDirty_RET_Czy_ESC_; });
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterIlosc(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);
			tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterNazwa(reflect);
			tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			reflect.Register("v-Jest Indeks", null, typeof(bool), delegate() { return v_Jest_Indeks; }, delegate(object val) { v_Jest_Indeks = (bool) val; }, delegate(object val) { field_v_Jest_Indeks = (bool) val; }, delegate() { return isDirty_v_Jest_Indeks; });
			tablePlan_ZakupowLink20.RegisterRok(reflect);
			tablePlan_ZakupowLink20.RegisterSyMat(reflect);
			tablePlan_ZakupowLink20.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink20.RegisterZaklad(reflect);
			tablePlan_ZakupowLink20.RegisterIlosc(reflect);
			tablePlan_ZakupowLink20.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink20.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink20.RegisterOper(reflect);
			tablePlan_ZakupowLink20.RegisterDataCzas(reflect);
			tablePlan_ZakupowLink33.RegisterRok(reflect);
			tablePlan_ZakupowLink33.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink33.RegisterZaklad(reflect);
			tablePlan_ZakupowLink33.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink33.RegisterSyMat(reflect);
			tablePlan_ZakupowLink33.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink33.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink33.RegisterNazwa(reflect);
			tablePlan_ZakupowLink33.RegisterOper(reflect);
			tablePlan_ZakupowLink33.RegisterDataCzas(reflect);
			reflect.Register("v-Jest SumaIndeks", null, typeof(bool), delegate() { return v_Jest_SumaIndeks; }, delegate(object val) { v_Jest_SumaIndeks = (bool) val; }, delegate(object val) { field_v_Jest_SumaIndeks = (bool) val; }, delegate() { return isDirty_v_Jest_SumaIndeks; });
			tablePlan_ZakupowLink47.RegisterRok(reflect);
			tablePlan_ZakupowLink47.RegisterZaklad(reflect);
			tablePlan_ZakupowLink47.RegisterSyMat(reflect);
			tablePlan_ZakupowLink47.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink47.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink47.RegisterIlosc(reflect);
			tablePlan_ZakupowLink47.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink47.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink47.RegisterOper(reflect);
			tablePlan_ZakupowLink47.RegisterDataCzas(reflect);
			data_vJestSumaWydzial.Register(reflect, "vJestSumaWydzial");
			tablePlan_ZakupowLink61.RegisterRok(reflect);
			tablePlan_ZakupowLink61.RegisterZaklad(reflect);
			tablePlan_ZakupowLink61.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink61.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink61.RegisterSyMat(reflect);
			tablePlan_ZakupowLink61.RegisterIlosc(reflect);
			tablePlan_ZakupowLink61.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink61.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink61.RegisterOper(reflect);
			tablePlan_ZakupowLink61.RegisterDataCzas(reflect);
			reflect.Register("vJestPlanFinWydz", null, typeof(bool), delegate() { return vJestPlanFinWydz; }, delegate(object val) { vJestPlanFinWydz = (bool) val; }, delegate(object val) { field_vJestPlanFinWydz = (bool) val; }, delegate() { return isDirty_vJestPlanFinWydz; });
			tablePlanFinWydzialyMCLink74.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWydzial(reflect);
			tablePlanFinWydzialyMCLink74.RegisterNrPlanu(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_1(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_2(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_3(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_4(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_5(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_6(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_7(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_8(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_9(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_10(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_11(reflect);
			tablePlanFinWydzialyMCLink74.RegisterWPlan_12(reflect);
			reflect.Register("v-POM LpZapisu", null, typeof(Int64), delegate() { return v_POM_LpZapisu; }, delegate(object val) { v_POM_LpZapisu = (Int64) val; }, delegate(object val) { field_v_POM_LpZapisu = (Int64) val; }, delegate() { return isDirty_v_POM_LpZapisu; });
			reflect.Register("v_LpZapisuSumaIndeks", null, typeof(Int64), delegate() { return v_LpZapisuSumaIndeks; }, delegate(object val) { v_LpZapisuSumaIndeks = (Int64) val; }, delegate(object val) { field_v_LpZapisuSumaIndeks = (Int64) val; }, delegate() { return isDirty_v_LpZapisuSumaIndeks; });
			reflect.Register("vLpZapSumaWydz", null, typeof(Int64), delegate() { return vLpZapSumaWydz; }, delegate(object val) { vLpZapSumaWydz = (Int64) val; }, delegate(object val) { field_vLpZapSumaWydz = (Int64) val; }, delegate() { return isDirty_vLpZapSumaWydz; });
			reflect.Register("v-ParCzyPlan zakupow", null, typeof(bool), delegate() { return v_ParCzyPlan_zakupow; }, delegate(object val) { v_ParCzyPlan_zakupow = (bool) val; }, delegate(object val) { field_v_ParCzyPlan_zakupow = (bool) val; }, delegate() { return isDirty_v_ParCzyPlan_zakupow; });
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the parameter objects and the six record
		/// buffers. RowLoadData calls it after loading so that changes caused by the load itself
		/// are not seen as edits.
		/// </summary>
		private void ResetDirty() {
			PARRok.isDirty_Rok = false;
			PARZaklad.isDirty_SY_zakladu_Z = false;
			isDirty_PARLpPozGlSumy = false;
			isDirty_RET_Czy_ESC_ = false;
			isDirty_v_Jest_Indeks = false;
			isDirty_v_Jest_SumaIndeks = false;
			vJestSumaWydzial.isDirty_Tak_Nie_P = false;
			isDirty_vJestPlanFinWydz = false;
			isDirty_v_POM_LpZapisu = false;
			isDirty_v_LpZapisuSumaIndeks = false;
			isDirty_vLpZapSumaWydz = false;
			isDirty_v_ParCzyPlan_zakupow = false;
			tablePlan_Zakupow.ResetDirty();
			tablePlan_ZakupowLink20.ResetDirty();
			tablePlan_ZakupowLink33.ResetDirty();
			tablePlan_ZakupowLink47.ResetDirty();
			tablePlan_ZakupowLink61.ResetDirty();
			tablePlanFinWydzialyMCLink74.ResetDirty();
		}

		/// <summary>
		/// Factory used by parent programs; it only constructs the form, and Run must be called to
		/// start processing.
		/// </summary>
		public static Przelicz_PROC Provide(Object parentControl) {
			Przelicz_PROC proginst = new Przelicz_PROC(parentControl);
			return proginst;
		}

		/// <summary>
		/// Runs before InitDatabase, so the two child runs here happen before any data source
		/// exists. Control binding is off during the child runs, so property changes do not refresh
		/// this form's controls.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			ProgPAR_Czy_Plan_zakupow_ = Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_.Provide(this);
			// The current flag is passed in and replaced by the child's RET_Logiczny result.
			ProgPAR_Czy_Plan_zakupow_.Run(((bool?) v_ParCzyPlan_zakupow));
			v_ParCzyPlan_zakupow = ProgPAR_Czy_Plan_zakupow_.RET_Logiczny;
			ProcessKeys(true);
			// ProcessKeys after each child run drains keys queued while the child was running.
			TaskZeruj_PlanFinMcSumy = Zeruj_PlanFinMcSumy.Provide(this);
			TaskZeruj_PlanFinMcSumy.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once per activation: the IsActive check, together with the reset at the end, makes
		/// repeated calls from Terminate do nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) {
				return;
			}
			// Gdy_pusty_planZak_dla_PlanFin runs unconditionally, even after the user chose to
			// abort.
			TaskGdy_pusty_planZak_dla_PlanFin = Gdy_pusty_planZak_dla_PlanFin.Provide(this);
			TaskGdy_pusty_planZak_dla_PlanFin.Run();
			ProcessKeys(true);
			// The recalculation program runs only when the user did not confirm an abort. Handlers
			// are still attached here, so a year returned different from PARRok.Rok can trigger
			// Update_PARRok and reload the links.
			if(!RET_Czy_ESC_) {
				ProgPrzeliczWykRejZap99999_PROC = Zapotrz.PrzeliczWykRejZap99999_PROC.PrzeliczWykRejZap99999_PROC.Provide(this);
				ProgPrzeliczWykRejZap99999_PROC.Run(((int?) PARRok.Rok));
				PARRok.Rok = ProgPrzeliczWykRejZap99999_PROC.P_Rok.Rok;
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Processes one main row after RowLoadData has loaded it and its link rows. FinalizeRecord
		/// is cleared first so RowFinalize will run once for this row.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Rows with a blank SyMat or an empty WYDZIAL are skipped entirely. SyMat is trimmed
			// before the test, so an SyMat of only spaces also skips, while WYDZIAL is compared
			// exactly as stored.
			if(!Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), @"") && !Strings.StrEquals(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, @"")) {
				// The link to the overall and financial plan runs only when the trimmed NrPlanuFin
				// is non-empty. Its five outputs are copied back into the main record, and any
				// changed key field fires that field's reload handler.
				if(!Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika), @"")) {
					ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
					ProgLinkSumyGl_i_PlanFIn_PROC.Run(((int?) tablePlan_Zakupow.Rok), tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, ((decimal?) tablePlan_Zakupow.WartoLc.wartosc), ((decimal?) tablePlan_Zakupow.KorektaWartosc.wartosc), tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
					tablePlan_Zakupow.Rok = ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
					tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
					tablePlan_Zakupow.WartoLc.wartosc = ProgLinkSumyGl_i_PlanFIn_PROC.P_Wartosc.Obroty;
					tablePlan_Zakupow.KorektaWartosc.wartosc = ProgLinkSumyGl_i_PlanFIn_PROC.P_WartoscKorekty.Obroty;
					tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_Wydzial.K_Kod_ze_slownika;
					ProcessKeys(true);
					// The monthly link runs only for rows with a month set (Miesiac not 0), and it
					// takes the value already returned by the previous program as input.
					if(tablePlan_Zakupow.Miesiac != 0) {
						ProgLinkSumyFinMiesiacPlan_PROC = Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC.Provide(this);
						ProgLinkSumyFinMiesiacPlan_PROC.Run(((int?) tablePlan_Zakupow.Rok), tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, ((int?) tablePlan_Zakupow.Miesiac), ((decimal?) tablePlan_Zakupow.WartoLc.wartosc));
						tablePlan_Zakupow.Rok = ProgLinkSumyFinMiesiacPlan_PROC.P_Rok.Rok;
						tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLinkSumyFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
						tablePlan_Zakupow.Miesiac = ProgLinkSumyFinMiesiacPlan_PROC.P_Miesiac.Miesiac;
						tablePlan_Zakupow.WartoLc.wartosc = ProgLinkSumyFinMiesiacPlan_PROC.P_Wartosc.Obroty;
						ProcessKeys(true);
					}
				}
				// When link 20 exists, the row's values are added in place. For example, Ilosc 10
				// + 3 gives 13, and WartoLc 250.00 + 40.00 gives 290.00. The operator is stored
				// upper-cased, and DataCzas is stamped with the local time.
				if(v_Jest_Indeks) {
					tablePlan_ZakupowLink20.Ilosc = tablePlan_ZakupowLink20.Ilosc + tablePlan_Zakupow.Ilosc;
					tablePlan_ZakupowLink20.WartoLc.wartosc = (Decimal) (tablePlan_ZakupowLink20.WartoLc.wartosc + tablePlan_Zakupow.WartoLc.wartosc);
					tablePlan_ZakupowLink20.KorektaWartosc.wartosc = (Decimal) (tablePlan_ZakupowLink20.KorektaWartosc.wartosc + tablePlan_Zakupow.KorektaWartosc.wartosc);
					tablePlan_ZakupowLink20.Oper.Operator = Users.User(0).ToUpper();
					tablePlan_ZakupowLink20.DataCzas = System.DateTime.Now;
				}
				// When link 20 is missing, the record number is first obtained from
				// LC_Plan_Zakupow, starting from 0, and then TaskBrak runs; no in-place addition
				// is made.
				if(!v_Jest_Indeks) {
					v_POM_LpZapisu = 0;
					ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
					ProgLC_Plan_Zakupow.Run(((long?) v_POM_LpZapisu));
					v_POM_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
					ProcessKeys(true);
					TaskBrak = Brak.Provide(this);
					TaskBrak.Run();
					ProcessKeys(true);
				}
				// Link 33 is added to without an existence check and without Ilosc; only WartoLc
				// and KorektaWartosc are summed.
				tablePlan_ZakupowLink33.WartoLc.wartosc = (Decimal) (tablePlan_ZakupowLink33.WartoLc.wartosc + tablePlan_Zakupow.WartoLc.wartosc);
				tablePlan_ZakupowLink33.KorektaWartosc.wartosc = (Decimal) (tablePlan_ZakupowLink33.KorektaWartosc.wartosc + tablePlan_Zakupow.KorektaWartosc.wartosc);
				tablePlan_ZakupowLink33.Oper.Operator = Users.User(0).ToUpper();
				tablePlan_ZakupowLink33.DataCzas = System.DateTime.Now;
				// Same accumulate-or-create choice as link 20, driven by v_Jest_SumaIndeks; the
				// fallback stores its number in v_LpZapisuSumaIndeks and runs brak_SumaIndeks.
				if(v_Jest_SumaIndeks) {
					tablePlan_ZakupowLink47.Ilosc = tablePlan_ZakupowLink47.Ilosc + tablePlan_Zakupow.Ilosc;
					tablePlan_ZakupowLink47.WartoLc.wartosc = (Decimal) (tablePlan_ZakupowLink47.WartoLc.wartosc + tablePlan_Zakupow.WartoLc.wartosc);
					tablePlan_ZakupowLink47.KorektaWartosc.wartosc = (Decimal) (tablePlan_ZakupowLink47.KorektaWartosc.wartosc + tablePlan_Zakupow.KorektaWartosc.wartosc);
					tablePlan_ZakupowLink47.Oper.Operator = Users.User(0).ToUpper();
					tablePlan_ZakupowLink47.DataCzas = System.DateTime.Now;
				}
				if(!v_Jest_SumaIndeks) {
					v_LpZapisuSumaIndeks = 0;
					ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
					ProgLC_Plan_Zakupow.Run(((long?) v_LpZapisuSumaIndeks));
					v_LpZapisuSumaIndeks = ProgLC_Plan_Zakupow.PRET_LpZapisu;
					ProcessKeys(true);
					Taskbrak_SumaIndeks = brak_SumaIndeks.Provide(this);
					Taskbrak_SumaIndeks.Run();
					ProcessKeys(true);
				}
				// Same choice for link 61, driven by vJestSumaWydzial.Tak_Nie_P; the fallback uses
				// vLpZapSumaWydz and brak_SumaWydzial.
				if(vJestSumaWydzial.Tak_Nie_P) {
					tablePlan_ZakupowLink61.Ilosc = tablePlan_ZakupowLink61.Ilosc + tablePlan_Zakupow.Ilosc;
					tablePlan_ZakupowLink61.WartoLc.wartosc = (Decimal) (tablePlan_ZakupowLink61.WartoLc.wartosc + tablePlan_Zakupow.WartoLc.wartosc);
					tablePlan_ZakupowLink61.KorektaWartosc.wartosc = (Decimal) (tablePlan_ZakupowLink61.KorektaWartosc.wartosc + tablePlan_Zakupow.KorektaWartosc.wartosc);
					tablePlan_ZakupowLink61.Oper.Operator = Users.User(0).ToUpper();
					tablePlan_ZakupowLink61.DataCzas = System.DateTime.Now;
				}
				if(!vJestSumaWydzial.Tak_Nie_P) {
					vLpZapSumaWydz = 0;
					ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
					ProgLC_Plan_Zakupow.Run(((long?) vLpZapSumaWydz));
					vLpZapSumaWydz = ProgLC_Plan_Zakupow.PRET_LpZapisu;
					ProcessKeys(true);
					Taskbrak_SumaWydzial = brak_SumaWydzial.Provide(this);
					Taskbrak_SumaWydzial.Run();
					ProcessKeys(true);
				}
				// The financial plan block runs only when TaskInitialize found the feature
				// enabled.
				if(v_ParCzyPlan_zakupow) {
					// A missing plan row is handled by calling LC_PlanFinWydz_Rok_Wydz_NrPlan, and
					// only when both the plan number and the department are set. Its outputs
					// overwrite PARRok.Rok, WYDZIAL and NrPlanuFin, and each change can fire the
					// matching reload handler.
					if(!vJestPlanFinWydz && !Strings.StrEquals(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, @"") && !Strings.StrEquals(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, @"")) {
						ProgLC_PlanFinWydz_Rok_Wydz_NrPlan = Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan.LC_PlanFinWydz_Rok_Wydz_NrPlan.Provide(this);
						ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.Run(((int?) PARRok.Rok), tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika);
						PARRok.Rok = ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_Rok.Rok;
						tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_Wydzial.K_Kod_ze_slownika;
						tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_NrPlanu.K_Kod_ze_slownika;
						ProcessKeys(true);
					}
					// The check is repeated because the previous program may have changed the plan
					// number or department. Suma_planFinWydzial then runs whenever both are
					// non-empty.
					if(!Strings.StrEquals(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, @"") && !Strings.StrEquals(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, @"")) {
						TaskSuma_planFinWydzial = Suma_planFinWydzial.Provide(this);
						TaskSuma_planFinWydzial.Run();
						ProcessKeys(true);
					}
				}
			}
			// Runs for skipped rows too, so queued keys are always handled once per row.
			ProcessKeys(true);
		}

		/// <summary>
		/// No per-row content beyond draining the key queue.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per row, so the call from Terminate does
		/// nothing if the row was already finalized in the loop.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Only an Esc pressed last triggers the confirmation dialog. Its answer replaces
			// RET_Czy_ESC_, and a true answer makes the next RowLoadData return false, which ends
			// the loop.
			if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run(@"Czy mam przerwać ?", ((bool?) RET_Czy_ESC_), false);
				RET_Czy_ESC_ = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Sets up the main row set and the five lookups. It must run before the first RowLoadData,
		/// and ProcessKeys runs it again on cancel or refresh. It restores the saved mode first so
		/// the source is rebuilt under that mode.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("Rok,Zaklad,LpPozycjiGl,WYDZIAL,SyMat,Ilosc,WartoLc,KorektaWartosc,GrAsort,Nazwa,NrPlanuFin,Miesiac,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// The filter compares only against RokMin, ZakladMin and LpPozycjiGlMax, so those are
			// the parameters that select rows.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)");
			// A custom sort from ExecutionControl wins over the table's key ordering.
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if((object) DataSourcetablePlan_Zakupow != null) {
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(((Decimal) PARRok.Rok)));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(((Decimal) PARRok.Rok)));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
				// The upper bound is one below PARLpPozGlSumy. For example, PARLpPozGlSumy 500
				// selects rows with LpPozycjiGl up to 499.
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(((Decimal) (PARLpPozGlSumy - 1))));
				// The main source uses InitSource once, while the link sources are only fetched
				// here and get ReinitSource each time a lookup runs.
				DataSourcetablePlan_Zakupow.InitSource();
			}
			// Link sources are configured with fields, filter and ordering only; their parameters
			// are added later by the loaders in DataInitialize.
			tablePlan_ZakupowLink20.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,Ilosc,WartoLc,KorektaWartosc,Oper,DataCzas,LpZapisu");
			tablePlan_ZakupowLink20.CreateTable();
			tablePlan_ZakupowLink20.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
			tablePlan_ZakupowLink20.SetOrder(tablePlan_ZakupowLink20.GetKey(5, true));
			DataSource20tablePlan_Zakupow = tablePlan_ZakupowLink20.GetSource();
			tablePlan_ZakupowLink33.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,KorektaWartosc,Nazwa,Oper,DataCzas,LpZapisu");
			tablePlan_ZakupowLink33.CreateTable();
			tablePlan_ZakupowLink33.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (SyMat = @SyMatMin)");
			tablePlan_ZakupowLink33.SetOrder(tablePlan_ZakupowLink33.GetKey(2, true));
			DataSource33tablePlan_Zakupow = tablePlan_ZakupowLink33.GetSource();
			tablePlan_ZakupowLink47.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,Ilosc,WartoLc,KorektaWartosc,Oper,DataCzas,LpZapisu");
			tablePlan_ZakupowLink47.CreateTable();
			tablePlan_ZakupowLink47.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
			tablePlan_ZakupowLink47.SetOrder(tablePlan_ZakupowLink47.GetKey(6, true));
			DataSource47tablePlan_Zakupow = tablePlan_ZakupowLink47.GetSource();
			tablePlan_ZakupowLink61.SetFields("Rok,Zaklad,LpPozycjiGl,WYDZIAL,SyMat,Ilosc,WartoLc,KorektaWartosc,Oper,DataCzas,LpZapisu");
			tablePlan_ZakupowLink61.CreateTable();
			tablePlan_ZakupowLink61.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin) AND (SyMat = @SyMatMin)");
			tablePlan_ZakupowLink61.SetOrder(tablePlan_ZakupowLink61.GetKey(6, true));
			DataSource61tablePlan_Zakupow = tablePlan_ZakupowLink61.GetSource();
			tablePlanFinWydzialyMCLink74.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12");
			tablePlanFinWydzialyMCLink74.CreateTable();
			tablePlanFinWydzialyMCLink74.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinWydzialyMCLink74.SetOrder(tablePlanFinWydzialyMCLink74.GetKey(1, true));
			DataSource74tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink74.GetSource();
		}

		/// <summary>
		/// Starts the form as a modal dialog. Handlers are registered before ShowDialog, and
		/// processing starts from FormInitMethod (InitializeForm) and ends through TerminateMethod
		/// (Terminate), both assigned here.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Non-null arguments are written straight into the backing fields, bypassing the setters,
		/// so no events fire and nothing is marked dirty before Run. A null argument leaves the
		/// current value.
		/// </summary>
		public virtual void Run(int? ParamPARRok, int? ParamPARZaklad, long? ParamPARLpPozGlSumy, bool? ParamRET_Czy_ESC_) {
			if(ParamPARRok != null) {
				PARRok.field_Rok = (int) ParamPARRok;
			}
			if(ParamPARZaklad != null) {
				PARZaklad.field_SY_zakladu_Z = (int) ParamPARZaklad;
			}
			if(ParamPARLpPozGlSumy != null) {
				field_PARLpPozGlSumy = (long) ParamPARLpPozGlSumy;
			}
			if(ParamRET_Czy_ESC_ != null) {
				field_RET_Czy_ESC_ = (bool) ParamRET_Czy_ESC_;
			}
			Run();
		}

		/// <summary>
		/// IsTerminating makes this re-entrant-safe: Close inside CloseForm leads to OnClosed,
		/// which calls Terminate again and returns at once.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// The current row is finalized and TaskFinalize runs before any child program is
			// terminated, because both may start children of their own.
			RowFinalize();
			TaskFinalize();
			// Each child created during the run is terminated; entries still null were never
			// created.
			if(TaskZeruj_PlanFinMcSumy != null) {
				TaskZeruj_PlanFinMcSumy.Terminate();
			}
			if(TaskBrak != null) {
				TaskBrak.Terminate();
			}
			if(Taskbrak_SumaIndeks != null) {
				Taskbrak_SumaIndeks.Terminate();
			}
			if(Taskbrak_SumaWydzial != null) {
				Taskbrak_SumaWydzial.Terminate();
			}
			if(TaskSuma_planFinWydzial != null) {
				TaskSuma_planFinWydzial.Terminate();
			}
			if(TaskGdy_pusty_planZak_dla_PlanFin != null) {
				TaskGdy_pusty_planZak_dla_PlanFin.Terminate();
			}
			if(TaskUzup_pusty_planFin != null) {
				TaskUzup_pusty_planFin.Terminate();
			}
			if(ProgPAR_Czy_Plan_zakupow_ != null) {
				ProgPAR_Czy_Plan_zakupow_.Terminate();
			}
			if(ProgPrzeliczWykRejZap99999_PROC != null) {
				ProgPrzeliczWykRejZap99999_PROC.Terminate();
			}
			if(ProgLinkSumyGl_i_PlanFIn_PROC != null) {
				ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
			}
			if(ProgLinkSumyFinMiesiacPlan_PROC != null) {
				ProgLinkSumyFinMiesiacPlan_PROC.Terminate();
			}
			if(ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.Terminate();
			}
			if(ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null) {
				ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.Terminate();
			}
			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			// Handlers are detached before the sources are cleared, so the ResetIdentity calls
			// below do not trigger reloads against null sources.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
			DataSource20tablePlan_Zakupow = null;
			tablePlan_ZakupowLink20.ResetIdentity();
			DataSource33tablePlan_Zakupow = null;
			tablePlan_ZakupowLink33.ResetIdentity();
			DataSource47tablePlan_Zakupow = null;
			tablePlan_ZakupowLink47.ResetIdentity();
			DataSource61tablePlan_Zakupow = null;
			tablePlan_ZakupowLink61.ResetIdentity();
			DataSource74tablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMCLink74.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every child form created so far, then this form only if it is still visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskZeruj_PlanFinMcSumy != null) {
				TaskZeruj_PlanFinMcSumy.CloseForm();
			}
			if(TaskBrak != null) {
				TaskBrak.CloseForm();
			}
			if(Taskbrak_SumaIndeks != null) {
				Taskbrak_SumaIndeks.CloseForm();
			}
			if(Taskbrak_SumaWydzial != null) {
				Taskbrak_SumaWydzial.CloseForm();
			}
			if(TaskSuma_planFinWydzial != null) {
				TaskSuma_planFinWydzial.CloseForm();
			}
			if(TaskGdy_pusty_planZak_dla_PlanFin != null) {
				TaskGdy_pusty_planZak_dla_PlanFin.CloseForm();
			}
			if(TaskUzup_pusty_planFin != null) {
				TaskUzup_pusty_planFin.CloseForm();
			}
			if(ProgPAR_Czy_Plan_zakupow_ != null) {
				ProgPAR_Czy_Plan_zakupow_.CloseForm();
			}
			if(ProgPrzeliczWykRejZap99999_PROC != null) {
				ProgPrzeliczWykRejZap99999_PROC.CloseForm();
			}
			if(ProgLinkSumyGl_i_PlanFIn_PROC != null) {
				ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
			}
			if(ProgLinkSumyFinMiesiacPlan_PROC != null) {
				ProgLinkSumyFinMiesiacPlan_PROC.CloseForm();
			}
			if(ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.CloseForm();
			}
			if(ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null) {
				ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.CloseForm();
			}
			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if(Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while processing is
		/// active.
		/// </summary>
		private void Przelicz_PROC_Click(Object sender, EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber and its links with keys disabled and binding off, so the loading
		/// assignments do not refresh controls. It returns true only when the row exists and no
		/// abort has been confirmed; the row loop in InitializeForm uses that result as its stop
		/// condition.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// RET_Czy_ESC_ is read after loading, so an abort confirmed on the previous row stops
			// the loop here.
			bool fla = RET_Czy_ESC_;
			executionControl.BindControls = true;
			// On success the controls are bound once with keys still disabled and again after keys
			// are re-enabled, with ResetDirty between the two calls.
			if(res && !fla) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached for the whole load so that filling the buffers does not fire
		/// reloads; every return path re-attaches them. It returns false when the main source is
		/// missing or has no row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode the main record comes from the source; in create mode it is
			// blanked, and the links are then looked up with those empty keys.
			if(!executionControl.IsCreateMode) {
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_ZakupowLink20.ResetIdentity();
				tablePlan_ZakupowLink33.ResetIdentity();
				tablePlan_ZakupowLink47.ResetIdentity();
				tablePlan_ZakupowLink61.ResetIdentity();
				tablePlanFinWydzialyMCLink74.ResetIdentity();
				if((object) DataSourcetablePlan_Zakupow == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The main row is read before the links because every lookup below takes its keys
				// from tablePlan_Zakupow.
				DataRowView dataRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(dataRow);
				tablePlan_Zakupow.ReadRok(dataRow);
				tablePlan_Zakupow.ReadZaklad(dataRow);
				tablePlan_Zakupow.ReadLpPozycjiGl(dataRow);
				tablePlan_Zakupow.ReadWYDZIAL(dataRow);
				tablePlan_Zakupow.ReadSyMat(dataRow);
				tablePlan_Zakupow.ReadIlosc(dataRow);
				tablePlan_Zakupow.ReadWartoLc(dataRow);
				tablePlan_Zakupow.ReadKorektaWartosc(dataRow);
				tablePlan_Zakupow.ReadGrAsort(dataRow);
				tablePlan_Zakupow.ReadNazwa(dataRow);
				tablePlan_Zakupow.ReadNrPlanuFin(dataRow);
				tablePlan_Zakupow.ReadMiesiac(dataRow);
				// Inline copy of LoadTableRow20tablePlan_Zakupow; the existence flags change here,
				// but their BindControls handlers are detached during the load.
				if((object) DataSource20tablePlan_Zakupow != null) {
					DataSource20tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink20.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource20tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink20.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource20tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink20.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource20tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink20.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource20tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink20.PrepareLpPozycjiGl(((Decimal) PARLpPozGlSumy)));
					DataSource20tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink20.PrepareLpPozycjiGl(((Decimal) PARLpPozGlSumy)));
					DataSource20tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink20.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource20tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink20.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource20tablePlan_Zakupow.ReinitSource();
				}
				if((object) DataSource20tablePlan_Zakupow != null) {
					if(DataSource20tablePlan_Zakupow.HasRow(0)) {
						DataRowView dataRow2 = DataSource20tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink20.ReadIdentity(dataRow2);
						tablePlan_ZakupowLink20.ReadRok(dataRow2);
						tablePlan_ZakupowLink20.ReadSyMat(dataRow2);
						tablePlan_ZakupowLink20.ReadLpPozycjiGl(dataRow2);
						tablePlan_ZakupowLink20.ReadZaklad(dataRow2);
						tablePlan_ZakupowLink20.ReadIlosc(dataRow2);
						tablePlan_ZakupowLink20.ReadWartoLc(dataRow2);
						tablePlan_ZakupowLink20.ReadKorektaWartosc(dataRow2);
						tablePlan_ZakupowLink20.ReadOper(dataRow2);
						tablePlan_ZakupowLink20.ReadDataCzas(dataRow2);
						v_Jest_Indeks = true;
					} else {
						tablePlan_ZakupowLink20.ResetIdentity();
						tablePlan_ZakupowLink20.Rok = 0;
						tablePlan_ZakupowLink20.SyMat = @"";
						tablePlan_ZakupowLink20.LpPozycjiGl = 0;
						tablePlan_ZakupowLink20.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink20.Ilosc = 0;
						tablePlan_ZakupowLink20.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink20.KorektaWartosc.wartosc = 0;
						tablePlan_ZakupowLink20.Oper.Operator = @"";
						tablePlan_ZakupowLink20.DataCzas = Dates.InitialDate;
						v_Jest_Indeks = false;
					}
				}
				// Inline copy of the link-33 loader.
				if((object) DataSource33tablePlan_Zakupow != null) {
					DataSource33tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink33.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource33tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink33.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource33tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink33.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource33tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink33.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink33.PrepareWYDZIAL(@""));
					DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink33.PrepareWYDZIAL(@""));
					DataSource33tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink33.PrepareSyMat(@""));
					DataSource33tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink33.PrepareSyMat(@""));
					DataSource33tablePlan_Zakupow.ReinitSource();
				}
				if((object) DataSource33tablePlan_Zakupow != null) {
					if(DataSource33tablePlan_Zakupow.HasRow(0)) {
						DataRowView dataRow2 = DataSource33tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink33.ReadIdentity(dataRow2);
						tablePlan_ZakupowLink33.ReadRok(dataRow2);
						tablePlan_ZakupowLink33.ReadLpPozycjiGl(dataRow2);
						tablePlan_ZakupowLink33.ReadZaklad(dataRow2);
						tablePlan_ZakupowLink33.ReadWYDZIAL(dataRow2);
						tablePlan_ZakupowLink33.ReadSyMat(dataRow2);
						tablePlan_ZakupowLink33.ReadWartoLc(dataRow2);
						tablePlan_ZakupowLink33.ReadKorektaWartosc(dataRow2);
						tablePlan_ZakupowLink33.ReadNazwa(dataRow2);
						tablePlan_ZakupowLink33.ReadOper(dataRow2);
						tablePlan_ZakupowLink33.ReadDataCzas(dataRow2);
					} else {
						tablePlan_ZakupowLink33.ResetIdentity();
						tablePlan_ZakupowLink33.Rok = 0;
						tablePlan_ZakupowLink33.LpPozycjiGl = 0;
						tablePlan_ZakupowLink33.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink33.WYDZIAL.K_Kod_ze_slownika = @"";
						tablePlan_ZakupowLink33.SyMat = @"";
						tablePlan_ZakupowLink33.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink33.KorektaWartosc.wartosc = 0;
						tablePlan_ZakupowLink33.Nazwa = @"";
						tablePlan_ZakupowLink33.Oper.Operator = @"";
						tablePlan_ZakupowLink33.DataCzas = Dates.InitialDate;
					}
				}
				// Inline copy of the link-47 loader.
				if((object) DataSource47tablePlan_Zakupow != null) {
					DataSource47tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink47.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource47tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink47.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource47tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink47.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource47tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink47.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource47tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink47.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource47tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink47.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource47tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink47.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource47tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink47.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink47.PrepareWYDZIAL(@""));
					DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink47.PrepareWYDZIAL(@""));
					DataSource47tablePlan_Zakupow.ReinitSource();
				}
				if((object) DataSource47tablePlan_Zakupow != null) {
					if(DataSource47tablePlan_Zakupow.HasRow(0)) {
						DataRowView dataRow2 = DataSource47tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink47.ReadIdentity(dataRow2);
						tablePlan_ZakupowLink47.ReadRok(dataRow2);
						tablePlan_ZakupowLink47.ReadZaklad(dataRow2);
						tablePlan_ZakupowLink47.ReadSyMat(dataRow2);
						tablePlan_ZakupowLink47.ReadLpPozycjiGl(dataRow2);
						tablePlan_ZakupowLink47.ReadWYDZIAL(dataRow2);
						tablePlan_ZakupowLink47.ReadIlosc(dataRow2);
						tablePlan_ZakupowLink47.ReadWartoLc(dataRow2);
						tablePlan_ZakupowLink47.ReadKorektaWartosc(dataRow2);
						tablePlan_ZakupowLink47.ReadOper(dataRow2);
						tablePlan_ZakupowLink47.ReadDataCzas(dataRow2);
						v_Jest_SumaIndeks = true;
					} else {
						tablePlan_ZakupowLink47.ResetIdentity();
						tablePlan_ZakupowLink47.Rok = 0;
						tablePlan_ZakupowLink47.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink47.SyMat = @"";
						tablePlan_ZakupowLink47.LpPozycjiGl = 0;
						tablePlan_ZakupowLink47.WYDZIAL.K_Kod_ze_slownika = @"";
						tablePlan_ZakupowLink47.Ilosc = 0;
						tablePlan_ZakupowLink47.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink47.KorektaWartosc.wartosc = 0;
						tablePlan_ZakupowLink47.Oper.Operator = @"";
						tablePlan_ZakupowLink47.DataCzas = Dates.InitialDate;
						v_Jest_SumaIndeks = false;
					}
				}
				// Inline copy of the link-61 loader.
				if((object) DataSource61tablePlan_Zakupow != null) {
					DataSource61tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink61.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource61tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink61.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource61tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink61.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource61tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink61.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource61tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink61.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource61tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink61.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource61tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink61.PrepareWYDZIAL(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSource61tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink61.PrepareWYDZIAL(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSource61tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink61.PrepareSyMat(@""));
					DataSource61tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink61.PrepareSyMat(@""));
					DataSource61tablePlan_Zakupow.ReinitSource();
				}
				if((object) DataSource61tablePlan_Zakupow != null) {
					if(DataSource61tablePlan_Zakupow.HasRow(0)) {
						DataRowView dataRow2 = DataSource61tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink61.ReadIdentity(dataRow2);
						tablePlan_ZakupowLink61.ReadRok(dataRow2);
						tablePlan_ZakupowLink61.ReadZaklad(dataRow2);
						tablePlan_ZakupowLink61.ReadLpPozycjiGl(dataRow2);
						tablePlan_ZakupowLink61.ReadWYDZIAL(dataRow2);
						tablePlan_ZakupowLink61.ReadSyMat(dataRow2);
						tablePlan_ZakupowLink61.ReadIlosc(dataRow2);
						tablePlan_ZakupowLink61.ReadWartoLc(dataRow2);
						tablePlan_ZakupowLink61.ReadKorektaWartosc(dataRow2);
						tablePlan_ZakupowLink61.ReadOper(dataRow2);
						tablePlan_ZakupowLink61.ReadDataCzas(dataRow2);
						vJestSumaWydzial.Tak_Nie_P = true;
					} else {
						tablePlan_ZakupowLink61.ResetIdentity();
						tablePlan_ZakupowLink61.Rok = 0;
						tablePlan_ZakupowLink61.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink61.LpPozycjiGl = 0;
						tablePlan_ZakupowLink61.WYDZIAL.K_Kod_ze_slownika = @"";
						tablePlan_ZakupowLink61.SyMat = @"";
						tablePlan_ZakupowLink61.Ilosc = 0;
						tablePlan_ZakupowLink61.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink61.KorektaWartosc.wartosc = 0;
						tablePlan_ZakupowLink61.Oper.Operator = @"";
						tablePlan_ZakupowLink61.DataCzas = Dates.InitialDate;
						vJestSumaWydzial.Tak_Nie_P = false;
					}
				}
				// Inline copy of the link-74 loader.
				if((object) DataSource74tablePlanFinWydzialyMC != null) {
					DataSource74tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink74.PrepareRokPlanu(((Decimal) PARRok.Rok)));
					DataSource74tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink74.PrepareRokPlanu(((Decimal) PARRok.Rok)));
					DataSource74tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink74.PrepareWydzial(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSource74tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink74.PrepareWydzial(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSource74tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink74.PrepareNrPlanu(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					DataSource74tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink74.PrepareNrPlanu(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					DataSource74tablePlanFinWydzialyMC.ReinitSource();
				}
				if((object) DataSource74tablePlanFinWydzialyMC != null) {
					if(DataSource74tablePlanFinWydzialyMC.HasRow(0)) {
						DataRowView dataRow2 = DataSource74tablePlanFinWydzialyMC.ReadRow(0);
						tablePlanFinWydzialyMCLink74.ReadIdentity(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadRokPlanu(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWydzial(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadNrPlanu(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_1(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_2(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_3(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_4(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_5(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_6(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_7(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_8(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_9(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_10(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_11(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_12(dataRow2);
						vJestPlanFinWydz = true;
					} else {
						tablePlanFinWydzialyMCLink74.ResetIdentity();
						tablePlanFinWydzialyMCLink74.RokPlanu.Rok = 0;
						tablePlanFinWydzialyMCLink74.Wydzial.K_Kod_ze_slownika = @"";
						tablePlanFinWydzialyMCLink74.NrPlanu.K_Kod_ze_slownika = @"";
						tablePlanFinWydzialyMCLink74.WPlan_1.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_2.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_3.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_4.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_5.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_6.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_7.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_8.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_9.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_10.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_11.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_12.wartosc = 0;
						vJestPlanFinWydz = false;
					}
				}
			} else {
				// Create mode: all buffers lose their identity and the main fields are cleared.
				// The link lookups below then search with year and plant from the parameters, an
				// empty SyMat and WYDZIAL, and LpPozycjiGl 0.
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_ZakupowLink20.ResetIdentity();
				tablePlan_ZakupowLink33.ResetIdentity();
				tablePlan_ZakupowLink47.ResetIdentity();
				tablePlan_ZakupowLink61.ResetIdentity();
				tablePlanFinWydzialyMCLink74.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = @"";
				tablePlan_Zakupow.SyMat = @"";
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = @"";
				tablePlan_Zakupow.Nazwa = @"";
				tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = @"";
				tablePlan_Zakupow.Miesiac = 0;
				if((object) DataSource20tablePlan_Zakupow != null) {
					DataSource20tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink20.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource20tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink20.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource20tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink20.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource20tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink20.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource20tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink20.PrepareLpPozycjiGl(((Decimal) PARLpPozGlSumy)));
					DataSource20tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink20.PrepareLpPozycjiGl(((Decimal) PARLpPozGlSumy)));
					DataSource20tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink20.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource20tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink20.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource20tablePlan_Zakupow.ReinitSource();
				}
				if((object) DataSource20tablePlan_Zakupow != null) {
					if(DataSource20tablePlan_Zakupow.HasRow(0)) {
						DataRowView dataRow2 = DataSource20tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink20.ReadIdentity(dataRow2);
						tablePlan_ZakupowLink20.ReadRok(dataRow2);
						tablePlan_ZakupowLink20.ReadSyMat(dataRow2);
						tablePlan_ZakupowLink20.ReadLpPozycjiGl(dataRow2);
						tablePlan_ZakupowLink20.ReadZaklad(dataRow2);
						tablePlan_ZakupowLink20.ReadIlosc(dataRow2);
						tablePlan_ZakupowLink20.ReadWartoLc(dataRow2);
						tablePlan_ZakupowLink20.ReadKorektaWartosc(dataRow2);
						tablePlan_ZakupowLink20.ReadOper(dataRow2);
						tablePlan_ZakupowLink20.ReadDataCzas(dataRow2);
						v_Jest_Indeks = true;
					} else {
						tablePlan_ZakupowLink20.ResetIdentity();
						tablePlan_ZakupowLink20.Rok = 0;
						tablePlan_ZakupowLink20.SyMat = @"";
						tablePlan_ZakupowLink20.LpPozycjiGl = 0;
						tablePlan_ZakupowLink20.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink20.Ilosc = 0;
						tablePlan_ZakupowLink20.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink20.KorektaWartosc.wartosc = 0;
						tablePlan_ZakupowLink20.Oper.Operator = @"";
						tablePlan_ZakupowLink20.DataCzas = Dates.InitialDate;
						v_Jest_Indeks = false;
					}
				}
				if((object) DataSource33tablePlan_Zakupow != null) {
					DataSource33tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink33.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource33tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink33.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource33tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink33.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource33tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink33.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink33.PrepareWYDZIAL(@""));
					DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink33.PrepareWYDZIAL(@""));
					DataSource33tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink33.PrepareSyMat(@""));
					DataSource33tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink33.PrepareSyMat(@""));
					DataSource33tablePlan_Zakupow.ReinitSource();
				}
				if((object) DataSource33tablePlan_Zakupow != null) {
					if(DataSource33tablePlan_Zakupow.HasRow(0)) {
						DataRowView dataRow2 = DataSource33tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink33.ReadIdentity(dataRow2);
						tablePlan_ZakupowLink33.ReadRok(dataRow2);
						tablePlan_ZakupowLink33.ReadLpPozycjiGl(dataRow2);
						tablePlan_ZakupowLink33.ReadZaklad(dataRow2);
						tablePlan_ZakupowLink33.ReadWYDZIAL(dataRow2);
						tablePlan_ZakupowLink33.ReadSyMat(dataRow2);
						tablePlan_ZakupowLink33.ReadWartoLc(dataRow2);
						tablePlan_ZakupowLink33.ReadKorektaWartosc(dataRow2);
						tablePlan_ZakupowLink33.ReadNazwa(dataRow2);
						tablePlan_ZakupowLink33.ReadOper(dataRow2);
						tablePlan_ZakupowLink33.ReadDataCzas(dataRow2);
					} else {
						tablePlan_ZakupowLink33.ResetIdentity();
						tablePlan_ZakupowLink33.Rok = 0;
						tablePlan_ZakupowLink33.LpPozycjiGl = 0;
						tablePlan_ZakupowLink33.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink33.WYDZIAL.K_Kod_ze_slownika = @"";
						tablePlan_ZakupowLink33.SyMat = @"";
						tablePlan_ZakupowLink33.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink33.KorektaWartosc.wartosc = 0;
						tablePlan_ZakupowLink33.Nazwa = @"";
						tablePlan_ZakupowLink33.Oper.Operator = @"";
						tablePlan_ZakupowLink33.DataCzas = Dates.InitialDate;
					}
				}
				if((object) DataSource47tablePlan_Zakupow != null) {
					DataSource47tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink47.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource47tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink47.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource47tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink47.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource47tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink47.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource47tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink47.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource47tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink47.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource47tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink47.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource47tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink47.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink47.PrepareWYDZIAL(@""));
					DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink47.PrepareWYDZIAL(@""));
					DataSource47tablePlan_Zakupow.ReinitSource();
				}
				if((object) DataSource47tablePlan_Zakupow != null) {
					if(DataSource47tablePlan_Zakupow.HasRow(0)) {
						DataRowView dataRow2 = DataSource47tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink47.ReadIdentity(dataRow2);
						tablePlan_ZakupowLink47.ReadRok(dataRow2);
						tablePlan_ZakupowLink47.ReadZaklad(dataRow2);
						tablePlan_ZakupowLink47.ReadSyMat(dataRow2);
						tablePlan_ZakupowLink47.ReadLpPozycjiGl(dataRow2);
						tablePlan_ZakupowLink47.ReadWYDZIAL(dataRow2);
						tablePlan_ZakupowLink47.ReadIlosc(dataRow2);
						tablePlan_ZakupowLink47.ReadWartoLc(dataRow2);
						tablePlan_ZakupowLink47.ReadKorektaWartosc(dataRow2);
						tablePlan_ZakupowLink47.ReadOper(dataRow2);
						tablePlan_ZakupowLink47.ReadDataCzas(dataRow2);
						v_Jest_SumaIndeks = true;
					} else {
						tablePlan_ZakupowLink47.ResetIdentity();
						tablePlan_ZakupowLink47.Rok = 0;
						tablePlan_ZakupowLink47.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink47.SyMat = @"";
						tablePlan_ZakupowLink47.LpPozycjiGl = 0;
						tablePlan_ZakupowLink47.WYDZIAL.K_Kod_ze_slownika = @"";
						tablePlan_ZakupowLink47.Ilosc = 0;
						tablePlan_ZakupowLink47.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink47.KorektaWartosc.wartosc = 0;
						tablePlan_ZakupowLink47.Oper.Operator = @"";
						tablePlan_ZakupowLink47.DataCzas = Dates.InitialDate;
						v_Jest_SumaIndeks = false;
					}
				}
				if((object) DataSource61tablePlan_Zakupow != null) {
					DataSource61tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink61.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource61tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink61.PrepareRok(((Decimal) PARRok.Rok)));
					DataSource61tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink61.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource61tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink61.PrepareZaklad(((Decimal) PARZaklad.SY_zakladu_Z)));
					DataSource61tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink61.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource61tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink61.PrepareLpPozycjiGl(((Decimal) tablePlan_Zakupow.LpPozycjiGl)));
					DataSource61tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink61.PrepareWYDZIAL(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSource61tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink61.PrepareWYDZIAL(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSource61tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink61.PrepareSyMat(@""));
					DataSource61tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink61.PrepareSyMat(@""));
					DataSource61tablePlan_Zakupow.ReinitSource();
				}
				if((object) DataSource61tablePlan_Zakupow != null) {
					if(DataSource61tablePlan_Zakupow.HasRow(0)) {
						DataRowView dataRow2 = DataSource61tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink61.ReadIdentity(dataRow2);
						tablePlan_ZakupowLink61.ReadRok(dataRow2);
						tablePlan_ZakupowLink61.ReadZaklad(dataRow2);
						tablePlan_ZakupowLink61.ReadLpPozycjiGl(dataRow2);
						tablePlan_ZakupowLink61.ReadWYDZIAL(dataRow2);
						tablePlan_ZakupowLink61.ReadSyMat(dataRow2);
						tablePlan_ZakupowLink61.ReadIlosc(dataRow2);
						tablePlan_ZakupowLink61.ReadWartoLc(dataRow2);
						tablePlan_ZakupowLink61.ReadKorektaWartosc(dataRow2);
						tablePlan_ZakupowLink61.ReadOper(dataRow2);
						tablePlan_ZakupowLink61.ReadDataCzas(dataRow2);
						vJestSumaWydzial.Tak_Nie_P = true;
					} else {
						tablePlan_ZakupowLink61.ResetIdentity();
						tablePlan_ZakupowLink61.Rok = 0;
						tablePlan_ZakupowLink61.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink61.LpPozycjiGl = 0;
						tablePlan_ZakupowLink61.WYDZIAL.K_Kod_ze_slownika = @"";
						tablePlan_ZakupowLink61.SyMat = @"";
						tablePlan_ZakupowLink61.Ilosc = 0;
						tablePlan_ZakupowLink61.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink61.KorektaWartosc.wartosc = 0;
						tablePlan_ZakupowLink61.Oper.Operator = @"";
						tablePlan_ZakupowLink61.DataCzas = Dates.InitialDate;
						vJestSumaWydzial.Tak_Nie_P = false;
					}
				}
				if((object) DataSource74tablePlanFinWydzialyMC != null) {
					DataSource74tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink74.PrepareRokPlanu(((Decimal) PARRok.Rok)));
					DataSource74tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink74.PrepareRokPlanu(((Decimal) PARRok.Rok)));
					DataSource74tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink74.PrepareWydzial(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSource74tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink74.PrepareWydzial(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
					DataSource74tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink74.PrepareNrPlanu(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					DataSource74tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink74.PrepareNrPlanu(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					DataSource74tablePlanFinWydzialyMC.ReinitSource();
				}
				if((object) DataSource74tablePlanFinWydzialyMC != null) {
					if(DataSource74tablePlanFinWydzialyMC.HasRow(0)) {
						DataRowView dataRow2 = DataSource74tablePlanFinWydzialyMC.ReadRow(0);
						tablePlanFinWydzialyMCLink74.ReadIdentity(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadRokPlanu(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWydzial(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadNrPlanu(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_1(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_2(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_3(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_4(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_5(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_6(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_7(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_8(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_9(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_10(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_11(dataRow2);
						tablePlanFinWydzialyMCLink74.ReadWPlan_12(dataRow2);
						vJestPlanFinWydz = true;
					} else {
						tablePlanFinWydzialyMCLink74.ResetIdentity();
						tablePlanFinWydzialyMCLink74.RokPlanu.Rok = 0;
						tablePlanFinWydzialyMCLink74.Wydzial.K_Kod_ze_slownika = @"";
						tablePlanFinWydzialyMCLink74.NrPlanu.K_Kod_ze_slownika = @"";
						tablePlanFinWydzialyMCLink74.WPlan_1.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_2.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_3.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_4.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_5.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_6.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_7.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_8.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_9.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_10.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_11.wartosc = 0;
						tablePlanFinWydzialyMCLink74.WPlan_12.wartosc = 0;
						vJestPlanFinWydz = false;
					}
				}
			}
			// Handlers are re-attached only after all buffers are consistent, so later user or
			// child changes trigger reloads again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards key handling to every child, then takes at most one key from the buffer and
		/// acts on it. After the finally block it calls itself again, so the buffer drains one key
		/// per call; for example, two queued keys lead to three nested calls, the last returning
		/// false on an empty buffer.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if(TaskZeruj_PlanFinMcSumy != null) {
					TaskZeruj_PlanFinMcSumy.ProcessKeys(sendKeyBack);
				}
				if(TaskBrak != null) {
					TaskBrak.ProcessKeys(sendKeyBack);
				}
				if(Taskbrak_SumaIndeks != null) {
					Taskbrak_SumaIndeks.ProcessKeys(sendKeyBack);
				}
				if(Taskbrak_SumaWydzial != null) {
					Taskbrak_SumaWydzial.ProcessKeys(sendKeyBack);
				}
				if(TaskSuma_planFinWydzial != null) {
					TaskSuma_planFinWydzial.ProcessKeys(sendKeyBack);
				}
				if(TaskGdy_pusty_planZak_dla_PlanFin != null) {
					TaskGdy_pusty_planZak_dla_PlanFin.ProcessKeys(sendKeyBack);
				}
				if(TaskUzup_pusty_planFin != null) {
					TaskUzup_pusty_planFin.ProcessKeys(sendKeyBack);
				}
				if(ProgPAR_Czy_Plan_zakupow_ != null) {
					ProgPAR_Czy_Plan_zakupow_.ProcessKeys(sendKeyBack);
				}
				if(ProgPrzeliczWykRejZap99999_PROC != null) {
					ProgPrzeliczWykRejZap99999_PROC.ProcessKeys(sendKeyBack);
				}
				if(ProgLinkSumyGl_i_PlanFIn_PROC != null) {
					ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
				}
				if(ProgLinkSumyFinMiesiacPlan_PROC != null) {
					ProgLinkSumyFinMiesiacPlan_PROC.ProcessKeys(sendKeyBack);
				}
				if(ProgLC_Plan_Zakupow != null) {
					ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
				}
				if(ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null) {
					ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.ProcessKeys(sendKeyBack);
				}
				if(ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				// When ExecutionControl refuses keys for this form, the queue is cleared rather
				// than left for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held while one key is handled and released in the finally block
				// on every exit path, including the early returns.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, key becomes
				// null and no later branch matches.
				if(Main_Program.Main_Program.This.ProcessKeys(key, (object) this)) {
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh rebuild the sources and reload from row 0. If that row
				// cannot be loaded, the form terminates.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// Previous field sends Shift+Tab only when the active control does not accept the
				// key itself.
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Returning true here lets ProcessCmdKey consume the key when the focus
						// moved and the key is not to be sent back.
						if(SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					key = null;
				}
				// Keys not handled above go to the global handler, and whatever remains is re-sent
				// only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursion after the try means a key handled in the body is followed by another pass
			// for the next queued key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registers this execution on the form stack, runs TaskInitialize and InitDatabase, then
		/// processes each row until RowLoadData returns false. It is set as
		/// ExecutionControl.FormInitMethod in Run.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends at the first missing row or after an abort is confirmed, because both
			// make RowLoadData return false.
			for(int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// In create mode the main record is inserted; all link buffers are always written
				// with Update after the row is processed, whatever the mode.
				if(executionControl.IsCreateMode) {
					tablePlan_Zakupow.Insert();
					tablePlan_ZakupowLink20.Update();
					tablePlan_ZakupowLink33.Update();
					tablePlan_ZakupowLink47.Update();
					tablePlan_ZakupowLink61.Update();
					tablePlanFinWydzialyMCLink74.Update();
				}
				if(executionControl.IsUpdateMode) {
					tablePlan_Zakupow.Update();
					tablePlan_ZakupowLink20.Update();
					tablePlan_ZakupowLink33.Update();
					tablePlan_ZakupowLink47.Update();
					tablePlan_ZakupowLink61.Update();
					tablePlanFinWydzialyMCLink74.Update();
				}
				// In delete mode the main row is deleted but the link rows are still updated with
				// the sums added in RowInitialize.
				if(executionControl.IsDeleteMode) {
					tablePlan_Zakupow.Delete();
					tablePlan_ZakupowLink20.Update();
					tablePlan_ZakupowLink33.Update();
					tablePlan_ZakupowLink47.Update();
					tablePlan_ZakupowLink61.Update();
					tablePlanFinWydzialyMCLink74.Update();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the form leaves the stack; afterwards the form closes itself
			// if it is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(Visible) {
				Close();
			}
		}

		private void Przelicz_PROC_Shown(Object sender, EventArgs e) {
		}

		/// <summary>
		/// Flow callback from ExecutionControl. Reaching the finalize parking control re-runs the
		/// flow from tab index 0 and moves focus to the first control; it always reports success.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Przelicz_PROC_KeyDown(Object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so the change events can call the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl and while binding is switched off,
		/// so the loaders and child runs can change fields without refreshing the screen.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls) {
				return;
			}
			ControlBox = false;
			// The counter comes from Runtime.IterCount for this form and is written only when it
			// differs from the displayed value.
			Decimal empty_name = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(empty_name);
			// SyMat is editable except in select mode; SetTextIfDifferent avoids rewriting
			// unchanged text.
			EdittablePlan_Zakupow_SyMat.ReadOnly = executionControl.IsSelectMode;
			string current_value = (string) tablePlan_Zakupow.SyMat;
			EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(current_value);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Entering a control makes it the current one, and the status message is cleared only when
		/// the current control actually changed.
		/// </summary>
		private void EditEmpty_Name_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After validation the flow is executed from this control to whichever control now has
		/// focus.
		/// </summary>
		private void EditEmpty_Name_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittablePlan_Zakupow_SyMat_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// User edits are copied to SyMat only when binding is on and the editor is enabled,
		/// writable and user-modified. Since SyMat has a reload handler, a changed value reloads
		/// links 20 and 47.
		/// </summary>
		private void EdittablePlan_Zakupow_SyMat_Validated(Object sender, EventArgs e) {
			if(executionControl.BindControls && EdittablePlan_Zakupow_SyMat.Enabled && !EdittablePlan_Zakupow_SyMat.ReadOnly && EdittablePlan_Zakupow_SyMat.IsUserModified) {
				tablePlan_Zakupow.SyMat = (string) EdittablePlan_Zakupow_SyMat.Text;
			}
			executionControl.PreviousControl = EdittablePlan_Zakupow_SyMat;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the parking control was not already the previous control, so
		/// validating it twice in a row does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e) {
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class; others are queued and
		/// processed, and true from ProcessKeys marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard WinForms disposal of the components container before the base form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the two editors and the two parking controls. The counter editor is disabled,
		/// read-only and out of the tab order; SyMat is the only tab stop. The parking controls sit
		/// off-screen at TabIndex 0 and 98, which recordInitControl's handler and PerformGUI rely
		/// on. KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent() {
			EditEmpty_Name = new NumberEditor();
			EdittablePlan_Zakupow_SyMat = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 177));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(10, 15);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(70, 18);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			EdittablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 177));
			EdittablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(90, 15);
			EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
			EdittablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(149, 18);
			EdittablePlan_Zakupow_SyMat.TabIndex = 11;
			EdittablePlan_Zakupow_SyMat.TabStop = true;
			EdittablePlan_Zakupow_SyMat.Enter += new EventHandler(EdittablePlan_Zakupow_SyMat_Enter);
			EdittablePlan_Zakupow_SyMat.Validated += new EventHandler(EdittablePlan_Zakupow_SyMat_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 98;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(250, 49);
			Controls.Add(EdittablePlan_Zakupow_SyMat);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 156);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Przelicz_PROC";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Proszę czekać - Przeliczam 4/4";
			Click += new EventHandler(Przelicz_PROC_Click);
			Shown += new EventHandler(Przelicz_PROC_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

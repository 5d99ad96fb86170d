/*
 * A modal dialog in which the operator picks a plant symbol and a cost centre symbol; unless it is
 * left with Esc, the Stany_minimalne_maksymalne program is then started with that choice. Typed
 * values and lookup results land in v_SyZak and v_Sy_StanowiskaKosztow. Their change events reload
 * the dependent table rows, and BindControls copies the data back to the editors. Keys go from
 * ProcessCmdKey into ProcessKeys, which turns them into lookups, reloads or termination, while
 * PerformGUI checks each stop in the tab order. Run must wire executionControl first;
 * InitializeForm then builds the sources with InitDatabase before RowLoadData reads them, and
 * Terminate tears everything down.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Str = KMPRuntime.Lang.Strings;
using Rt = KMPRuntime.Lang.Runtime;
using Language = KMPRuntime.Lang.Language;
using Ev = KMPRuntime.Lang.EventDefs;
using Zapotrz.Stany_minimalne_maksymalne;
using Zapotrz.SLOW_Zaklady;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

namespace Zapotrz.Wybor_stanowiska_kosztow {
	/// <summary>
	/// The form is its own controller: it holds the view values, five table links with their data
	/// sources, the child programs it can open, and the key and flow handlers that tie them
	/// together.
	/// </summary>
	public class Wybor_Stanowiska_kosztow_1 : System.Windows.Forms.Form {
		/// <summary>
		/// Each format constant is passed as the format argument of Language.ZeroStr, Language.Str
		/// or Language.ValInt for the field of the same name, and is exposed through the matching
		/// Formatv_ property.
		/// </summary>
		private const string format_v_klawisz_ok = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Ile_Zakladow = "###";
		private const string format_v_Ile_Stanowisk = "###";
		/// <summary>
		/// Created in Run. It stays null before Run, which is why BindControls checks for null
		/// before it touches any control.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each isDirty_ flag is set by its property setter only when the stored value really
		/// changes. ResetDirty clears it, and IsDirty and the FieldStack registration read it.
		/// </summary>
		public bool isDirty_v_klawisz_ok;
		/// <summary>
		/// Drives whether the plant editor, its tab stop and the plant lookup button are enabled,
		/// and whether the plant lookup program runs on zoom; all of these need a value greater
		/// than 1.
		/// </summary>
		public int field_v_Ile_Zakladow;
		public bool isDirty_v_Ile_Zakladow;
		/// <summary>
		/// Compared with 1 in the same way as v_Ile_Zakladow, but for the cost centre editor and
		/// the cost centre lookup.
		/// </summary>
		public int field_v_Ile_Stanowisk;
		public bool isDirty_v_Ile_Stanowisk;
		[ParentProgram(false, true)]
		public Wybor_stanowiska_kosztow parent;
		/// <summary>
		/// The data sources are null until InitDatabase assigns them, and Terminate sets them back
		/// to null. The LoadTableRow methods and DataInitialize skip any source that is null, so no
		/// query runs before InitDatabase or after Terminate.
		/// </summary>
		private DataEngine DataSource5tableSZakl;
		private DataEngine DataSource11tableUprawnienia_OPERATORA;
		private DataEngine DataSource23tableRalviNixz;
		private DataEngine DataSource32tableUprawnienia_OPERATORA;
		private DataEngine DataSource39tableWydzMiMa;
		/// <summary>
		/// Child tasks and programs are created on demand by PerformGUI, ProcessKeys and
		/// TaskFinalize. Each stays null until then, and Terminate, CloseForm and ProcessKeys
		/// forward to a child only when it is not null.
		/// </summary>
		public Ile_Zakladow_w_slowniku TaskIle_Zakladow_w_slowniku;
		public Ile_Wydzialow_w_Zakladzie TaskIle_Wydzialow_w_Zakladzie;
		public Stany_minimalne_maksymalne.Stany_minimalne_maksymalne ProgStany_minimalne_maksymalne;
		public SLOW_Zaklady.SLOW_Zaklady ProgSLOW_Zaklady;
		public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Each link holds the current row of its table and has the same number as its data source.
		/// Links 11 and 32 share a table type: link 11 supplies the default cost centre in
		/// PerformGUI, while link 32 decides v_Ma_uprawnienie_Stanowiska.
		/// </summary>
		public Model.TableSZakl tableSZaklLink5 = new Model.TableSZakl();
		public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink11 = new Model.TableUprawnienia_OPERATORA();
		public Model.TableRalviNixz tableRalviNixzLink23 = new Model.TableRalviNixz();
		public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink32 = new Model.TableUprawnienia_OPERATORA();
		public Model.TableWydzMiMa tableWydzMiMaLink39 = new Model.TableWydzMiMa();
		/// <summary>
		/// The two symbols the user picks (v_SyZak, v_Sy_StanowiskaKosztow) act as query
		/// parameters. The four flag objects record whether the last query of the matching table
		/// returned a row.
		/// </summary>
		private Model.CalreVik_zakladu_Z data_v_SyZak = new Model.CalreVik_zakladu_Z();
		private Model.DataTak_Nie_P data_v_jest_SyZakl = new Model.DataTak_Nie_P();
		private Model.DataKonto_anal_ data_v_Sy_StanowiskaKosztow = new Model.DataKonto_anal_();
		private Model.DataTak_Nie_P data_v_jest_Stanowisko_kosztow = new Model.DataTak_Nie_P();
		private Model.DataTak_Nie_P data_v_Ma_uprawnienie_Stanowiska = new Model.DataTak_Nie_P();
		private Model.DataTak_Nie_P data_v_Jest_Rekord_dla_RalviNixz = new Model.DataTak_Nie_P();
		/// <summary>
		/// Seeded through ZeroStr with its own format, so the initial value has the same shape that
		/// the setter stores.
		/// </summary>
		public string field_v_klawisz_ok = Language.ZeroStr("", format_v_klawisz_ok);
		public event EventHandler eventUpdate_v_klawisz_ok;
		public event EventHandler eventUpdate_v_Ile_Zakladow;
		public event EventHandler eventUpdate_v_Ile_Stanowisk;
		/// <summary>
		/// Leaves parent null; the other constructor is the one Provide uses.
		/// </summary>
		public Wybor_Stanowiska_kosztow_1() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// parent is assigned before RegisterFields, so it is already in place when the fields are
		/// registered with the FieldStack.
		/// </summary>
		public Wybor_Stanowiska_kosztow_1(Wybor_stanowiska_kosztow parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// View: Kontrola zakresu id
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_zakladu_Z v_SyZak {
			get {
				return data_v_SyZak;
			}
		}
		/// <summary>
		/// View: czy istnieje rekord?
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataTak_Nie_P v_jest_SyZakl {
			get {
				return data_v_jest_SyZakl;
			}
		}
		/// <summary>
		/// View: Kontrola zakresu id
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataKonto_anal_ v_Sy_StanowiskaKosztow {
			get {
				return data_v_Sy_StanowiskaKosztow;
			}
		}
		/// <summary>
		/// View: czy istnieje rekord?
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataTak_Nie_P v_jest_Stanowisko_kosztow {
			get {
				return data_v_jest_Stanowisko_kosztow;
			}
		}
		/// <summary>
		/// View: czy istnieje rekord?
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataTak_Nie_P v_Ma_uprawnienie_Stanowiska {
			get {
				return data_v_Ma_uprawnienie_Stanowiska;
			}
		}
		/// <summary>
		/// View: czy istnieje rekord?
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataTak_Nie_P v_Jest_Rekord_dla_RalviNixz {
			get {
				return data_v_Jest_Rekord_dla_RalviNixz;
			}
		}
		public virtual string Formatv_klawisz_ok {
			get {
				return format_v_klawisz_ok;
			}
		}
		/// <summary>
		/// Etykieta okna dialogowego wywołującego program
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klawisz_ok {
			get {
				return field_v_klawisz_ok;
			}
			set {
				// The incoming value is normalised with ZeroStr before the comparison. Two inputs
				// that normalise to the same string therefore neither mark the field dirty nor
				// raise eventUpdate_v_klawisz_ok, whose handler redraws the form through
				// BindControls.
				if(field_v_klawisz_ok != Language.ZeroStr(value, format_v_klawisz_ok)) {
					field_v_klawisz_ok = Language.ZeroStr(value, format_v_klawisz_ok);
					isDirty_v_klawisz_ok = true;
					if(eventUpdate_v_klawisz_ok != null) {
						eventUpdate_v_klawisz_ok(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Ile_Zakladow {
			get {
				return format_v_Ile_Zakladow;
			}
		}
		/// <summary>
		/// Pole aplikacyjne. Określa ilość zakładów. Większość programów zawiera jeden zakład, stąd wartość domyślna funkcji to 1
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Ile_Zakladow {
			get {
				return field_v_Ile_Zakladow;
			}
			set {
				// Plain equality test. Writing the current value again neither sets the dirty flag
				// nor raises the event.
				if(field_v_Ile_Zakladow != value) {
					field_v_Ile_Zakladow = value;
					isDirty_v_Ile_Zakladow = true;
					if(eventUpdate_v_Ile_Zakladow != null) {
						eventUpdate_v_Ile_Zakladow(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ile_Zakladow_String {
			get {
				// String view of v_Ile_Zakladow, formatted with format_v_Ile_Zakladow.
				return Language.Str(v_Ile_Zakladow, format_v_Ile_Zakladow);
			}
			set {
				// The parsed value is assigned through v_Ile_Zakladow rather than the field, so
				// the dirty flag and update event behave as for a direct assignment.
				v_Ile_Zakladow = Language.ValInt(value, format_v_Ile_Zakladow, ((string[])(null)), 0);
			}
		}
		public virtual string Formatv_Ile_Stanowisk {
			get {
				return format_v_Ile_Stanowisk;
			}
		}
		/// <summary>
		/// Pole aplikacyjne. Określa ilość stanowisk w dzienniku
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Ile_Stanowisk {
			get {
				return field_v_Ile_Stanowisk;
			}
			set {
				if(field_v_Ile_Stanowisk != value) {
					field_v_Ile_Stanowisk = value;
					isDirty_v_Ile_Stanowisk = true;
					if(eventUpdate_v_Ile_Stanowisk != null) {
						eventUpdate_v_Ile_Stanowisk(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ile_Stanowisk_String {
			get {
				// String view of v_Ile_Stanowisk built with format_v_Ile_Stanowisk.
				return Language.Str(v_Ile_Stanowisk, format_v_Ile_Stanowisk);
			}
			set {
				// Goes through the v_Ile_Stanowisk setter so that change detection and the update
				// event apply.
				v_Ile_Stanowisk = Language.ValInt(value, format_v_Ile_Stanowisk, ((string[])(null)), 0);
			}
		}
		/// <summary>
		/// Wired to the plant symbol's update event. All five tables filter on the plant, so every
		/// row is requeried, and only then does BindControls redraw, so the editors never show rows
		/// from the previous plant.
		/// </summary>
		private void Update_v_SyZak(object sender, EventArgs e) {
			LoadTableRow5tableSZakl();
			LoadTableRow11tableUprawnienia_OPERATORA();
			LoadTableRow23tableRalviNixz();
			LoadTableRow32tableUprawnienia_OPERATORA();
			LoadTableRow39tableWydzMiMa();
			BindControls();
		}
		/// <summary>
		/// Wired to the cost centre symbol's update event. Only the three tables whose filters use
		/// the cost centre are requeried; the plant row and the plant-level permission row (link
		/// 11) do not depend on it.
		/// </summary>
		private void Update_v_Sy_StanowiskaKosztow(object sender, EventArgs e) {
			LoadTableRow23tableRalviNixz();
			LoadTableRow32tableUprawnienia_OPERATORA();
			LoadTableRow39tableWydzMiMa();
			BindControls();
		}
		private void LoadTableRow5tableSZakl() {
			/* Set parameters */
			if(DataSource5tableSZakl != null) {
				DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource5tableSZakl.ReinitSource();
			}
			if(DataSource5tableSZakl != null) {
				// On a hit the identity, symbol and name are read and v_jest_SyZakl is set true.
				// On a miss the link is cleared to 0 and "" so no name from an earlier plant
				// remains, and the flag becomes false, which PerformGUI uses to reject the plant.
				if(DataSource5tableSZakl.HasRow(0)) {
					var row__ = DataSource5tableSZakl.ReadRow(0);
					tableSZaklLink5.ReadIdentity(row__);
					tableSZaklLink5.ReadSyZak(row__);
					tableSZaklLink5.ReadNaZak(row__);
					v_jest_SyZakl.Tak_Nie_P = true;
				}
				else {
					tableSZaklLink5.ResetIdentity();
					tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink5.NaZak.nazwa = "";
					v_jest_SyZakl.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Looks up the permission row for the current user in the current plant. The user name
		/// from Users.User(0) is upper-cased before it is bound, so the comparison in the filter is
		/// against the upper-case form.
		/// </summary>
		private void LoadTableRow11tableUprawnienia_OPERATORA() {
			/* Set parameters */
			if(DataSource11tableUprawnienia_OPERATORA != null) {
				DataSource11tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink11.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource11tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink11.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource11tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink11.PrepareZaklad(v_SyZak.SY_zakladu_Z));
				DataSource11tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink11.PrepareZaklad(v_SyZak.SY_zakladu_Z));
				DataSource11tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource11tableUprawnienia_OPERATORA != null) {
				// No flag is kept for this table. On a miss RalviNixzt becomes 0, and PerformGUI
				// later copies that 0 into the cost centre.
				if(DataSource11tableUprawnienia_OPERATORA.HasRow(0)) {
					var row__ = DataSource11tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink11.ReadIdentity(row__);
					tableUprawnienia_OPERATORALink11.ReadOperator(row__);
					tableUprawnienia_OPERATORALink11.ReadZaklad(row__);
					tableUprawnienia_OPERATORALink11.ReadRalviNixzt(row__);
				}
				else {
					tableUprawnienia_OPERATORALink11.ResetIdentity();
					tableUprawnienia_OPERATORALink11.Operator.Operator = "";
					tableUprawnienia_OPERATORALink11.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink11.RalviNixzt.Konto_anal_ = 0;
				}
			}
		}
		/// <summary>
		/// Requeries the cost centre table by plant and cost centre symbol; both values are bound
		/// as the Min parameters that the filter uses.
		/// </summary>
		private void LoadTableRow23tableRalviNixz() {
			/* Set parameters */
			if(DataSource23tableRalviNixz != null) {
				DataSource23tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink23.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource23tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink23.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource23tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink23.PrepareSyStan(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource23tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink23.PrepareSyStan(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource23tableRalviNixz.ReinitSource();
			}
			if(DataSource23tableRalviNixz != null) {
				// The hit sets v_jest_Stanowisko_kosztow true and loads name and address. The miss
				// clears them to 0 and "", which blanks the two read-only editors on the next
				// BindControls.
				if(DataSource23tableRalviNixz.HasRow(0)) {
					var row__ = DataSource23tableRalviNixz.ReadRow(0);
					tableRalviNixzLink23.ReadIdentity(row__);
					tableRalviNixzLink23.ReadSyZak(row__);
					tableRalviNixzLink23.ReadSyStan(row__);
					tableRalviNixzLink23.ReadNaStan(row__);
					tableRalviNixzLink23.ReadAdStan(row__);
					v_jest_Stanowisko_kosztow.Tak_Nie_P = true;
				}
				else {
					tableRalviNixzLink23.ResetIdentity();
					tableRalviNixzLink23.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink23.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink23.NaStan.nazwa = "";
					tableRalviNixzLink23.AdStan.Ulica = "";
					v_jest_Stanowisko_kosztow.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Same permission table as link 11, but the cost centre is also bound, so a row is found
		/// only for an exact operator, plant and cost centre triple.
		/// </summary>
		private void LoadTableRow32tableUprawnienia_OPERATORA() {
			/* Set parameters */
			if(DataSource32tableUprawnienia_OPERATORA != null) {
				DataSource32tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink32.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink32.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink32.PrepareZaklad(v_SyZak.SY_zakladu_Z));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink32.PrepareZaklad(v_SyZak.SY_zakladu_Z));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink32.PrepareRalviNixzt(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink32.PrepareRalviNixzt(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource32tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource32tableUprawnienia_OPERATORA != null) {
				if(DataSource32tableUprawnienia_OPERATORA.HasRow(0)) {
					var row__ = DataSource32tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink32.ReadIdentity(row__);
					tableUprawnienia_OPERATORALink32.ReadOperator(row__);
					tableUprawnienia_OPERATORALink32.ReadZaklad(row__);
					tableUprawnienia_OPERATORALink32.ReadRalviNixzt(row__);
					// This flag feeds the PerformGUI edit-rights check and the last argument
					// passed to Stany_minimalne_maksymalne in TaskFinalize.
					v_Ma_uprawnienie_Stanowiska.Tak_Nie_P = true;
				}
				else {
					tableUprawnienia_OPERATORALink32.ResetIdentity();
					tableUprawnienia_OPERATORALink32.Operator.Operator = "";
					tableUprawnienia_OPERATORALink32.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink32.RalviNixzt.Konto_anal_ = 0;
					v_Ma_uprawnienie_Stanowiska.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Only the existence of a row is used here. v_Jest_Rekord_dla_RalviNixz tells whether
		/// min/max data exists for this plant and cost centre.
		/// </summary>
		private void LoadTableRow39tableWydzMiMa() {
			/* Set parameters */
			if(DataSource39tableWydzMiMa != null) {
				// Binds the same plant and cost centre values as the RalviNixz query, so both
				// tables are looked up under one key.
				DataSource39tableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMaLink39.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource39tableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMaLink39.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource39tableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMaLink39.PrepareSyStan(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource39tableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMaLink39.PrepareSyStan(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource39tableWydzMiMa.ReinitSource();
			}
			if(DataSource39tableWydzMiMa != null) {
				if(DataSource39tableWydzMiMa.HasRow(0)) {
					var row__ = DataSource39tableWydzMiMa.ReadRow(0);
					tableWydzMiMaLink39.ReadIdentity(row__);
					tableWydzMiMaLink39.ReadSyZak(row__);
					tableWydzMiMaLink39.ReadSyStan(row__);
					tableWydzMiMaLink39.ReadSyMat(row__);
					v_Jest_Rekord_dla_RalviNixz.Tak_Nie_P = true;
				}
				else {
					tableWydzMiMaLink39.ResetIdentity();
					tableWydzMiMaLink39.SyZak = 0;
					tableWydzMiMaLink39.SyStan = 0;
					tableWydzMiMaLink39.SyMat = "";
					v_Jest_Rekord_dla_RalviNixz.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Every handler added here must be removed in UnregisterUpdateHandlers. Run adds them
		/// once, and DataInitialize removes and re-adds them, so each stays attached exactly once.
		/// A handler missing from either list would be kept twice or lost after the next reload.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Only the two symbols trigger requeries; every other event below only redraws through
			// BindControls.
			v_SyZak.eventUpdate_SY_zakladu_Z += this.Update_v_SyZak;
			v_jest_SyZakl.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSZaklLink5.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSZaklLink5.NaZak.eventUpdate_nazwa += this.BindControls;
			tableUprawnienia_OPERATORALink11.Operator.eventUpdate_Operator += this.BindControls;
			tableUprawnienia_OPERATORALink11.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableUprawnienia_OPERATORALink11.RalviNixzt.eventUpdate_Konto_anal_ += this.BindControls;
			v_Sy_StanowiskaKosztow.eventUpdate_Konto_anal_ += this.Update_v_Sy_StanowiskaKosztow;
			v_jest_Stanowisko_kosztow.eventUpdate_Tak_Nie_P += this.BindControls;
			tableRalviNixzLink23.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableRalviNixzLink23.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
			tableRalviNixzLink23.NaStan.eventUpdate_nazwa += this.BindControls;
			tableRalviNixzLink23.AdStan.eventUpdate_Ulica += this.BindControls;
			v_Ma_uprawnienie_Stanowiska.eventUpdate_Tak_Nie_P += this.BindControls;
			tableUprawnienia_OPERATORALink32.Operator.eventUpdate_Operator += this.BindControls;
			tableUprawnienia_OPERATORALink32.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableUprawnienia_OPERATORALink32.RalviNixzt.eventUpdate_Konto_anal_ += this.BindControls;
			v_Jest_Rekord_dla_RalviNixz.eventUpdate_Tak_Nie_P += this.BindControls;
			tableWydzMiMaLink39.eventUpdate_SyZak += this.BindControls;
			tableWydzMiMaLink39.eventUpdate_SyStan += this.BindControls;
			tableWydzMiMaLink39.eventUpdate_SyMat += this.BindControls;
			this.eventUpdate_v_klawisz_ok += this.BindControls;
			this.eventUpdate_v_Ile_Zakladow += this.BindControls;
			this.eventUpdate_v_Ile_Stanowisk += this.BindControls;
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it so that its own writes to
		/// flags and link fields do not start reloads or redraws halfway through loading, and
		/// Terminate calls it when the dialog ends.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			v_SyZak.eventUpdate_SY_zakladu_Z -= this.Update_v_SyZak;
			v_jest_SyZakl.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSZaklLink5.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSZaklLink5.NaZak.eventUpdate_nazwa -= this.BindControls;
			tableUprawnienia_OPERATORALink11.Operator.eventUpdate_Operator -= this.BindControls;
			tableUprawnienia_OPERATORALink11.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableUprawnienia_OPERATORALink11.RalviNixzt.eventUpdate_Konto_anal_ -= this.BindControls;
			v_Sy_StanowiskaKosztow.eventUpdate_Konto_anal_ -= this.Update_v_Sy_StanowiskaKosztow;
			v_jest_Stanowisko_kosztow.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableRalviNixzLink23.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableRalviNixzLink23.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			tableRalviNixzLink23.NaStan.eventUpdate_nazwa -= this.BindControls;
			tableRalviNixzLink23.AdStan.eventUpdate_Ulica -= this.BindControls;
			v_Ma_uprawnienie_Stanowiska.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableUprawnienia_OPERATORALink32.Operator.eventUpdate_Operator -= this.BindControls;
			tableUprawnienia_OPERATORALink32.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableUprawnienia_OPERATORALink32.RalviNixzt.eventUpdate_Konto_anal_ -= this.BindControls;
			v_Jest_Rekord_dla_RalviNixz.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableWydzMiMaLink39.eventUpdate_SyZak -= this.BindControls;
			tableWydzMiMaLink39.eventUpdate_SyStan -= this.BindControls;
			tableWydzMiMaLink39.eventUpdate_SyMat -= this.BindControls;
			this.eventUpdate_v_klawisz_ok -= this.BindControls;
			this.eventUpdate_v_Ile_Zakladow -= this.BindControls;
			this.eventUpdate_v_Ile_Stanowisk -= this.BindControls;
		}
		/// <summary>
		/// Builds the FieldStack and registers every view value and table column under a display
		/// name. Called from both constructors after InitializeComponent, before any data is
		/// loaded.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			data_v_SyZak.Register(this.reflect, "v SyZak");
			data_v_jest_SyZakl.Register(this.reflect, "v-jest SyZakl");
			tableSZaklLink5.RegisterSyZak(this.reflect);
			tableSZaklLink5.RegisterNaZak(this.reflect);
			tableUprawnienia_OPERATORALink11.RegisterOperator(this.reflect);
			tableUprawnienia_OPERATORALink11.RegisterZaklad(this.reflect);
			tableUprawnienia_OPERATORALink11.RegisterRalviNixzt(this.reflect);
			data_v_Sy_StanowiskaKosztow.Register(this.reflect, "v Sy StanowiskaKosztow");
			data_v_jest_Stanowisko_kosztow.Register(this.reflect, "v-jest Stanowisko kosztow");
			tableRalviNixzLink23.RegisterSyZak(this.reflect);
			tableRalviNixzLink23.RegisterSyStan(this.reflect);
			tableRalviNixzLink23.RegisterNaStan(this.reflect);
			tableRalviNixzLink23.RegisterAdStan(this.reflect);
			data_v_Ma_uprawnienie_Stanowiska.Register(this.reflect, "v Ma uprawnienie Stanowiska");
			tableUprawnienia_OPERATORALink32.RegisterOperator(this.reflect);
			tableUprawnienia_OPERATORALink32.RegisterZaklad(this.reflect);
			tableUprawnienia_OPERATORALink32.RegisterRalviNixzt(this.reflect);
			data_v_Jest_Rekord_dla_RalviNixz.Register(this.reflect, "v Jest Rekord dla RalviNixz");
			tableWydzMiMaLink39.RegisterSyZak(this.reflect);
			tableWydzMiMaLink39.RegisterSyStan(this.reflect);
			tableWydzMiMaLink39.RegisterSyMat(this.reflect);
			// For the three form fields the delegates are, in order: a getter, a setter through
			// the property (with change detection and event), a raw setter that writes the field
			// directly without marking it dirty or raising the event, and a dirty-flag reader.
			this.reflect.Register("v klawisz ok", null, typeof(string), delegate {
				return this.v_klawisz_ok;
			}, delegate(object val) {
				this.v_klawisz_ok = (string)val;
			}, delegate(object val) {
				this.field_v_klawisz_ok = (string)val;
			}, delegate {
				return this.isDirty_v_klawisz_ok;
			}
			);
			this.reflect.Register("v Ile Zakladow", null, typeof(int), delegate {
				return this.v_Ile_Zakladow;
			}, delegate(object val) {
				this.v_Ile_Zakladow = (int)val;
			}, delegate(object val) {
				this.field_v_Ile_Zakladow = (int)val;
			}, delegate {
				return this.isDirty_v_Ile_Zakladow;
			}
			);
			this.reflect.Register("v Ile Stanowisk", null, typeof(int), delegate {
				return this.v_Ile_Stanowisk;
			}, delegate(object val) {
				this.v_Ile_Stanowisk = (int)val;
			}, delegate(object val) {
				this.field_v_Ile_Stanowisk = (int)val;
			}, delegate {
				return this.isDirty_v_Ile_Stanowisk;
			}
			);
		}
		/// <summary>
		/// Clears every dirty flag after a load, so values written by the load itself do not count
		/// as user changes in IsDirty.
		/// </summary>
		private void ResetDirty() {
			v_SyZak.isDirty_SY_zakladu_Z = false;
			v_jest_SyZakl.isDirty_Tak_Nie_P = false;
			v_Sy_StanowiskaKosztow.isDirty_Konto_anal_ = false;
			v_jest_Stanowisko_kosztow.isDirty_Tak_Nie_P = false;
			v_Ma_uprawnienie_Stanowiska.isDirty_Tak_Nie_P = false;
			v_Jest_Rekord_dla_RalviNixz.isDirty_Tak_Nie_P = false;
			this.isDirty_v_klawisz_ok = false;
			this.isDirty_v_Ile_Zakladow = false;
			this.isDirty_v_Ile_Stanowisk = false;
			tableSZaklLink5.ResetDirty();
			tableUprawnienia_OPERATORALink11.ResetDirty();
			tableRalviNixzLink23.ResetDirty();
			tableUprawnienia_OPERATORALink32.ResetDirty();
			tableWydzMiMaLink39.ResetDirty();
		}
		/// <summary>
		/// True when any view value, form field or table link reports a change. RowLoadData and
		/// Terminate use it to decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty() {
			bool isChanged__ = false;
			isChanged__ = isChanged__ || v_SyZak.isDirty_SY_zakladu_Z;
			isChanged__ = isChanged__ || v_jest_SyZakl.isDirty_Tak_Nie_P;
			isChanged__ = isChanged__ || v_Sy_StanowiskaKosztow.isDirty_Konto_anal_;
			isChanged__ = isChanged__ || v_jest_Stanowisko_kosztow.isDirty_Tak_Nie_P;
			isChanged__ = isChanged__ || v_Ma_uprawnienie_Stanowiska.isDirty_Tak_Nie_P;
			isChanged__ = isChanged__ || v_Jest_Rekord_dla_RalviNixz.isDirty_Tak_Nie_P;
			isChanged__ = isChanged__ || this.isDirty_v_klawisz_ok;
			isChanged__ = isChanged__ || this.isDirty_v_Ile_Zakladow;
			isChanged__ = isChanged__ || this.isDirty_v_Ile_Stanowisk;
			isChanged__ = isChanged__ || tableSZaklLink5.IsDirty();
			isChanged__ = isChanged__ || tableUprawnienia_OPERATORALink11.IsDirty();
			isChanged__ = isChanged__ || tableRalviNixzLink23.IsDirty();
			isChanged__ = isChanged__ || tableUprawnienia_OPERATORALink32.IsDirty();
			isChanged__ = isChanged__ || tableWydzMiMaLink39.IsDirty();
			return isChanged__;
		}
		/// <summary>
		/// Factory used by callers that hold a Wybor_stanowiska_kosztow parent; it returns a new
		/// form tied to that parent.
		/// </summary>
		public static Wybor_Stanowiska_kosztow_1 Provide(Wybor_stanowiska_kosztow parentControl) {
			return new Zapotrz.Wybor_stanowiska_kosztow.Wybor_Stanowiska_kosztow_1(parentControl);
		}
		/// <summary>
		/// Runs once per activation: it returns early when executionControl is not active and
		/// clears IsActive at the end, so a repeated call from Terminate does nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) {
				return;
			}
			{
				// The two tests on the last key are exact opposites, so exactly one branch runs:
				// Esc tells the parent not to show its window; any other key runs the follow-up
				// program.
				if(Str.StrEquals(Keyboard.GetLastKey(), Ev.KeyEsc)) {
					parent.v_Czy_wyswietlac_okno.Tak_Nie_P = false;
				}
				if(!Str.StrEquals(Keyboard.GetLastKey(), Ev.KeyEsc)) {
					ProgStany_minimalne_maksymalne = Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne.Provide(this);
					// The third argument is computed as 0 when the operator has the exact
					// permission row and 1 otherwise, then compared with 0. For example, no row in
					// link 32 gives 1 != 0, which is true.
					ProgStany_minimalne_maksymalne.Run(v_SyZak.SY_zakladu_Z, v_Sy_StanowiskaKosztow.Konto_anal_, (v_Ma_uprawnienie_Stanowiska.Tak_Nie_P? 0: 1) != 0);
					// Copies the plant and cost centre back from the child's PAR_ fields after it
					// returns. The assignments go through the view objects, so their update events
					// can requery the rows.
					v_SyZak.SY_zakladu_Z = this.ProgStany_minimalne_maksymalne.PAR_SyZakl.SY_zakladu_Z;
					v_Sy_StanowiskaKosztow.Konto_anal_ = this.ProgStany_minimalne_maksymalne.PAR_Symb_Stanowisko_Kosztow.Konto_anal_;
					ProcessKeys(true);
					parent.v_Czy_wyswietlac_okno.Tak_Nie_P = true;
				}
			}
			// Marks the dialog inactive even when Esc was pressed, so later key handling and
			// TaskFinalize calls see it as finished.
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the park control and clears FinalizeRecord so that RowFinalize may run once for
		/// the newly loaded row.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this a one-shot per row: RowInitialize clears the flag, and the
		/// first call here sets it.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update is called on all five links in update mode and again in create mode. If both
			// mode flags were set, every link would be written twice.
			if(executionControl.IsUpdateMode) {
				tableSZaklLink5.Update();
				tableUprawnienia_OPERATORALink11.Update();
				tableRalviNixzLink23.Update();
				tableUprawnienia_OPERATORALink32.Update();
				tableWydzMiMaLink39.Update();
			}
			if(executionControl.IsCreateMode) {
				tableSZaklLink5.Update();
				tableUprawnienia_OPERATORALink11.Update();
				tableRalviNixzLink23.Update();
				tableUprawnienia_OPERATORALink32.Update();
				tableWydzMiMaLink39.Update();
			}
		}
		/// <summary>
		/// Creates the table objects.
		///</summary>
		private void InitDatabase() {
			// Each block selects columns, creates the table, sets the WHERE filter with named
			// parameters, orders by a key and then takes the data source. The LoadTableRow methods
			// and DataInitialize later fill those parameters by name, so the names here must match
			// theirs.
			tableSZaklLink5.SetFields("SyZak,NaZak");
			tableSZaklLink5.CreateTable();
			tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");
			// Only the @...Min parameters appear in the filters, so each lookup is an equality
			// match even though both Min and Max are bound.
			tableSZaklLink5.SetOrder(tableSZaklLink5.GetKey(1, true));
			DataSource5tableSZakl = tableSZaklLink5.GetSource();
			// This filter has no RalviNixzt condition, so it matches any permission row for the
			// operator in this plant, and only row 0 is read.
			tableUprawnienia_OPERATORALink11.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink11.CreateTable();
			tableUprawnienia_OPERATORALink11.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin)");
			tableUprawnienia_OPERATORALink11.SetOrder(tableUprawnienia_OPERATORALink11.GetKey(2, true));
			DataSource11tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink11.GetSource();
			tableRalviNixzLink23.SetFields("SyZak,SyStan,NaStan,AdStan");
			tableRalviNixzLink23.CreateTable();
			tableRalviNixzLink23.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink23.SetOrder(tableRalviNixzLink23.GetKey(1, true));
			DataSource23tableRalviNixz = tableRalviNixzLink23.GetSource();
			// This filter adds RalviNixzt, so a row exists only when the operator holds permission
			// for this exact cost centre.
			tableUprawnienia_OPERATORALink32.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink32.CreateTable();
			tableUprawnienia_OPERATORALink32.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink32.SetOrder(tableUprawnienia_OPERATORALink32.GetKey(2, true));
			DataSource32tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink32.GetSource();
			tableWydzMiMaLink39.SetFields("SyZak,SyStan,SyMat");
			tableWydzMiMaLink39.CreateTable();
			tableWydzMiMaLink39.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableWydzMiMaLink39.SetOrder(tableWydzMiMaLink39.GetKey(1, true));
			DataSource39tableWydzMiMa = tableWydzMiMaLink39.GetSource();
		}
		public virtual void Run() {
			// The constructor arguments of ExecutionControl are passed as they stand. The next
			// three lines hook this form's flow, initialisation and termination into it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before the dialog opens. InitializeForm's load then detaches
			// and re-attaches them once.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this run once, even though it is reached from ProcessKeys,
		/// PerformGUI results, InitializeForm and OnClosed.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Pending edits are written back through RowFinalize before TaskFinalize, which may
			// start another program with the chosen values.
			if(executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if(TaskIle_Zakladow_w_slowniku != null) {
				TaskIle_Zakladow_w_slowniku.Terminate();
			}
			if(TaskIle_Wydzialow_w_Zakladzie != null) {
				TaskIle_Wydzialow_w_Zakladzie.Terminate();
			}
			if(ProgStany_minimalne_maksymalne != null) {
				ProgStany_minimalne_maksymalne.Terminate();
			}
			if(ProgSLOW_Zaklady != null) {
				ProgSLOW_Zaklady.Terminate();
			}
			if(ProgStanowiska_kosztow_MELVONIA != null) {
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
			// After children are stopped, handlers are detached before CloseForm, and the sources
			// are dropped last, so no event fired during closing can start a new query.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource5tableSZakl = null;
			tableSZaklLink5.ResetIdentity();
			DataSource11tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink11.ResetIdentity();
			DataSource23tableRalviNixz = null;
			tableRalviNixzLink23.ResetIdentity();
			DataSource32tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink32.ResetIdentity();
			DataSource39tableWydzMiMa = null;
			tableWydzMiMaLink39.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
		/// not call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Rt.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes any open child forms first, then this form only when it is still visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskIle_Zakladow_w_slowniku != null) {
				TaskIle_Zakladow_w_slowniku.CloseForm();
			}
			if(TaskIle_Wydzialow_w_Zakladzie != null) {
				TaskIle_Wydzialow_w_Zakladzie.CloseForm();
			}
			if(ProgStany_minimalne_maksymalne != null) {
				ProgStany_minimalne_maksymalne.CloseForm();
			}
			if(ProgSLOW_Zaklady != null) {
				ProgSLOW_Zaklady.CloseForm();
			}
			if(ProgStanowiska_kosztow_MELVONIA != null) {
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
			if(this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		/// <summary>
		/// A click on the form's background puts focus back on the control the execution control
		/// considers current, but only while the dialog is active.
		/// </summary>
		private void Wybor_Stanowiska_kosztow_1_Click(object sender, EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads one record into the form. It returns true only when a load actually ran, and
		/// InitializeForm, EventCancel and EventViewRefresh terminate the dialog on false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool dataObjectsLoaded;
			// Keys are blocked for the whole load, and every return path below re-enables them.
			executionControl.DisableKeys = true;
			// A row that is current, being edited and changed is finalised first, so edits are
			// written before anything else happens.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// When CurrentDataRow is not -1 the method always returns false here without
			// reloading; only a call with no current row goes on to DataInitialize.
			if(executionControl.CurrentDataRow != -1) {
				if(true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// BindControls is switched off while the rows are read, so the many field writes do
			// not redraw the form with partly loaded data.
			executionControl.BindControls = false;
			dataObjectsLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(dataObjectsLoaded) {
				// Redraws, clears the dirty flags the load just set, lets keys through,
				// initialises the row and redraws again, because RowInitialize processes keys that
				// may change values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Reached only if DataInitialize reported no data, which it does not do in its current
			// form since it always returns true.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Performs the same five lookups as the LoadTableRow methods, in the same order, with
		/// update handlers detached. The cost centre queries therefore use the v_SyZak value as it
		/// stands, and no reload is triggered by the loader's own writes.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Identities are reset before querying, so a link whose source is null keeps no
			// identity from an earlier row.
			tableSZaklLink5.ResetIdentity();
			tableUprawnienia_OPERATORALink11.ResetIdentity();
			tableRalviNixzLink23.ResetIdentity();
			tableUprawnienia_OPERATORALink32.ResetIdentity();
			tableWydzMiMaLink39.ResetIdentity();
			/* Set parameters */
			if(DataSource5tableSZakl != null) {
				DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource5tableSZakl.ReinitSource();
			}
			if(DataSource5tableSZakl != null) {
				if(DataSource5tableSZakl.HasRow(0)) {
					var row__ = DataSource5tableSZakl.ReadRow(0);
					tableSZaklLink5.ReadIdentity(row__);
					tableSZaklLink5.ReadSyZak(row__);
					tableSZaklLink5.ReadNaZak(row__);
					v_jest_SyZakl.Tak_Nie_P = true;
				}
				else {
					tableSZaklLink5.ResetIdentity();
					tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink5.NaZak.nazwa = "";
					v_jest_SyZakl.Tak_Nie_P = false;
				}
			}
			/* Set parameters */
			if(DataSource11tableUprawnienia_OPERATORA != null) {
				DataSource11tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink11.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource11tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink11.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource11tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink11.PrepareZaklad(v_SyZak.SY_zakladu_Z));
				DataSource11tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink11.PrepareZaklad(v_SyZak.SY_zakladu_Z));
				DataSource11tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource11tableUprawnienia_OPERATORA != null) {
				if(DataSource11tableUprawnienia_OPERATORA.HasRow(0)) {
					var row__ = DataSource11tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink11.ReadIdentity(row__);
					tableUprawnienia_OPERATORALink11.ReadOperator(row__);
					tableUprawnienia_OPERATORALink11.ReadZaklad(row__);
					tableUprawnienia_OPERATORALink11.ReadRalviNixzt(row__);
				}
				else {
					tableUprawnienia_OPERATORALink11.ResetIdentity();
					tableUprawnienia_OPERATORALink11.Operator.Operator = "";
					tableUprawnienia_OPERATORALink11.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink11.RalviNixzt.Konto_anal_ = 0;
				}
			}
			/* Set parameters */
			if(DataSource23tableRalviNixz != null) {
				DataSource23tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink23.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource23tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink23.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource23tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink23.PrepareSyStan(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource23tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink23.PrepareSyStan(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource23tableRalviNixz.ReinitSource();
			}
			if(DataSource23tableRalviNixz != null) {
				if(DataSource23tableRalviNixz.HasRow(0)) {
					var row__ = DataSource23tableRalviNixz.ReadRow(0);
					tableRalviNixzLink23.ReadIdentity(row__);
					tableRalviNixzLink23.ReadSyZak(row__);
					tableRalviNixzLink23.ReadSyStan(row__);
					tableRalviNixzLink23.ReadNaStan(row__);
					tableRalviNixzLink23.ReadAdStan(row__);
					v_jest_Stanowisko_kosztow.Tak_Nie_P = true;
				}
				else {
					tableRalviNixzLink23.ResetIdentity();
					tableRalviNixzLink23.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink23.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink23.NaStan.nazwa = "";
					tableRalviNixzLink23.AdStan.Ulica = "";
					v_jest_Stanowisko_kosztow.Tak_Nie_P = false;
				}
			}
			/* Set parameters */
			if(DataSource32tableUprawnienia_OPERATORA != null) {
				DataSource32tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink32.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink32.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink32.PrepareZaklad(v_SyZak.SY_zakladu_Z));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink32.PrepareZaklad(v_SyZak.SY_zakladu_Z));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink32.PrepareRalviNixzt(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource32tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink32.PrepareRalviNixzt(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource32tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource32tableUprawnienia_OPERATORA != null) {
				if(DataSource32tableUprawnienia_OPERATORA.HasRow(0)) {
					var row__ = DataSource32tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink32.ReadIdentity(row__);
					tableUprawnienia_OPERATORALink32.ReadOperator(row__);
					tableUprawnienia_OPERATORALink32.ReadZaklad(row__);
					tableUprawnienia_OPERATORALink32.ReadRalviNixzt(row__);
					v_Ma_uprawnienie_Stanowiska.Tak_Nie_P = true;
				}
				else {
					tableUprawnienia_OPERATORALink32.ResetIdentity();
					tableUprawnienia_OPERATORALink32.Operator.Operator = "";
					tableUprawnienia_OPERATORALink32.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink32.RalviNixzt.Konto_anal_ = 0;
					v_Ma_uprawnienie_Stanowiska.Tak_Nie_P = false;
				}
			}
			/* Set parameters */
			if(DataSource39tableWydzMiMa != null) {
				DataSource39tableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMaLink39.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource39tableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMaLink39.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource39tableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMaLink39.PrepareSyStan(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource39tableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMaLink39.PrepareSyStan(v_Sy_StanowiskaKosztow.Konto_anal_));
				DataSource39tableWydzMiMa.ReinitSource();
			}
			if(DataSource39tableWydzMiMa != null) {
				if(DataSource39tableWydzMiMa.HasRow(0)) {
					var row__ = DataSource39tableWydzMiMa.ReadRow(0);
					tableWydzMiMaLink39.ReadIdentity(row__);
					tableWydzMiMaLink39.ReadSyZak(row__);
					tableWydzMiMaLink39.ReadSyStan(row__);
					tableWydzMiMaLink39.ReadSyMat(row__);
					v_Jest_Rekord_dla_RalviNixz.Tak_Nie_P = true;
				}
				else {
					tableWydzMiMaLink39.ResetIdentity();
					tableWydzMiMaLink39.SyZak = 0;
					tableWydzMiMaLink39.SyStan = 0;
					tableWydzMiMaLink39.SyMat = "";
					v_Jest_Rekord_dla_RalviNixz.Tak_Nie_P = false;
				}
			}
			// Handlers are re-attached only after every link holds fresh data; the method always
			// returns true.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Reaguje na zdarzenia. Jednym z zadań jest wywołanie innego programu, stąd bardzo duża liczba zwracanych zdarzeń. Każde z nich jest traktowane jak funkcja syst/klaw.
		///</summary>
		/// <returns>
		/// Zwraca true, jeśli klawisze zostały przekazane innemu programowi
		///</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Handles at most one buffered key per call and then calls itself (after the finally
			// block) to take the next one. The chain stops when the buffer is empty or keys cannot
			// be accepted; both return false.
			try {
				// Open children get the keys first, each with the same sendKeyBack value.
				if(TaskIle_Zakladow_w_slowniku != null) {
					TaskIle_Zakladow_w_slowniku.ProcessKeys(sendKeyBack);
				}
				if(TaskIle_Wydzialow_w_Zakladzie != null) {
					TaskIle_Wydzialow_w_Zakladzie.ProcessKeys(sendKeyBack);
				}
				if(ProgStany_minimalne_maksymalne != null) {
					ProgStany_minimalne_maksymalne.ProcessKeys(sendKeyBack);
				}
				if(ProgSLOW_Zaklady != null) {
					ProgSLOW_Zaklady.ProcessKeys(sendKeyBack);
				}
				if(ProgStanowiska_kosztow_MELVONIA != null) {
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys, for example because DisableKeys is set
				// during a load, the whole buffer is cleared rather than left for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				/* disable keys to be sure, that reentrance of ProcessKeys is forbidden. */
				string iterator__ = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(iterator__)) {
					return false;
				}
				iterator__ = Keyboard.PoolKeyBuffer();
				// Setting iterator__ to null marks the key as consumed. Every later IsEventKey
				// test is then false and nothing is sent back at the end.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(iterator__, this)) {
					/* Global handler passed key to child program */
					iterator__ = null;
				}
				if(Keyboard.IsEventKey(iterator__, Ev.EventClose)) {
					Terminate();
					iterator__ = null;
				}
				// Cancel and view-refresh both rebuild the sources with InitDatabase and reload
				// row 0. A false result from RowLoadData terminates the dialog; RowLoadData
				// describes when that happens.
				if(Keyboard.IsEventKey(iterator__, Ev.EventCancel)) {
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					iterator__ = null;
				}
				if(Keyboard.IsEventKey(iterator__, Ev.EventExit)) {
					Terminate();
					iterator__ = null;
				}
				// Zoom opens the lookup for whichever symbol editor has focus. A value typed but
				// not yet validated is first copied into the view value, so the lookup starts from
				// what is on screen.
				if(Keyboard.IsEventKey(iterator__, Ev.EventZoom)) {
					if(Editv_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_SyZak_SY_zakladu_Z) {
						if(iterator__ != null) {
							if(executionControl.BindControls && Editv_SyZak_SY_zakladu_Z.Enabled && !Editv_SyZak_SY_zakladu_Z.ReadOnly && Editv_SyZak_SY_zakladu_Z.IsUserModified) {
								v_SyZak.SY_zakladu_Z = (int)Editv_SyZak_SY_zakladu_Z.Value;
							}
							// With one plant or none (v_Ile_Zakladow <= 1) there is nothing to
							// choose from, so the lookup is skipped and the key is simply
							// consumed.
							if(v_Ile_Zakladow > 1) {
								ProgSLOW_Zaklady = Zapotrz.SLOW_Zaklady.SLOW_Zaklady.Provide(this);
								ProgSLOW_Zaklady.Run(v_SyZak.SY_zakladu_Z, true);
								// The returned symbol goes through v_SyZak, whose update event is
								// wired to Update_v_SyZak, so the plant row and everything that
								// depends on it is reloaded from the choice.
								v_SyZak.SY_zakladu_Z = this.ProgSLOW_Zaklady.RET_Symbol.SY_zakladu_Z;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							iterator__ = null;
						}
					}
					if(Editv_Sy_StanowiskaKosztow_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_Sy_StanowiskaKosztow_Konto_anal_) {
						if(iterator__ != null) {
							if(executionControl.BindControls && Editv_Sy_StanowiskaKosztow_Konto_anal_.Enabled && !Editv_Sy_StanowiskaKosztow_Konto_anal_.ReadOnly && Editv_Sy_StanowiskaKosztow_Konto_anal_.IsUserModified) {
								v_Sy_StanowiskaKosztow.Konto_anal_ = (int)Editv_Sy_StanowiskaKosztow_Konto_anal_.Value;
							}
							// The cost centre lookup receives the current plant and returns both a
							// plant and a cost centre, and both are written back because the
							// choice may lie in another plant.
							if(v_Ile_Stanowisk > 1) {
								ProgStanowiska_kosztow_MELVONIA = Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide(this);
								ProgStanowiska_kosztow_MELVONIA.Run(v_SyZak.SY_zakladu_Z, v_Sy_StanowiskaKosztow.Konto_anal_, true);
								v_SyZak.SY_zakladu_Z = this.ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
								v_Sy_StanowiskaKosztow.Konto_anal_ = this.ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							iterator__ = null;
						}
					}
					// Zoom is consumed even when neither symbol editor has focus.
					iterator__ = null;
				}
				if(Keyboard.IsEventKey(iterator__, Ev.EventViewRefresh)) {
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					iterator__ = null;
				}
				// When the active control does not use the key itself, focus moves back one
				// control through a sent Shift+Tab.
				if(Keyboard.IsEventKey(iterator__, Ev.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(iterator__, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					iterator__ = null;
				}
				if(Keyboard.IsEventKey(iterator__, Ev.EventNextField)) {
					if(!Keyboard.AcceptsKey(iterator__, this.ActiveControl)) {
						// The only place where ProcessKeys returns true: focus moved forward and
						// the caller asked not to resend keys, so ProcessCmdKey swallows the key.
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					iterator__ = null;
				}
				// Keys not handled above go to the global handler. Whatever it returns is sent
				// back to the window when sendKeyBack is true.
				iterator__ = GlobalEventHandler.HandleGlobalEvents(iterator__);
				if(sendKeyBack && iterator__ != null) {
					Keyboard.SendKeys(iterator__);
				}
			}
			finally {
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Builds the sources before reading the first record, because RowLoadData's queries need
		/// the data sources that InitDatabase creates.
		/// </summary>
		private void InitializeForm() {
			bool b = true;
			InitDatabase();
			b = RowLoadData(0);
			// Runs the flow once from no control to the active one, so the checks in PerformGUI
			// for the first stop happen before the user types.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!b) {
				Terminate();
			}
		}
		private void Wybor_Stanowiska_kosztow_1_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Supplemental method for user flow
		///</summary>
		/// <param name="keyboard">
		/// The user data entered by keyboard (True), or restored after return from other procedure (False)
		///</param>
		/// <returns>
		/// Returns False if the flow should stop at this point, otherwise returns True
		///</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// The values tested for tabIndex come from InitializeComponent: the plant name editor
			// has TabIndex 8 and the cost centre address editor 28, so the checks below fire at 9
			// and 29, and recordFinalizeControl is 51.
			if(tabIndex == 0) {
				if(direction) {
					// Moving forward from position 0 starts the Ile_Zakladow_w_slowniku task and
					// then processes any keys it left.
					TaskIle_Zakladow_w_slowniku = Ile_Zakladow_w_slowniku.Provide(this);
					TaskIle_Zakladow_w_slowniku.Run();
					ProcessKeys(true);
				}
			}
			if(tabIndex == EdittableSZaklLink5_NaZak_nazwa.TabIndex + 1) {
				// Any key other than Esc with no plant row found stops the flow with a status
				// message; Esc lets the user leave without a valid plant.
				if(!Str.StrEquals(Keyboard.GetLastKey(), Ev.KeyEsc) && !v_jest_SyZakl.Tak_Nie_P) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz poprawny symbol zakładu");
					return false;
				}
				if(direction) {
					// The Ile_Wydzialow_w_Zakladzie task runs only when moving forward and after
					// the plant has been accepted.
					TaskIle_Wydzialow_w_Zakladzie = Ile_Wydzialow_w_Zakladzie.Provide(this);
					TaskIle_Wydzialow_w_Zakladzie.Run();
					ProcessKeys(true);
				}
				// This step is not tied to direction. Each time the flow passes the plant-name
				// position, the cost centre is overwritten with RalviNixzt from the plant-level
				// permission row. It becomes 0 when the operator has no permission row for the
				// plant.
				v_Sy_StanowiskaKosztow.Konto_anal_ = tableUprawnienia_OPERATORALink11.RalviNixzt.Konto_anal_;
				ProcessKeys(true);
			}
			if(tabIndex == EdittableRalviNixzLink23_AdStan_Ulica.TabIndex + 1) {
				// The cost centre must exist in the RalviNixz table unless Esc was pressed;
				// otherwise the flow stops here.
				if(!Str.StrEquals(Keyboard.GetLastKey(), Ev.KeyEsc) && !v_jest_Stanowisko_kosztow.Tak_Nie_P) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Podaj właściwe stanowisko kosztów (wydział)");
					return false;
				}
				// Blocks only forward moves and only when both are missing: no min/max row for the
				// pair and no exact permission. For example, no WydzMiMa row and no link 32 row
				// gives the message and false; either row present lets the flow pass.
				if(!Str.StrEquals(Keyboard.GetLastKey(), Ev.KeyEsc) && !v_Jest_Rekord_dla_RalviNixz.Tak_Nie_P && !v_Ma_uprawnienie_Stanowiska.Tak_Nie_P) {
					if(direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("Nie masz uprawnień do edycji stan.kosztów (obecnie brak danych)");
						return false;
					}
				}
				ProcessKeys(true);
			}
			// Reaching the hidden finalize control reruns the position-0 step and wraps focus to
			// the first tab stop of the form, so the user stays inside the dialog.
			if(tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Wybor_Stanowiska_kosztow_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler signature used by RegisterUpdateHandlers; the sender and arguments are
		/// ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Copies view values and link fields into the controls. It does nothing before Run and
		/// while RowLoadData loads data, because executionControl is then null or its BindControls
		/// flag is false.
		/// </summary>
		private void BindControls() {
			decimal tempDecimal__;
			string tempString__;
			if(executionControl == null || !executionControl.BindControls) {
				return;
			}
			this.ControlBox = false;
			// With v_Ile_Zakladow at 1, for example, the plant editor is disabled and left out of
			// the tab order, so the user cannot change the plant.
			Editv_SyZak_SY_zakladu_Z.Enabled = v_Ile_Zakladow > 1;
			Editv_SyZak_SY_zakladu_Z.TabStop = v_Ile_Zakladow > 1;
			// In select mode both symbol editors are read-only even when enabled. The Validated
			// handlers then skip the write-back because they test ReadOnly.
			Editv_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			tempDecimal__ = v_SyZak.SY_zakladu_Z;
			// SetValueIfDifferent and SetTextIfDifferent are used so that an unchanged value is
			// not written to the control again.
			Editv_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempDecimal__);
			tempString__ = tableSZaklLink5.NaZak.nazwa;
			EdittableSZaklLink5_NaZak_nazwa.SetTextIfDifferent(tempString__);
			Editv_Sy_StanowiskaKosztow_Konto_anal_.Enabled = v_Ile_Stanowisk > 1;
			Editv_Sy_StanowiskaKosztow_Konto_anal_.TabStop = v_Ile_Stanowisk > 1;
			Editv_Sy_StanowiskaKosztow_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			tempDecimal__ = v_Sy_StanowiskaKosztow.Konto_anal_;
			Editv_Sy_StanowiskaKosztow_Konto_anal_.SetValueIfDifferent(tempDecimal__);
			tempString__ = tableRalviNixzLink23.NaStan.nazwa;
			EdittableRalviNixzLink23_NaStan_nazwa.SetTextIfDifferent(tempString__);
			tempString__ = tableRalviNixzLink23.AdStan.Ulica;
			EdittableRalviNixzLink23_AdStan_Ulica.SetTextIfDifferent(tempString__);
			// Only the plant lookup button is enabled or disabled here; the cost centre button is
			// not touched by this method.
			Button_.Enabled = v_Ile_Zakladow > 1;
			// The OK caption is built from v_klawisz_ok with "&OK" as the format argument.
			this.ButtonOK.Text = Language.Str(v_klawisz_ok, "&OK");
			Rt.UpdateActiveControl(this);
		}
		/// <summary>
		/// Each Enter handler records the focused control and clears the status line only when the
		/// focus really moved to another control. A message set by PerformGUI therefore stays until
		/// the user moves on; the other Enter handlers below follow this pattern.
		/// </summary>
		private void Editv_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
			// The value is written back only when binding is active, the editor is enabled and
			// writable, and the user changed it. Values placed by BindControls are never fed back,
			// so a redraw cannot retrigger the reloads wired to v_SyZak.
			if(executionControl.BindControls && Editv_SyZak_SY_zakladu_Z.Enabled && !Editv_SyZak_SY_zakladu_Z.ReadOnly && Editv_SyZak_SY_zakladu_Z.IsUserModified) {
				v_SyZak.SY_zakladu_Z = (int)Editv_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// Hands the move from this control to the newly active one to ExecuteFlow, whose Flow
			// is PerformGUI, where the tab-position checks run.
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		private void EdittableSZaklLink5_NaZak_nazwa_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSZaklLink5_NaZak_nazwa_Validated(object sender, EventArgs e) {
			// The designer makes this editor disabled and read-only, so the guard is false and
			// only the flow step below has an effect.
			if(executionControl.BindControls && EdittableSZaklLink5_NaZak_nazwa.Enabled && !EdittableSZaklLink5_NaZak_nazwa.ReadOnly && EdittableSZaklLink5_NaZak_nazwa.IsUserModified) {
				tableSZaklLink5.NaZak.nazwa = EdittableSZaklLink5_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink5_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		private void Editv_Sy_StanowiskaKosztow_Konto_anal__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Sy_StanowiskaKosztow_Konto_anal__Validated(object sender, EventArgs e) {
			// Writing the cost centre fires Update_v_Sy_StanowiskaKosztow, which requeries the
			// three cost-centre tables before the flow runs.
			if(executionControl.BindControls && Editv_Sy_StanowiskaKosztow_Konto_anal_.Enabled && !Editv_Sy_StanowiskaKosztow_Konto_anal_.ReadOnly && Editv_Sy_StanowiskaKosztow_Konto_anal_.IsUserModified) {
				v_Sy_StanowiskaKosztow.Konto_anal_ = (int)Editv_Sy_StanowiskaKosztow_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Sy_StanowiskaKosztow_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		private void EdittableRalviNixzLink23_NaStan_nazwa_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRalviNixzLink23_NaStan_nazwa_Validated(object sender, EventArgs e) {
			// Disabled and read-only from the designer, like the plant name editor, so normally
			// only the flow call runs.
			if(executionControl.BindControls && EdittableRalviNixzLink23_NaStan_nazwa.Enabled && !EdittableRalviNixzLink23_NaStan_nazwa.ReadOnly && EdittableRalviNixzLink23_NaStan_nazwa.IsUserModified) {
				tableRalviNixzLink23.NaStan.nazwa = EdittableRalviNixzLink23_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableRalviNixzLink23_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		private void EdittableRalviNixzLink23_AdStan_Ulica_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableRalviNixzLink23_AdStan_Ulica_Validated(object sender, EventArgs e) {
			// The address editor sits at TabIndex 28, so leaving it advances to position 29, where
			// PerformGUI checks the cost centre and the edit rights.
			if(executionControl.BindControls && EdittableRalviNixzLink23_AdStan_Ulica.Enabled && !EdittableRalviNixzLink23_AdStan_Ulica.ReadOnly && EdittableRalviNixzLink23_AdStan_Ulica.IsUserModified) {
				tableRalviNixzLink23.AdStan.Ulica = EdittableRalviNixzLink23_AdStan_Ulica.Text;
			}
			executionControl.PreviousControl = EdittableRalviNixzLink23_AdStan_Ulica;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		private void Button__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Returns focus to the editor the user came from and marks it for re-entry, then posts a
		/// zoom event. ProcessKeys then opens the lookup for that editor, as if the key had been
		/// pressed there.
		/// </summary>
		private void Button__Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				Rt.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(Ev.EventZoom);
			ProcessKeys(true);
		}
		private void Button__1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Same as the plant button, but placed beside the cost centre editor, so the zoom normally
		/// opens the cost centre lookup.
		/// </summary>
		private void Button__1_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				Rt.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(Ev.EventZoom);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// A click is acted on only when the button is the current control, so a click that did not
		/// first give it focus through its Enter handler is ignored.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if(executionControl.CurrentControl != ((System.Windows.Forms.Control)(sender))) {
				return;
			}
			// The exit event reaches Terminate in ProcessKeys, and TaskFinalize then starts the
			// follow-up program because the last key was not Esc.
			Keyboard.KeyPut(Ev.EventExit);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				Rt.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// None of the branches in ProcessKeys tests for this event. It therefore reaches
			// Main_Program's handler and then GlobalEventHandler, and is sent back if both leave
			// it unhandled.
			Keyboard.KeyPut(Ev.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only the first time focus leaves the park control, because PreviousControl
		/// is already this control on later passes.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if(executionControl.PreviousControl != ((System.Windows.Forms.Control)(sender))) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base form. All other keys go through the
		/// key buffer, and ProcessKeys returning true (the forward-focus case) stops the base form
		/// from handling the key too.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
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
		/// Disposes the designer container if one was created, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Only the symbol editors, the buttons and the park controls have event handlers; the name
		/// and address editors are display-only.
		/// </summary>
		public WideLabel LabelSymbol_zakladu;
		public NumberEditor Editv_SyZak_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink5_NaZak_nazwa;
		public WideLabel LabelWydzial;
		public NumberEditor Editv_Sy_StanowiskaKosztow_Konto_anal_;
		public TextEditor EdittableRalviNixzLink23_NaStan_nazwa;
		public TextEditor EdittableRalviNixzLink23_AdStan_Ulica;
		private ExtendedPanel LineEmpty_Name;
		public WideButton Button_;
		public WideButton Button__1;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Both park controls are placed at -500,-500, outside the visible area. recordInitControl
		/// (TabIndex 0) and recordFinalizeControl (TabIndex 51) bracket the tab order, so the flow
		/// can detect the start and the end of a record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The TabIndex values set here are the positions that PerformGUI tests against; changing
		/// them moves the plant and cost centre checks.
		/// </summary>
		private void InitializeComponent() {
			this.LabelSymbol_zakladu = new KMPRuntime.UI.WideLabel();
			this.Editv_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink5_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelWydzial = new KMPRuntime.UI.WideLabel();
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalviNixzLink23_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableRalviNixzLink23_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
			this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelSymbol_zakladu
			// 
			this.LabelSymbol_zakladu.AllowBreak = true;
			this.LabelSymbol_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymbol_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_zakladu.Location = new System.Drawing.Point(15, 20);
			this.LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
			this.LabelSymbol_zakladu.Size = new System.Drawing.Size(95, 15);
			this.LabelSymbol_zakladu.TabIndex = 0;
			this.LabelSymbol_zakladu.TabStop = false;
			this.LabelSymbol_zakladu.Text = "Symbol zakładu:";
			// 
			// Editv_SyZak_SY_zakladu_Z
			// 
			this.Editv_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editv_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(111, 20);
			this.Editv_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editv_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_SyZak_SY_zakladu_Z.Name = "Editv_SyZak_SY_zakladu_Z";
			this.Editv_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(28, 16);
			this.Editv_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.Editv_SyZak_SY_zakladu_Z.TabStop = true;
			this.Editv_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_SyZak_SY_zakladu_Z_Enter);
			this.Editv_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink5_NaZak_nazwa
			// 
			this.EdittableSZaklLink5_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink5_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZaklLink5_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink5_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZaklLink5_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink5_NaZak_nazwa.Location = new System.Drawing.Point(162, 20);
			this.EdittableSZaklLink5_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink5_NaZak_nazwa.Name = "EdittableSZaklLink5_NaZak_nazwa";
			this.EdittableSZaklLink5_NaZak_nazwa.ReadOnly = true;
			this.EdittableSZaklLink5_NaZak_nazwa.Size = new System.Drawing.Size(261, 16);
			this.EdittableSZaklLink5_NaZak_nazwa.TabIndex = 8;
			this.EdittableSZaklLink5_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink5_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink5_NaZak_nazwa_Enter);
			this.EdittableSZaklLink5_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink5_NaZak_nazwa_Validated);
			// 
			// LabelWydzial
			// 
			this.LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(15, 42);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(92, 16);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydział:";
			// 
			// Editv_Sy_StanowiskaKosztow_Konto_anal_
			// 
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.HasPadding = true;
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Location = new System.Drawing.Point(111, 42);
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Name = "Editv_Sy_StanowiskaKosztow_Konto_anal_";
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Size = new System.Drawing.Size(56, 16);
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.TabIndex = 21;
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.TabStop = true;
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Enter += new System.EventHandler(this.Editv_Sy_StanowiskaKosztow_Konto_anal__Enter);
			this.Editv_Sy_StanowiskaKosztow_Konto_anal_.Validated += new System.EventHandler(this.Editv_Sy_StanowiskaKosztow_Konto_anal__Validated);
			// 
			// EdittableRalviNixzLink23_NaStan_nazwa
			// 
			this.EdittableRalviNixzLink23_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixzLink23_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRalviNixzLink23_NaStan_nazwa.Enabled = false;
			this.EdittableRalviNixzLink23_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRalviNixzLink23_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixzLink23_NaStan_nazwa.Location = new System.Drawing.Point(192, 42);
			this.EdittableRalviNixzLink23_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalviNixzLink23_NaStan_nazwa.Name = "EdittableRalviNixzLink23_NaStan_nazwa";
			this.EdittableRalviNixzLink23_NaStan_nazwa.ReadOnly = true;
			this.EdittableRalviNixzLink23_NaStan_nazwa.Size = new System.Drawing.Size(231, 16);
			this.EdittableRalviNixzLink23_NaStan_nazwa.TabIndex = 27;
			this.EdittableRalviNixzLink23_NaStan_nazwa.TabStop = false;
			this.EdittableRalviNixzLink23_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink23_NaStan_nazwa_Enter);
			this.EdittableRalviNixzLink23_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink23_NaStan_nazwa_Validated);
			// 
			// EdittableRalviNixzLink23_AdStan_Ulica
			// 
			this.EdittableRalviNixzLink23_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixzLink23_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRalviNixzLink23_AdStan_Ulica.Enabled = false;
			this.EdittableRalviNixzLink23_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRalviNixzLink23_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixzLink23_AdStan_Ulica.Location = new System.Drawing.Point(192, 62);
			this.EdittableRalviNixzLink23_AdStan_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableRalviNixzLink23_AdStan_Ulica.Name = "EdittableRalviNixzLink23_AdStan_Ulica";
			this.EdittableRalviNixzLink23_AdStan_Ulica.ReadOnly = true;
			this.EdittableRalviNixzLink23_AdStan_Ulica.Size = new System.Drawing.Size(231, 16);
			this.EdittableRalviNixzLink23_AdStan_Ulica.TabIndex = 28;
			this.EdittableRalviNixzLink23_AdStan_Ulica.TabStop = false;
			this.EdittableRalviNixzLink23_AdStan_Ulica.Enter += new System.EventHandler(this.EdittableRalviNixzLink23_AdStan_Ulica_Enter);
			this.EdittableRalviNixzLink23_AdStan_Ulica.Validated += new System.EventHandler(this.EdittableRalviNixzLink23_AdStan_Ulica_Validated);
			// 
			// LineEmpty_Name
			// 
			this.LineEmpty_Name.Location = new System.Drawing.Point(11, 94);
			this.LineEmpty_Name.Name = "LineEmpty_Name";
			this.LineEmpty_Name.Size = new System.Drawing.Size(414, 2);
			this.LineEmpty_Name.TabIndex = 0;
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(140, 20);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 16);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(169, 42);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 16);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(264, 104);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(80, 23);
			this.ButtonOK.TabIndex = 47;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(346, 104);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 51;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wybor_Stanowiska_kosztow_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(435, 132);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.EdittableRalviNixzLink23_AdStan_Ulica);
			this.Controls.Add(this.EdittableRalviNixzLink23_NaStan_nazwa);
			this.Controls.Add(this.Editv_Sy_StanowiskaKosztow_Konto_anal_);
			this.Controls.Add(this.LabelWydzial);
			this.Controls.Add(this.EdittableSZaklLink5_NaZak_nazwa);
			this.Controls.Add(this.Editv_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelSymbol_zakladu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(58, 26);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wybor_Stanowiska_kosztow_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wybierz stanowisko kosztów";
			this.Click += new System.EventHandler(this.Wybor_Stanowiska_kosztow_1_Click);
			this.Shown += new System.EventHandler(this.Wybor_Stanowiska_kosztow_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Shows a modal dialog in which the logged-in user picks a plant, a cost centre, an optional user
 * id and a delay of 0 to 999 days, and checks each choice against database lookups. Run sets up
 * the execution control and the event wiring; InitializeForm then applies defaults, builds the
 * four data sources and loads row 0, which takes plant and cost centre from the user's first
 * rights row with plant 1 or more. Each variable setter raises its update event only on a real
 * change. The handlers reload the lookups that depend on that variable and call BindControls to
 * copy variables into the editors, while the Validated handlers copy user edits back. Keys go
 * through a shared keyboard buffer that ProcessKeys drains, and PerformGUI blocks leaving the
 * cost-centre or user field when its lookup found no row; Terminate finalizes the row, stops child
 * tasks and programs, unhooks the events and closes the form, guarded against re-entry.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;

using KMPRuntime.Attribute;

using KMPRuntime.UI;

using KMPRuntime.Database;

using Language = KMPRuntime.Lang.Language;
using Strings = KMPRuntime.Lang.Strings;

using Zapotrz.Model;

namespace Zapotrz.Raport_nieodebranych_START
{
	/// <summary>
	/// Summary description for Raport_nieodebranych_START.
	/// </summary>
	public class Raport_nieodebranych_START : Form
	{
		//---------------- data fields:
		/// <summary>
		/// Mask for field v_opis_stkosz.
		/// </summary>
		private const string format_v_opis_stkosz	= "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask for field v_zn_stkosz.
		/// </summary>
		private const string format_v_zn_stkosz	= "X";
		/// <summary>
		/// Mask for field v_zn_Uzytkownik.
		/// </summary>
		private const string format_v_zn_Uzytkownik	= "X";
		/// <summary>
		/// Mask for field v_Dni_zwloki.
		/// </summary>
		private const string format_v_Dni_zwloki	= "###";
		/// <summary>
		/// Mask for field v_NazwiskoUzytkow.
		/// </summary>
		private const string format_v_NazwiskoUzytkow	= "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask for field v_ok.
		/// </summary>
		private const string format_v_ok	= "X";
		/// <summary>
		/// Mask for field v_koniec.
		/// </summary>
		private const string format_v_koniec	= "X";

		/// <summary>
		/// Created in Run, so nearly every method here must run after Run; only BindControls checks
		/// it for null. Its flags are shared state across the class: BindControls switches GUI
		/// refresh on and off, DisableKeys is raised while keys or rows are processed,
		/// FinalizeRecord marks the row as written, and IsTerminating and IsOnClosed guard
		/// shutdown.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors. Each variable is entered under a spaced
		/// display name, together with a getter, a setter that goes through the property, a raw
		/// setter that writes the backing field without events or dirty marking, and a dirty check.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Each isDirty flag is set by its property setter when the value really changes and is
		/// cleared by ResetDirty after a row load. Between those points it marks values changed
		/// since the load; the FieldStack reads it through the IsDirty delegates.
		/// </summary>
		public bool isDirty_v_opis_stkosz;
		/// <summary>
		/// True when the rights lookup for the exact operator, plant and cost centre found a row.
		/// PerformGUI reads it to refuse a cost centre above 0 that the user has no rights for.
		/// </summary>
		public bool field_v_zn_stkosz;
		public bool isDirty_v_zn_stkosz;
		/// <summary>
		/// True when the material-user lookup for the current year, cost centre and user id found a
		/// row; PerformGUI reads it for a non-empty user id.
		/// </summary>
		public bool field_v_zn_Uzytkownik;
		public bool isDirty_v_zn_Uzytkownik;
		/// <summary>
		/// TaskInitialize sets the default of 30. The editor limits input to 0..999, which matches
		/// the three-digit mask.
		/// </summary>
		public int field_v_Dni_zwloki;
		public bool isDirty_v_Dni_zwloki;
		public bool isDirty_v_NazwiskoUzytkow;
		public bool isDirty_v_ok;
		/// <summary>
		/// RowLoadData reads this flag: once a row has been loaded and the flag is true, the reload
		/// is refused and RowLoadData returns false.
		/// </summary>
		public bool field_v_koniec;
		public bool isDirty_v_koniec;

		//---------------- data sources:
		private DataEngine DataSource0tableUprawnienia_OPERATORA;
		/// <summary>
		/// These data sources stay null until InitDatabase runs and are set back to null by
		/// Terminate. Every Load method and DataInitialize skips a null source, so lookups do
		/// nothing outside that window.
		/// </summary>
		private DataEngine DataSource16tableUprawnienia_OPERATORA;
		private DataEngine DataSource21tableRalviNixz;
		private DataEngine DataSource29tableUzytkownicy_material;

		/// <summary>
		/// Holds the first rights row of the logged user, found with a plant of at least 1. Its
		/// plant and cost centre become the defaults for v_zaklad and v_stkosz, and its update
		/// events copy later changes into them.
		/// </summary>
		public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0
			= new Model.TableUprawnienia_OPERATORA();
		/// <summary>
		/// Holds the rights row for the exact operator, plant and cost-centre triple. Whether a row
		/// was found decides v_zn_stkosz.
		/// </summary>
		public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink16
			= new Model.TableUprawnienia_OPERATORA();
		/// <summary>
		/// Holds the cost-centre row for the chosen plant and cost centre. Its NaStan.nazwa text is
		/// shown beside the cost-centre number and is cleared when no row matches.
		/// </summary>
		public Model.TableRalviNixz tableRalviNixzLink21
			= new Model.TableRalviNixz();
		/// <summary>
		/// Holds the material-user row for the logged user's year, the chosen cost centre and the
		/// chosen user id. Its Nazwisko_i_imie feeds v_NazwiskoUzytkow and the name display.
		/// </summary>
		public Model.TableUzytkownicy_material tableUzytkownicy_materialLink29
			= new Model.TableUzytkownicy_material();

		//---------------- other data fields:
		/// <summary>
		/// Implementation field for <see cref="v_zaklad"/> property.
		/// </summary>
		private Model.CalreVik_zakladu_Z data_v_zaklad = new Model.CalreVik_zakladu_Z();
		/// <summary>
		/// Implementation field for <see cref="v_stkosz"/> property.
		/// </summary>
		private Model.DataKonto_anal_ data_v_stkosz = new Model.DataKonto_anal_();

		/// <summary>
		/// Implementation field for <see cref="v_opis_stkosz"/> property.
		/// </summary>
		///
		public string field_v_opis_stkosz = Language.ZeroStr("", format_v_opis_stkosz);
		/// <summary>
		/// Implementation field for <see cref="v_IdUzytkownika"/> property.
		/// </summary>
		private Model.DataOperator data_v_IdUzytkownika = new Model.DataOperator();
		/// <summary>
		/// Implementation field for <see cref="v_NazwiskoUzytkow"/> property.
		/// </summary>
		///
		public string field_v_NazwiskoUzytkow = Language.ZeroStr("", format_v_NazwiskoUzytkow);
		/// <summary>
		/// Implementation field for <see cref="v_ok"/> property.
		/// </summary>
		///
		public string field_v_ok = Language.ZeroStr("", format_v_ok);

		//---------------- tasks:
		public zoom Taskzoom;
		/// <summary>
		/// Child tasks that the user-action handlers create anew on each activation. Each stays
		/// null until its action first runs; Terminate, CloseForm and ProcessKeys call only those
		/// that are set.
		/// </summary>
		public ok Taskok;
		public koniec Taskkoniec;

		//---------------- programs:
		public TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora ProgTAB_Stanow_kosztow_operatora;
		/// <summary>
		/// Child programs. PerformGUI creates ProgiKomunikat_Plus_zabezp_ to show an error text,
		/// and the zoom branch of ProcessKeys creates the two lookup programs. Each reference is
		/// null-checked before Terminate, CloseForm or ProcessKeys is forwarded to it.
		/// </summary>
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat ProgTablica_Uzytkownikow_mat;
		public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

		//---------------- update events:
		public event System.EventHandler eventUpdate_v_opis_stkosz;
		/// <summary>
		/// Raised by the matching setter, with null event arguments, only when the stored value
		/// changes. RegisterUpdateHandlers hooks BindControls to each of them.
		/// </summary>
		public event System.EventHandler eventUpdate_v_zn_stkosz;
		public event System.EventHandler eventUpdate_v_zn_Uzytkownik;
		public event System.EventHandler eventUpdate_v_Dni_zwloki;
		public event System.EventHandler eventUpdate_v_NazwiskoUzytkow;
		public event System.EventHandler eventUpdate_v_ok;
		public event System.EventHandler eventUpdate_v_koniec;

		//---------------- properties:
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_zakladu_Z v_zaklad {
			// v_zaklad has no setter, so the same instance is kept for the form's life; this keeps
			// the handler that RegisterUpdateHandlers attaches to its update event valid.
			get {
				return data_v_zaklad;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataKonto_anal_ v_stkosz {
			get {
				return data_v_stkosz;
			}
		}

		/// <summary>
		/// The Format properties expose the mask constants so that callers can format or parse the
		/// values the same way the setters do.
		/// </summary>
		public virtual string Formatv_opis_stkosz {
			get {
				return format_v_opis_stkosz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_opis_stkosz {
			get {
				return field_v_opis_stkosz;
			}
			set {
				// The incoming text is normalized with the mask before the comparison, so
				// assigning a value that normalizes to the current text neither marks the field
				// dirty nor raises the event.
				if (field_v_opis_stkosz != Language.ZeroStr(value, format_v_opis_stkosz)) {
					field_v_opis_stkosz = Language.ZeroStr(value, format_v_opis_stkosz);
					isDirty_v_opis_stkosz = true;
					if (eventUpdate_v_opis_stkosz != null) {
						eventUpdate_v_opis_stkosz(this, null);
					}
				}
			}
		}

		public virtual string Formatv_zn_stkosz {
			get {
				return format_v_zn_stkosz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_stkosz {
			get {
				return field_v_zn_stkosz;
			}
			set {
				// A repeated assignment of the same value is ignored. This matters because the
				// Load methods assign the flag on every reload, and only a real change should
				// trigger BindControls.
				if (field_v_zn_stkosz != value) {
					field_v_zn_stkosz = value;
					isDirty_v_zn_stkosz = true;
					if (eventUpdate_v_zn_stkosz != null) {
						eventUpdate_v_zn_stkosz(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_stkosz_String {
			get {
				// String view for the one-character mask. The setter parses through ValBool with
				// false as the fallback argument and then goes through the bool setter, so events
				// fire only on a change.
				return Language.Str((object) v_zn_stkosz, format_v_zn_stkosz);
			}
			set {
				v_zn_stkosz = Language.ValBool(value, format_v_zn_stkosz, (string[]) null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataOperator v_IdUzytkownika {
			get {
				return data_v_IdUzytkownika;
			}
		}

		public virtual string Formatv_zn_Uzytkownik {
			get {
				return format_v_zn_Uzytkownik;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_Uzytkownik {
			get {
				return field_v_zn_Uzytkownik;
			}
			set {
				if (field_v_zn_Uzytkownik != value) {
					field_v_zn_Uzytkownik = value;
					isDirty_v_zn_Uzytkownik = true;
					if (eventUpdate_v_zn_Uzytkownik != null) {
						eventUpdate_v_zn_Uzytkownik(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_Uzytkownik_String {
			get {
				return Language.Str((object) v_zn_Uzytkownik, format_v_zn_Uzytkownik);
			}
			set {
				v_zn_Uzytkownik = Language.ValBool(value, format_v_zn_Uzytkownik, (string[]) null, false);
			}
		}

		public virtual string Formatv_Dni_zwloki {
			get {
				return format_v_Dni_zwloki;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Dni_zwloki {
			get {
				return field_v_Dni_zwloki;
			}
			set {
				if (field_v_Dni_zwloki != value) {
					field_v_Dni_zwloki = value;
					isDirty_v_Dni_zwloki = true;
					if (eventUpdate_v_Dni_zwloki != null) {
						eventUpdate_v_Dni_zwloki(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dni_zwloki_String {
			get {
				// Formats with the "###" mask. The setter parses with ValInt, passing 0 as the
				// fallback, and goes through the int setter.
				return Language.Str(v_Dni_zwloki, format_v_Dni_zwloki);
			}
			set {
				v_Dni_zwloki = Language.ValInt(value, format_v_Dni_zwloki, (string[]) null, 0);
			}
		}

		public virtual string Formatv_NazwiskoUzytkow {
			get {
				return format_v_NazwiskoUzytkow;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NazwiskoUzytkow {
			get {
				return field_v_NazwiskoUzytkow;
			}
			set {
				// Same normalize-then-compare rule as v_opis_stkosz. Here it stops the
				// name-refresh handlers from re-raising the event when they assign the same name
				// again.
				if (field_v_NazwiskoUzytkow != Language.ZeroStr(value, format_v_NazwiskoUzytkow)) {
					field_v_NazwiskoUzytkow = Language.ZeroStr(value, format_v_NazwiskoUzytkow);
					isDirty_v_NazwiskoUzytkow = true;
					if (eventUpdate_v_NazwiskoUzytkow != null) {
						eventUpdate_v_NazwiskoUzytkow(this, null);
					}
				}
			}
		}

		public virtual string Formatv_ok {
			get {
				return format_v_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok {
			get {
				return field_v_ok;
			}
			set {
				// v_ok is also the text source for the OK button caption in BindControls, so a
				// change here reaches the button through the registered BindControls handler.
				if (field_v_ok != Language.ZeroStr(value, format_v_ok)) {
					field_v_ok = Language.ZeroStr(value, format_v_ok);
					isDirty_v_ok = true;
					if (eventUpdate_v_ok != null) {
						eventUpdate_v_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_koniec {
			get {
				return format_v_koniec;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_koniec {
			get {
				return field_v_koniec;
			}
			set {
				if (field_v_koniec != value) {
					field_v_koniec = value;
					isDirty_v_koniec = true;
					if (eventUpdate_v_koniec != null) {
						eventUpdate_v_koniec(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_koniec_String {
			get {
				return Language.Str((object) v_koniec, format_v_koniec);
			}
			set {
				v_koniec = Language.ValBool(value, format_v_koniec, (string[]) null, false);
			}
		}

		//---------------- indirect services:
		/// <summary>
		/// "/zaklad" is changed.
		/// </summary>
		/// <param name="">
		/// sender is the component.
		/// </param>
		/// <param name="">
		/// e are the event arguments.
		/// </param>
		private void Update_ZakladTableUprawnienia_OPERATORALink0(System.Object sender, System.EventArgs e)
		{
			// Copies the plant from the rights row into v_zaklad. That assignment raises
			// v_zaklad's own event, so Update_v_zaklad reloads the dependent lookups before the
			// BindControls call here.
			v_zaklad.SY_zakladu_Z = tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z;
			BindControls();
		}

		/// <summary>
		/// "/stkosz" is changed.
		/// </summary>
		/// <param name="">
		/// sender is the component.
		/// </param>
		/// <param name="">
		/// e are the event arguments.
		/// </param>
		private void Update_RalviNixztTableUprawnienia_OPERATORALink0(System.Object sender, System.EventArgs e)
		{
			// Copies the cost centre from the rights row into v_stkosz, which in turn raises
			// Update_v_stkosz and reloads all three cost-centre lookups.
			v_stkosz.Konto_anal_ = tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_;
			BindControls();
		}

		/// <summary>
		/// "@zaklad" is changed.
		/// </summary>
		/// <param name="">
		/// sender is the component.
		/// </param>
		/// <param name="">
		/// e are the event arguments.
		/// </param>
		private void Update_v_zaklad(object sender, System.EventArgs e)
		{
			// Only the rights lookup and the cost-centre lookup filter on the plant, so these two
			// are reloaded; the material-user filter has no plant column and is left as it is.
			LoadTableRow16tableUprawnienia_OPERATORA();
			LoadTableRow21tableRalviNixz();
			BindControls();
		}

		/// <summary>
		/// "@stkosz" is changed.
		/// </summary>
		/// <param name="">
		/// sender is the component.
		/// </param>
		/// <param name="">
		/// e are the event arguments.
		/// </param>
		private void Update_v_stkosz(object sender, System.EventArgs e)
		{
			// The cost centre is a filter column in all three lookups, so all of them are
			// reloaded, in the same order as in DataInitialize.
			LoadTableRow16tableUprawnienia_OPERATORA();
			LoadTableRow21tableRalviNixz();
			LoadTableRow29tableUzytkownicy_material();
			BindControls();
		}

		/// <summary>
		/// "@IdUzytkownika" is changed.
		/// </summary>
		/// <param name="">
		/// sender is the component.
		/// </param>
		/// <param name="">
		/// e are the event arguments.
		/// </param>
		private void Update_v_IdUzytkownika(object sender, System.EventArgs e)
		{
			// The material-user row is reloaded first so that the name read on the next line
			// belongs to the new user id. An empty id always gives the fixed text, whatever the
			// lookup returned.
			LoadTableRow29tableUzytkownicy_material();
			v_NazwiskoUzytkow = Strings.StrEquals(v_IdUzytkownika.Operator, "") ? "Wszyscy użytkownicy wydziału" : tableUzytkownicy_materialLink29.Nazwisko_i_imie;
			BindControls();
		}

		/// <summary>
		/// "/Nazwisko_i_imie" is changed.
		/// </summary>
		/// <param name="">
		/// sender is the component.
		/// </param>
		/// <param name="">
		/// e are the event arguments.
		/// </param>
		private void Update_Nazwisko_i_imieTableUzytkownicy_materialLink29(System.Object sender, System.EventArgs e)
		{
			// Applies the same empty-id rule when the looked-up name itself changes, for example
			// when LoadTableRow29 reads a new row or clears the name after a miss.
			v_NazwiskoUzytkow = Strings.StrEquals(v_IdUzytkownika.Operator, "") ? "Wszyscy użytkownicy wydziału" : tableUzytkownicy_materialLink29.Nazwisko_i_imie;
			BindControls();
		}

		/// <summary>
		/// (Re)loads row for Table Row16tableUprawnienia_OPERATORA.
		/// </summary>
		private void LoadTableRow16tableUprawnienia_OPERATORA()
		{
			// Min and Max receive the same value, but the filter set in InitDatabase compares only
			// the Min parameters, each with equality. The operator is the logged user's name in
			// upper case.
			if (DataSource16tableUprawnienia_OPERATORA != null) {
				DataSource16tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink16.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink16.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink16.PrepareZaklad(v_zaklad.SY_zakladu_Z));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink16.PrepareZaklad(v_zaklad.SY_zakladu_Z));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink16.PrepareRalviNixzt(v_stkosz.Konto_anal_));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink16.PrepareRalviNixzt(v_stkosz.Konto_anal_));
				// ReinitSource must come after all AddQuery calls so that the query reruns with
				// the new parameter values.
				DataSource16tableUprawnienia_OPERATORA.ReinitSource();
			}

			if (DataSource16tableUprawnienia_OPERATORA != null) {
				// Only row 0, the first row in key-2 order, is read. Example: plant 2 with cost
				// centre 150 and no rights row gives the else branch, so the link fields become
				// empty or 0 and v_zn_stkosz turns false.
				if (DataSource16tableUprawnienia_OPERATORA.HasRow(0)) {
					DataRowView row = DataSource16tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink16.ReadIdentity(row);
					tableUprawnienia_OPERATORALink16.ReadOperator(row);
					tableUprawnienia_OPERATORALink16.ReadZaklad(row);
					tableUprawnienia_OPERATORALink16.ReadRalviNixzt(row);

					// Assigning the flag raises eventUpdate_v_zn_stkosz, which calls BindControls
					// when the handlers are registered.
					v_zn_stkosz = true;
				} else {
					tableUprawnienia_OPERATORALink16.ResetIdentity();
					tableUprawnienia_OPERATORALink16.Operator.Operator = "";
					tableUprawnienia_OPERATORALink16.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink16.RalviNixzt.Konto_anal_ = 0;

					v_zn_stkosz = false;
				}
			}
		}

		/// <summary>
		/// (Re)loads row for Table Row21tableRalviNixz.
		/// </summary>
		private void LoadTableRow21tableRalviNixz()
		{
			// Plant and cost centre go in as the SyZak and SyStan parameters; as above, only the
			// Min values take part in the equality filter.
			if (DataSource21tableRalviNixz != null) {
				DataSource21tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink21.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource21tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink21.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource21tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink21.PrepareSyStan(v_stkosz.Konto_anal_));
				DataSource21tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink21.PrepareSyStan(v_stkosz.Konto_anal_));
				DataSource21tableRalviNixz.ReinitSource();
			}

			if (DataSource21tableRalviNixz != null) {
				// This lookup sets no flag. On a miss the identity is reset and the cost-centre
				// name is cleared, so the display next to the number shows nothing.
				if (DataSource21tableRalviNixz.HasRow(0)) {
					DataRowView row = DataSource21tableRalviNixz.ReadRow(0);
					tableRalviNixzLink21.ReadIdentity(row);
					tableRalviNixzLink21.ReadSyZak(row);
					tableRalviNixzLink21.ReadSyStan(row);
					tableRalviNixzLink21.ReadNaStan(row);
				} else {
					tableRalviNixzLink21.ResetIdentity();
					tableRalviNixzLink21.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink21.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink21.NaStan.nazwa = "";
				}
			}
		}

		/// <summary>
		/// (Re)loads row for Table Row29tableUzytkownicy_material.
		/// </summary>
		private void LoadTableRow29tableUzytkownicy_material()
		{
			if (DataSource29tableUzytkownicy_material != null) {
				// The year comes from the logged user's date, so the material-user lookup always
				// searches that year's rows.
				DataSource29tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink29.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource29tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink29.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource29tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink29.PrepareStanowisko_kosztow(v_stkosz.Konto_anal_));
				DataSource29tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink29.PrepareStanowisko_kosztow(v_stkosz.Konto_anal_));
				DataSource29tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink29.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource29tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink29.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource29tableUzytkownicy_material.ReinitSource();
			}

			if (DataSource29tableUzytkownicy_material != null) {
				if (DataSource29tableUzytkownicy_material.HasRow(0)) {
					DataRowView row = DataSource29tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink29.ReadIdentity(row);
					tableUzytkownicy_materialLink29.ReadRok(row);
					tableUzytkownicy_materialLink29.ReadStanowisko_kosztow(row);
					tableUzytkownicy_materialLink29.ReadIDUzytkownika(row);
					tableUzytkownicy_materialLink29.ReadNazwisko_i_imie(row);

					// Assigning this flag raises its event, which BindControls handles; PerformGUI
					// later reads the flag when the user leaves the user-id field.
					v_zn_Uzytkownik = true;
				} else {
					tableUzytkownicy_materialLink29.ResetIdentity();
					tableUzytkownicy_materialLink29.Rok = 0;
					tableUzytkownicy_materialLink29.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink29.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink29.Nazwisko_i_imie = "";

					v_zn_Uzytkownik = false;
				}
			}
		}

		/// <summary>
		/// Wires the variable change chains. The plant and cost-centre changes in Link0 copy into
		/// v_zaklad and v_stkosz; changes to those, and to the user id, reload lookups; everything
		/// else only refreshes the GUI. Every call must be paired with UnregisterUpdateHandlers,
		/// because C# events accept duplicate subscriptions and a second registration would run
		/// each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUprawnienia_OPERATORALink0.Operator.eventUpdate_Operator += BindControls;
			tableUprawnienia_OPERATORALink0.Zaklad.eventUpdate_SY_zakladu_Z += Update_ZakladTableUprawnienia_OPERATORALink0;
			tableUprawnienia_OPERATORALink0.RalviNixzt.eventUpdate_Konto_anal_ += Update_RalviNixztTableUprawnienia_OPERATORALink0;
			v_zaklad.eventUpdate_SY_zakladu_Z += Update_v_zaklad;
			v_stkosz.eventUpdate_Konto_anal_ += Update_v_stkosz;
			eventUpdate_v_opis_stkosz += BindControls;
			eventUpdate_v_zn_stkosz += BindControls;
			tableUprawnienia_OPERATORALink16.Operator.eventUpdate_Operator += BindControls;
			tableUprawnienia_OPERATORALink16.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
			tableUprawnienia_OPERATORALink16.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
			tableRalviNixzLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalviNixzLink21.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableRalviNixzLink21.NaStan.eventUpdate_nazwa += BindControls;
			v_IdUzytkownika.eventUpdate_Operator += Update_v_IdUzytkownika;
			eventUpdate_v_zn_Uzytkownik += BindControls;
			tableUzytkownicy_materialLink29.eventUpdate_Rok += BindControls;
			tableUzytkownicy_materialLink29.Stanowisko_kosztow.eventUpdate_Konto_anal_ += BindControls;
			tableUzytkownicy_materialLink29.IDUzytkownika.eventUpdate_Operator += BindControls;
			tableUzytkownicy_materialLink29.eventUpdate_Nazwisko_i_imie += Update_Nazwisko_i_imieTableUzytkownicy_materialLink29;
			eventUpdate_v_Dni_zwloki += BindControls;
			eventUpdate_v_NazwiskoUzytkow += BindControls;
			eventUpdate_v_ok += BindControls;
			eventUpdate_v_koniec += BindControls;
		}

		/// <summary>
		/// Removes exactly the handlers that RegisterUpdateHandlers adds. Removing a handler that
		/// is not attached is a no-op for C# events, so calling this while nothing is registered
		/// does no harm.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableUprawnienia_OPERATORALink0.Operator.eventUpdate_Operator -= BindControls;
			tableUprawnienia_OPERATORALink0.Zaklad.eventUpdate_SY_zakladu_Z -= Update_ZakladTableUprawnienia_OPERATORALink0;
			tableUprawnienia_OPERATORALink0.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableUprawnienia_OPERATORALink0;
			v_zaklad.eventUpdate_SY_zakladu_Z -= Update_v_zaklad;
			v_stkosz.eventUpdate_Konto_anal_ -= Update_v_stkosz;
			eventUpdate_v_opis_stkosz -= BindControls;
			eventUpdate_v_zn_stkosz -= BindControls;
			tableUprawnienia_OPERATORALink16.Operator.eventUpdate_Operator -= BindControls;
			tableUprawnienia_OPERATORALink16.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tableUprawnienia_OPERATORALink16.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
			tableRalviNixzLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalviNixzLink21.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableRalviNixzLink21.NaStan.eventUpdate_nazwa -= BindControls;
			v_IdUzytkownika.eventUpdate_Operator -= Update_v_IdUzytkownika;
			eventUpdate_v_zn_Uzytkownik -= BindControls;
			tableUzytkownicy_materialLink29.eventUpdate_Rok -= BindControls;
			tableUzytkownicy_materialLink29.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= BindControls;
			tableUzytkownicy_materialLink29.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableUzytkownicy_materialLink29.eventUpdate_Nazwisko_i_imie -= Update_Nazwisko_i_imieTableUzytkownicy_materialLink29;
			eventUpdate_v_Dni_zwloki -= BindControls;
			eventUpdate_v_NazwiskoUzytkow -= BindControls;
			eventUpdate_v_ok -= BindControls;
			eventUpdate_v_koniec -= BindControls;
		}

		/// <summary>
		/// Register variables.
		/// </summary>
		private void RegisterFields()
		{
			// The second argument passed to the FieldStack is true. The linked tables and model
			// objects register their own columns, while the loose variables are registered here
			// with delegates.
			reflect = new FieldStack(this, true);
			tableUprawnienia_OPERATORALink0.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink0.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink0.RegisterRalviNixzt(reflect);
			// The model objects register themselves under the spaced name given here. Those names
			// are what the FieldStack uses, not the C# member names.
			data_v_zaklad.Register(reflect, "v zaklad");

			data_v_stkosz.Register(reflect, "v stkosz");

			reflect.Register("v opis stkosz", null, typeof(System.String),
				new FieldStack.GetValue(delegate { return v_opis_stkosz; }),
				new FieldStack.SetValue(delegate(object val) {
				                        	v_opis_stkosz = (System.String) val;
				                        }),
				new FieldStack.SetValue(delegate(object val) {
				                        	field_v_opis_stkosz = (System.String) val;
				                        }),
				new FieldStack.IsDirty(delegate { return isDirty_v_opis_stkosz; }));

			reflect.Register("v zn stkosz", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate { return v_zn_stkosz; }),
				new FieldStack.SetValue(delegate(object val) {
				                        	v_zn_stkosz = (System.Boolean) val;
				                        }),
				new FieldStack.SetValue(delegate(object val) {
				                        	field_v_zn_stkosz = (System.Boolean) val;
				                        }),
				new FieldStack.IsDirty(delegate { return isDirty_v_zn_stkosz; }));
			tableUprawnienia_OPERATORALink16.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink16.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink16.RegisterRalviNixzt(reflect);
			tableRalviNixzLink21.RegisterSyZak(reflect);
			tableRalviNixzLink21.RegisterSyStan(reflect);
			tableRalviNixzLink21.RegisterNaStan(reflect);
			data_v_IdUzytkownika.Register(reflect, "v IdUzytkownika");

			reflect.Register("v zn Uzytkownik", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate { return v_zn_Uzytkownik; }),
				new FieldStack.SetValue(delegate(object val) {
				                        	v_zn_Uzytkownik = (System.Boolean) val;
				                        }),
				new FieldStack.SetValue(delegate(object val) {
				                        	field_v_zn_Uzytkownik = (System.Boolean) val;
				                        }),
				new FieldStack.IsDirty(delegate { return isDirty_v_zn_Uzytkownik; }));
			tableUzytkownicy_materialLink29.RegisterRok(reflect);
			tableUzytkownicy_materialLink29.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink29.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink29.RegisterNazwisko_i_imie(reflect);

			reflect.Register("v Dni zwloki", null, typeof(System.Int32),
				new FieldStack.GetValue(delegate { return v_Dni_zwloki; }),
				new FieldStack.SetValue(delegate(object val) {
				                        	v_Dni_zwloki = (System.Int32) val;
				                        }),
				new FieldStack.SetValue(delegate(object val) {
				                        	field_v_Dni_zwloki = (System.Int32) val;
				                        }),
				new FieldStack.IsDirty(delegate { return isDirty_v_Dni_zwloki; }));

			reflect.Register("v NazwiskoUzytkow", null, typeof(System.String),
				new FieldStack.GetValue(delegate { return v_NazwiskoUzytkow; }),
				new FieldStack.SetValue(delegate(object val) {
				                        	v_NazwiskoUzytkow = (System.String) val;
				                        }),
				new FieldStack.SetValue(delegate(object val) {
				                        	field_v_NazwiskoUzytkow = (System.String) val;
				                        }),
				new FieldStack.IsDirty(delegate { return isDirty_v_NazwiskoUzytkow; }));

			reflect.Register("v ok", null, typeof(System.String),
				new FieldStack.GetValue(delegate { return v_ok; }),
				new FieldStack.SetValue(delegate(object val) {
				                        	v_ok = (System.String) val;
				                        }),
				new FieldStack.SetValue(delegate(object val) {
				                        	field_v_ok = (System.String) val;
				                        }),
				new FieldStack.IsDirty(delegate { return isDirty_v_ok; }));

			reflect.Register("v koniec", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate { return v_koniec; }),
				new FieldStack.SetValue(delegate(object val) {
				                        	v_koniec = (System.Boolean) val;
				                        }),
				new FieldStack.SetValue(delegate(object val) {
				                        	field_v_koniec = (System.Boolean) val;
				                        }),
				new FieldStack.IsDirty(delegate { return isDirty_v_koniec; }));
		}

		/// <summary>
		/// Called after each row load, so from then on the dirty flags mark only changes made after
		/// the load, including those in the four linked tables.
		/// </summary>
		private void ResetDirty()
		{
			v_zaklad.isDirty_SY_zakladu_Z = false;
			v_stkosz.isDirty_Konto_anal_ = false;
			isDirty_v_opis_stkosz = false;
			isDirty_v_zn_stkosz = false;
			v_IdUzytkownika.isDirty_Operator = false;
			isDirty_v_zn_Uzytkownik = false;
			isDirty_v_Dni_zwloki = false;
			isDirty_v_NazwiskoUzytkow = false;
			isDirty_v_ok = false;
			isDirty_v_koniec = false;
			tableUprawnienia_OPERATORALink0.ResetDirty();
			tableUprawnienia_OPERATORALink16.ResetDirty();
			tableRalviNixzLink21.ResetDirty();
			tableUzytkownicy_materialLink29.ResetDirty();
		}

		//-----------------------
		/// <summary>
		/// Initial parent (using default constructor).
		/// </summary>
		[ParentProgram(true, true)]
		public object parent = null;

		/// <summary>
		/// Initialize form.
		/// </summary>
		public Raport_nieodebranych_START()
		{
			// InitializeComponent must run before RegisterFields. executionControl is still null
			// here, so any BindControls call set off by a setter returns at its null check.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Initialize form and controls.
		/// </summary>
		/// <param name="parentControl">
		/// Parent container.
		/// </param>
		public Raport_nieodebranych_START(object parentControl)
		{
			InitializeComponent();
			// Keeps the caller's container in the parent field, which carries the ParentProgram
			// attribute.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Creates the program instance.
		/// </summary>
		/// <param name="parentControl">
		/// Parent container.
		/// </param>
		public static Raport_nieodebranych_START Provide(object parentControl)
		{
			// Factory used by other programs in place of the constructor; it always passes the
			// given parent.
			return new Raport_nieodebranych_START(parentControl);
		}

		//-----------------------
		/// <summary>
		/// Task initialization: sets the defaults for the delay in days,
		/// the plant, the cost centre and its description.
		/// </summary>
		private void TaskInitialize()
		{
			// GUI refresh is off while the defaults are assigned, but the setters still raise
			// events and set dirty flags. If the handlers are registered at this point, the plant
			// and cost-centre assignments reach the Load methods, which do nothing while the data
			// sources are null before InitDatabase. The plant and cost-centre values are taken
			// before any rights row is read; DataInitialize reassigns both from the loaded row.
			executionControl.BindControls = false;
			// default 'v_Dni_zwloki'
			v_Dni_zwloki = 30;
			// default 'v_Zaklad'
			v_zaklad.SY_zakladu_Z = tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z;
			// default 'v_stkosz'
			v_stkosz.Konto_anal_ = tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_;
			// default 'v_Opis_stkosz'
			v_opis_stkosz = "0 = wszystkie uprawnione";
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Task finalization code.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Makes finalization idempotent, so Terminate and any other caller may call it more
			// than once.
			if (executionControl.IsActive == false) {
				return; // task already deactivated
			}

			// deactivate task
			executionControl.IsActive = false;
		}

		//-----------------------
		/// <summary>
		/// Row initialization code.
		/// </summary>
		public virtual void RowInitialize()
		{
			// deactivate en-masse initialization
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, and
			// ProcessKeys then handles any keys already waiting in the buffer.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Row finalization: writes the linked tables in update or create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			// process only once per row
			if (executionControl.FinalizeRecord == true) {
				return;
			}
			// The flag is set before the tables are written, so a re-entrant call coming through
			// ProcessKeys returns at the check above instead of writing a second time.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// update/create record in tables
			if (executionControl.IsUpdateMode) {
				tableUprawnienia_OPERATORALink0.Update();
				tableUprawnienia_OPERATORALink16.Update();
				tableRalviNixzLink21.Update();
				tableUzytkownicy_materialLink29.Update();
			}
			if (executionControl.IsCreateMode) {
				tableUprawnienia_OPERATORALink0.Update();
				tableUprawnienia_OPERATORALink16.Update();
				tableRalviNixzLink21.Update();
				tableUzytkownicy_materialLink29.Update();
			}
		}

		//-----------------------
		/// <summary>
		/// User action 8: runs the zoom task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			// A new task instance replaces any earlier one on each activation. After Run returns,
			// ProcessKeys is called twice to handle keys left in the buffer.
			Taskzoom = zoom.Provide(this);
			Taskzoom.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// User action 2: runs the closing task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Same pattern for user action 2, which ButtonAnuluj queues.
			Taskkoniec = koniec.Provide(this);
			Taskkoniec.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// User action 1: runs the confirmation task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Same pattern for user action 1, which ButtonOK queues.
			Taskok = ok.Provide(this);
			Taskok.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		//-----------------------
		//-----------------------
		/// <summary>
		/// Sets up the data views: operator rights of the current user,
		/// operator rights for the chosen plant and cost centre,
		/// the chosen cost centre and the material user of that cost centre.
		/// </summary>
		private void InitDatabase()
		{
			// Each lookup follows one order: choose columns, create the table, set the
			// parameterized filter, set the sort key, and keep the returned data source for later
			// AddQuery and ReinitSource calls. InitDatabase runs from InitializeForm and from the
			// Cancel and ViewRefresh keys, and each run replaces the sources.
			tableUprawnienia_OPERATORALink0.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink0.CreateTable();
			// The plant test uses >=, so together with the ZakladMin of 1 passed by DataInitialize
			// the chosen row is the first one in key-2 order with plant at least 1. Example:
			// rights rows for plants 0, 3 and 5 leave out plant 0.
			tableUprawnienia_OPERATORALink0.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin)");
			tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey(2, true));
			DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();

			tableUprawnienia_OPERATORALink16.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink16.CreateTable();
			// Exact match on all three columns, so a row exists only if the user holds rights for
			// that specific plant and cost-centre pair.
			tableUprawnienia_OPERATORALink16.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink16.SetOrder(tableUprawnienia_OPERATORALink16.GetKey(2, true));
			DataSource16tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink16.GetSource();

			tableRalviNixzLink21.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixzLink21.CreateTable();
			// Sorted by key 1 and filtered on plant and cost centre, so at most the first matching
			// cost-centre row is read.
			tableRalviNixzLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink21.SetOrder(tableRalviNixzLink21.GetKey(1, true));
			DataSource21tableRalviNixz = tableRalviNixzLink21.GetSource();

			tableUzytkownicy_materialLink29.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
			tableUzytkownicy_materialLink29.CreateTable();
			// Year, cost centre and user id must all match. With an empty user id the lookup
			// searches for an empty IDUzytkownika, and the displayed name comes from the fixed
			// text instead.
			tableUzytkownicy_materialLink29.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink29.SetOrder(tableUzytkownicy_materialLink29.GetKey(4, true));
			DataSource29tableUzytkownicy_material = tableUzytkownicy_materialLink29.GetSource();
		}

		//-------- run program:
		public virtual void Run()
		{
			// PerformGUI becomes the navigation callback, InitializeForm the form-start hook and
			// Terminate the shutdown hook. The handlers are registered before the dialog is shown.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The dialog is shown through the execution control, which is expected to call
			// InitializeForm through FormInitMethod.
			executionControl.ShowDialog(this);
		}

		//-----------------------		
		/// <summary>
		/// Forced termination.
		/// </summary>
		public virtual void Terminate()
		{
			// control re-entry
			if (executionControl.IsTerminating == true) {
				// Terminate can be reached from OnClosed, ProcessKeys and InitializeForm, and,
				// through CloseForm, Close and OnClosed, from itself. Example: Terminate calls
				// CloseForm, CloseForm calls Close, OnClosed calls Terminate again, and that
				// second call returns here.
				return; // already in progress
			}
			executionControl.IsTerminating = true;

			// The current row is written before the child tasks and programs are stopped.
			RowFinalize();
			TaskFinalize();

			if (Taskzoom != null) {
				Taskzoom.Terminate();
			}
			if (Taskok != null) {
				Taskok.Terminate();
			}
			if (Taskkoniec != null) {
				Taskkoniec.Terminate();
			}

			if (ProgTAB_Stanow_kosztow_operatora != null) {
				ProgTAB_Stanow_kosztow_operatora.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgTablica_Uzytkownikow_mat != null) {
				ProgTablica_Uzytkownikow_mat.Terminate();
			}
			if (ProgStanowiska_kosztow_MELVONIA != null) {
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}

			// Order matters: the task is marked inactive and the events are unhooked before the
			// form closes, so closing sets off no reloads or GUI refreshes.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// Setting the data sources to null turns every later Load call into a no-op, and
			// ResetIdentity clears each linked row.
			DataSource0tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			DataSource16tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink16.ResetIdentity();
			DataSource21tableRalviNixz = null;
			tableRalviNixzLink21.ResetIdentity();
			DataSource29tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink29.ResetIdentity();
		}

		/// <summary>
		/// Handles closing of form.
		/// </summary>
		/// <param name="e">
		/// Event arguments.
		/// </param>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed must be set before Terminate, so that the CloseForm inside Terminate does
			// not call Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// After shutdown, focus goes back to the parent before the base OnClosed runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Forced closure of child tasks and other programs.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Taskzoom != null) {
				Taskzoom.CloseForm();
			}
			if (Taskok != null) {
				Taskok.CloseForm();
			}
			if (Taskkoniec != null) {
				Taskkoniec.CloseForm();
			}

			if (ProgTAB_Stanow_kosztow_operatora != null) {
				ProgTAB_Stanow_kosztow_operatora.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgTablica_Uzytkownikow_mat != null) {
				ProgTablica_Uzytkownikow_mat.CloseForm();
			}
			if (ProgStanowiska_kosztow_MELVONIA != null) {
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
			// The form closes itself only when it is visible and not already inside OnClosed.
			if ((Visible == true) && (executionControl.IsOnClosed == false)) {
				Close();
			}
		}

		//-----------------------
		/// <summary>
		/// Process form click events.
		/// </summary>
		///
		private void Raport_nieodebranych_START_Click(object sender, System.EventArgs e)
		{
			// A click on the form background sends focus back to the current field while the task
			// is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		//-----------------------
		//-----------------------
		/// <summary>
		/// Load a row of data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held back during the load. A previously loaded row, marked by
			// CurrentDataRow other than -1, is finalized and written first.
			executionControl.DisableKeys = true;
			// save prevous row
			if (executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			bool flag;
			// The v_koniec check applies only once a row is loaded. On the first load, with
			// CurrentDataRow -1, the flag is not read.
			bool andResult = v_koniec;
			if (executionControl.CurrentDataRow != -1) {
				if (andResult) {
					// no previous row to load data
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// disable event processing
			executionControl.BindControls = false;
			// GUI refresh is off while DataInitialize assigns variables. CurrentDataRow is updated
			// only after the data is in place.
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// enable event processing
			executionControl.BindControls = true;

			// On success the controls are refreshed, the dirty flags are cleared, keys are
			// released, RowInitialize re-arms finalization, and the controls are refreshed again
			// to show any changes made in RowInitialize.
			if (flag == true) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Database operations.
		/// </summary>
		/// <param name="">
		/// RowNumber is the row number.
		/// </param>
		private bool DataInitialize(int RowNumber)
		{
			// unregister event handlers before variable assignments
			UnregisterUpdateHandlers();
			// Every linked row starts cleared, so a lookup whose data source is null leaves
			// default values instead of those from the previous row.
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			tableUprawnienia_OPERATORALink16.ResetIdentity();
			tableRalviNixzLink21.ResetIdentity();
			tableUzytkownicy_materialLink29.ResetIdentity();

			if (DataSource0tableUprawnienia_OPERATORA != null) {
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				// Only OperatorMin, OperatorMax and ZakladMin are set for this source. With the >=
				// filter, the value 1 keeps out rights rows for plant 0.
				DataSource0tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink0.PrepareZaklad(1));
				DataSource0tableUprawnienia_OPERATORA.ReinitSource();
			}

			if (DataSource0tableUprawnienia_OPERATORA != null) {
				if (DataSource0tableUprawnienia_OPERATORA.HasRow(0)) {
					DataRowView row = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink0.ReadIdentity(row);
					tableUprawnienia_OPERATORALink0.ReadOperator(row);
					tableUprawnienia_OPERATORALink0.ReadZaklad(row);
					tableUprawnienia_OPERATORALink0.ReadRalviNixzt(row);
				} else {
					tableUprawnienia_OPERATORALink0.ResetIdentity();
					tableUprawnienia_OPERATORALink0.Operator.Operator = "";
					tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_ = 0;
				}
			}
			// The handlers are unhooked here, so these assignments set off no reloads; the
			// following blocks run the dependent lookups explicitly, in a fixed order.
			v_zaklad.SY_zakladu_Z = tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z;
			v_stkosz.Konto_anal_ = tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_;

			// This block and the two lookups after it repeat LoadTableRow16, LoadTableRow21 and
			// LoadTableRow29; a change to a filter parameter must be made in both places.
			if (DataSource16tableUprawnienia_OPERATORA != null) {
				DataSource16tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink16.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink16.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink16.PrepareZaklad(v_zaklad.SY_zakladu_Z));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink16.PrepareZaklad(v_zaklad.SY_zakladu_Z));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink16.PrepareRalviNixzt(v_stkosz.Konto_anal_));
				DataSource16tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink16.PrepareRalviNixzt(v_stkosz.Konto_anal_));
				DataSource16tableUprawnienia_OPERATORA.ReinitSource();
			}

			if (DataSource16tableUprawnienia_OPERATORA != null) {
				if (DataSource16tableUprawnienia_OPERATORA.HasRow(0)) {
					DataRowView row = DataSource16tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink16.ReadIdentity(row);
					tableUprawnienia_OPERATORALink16.ReadOperator(row);
					tableUprawnienia_OPERATORALink16.ReadZaklad(row);
					tableUprawnienia_OPERATORALink16.ReadRalviNixzt(row);

					v_zn_stkosz = true;
				} else {
					tableUprawnienia_OPERATORALink16.ResetIdentity();
					tableUprawnienia_OPERATORALink16.Operator.Operator = "";
					tableUprawnienia_OPERATORALink16.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink16.RalviNixzt.Konto_anal_ = 0;

					v_zn_stkosz = false;
				}
			}

			if (DataSource21tableRalviNixz != null) {
				DataSource21tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink21.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource21tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink21.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource21tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink21.PrepareSyStan(v_stkosz.Konto_anal_));
				DataSource21tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink21.PrepareSyStan(v_stkosz.Konto_anal_));
				DataSource21tableRalviNixz.ReinitSource();
			}

			if (DataSource21tableRalviNixz != null) {
				if (DataSource21tableRalviNixz.HasRow(0)) {
					DataRowView row = DataSource21tableRalviNixz.ReadRow(0);
					tableRalviNixzLink21.ReadIdentity(row);
					tableRalviNixzLink21.ReadSyZak(row);
					tableRalviNixzLink21.ReadSyStan(row);
					tableRalviNixzLink21.ReadNaStan(row);
				} else {
					tableRalviNixzLink21.ResetIdentity();
					tableRalviNixzLink21.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink21.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink21.NaStan.nazwa = "";
				}
			}

			if (DataSource29tableUzytkownicy_material != null) {
				DataSource29tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink29.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource29tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink29.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource29tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink29.PrepareStanowisko_kosztow(v_stkosz.Konto_anal_));
				DataSource29tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink29.PrepareStanowisko_kosztow(v_stkosz.Konto_anal_));
				DataSource29tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink29.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource29tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink29.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource29tableUzytkownicy_material.ReinitSource();
			}

			if (DataSource29tableUzytkownicy_material != null) {
				if (DataSource29tableUzytkownicy_material.HasRow(0)) {
					DataRowView row = DataSource29tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink29.ReadIdentity(row);
					tableUzytkownicy_materialLink29.ReadRok(row);
					tableUzytkownicy_materialLink29.ReadStanowisko_kosztow(row);
					tableUzytkownicy_materialLink29.ReadIDUzytkownika(row);
					tableUzytkownicy_materialLink29.ReadNazwisko_i_imie(row);

					v_zn_Uzytkownik = true;
				} else {
					tableUzytkownicy_materialLink29.ResetIdentity();
					tableUzytkownicy_materialLink29.Rok = 0;
					tableUzytkownicy_materialLink29.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink29.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink29.Nazwisko_i_imie = "";

					v_zn_Uzytkownik = false;
				}
			}

			// Same rule as the update handlers: an empty user id gives the fixed text; otherwise
			// the name read above is used, or an empty string after a miss.
			v_NazwiskoUzytkow = Strings.StrEquals(v_IdUzytkownika.Operator, "") ? "Wszyscy użytkownicy wydziału" : tableUzytkownicy_materialLink29.Nazwisko_i_imie;

			// register event handlers after variable assignments
			RegisterUpdateHandlers();
			// Every path through this method returns true.
			return true;
		}

		//-----------------------
		//-----------------------
		/// <summary>
		/// Intercepts events in control fields.
		/// </summary>
		/// <param name="sendKeyBack">
		/// Remaining unprocessed key is sent back.
		/// </param>
		///  <returns>To indicate the key has been processed.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child tasks and programs get the key first. When the execution control refuses keys
			// for this form, the buffer is cleared and nothing is dispatched.
			try {
				if (Taskzoom != null) {
					Taskzoom.ProcessKeys(sendKeyBack);
				}
				if (Taskok != null) {
					Taskok.ProcessKeys(sendKeyBack);
				}
				if (Taskkoniec != null) {
					Taskkoniec.ProcessKeys(sendKeyBack);
				}

				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgTablica_Uzytkownikow_mat != null) {
					ProgTablica_Uzytkownikow_mat.ProcessKeys(sendKeyBack);
				}
				if (ProgStanowiska_kosztow_MELVONIA != null) {
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set for the whole dispatch. The finally block clears it on
				// every path, including the early returns.
				executionControl.DisableKeys = true;
				string keyItem;
				// Peeking first lets an empty buffer end the call without taking anything from it;
				// that return is also where the recursion at the end of this method stops.
				keyItem = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyItem)) {
					return false; // nothing to do
				}
				keyItem = Keyboard.PoolKeyBuffer();

				//------------------------------------------
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventUserAction8)) {
					EventCustomActivationUser_Action_8();
					keyItem = null;
				}
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					keyItem = null;
				}
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					keyItem = null;
				}
				//------------------------------------------
				if (Main_Program.Main_Program.This.ProcessKeys(keyItem, this)) {
					keyItem = null;
				}
				//------------------------------------------
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventClose)) {
					Terminate();
					keyItem = null;
				}
				//------------------------------------------
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventCancel)) {
					// Cancel and ViewRefresh both rebuild the data sources and reload row 0.
					// Because a row is already loaded, RowLoadData first finalizes it; if v_koniec
					// is true it then returns false, and the form terminates.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyItem = null;
				}
				//------------------------------------------
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventExit)) {
					Terminate();
					keyItem = null;
				}
				//------------------------------------------
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventZoom)) {
					// Zoom on the cost-centre field: a typed but not yet validated value is
					// committed first so that the lookup sees it, any earlier lookup program is
					// terminated, and the chosen plant and cost centre are copied back. Those
					// assignments set off the reload chains.
					if (Editv_stkosz_Konto_anal_.ContainsFocus || (this.ActiveControl == Editv_stkosz_Konto_anal_)) {
						if (keyItem != null) {
							if (executionControl.BindControls && (Editv_stkosz_Konto_anal_.Enabled == true) &&
							    (Editv_stkosz_Konto_anal_.ReadOnly == false) && (Editv_stkosz_Konto_anal_.IsUserModified == true)) {
								v_stkosz.Konto_anal_ = (int)Editv_stkosz_Konto_anal_.Value;
							}
							if (ProgTAB_Stanow_kosztow_operatora != null) {
								ProgTAB_Stanow_kosztow_operatora.Terminate();
							}
							ProgTAB_Stanow_kosztow_operatora = TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora.Provide(this);
							ProgTAB_Stanow_kosztow_operatora.Run(KMPRuntime.Auth.Users.User(0).ToUpper(), new System.Nullable<int>(v_zaklad.SY_zakladu_Z), new System.Nullable<int>(v_stkosz.Konto_anal_));
							v_zaklad.SY_zakladu_Z = ProgTAB_Stanow_kosztow_operatora.v_R_Zaklad.SY_zakladu_Z;
							v_stkosz.Konto_anal_ = ProgTAB_Stanow_kosztow_operatora.v_R_Stanow_kosztow.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);

							keyItem = null;
						}
					}
					// Zoom on the user-id field: the typed text is committed, and the user-table
					// program runs for the current year and cost centre. Its cost centre and user
					// id are copied back, which raises Update_v_stkosz and Update_v_IdUzytkownika.
					if (Editv_IdUzytkownika_Operator.ContainsFocus || (this.ActiveControl == Editv_IdUzytkownika_Operator)) {
						if (keyItem != null) {
							if (executionControl.BindControls && (Editv_IdUzytkownika_Operator.Enabled == true) &&
							    (Editv_IdUzytkownika_Operator.ReadOnly == false) && (Editv_IdUzytkownika_Operator.IsUserModified == true)) {
								v_IdUzytkownika.Operator = Editv_IdUzytkownika_Operator.Text;
							}
							ProgTablica_Uzytkownikow_mat = Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(this);
							ProgTablica_Uzytkownikow_mat.Run(new System.Nullable<bool>(true), new System.Nullable<int>(KMPRuntime.Auth.Users.LoggedUserDate.Year), new System.Nullable<int>(v_stkosz.Konto_anal_), v_IdUzytkownika.Operator);
							v_stkosz.Konto_anal_ = ProgTablica_Uzytkownikow_mat.PAR_STKOSZ.Konto_anal_;
							v_IdUzytkownika.Operator = ProgTablica_Uzytkownikow_mat.RET_Symbol.Operator;
							ProcessKeys(true);
							ProcessKeys(true);

							keyItem = null;
						}
					}
					// The zoom key is used up even when neither lookup field has focus.
					keyItem = null;
				}
				//------------------------------------------
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyItem = null;
				}
				//------------------------------------------
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventPreviousField)) {
					// When the active control does not accept the key itself, Shift+Tab is sent to
					// move focus back.
					if (Keyboard.AcceptsKey(keyItem, this.ActiveControl) == false) {
						Keyboard.SendShiftTabKey();
					}
					keyItem = null;
				}
				//------------------------------------------
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventNextField)) {
					if ((Keyboard.AcceptsKey(keyItem, this.ActiveControl) == false)) {
						// Returns true only when sendKeyBack is false, that is, when called from
						// KeyDown or ProcessCmdKey; ProcessCmdKey then reports the key as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack)) {
							return true;
						}
					}
					keyItem = null;
				}
				//------------------------------------------
				keyItem = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyItem);

				// A key that nothing handled is put back into the input stream when sendKeyBack is
				// true.
				if (sendKeyBack && (keyItem != null)) {
					Keyboard.SendKeys(keyItem);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key. It ends when the buffer is empty
			// or the execution control refuses keys; the NextField branch that returns true skips
			// it.
			ProcessKeys(sendKeyBack);
			return false;
		}

		//-----------------------
		/// <summary>
		/// Initialize program and GUI.
		/// </summary>
		private void InitializeForm()
		{
			// The order is required: the defaults come first, the data sources must exist before
			// RowLoadData(0), and the flow and GUI refresh follow the load. InitAbort holds
			// RowLoadData's result, true on success, so Terminate runs only when the load failed.
			TaskInitialize();
			// then, before the view opens initialize the database:
			bool InitAbort = true;
			InitDatabase();
			InitAbort = RowLoadData(0);
			// continue with phase 2 initialization on GUI
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (InitAbort == false) {
				Terminate();
			}
		}

		private void Raport_nieodebranych_START_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Post/Pre-filter control navigation.
		/// </summary>
		/// <param name="tabIndex">
		/// tabIndex for this control.
		/// </param>
		/// <param name="direction">
		/// True, to indicate forward advance.
		/// </param>
		/// <param name="keyboard">
		/// True, to indicate a keyboard navigation.
		/// </param>
		/// <returns>
		/// To indicate navigation was processed.
		/// </returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Called with the tab index being reached; cost-centre TabIndex 9 plus 1 means the
			// user is leaving that field. A cost centre of 0 always passes, while 150 with
			// v_zn_stkosz false and a last key other than Esc shows the message, puts focus back
			// and blocks the move.
			if (tabIndex == Editv_stkosz_Konto_anal_.TabIndex + 1) {
				if (v_stkosz.Konto_anal_ > 0 && v_zn_stkosz == false && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) {
					if (direction) {
						if (direction) {
							ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowe stanowisko kosztów");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_stkosz_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true); // POST-field
			}
			// Leaving the user-id field, TabIndex 28: an empty id always passes, and a non-empty
			// id without a match shows the message and blocks the move. Focus is not put back
			// here, unlike the cost-centre case.
			if (tabIndex == Editv_IdUzytkownika_Operator.TabIndex + 1) {
				if (Strings.StrEquals(v_IdUzytkownika.Operator, "") == false && v_zn_Uzytkownik == false && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) {
					if (direction) {
						if (direction) {
							ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy symbol użytkownika");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							return false;
						}
					}
				}
				ProcessKeys(true); // POST-field
			}
			// Reaching the hidden finalize control, TabIndex 45, sends focus to the next control,
			// searched from the form itself with wrap-around.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Keyboard typed keys.
		/// </summary>
		///
		private void Raport_nieodebranych_START_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Typed keys go into the shared buffer and are processed with sendKeyBack false, so
			// unhandled keys are not sent again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Updates GUI.
		/// </summary>
		/// <param name="sender">
		/// sender is the component.
		/// </param>
		/// <param name="e">
		/// e are the event arguments.
		/// </param>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			// EventHandler-shaped wrapper, so that BindControls can be subscribed to the update
			// events.
			BindControls();
		}
		/// <summary>
		/// Updates GUI.
		/// </summary>
		private void BindControls()
		{
			// Skips the refresh before Run has created the execution control and while binding is
			// switched off during loads and defaults.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			this.ControlBox = false;
			// Each editor is read-only in select mode and receives its value through the
			// IfDifferent setter.
			Editv_opis_stkosz.ReadOnly = executionControl.IsSelectMode;
			string Editv_opis_stkosz_STRING1;
			Editv_opis_stkosz_STRING1 = v_opis_stkosz;
			Editv_opis_stkosz.SetTextIfDifferent(Editv_opis_stkosz_STRING1);
			Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_zaklad_SY_zakladu_Z_NUMBER1;
			Editv_zaklad_SY_zakladu_Z_NUMBER1 = v_zaklad.SY_zakladu_Z;
			Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(Editv_zaklad_SY_zakladu_Z_NUMBER1);
			Editv_stkosz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_stkosz_Konto_anal__NUMBER1;
			Editv_stkosz_Konto_anal__NUMBER1 = v_stkosz.Konto_anal_;
			Editv_stkosz_Konto_anal_.SetValueIfDifferent(Editv_stkosz_Konto_anal__NUMBER1);
			EdittableRalviNixzLink21_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableRalviNixzLink21_NaStan_nazwa_STRING1;
			EdittableRalviNixzLink21_NaStan_nazwa_STRING1 = tableRalviNixzLink21.NaStan.nazwa;
			EdittableRalviNixzLink21_NaStan_nazwa.SetTextIfDifferent(EdittableRalviNixzLink21_NaStan_nazwa_STRING1);
			Editv_IdUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
			string Editv_IdUzytkownika_Operator_STRING1;
			Editv_IdUzytkownika_Operator_STRING1 = v_IdUzytkownika.Operator;
			Editv_IdUzytkownika_Operator.SetTextIfDifferent(Editv_IdUzytkownika_Operator_STRING1);
			string EditEmpty_Name_STRING1;
			// The name display uses its own fixed text for an empty user id, not
			// v_NazwiskoUzytkow, though both follow the same empty-id test.
			EditEmpty_Name_STRING1 = Strings.StrEquals(v_IdUzytkownika.Operator, "") ? "Puste = wszyscy" : tableUzytkownicy_materialLink29.Nazwisko_i_imie;
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_STRING1);
			Editv_Dni_zwloki.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_Dni_zwloki_NUMBER1;
			Editv_Dni_zwloki_NUMBER1 = v_Dni_zwloki;
			Editv_Dni_zwloki.SetValueIfDifferent(Editv_Dni_zwloki_NUMBER1);
			// The OK caption is formatted from v_ok with "&OK" as the format argument.
			ButtonOK.Text = Language.Str(v_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		#region GUI text fields

		private void Editv_opis_stkosz_Enter(object sender, System.EventArgs e)
		{
			// Every Enter handler follows this pattern: record the control as current and clear
			// the status message when the current control has changed.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_opis_stkosz_Validated(object sender, System.EventArgs e)
		{
			// Every Validated handler copies the editor value into its variable only when binding
			// is on and the editor is enabled, editable and changed by the user, so values written
			// by BindControls never flow back. It then records the controls and hands the move
			// from the sender to the active control to ExecuteFlow.
			if (executionControl.BindControls && (Editv_opis_stkosz.Enabled == true) && (Editv_opis_stkosz.ReadOnly == false) && (Editv_opis_stkosz.IsUserModified == true)) {
				v_opis_stkosz = Editv_opis_stkosz.Text;
			}
			executionControl.PreviousControl = Editv_opis_stkosz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && (Editv_zaklad_SY_zakladu_Z.Enabled == true) && (Editv_zaklad_SY_zakladu_Z.ReadOnly == false) && (Editv_zaklad_SY_zakladu_Z.IsUserModified == true)) {
				// The editor bounds of 0..999 keep the cast from decimal to int in range; the
				// assignment sets off Update_v_zaklad.
				v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_stkosz_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_stkosz_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && (Editv_stkosz_Konto_anal_.Enabled == true) && (Editv_stkosz_Konto_anal_.ReadOnly == false) && (Editv_stkosz_Konto_anal_.IsUserModified == true)) {
				// The bounds 0..9999999 fit in an int; the assignment sets off the three-lookup
				// reload in Update_v_stkosz.
				v_stkosz.Konto_anal_ = (int)Editv_stkosz_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_stkosz_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableRalviNixzLink21_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixzLink21_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && (EdittableRalviNixzLink21_NaStan_nazwa.Enabled == true) && (EdittableRalviNixzLink21_NaStan_nazwa.ReadOnly == false) && (EdittableRalviNixzLink21_NaStan_nazwa.IsUserModified == true)) {
				// This editor starts disabled in the designer code, so the copy into the
				// cost-centre row runs only if something enables it.
				tableRalviNixzLink21.NaStan.nazwa = EdittableRalviNixzLink21_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableRalviNixzLink21_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_IdUzytkownika_Operator_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_IdUzytkownika_Operator_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && (Editv_IdUzytkownika_Operator.Enabled == true) && (Editv_IdUzytkownika_Operator.ReadOnly == false) && (Editv_IdUzytkownika_Operator.IsUserModified == true)) {
				// Raises Update_v_IdUzytkownika, which reloads the material-user row and the
				// displayed name.
				v_IdUzytkownika.Operator = Editv_IdUzytkownika_Operator.Text;
			}
			executionControl.PreviousControl = Editv_IdUzytkownika_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// The name display is read-only and disabled, so only the flow bookkeeping runs here.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Dni_zwloki_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Dni_zwloki_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && (Editv_Dni_zwloki.Enabled == true) && (Editv_Dni_zwloki.ReadOnly == false) && (Editv_Dni_zwloki.IsUserModified == true)) {
				v_Dni_zwloki = (int)Editv_Dni_zwloki.Value;
			}
			executionControl.PreviousControl = Editv_Dni_zwloki;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region button functions
		private void Button__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__Click(object sender, System.EventArgs e)
		{
			// The buttons are not tab stops. Focus goes back to the field the user came from, and
			// re-entry is set to it, before user action 8 is queued and processed.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		private void Button__1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// User action 5 matches no branch in ProcessKeys here, so it reaches the main
			// program's handler and the global event handler.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Click button.
		/// </summary>
		/// <param name="sender">
		/// sender is the component.
		/// </param>
		/// <param name="e">
		/// e are the event arguments.
		/// </param>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// A click counts only when the button is already the current control, which its Enter
			// handler records.
			if (executionControl.CurrentControl != sender) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues user action 2, which ProcessKeys routes to
			// EventCustomActivationUser_Action_2.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		#endregion
		#region recordInitControl functions
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs once when focus leaves the hidden start control; repeated validations
			// with that control already recorded as previous are ignored.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		#region recordFinalizeControl functions
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion
		/// <summary>
		/// Sets key to be ignored by processKeys().
		/// </summary>
		/// <param name="msg">
		/// Windows.Message.
		/// </param>
		/// <param name="keyData">
		/// Keys key data.
		/// </param>
		/// <returns>
		/// Window message is to be ignored.
		/// </returns>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler. Other keys are recorded
			// and dispatched, and a true result from ProcessKeys tells Windows Forms that the key
			// was handled.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Clean up resources.
		/// </summary>
		/// <param name="">
		/// disposing is a true/false switch.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			// Standard designer cleanup of the component container, followed by the base Form
			// disposal.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Designer controls. The plant, description, cost-centre name and name display editors
		/// start disabled; the tab stops are cost centre (9), user id (28), days (40) and OK (42).
		/// </summary>
		public TextEditor Editv_opis_stkosz;
		public WideLabel LabelZaklad_St_kosztow;
		public NumberEditor Editv_zaklad_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Editv_stkosz_Konto_anal_;
		public TextEditor EdittableRalviNixzLink21_NaStan_nazwa;
		public WideLabel LabelUzytkownik;
		public TextEditor Editv_IdUzytkownika_Operator;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelZwloka_w_odbiorze_wynosi_co_najmniej_;
		public NumberEditor Editv_Dni_zwloki;
		public WideLabel Labeldni;
		public WideButton Button_;
		public WideButton Button__1;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Both parking controls sit off-screen at -500,-500. recordInitControl has tab index 0 and
		/// recordFinalizeControl 45, the last one, where PerformGUI wraps focus around.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Initialize the design panel.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_opis_stkosz = new KMPRuntime.UI.TextEditor();
			this.LabelZaklad_St_kosztow = new KMPRuntime.UI.WideLabel();
			this.Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_stkosz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalviNixzLink21_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelUzytkownik = new KMPRuntime.UI.WideLabel();
			this.Editv_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Dni_zwloki = new KMPRuntime.UI.NumberEditor();
			this.Labeldni = new KMPRuntime.UI.WideLabel();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			//-------------------------------- PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 15);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(479, 150);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;

			//-------------------------------- Editv_opis_stkosz
			this.Editv_opis_stkosz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_opis_stkosz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_opis_stkosz.Enabled = false;
			this.Editv_opis_stkosz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_opis_stkosz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_opis_stkosz.Location = new System.Drawing.Point(266, 26);
			this.Editv_opis_stkosz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_opis_stkosz.Name = "Editv_opis_stkosz";
			this.Editv_opis_stkosz.Size = new System.Drawing.Size(219, 16);
			this.Editv_opis_stkosz.TabIndex = 15;
			this.Editv_opis_stkosz.TabStop = false;
			this.Editv_opis_stkosz.Enter += new System.EventHandler(this.Editv_opis_stkosz_Enter);
			this.Editv_opis_stkosz.Validated += new System.EventHandler(this.Editv_opis_stkosz_Validated);

			//-------------------------------- LabelZaklad_St_kosztow
			this.LabelZaklad_St_kosztow.AllowBreak = true;
			this.LabelZaklad_St_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad_St_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZaklad_St_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad_St_kosztow.Location = new System.Drawing.Point(38, 49);
			this.LabelZaklad_St_kosztow.Name = "LabelZaklad_St_kosztow";
			this.LabelZaklad_St_kosztow.Size = new System.Drawing.Size(102, 18);
			this.LabelZaklad_St_kosztow.TabIndex = 0;
			this.LabelZaklad_St_kosztow.TabStop = false;
			this.LabelZaklad_St_kosztow.Text = "Zakład / St.kosztów";

			//-------------------------------- Editv_zaklad_SY_zakladu_Z
			this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_zaklad_SY_zakladu_Z.Enabled = false;
			this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
			this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(152, 49);
			this.Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
			this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(35, 18);
			this.Editv_zaklad_SY_zakladu_Z.TabIndex = 7;
			this.Editv_zaklad_SY_zakladu_Z.TabStop = false;
			this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
			this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);

			//-------------------------------- LabelEmpty_Name
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(190, 49);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(8, 18);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";

			//-------------------------------- Editv_stkosz_Konto_anal_
			this.Editv_stkosz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_stkosz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_stkosz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_stkosz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_stkosz_Konto_anal_.HasPadding = true;
			this.Editv_stkosz_Konto_anal_.Location = new System.Drawing.Point(200, 49);
			this.Editv_stkosz_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.Editv_stkosz_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editv_stkosz_Konto_anal_.Name = "Editv_stkosz_Konto_anal_";
			this.Editv_stkosz_Konto_anal_.Size = new System.Drawing.Size(45, 18);
			this.Editv_stkosz_Konto_anal_.TabIndex = 9;
			this.Editv_stkosz_Konto_anal_.TabStop = true;
			this.Editv_stkosz_Konto_anal_.Enter += new System.EventHandler(this.Editv_stkosz_Konto_anal__Enter);
			this.Editv_stkosz_Konto_anal_.Validated += new System.EventHandler(this.Editv_stkosz_Konto_anal__Validated);

			//-------------------------------- EdittableRalviNixzLink21_NaStan_nazwa
			this.EdittableRalviNixzLink21_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixzLink21_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableRalviNixzLink21_NaStan_nazwa.Enabled = false;
			this.EdittableRalviNixzLink21_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRalviNixzLink21_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixzLink21_NaStan_nazwa.Location = new System.Drawing.Point(266, 49);
			this.EdittableRalviNixzLink21_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalviNixzLink21_NaStan_nazwa.Name = "EdittableRalviNixzLink21_NaStan_nazwa";
			this.EdittableRalviNixzLink21_NaStan_nazwa.Size = new System.Drawing.Size(211, 18);
			this.EdittableRalviNixzLink21_NaStan_nazwa.TabIndex = 25;
			this.EdittableRalviNixzLink21_NaStan_nazwa.TabStop = false;
			this.EdittableRalviNixzLink21_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink21_NaStan_nazwa_Enter);
			this.EdittableRalviNixzLink21_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink21_NaStan_nazwa_Validated);

			//-------------------------------- LabelUzytkownik
			this.LabelUzytkownik.AllowBreak = true;
			this.LabelUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzytkownik.Location = new System.Drawing.Point(38, 84);
			this.LabelUzytkownik.Name = "LabelUzytkownik";
			this.LabelUzytkownik.Size = new System.Drawing.Size(96, 20);
			this.LabelUzytkownik.TabIndex = 0;
			this.LabelUzytkownik.TabStop = false;
			this.LabelUzytkownik.Text = "Użytkownik";

			//-------------------------------- Editv_IdUzytkownika_Operator
			this.Editv_IdUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_IdUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_IdUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_IdUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_IdUzytkownika_Operator.Location = new System.Drawing.Point(149, 84);
			this.Editv_IdUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.Editv_IdUzytkownika_Operator.Name = "Editv_IdUzytkownika_Operator";
			this.Editv_IdUzytkownika_Operator.Size = new System.Drawing.Size(96, 16);
			this.Editv_IdUzytkownika_Operator.TabIndex = 28;
			this.Editv_IdUzytkownika_Operator.TabStop = true;
			this.Editv_IdUzytkownika_Operator.Enter += new System.EventHandler(this.Editv_IdUzytkownika_Operator_Enter);
			this.Editv_IdUzytkownika_Operator.Validated += new System.EventHandler(this.Editv_IdUzytkownika_Operator_Validated);

			//-------------------------------- EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(268, 84);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(211, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			//-------------------------------- LabelZwloka_w_odbiorze_wynosi_co_najmniej_
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.AllowBreak = true;
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.Location = new System.Drawing.Point(38, 117);
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.Name = "LabelZwloka_w_odbiorze_wynosi_co_najmniej_";
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.Size = new System.Drawing.Size(204, 15);
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.TabIndex = 0;
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.TabStop = false;
			this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_.Text = "Zwłoka w odbiorze wynosi co najmniej ....";

			//-------------------------------- Editv_Dni_zwloki
			this.Editv_Dni_zwloki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Dni_zwloki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Dni_zwloki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Dni_zwloki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Dni_zwloki.Location = new System.Drawing.Point(248, 117);
			this.Editv_Dni_zwloki.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editv_Dni_zwloki.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editv_Dni_zwloki.Name = "Editv_Dni_zwloki";
			this.Editv_Dni_zwloki.Size = new System.Drawing.Size(30, 16);
			this.Editv_Dni_zwloki.TabIndex = 40;
			this.Editv_Dni_zwloki.TabStop = true;
			this.Editv_Dni_zwloki.Enter += new System.EventHandler(this.Editv_Dni_zwloki_Enter);
			this.Editv_Dni_zwloki.Validated += new System.EventHandler(this.Editv_Dni_zwloki_Validated);

			//-------------------------------- Labeldni
			this.Labeldni.AllowBreak = true;
			this.Labeldni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labeldni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldni.Location = new System.Drawing.Point(285, 117);
			this.Labeldni.Name = "Labeldni";
			this.Labeldni.Size = new System.Drawing.Size(19, 13);
			this.Labeldni.TabIndex = 0;
			this.Labeldni.TabStop = false;
			this.Labeldni.Text = "dni";

			//-------------------------------- Button_
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(249, 49);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);

			//-------------------------------- Button__1
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(249, 84);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);

			//-------------------------------- ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(330, 176);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 42;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);

			//-------------------------------- ButtonAnuluj
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(415, 176);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);

			//-------------------------------- recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 45;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			//-------------------------------- recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			//-------------------------------- Raport_nieodebranych_START
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(501, 214);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Labeldni);
			this.Controls.Add(this.Editv_Dni_zwloki);
			this.Controls.Add(this.LabelZwloka_w_odbiorze_wynosi_co_najmniej_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_IdUzytkownika_Operator);
			this.Controls.Add(this.LabelUzytkownik);
			this.Controls.Add(this.EdittableRalviNixzLink21_NaStan_nazwa);
			this.Controls.Add(this.Editv_stkosz_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad_St_kosztow);
			this.Controls.Add(this.Editv_opis_stkosz);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Raport_nieodebranych_START";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Raport nieodebranych zapotrzeb";
			this.Click += new System.EventHandler(this.Raport_nieodebranych_START_Click);
			this.Shown += new System.EventHandler(this.Raport_nieodebranych_START_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Edycja is a modal dialog for one financial-plan position. When P_Modyfikacja_ is true it starts
 * from the parent's current tablePlanFinansowy row; otherwise the fields start blank. The user
 * picks a description, number, value and department code, and the code is looked up in the
 * KP_SLOW_komorek_organiz table to show its name. Run wires an ExecutionControl to PerformGUI
 * (flow), InitializeForm (start) and Terminate (end), then shows the form; keystrokes and button
 * clicks go into the Keyboard buffer and ProcessKeys dispatches them. While the form runs, each
 * property change sets a dirty flag and raises an update event that BindControls handles. On
 * termination, TaskFinalize saves the entry through child tasks when v_Byl_OK is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_PRF5_old
{
	/// <summary>
	/// Holds the dialog's state. Each form variable has a plain field, an isDirty flag and a
	/// private event. Public setters change the field only when the normalized value differs, then
	/// set the flag and raise the event. The composite data_ objects carry their own flags and
	/// events.
	/// </summary>
	public class Edycja : Form
	{
		/// <summary>
		/// Stays null until Run creates it. BindControls checks for null so that setters firing
		/// before Run do not touch controls.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Name-keyed registry of the form variables, filled by RegisterFields, so the runtime can
		/// read, write and check dirtiness of each variable by name.
		/// </summary>
		public FieldStack reflect;

		// Form block constants
		private const string format_P_Modyfikacja_ = "X";
		/// <summary>
		/// Masks like this one are passed to Language.ZeroStr/Str/ValBool/ValLong to normalize and
		/// convert the matching field. format_v_NrPlanu is also used as the Mask of two editors.
		/// </summary>
		private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_NrPlanu = "UUUUUUU";
		private const string format_KL_OK = "XXXXXXXXXX";
		private const string format_v_Byl_OK = "X";
		private const string format_v_Jesk_Kom = "X";
		private const string format_v_LpzapisuPom = "##########";

		// Form block fields
		public bool field_P_Modyfikacja_;
		/// <summary>
		/// Set only by the property setter when the value really changes; cleared by ResetDirty. It
		/// feeds IsDirty, which decides whether RowFinalize runs.
		/// </summary>
		public bool isDirty_P_Modyfikacja_;
		/// <summary>
		/// Starts as ZeroStr of an empty string, so the stored value is already in the same
		/// normalized form the setter compares against.
		/// </summary>
		public string field_v_Opis = Language.ZeroStr("", format_v_Opis);
		public bool isDirty_v_Opis;
		public string field_v_NrPlanu = Language.ZeroStr("", format_v_NrPlanu);
		public bool isDirty_v_NrPlanu;
		/// <summary>
		/// The composite variables expose their own isDirty_ flags and eventUpdate_ events.
		/// RegisterUpdateHandlers hooks those events, and ResetDirty and IsDirty read and clear the
		/// flags directly.
		/// </summary>
		private Datawartosc data_v_Wartosc = new Datawartosc();
		private DataK_Kod_ze_slownika data_v_KontrolerWydzial = new DataK_Kod_ze_slownika();
		private DataTak_Nie_P data_v_KontrolaMC = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_Dopuszczaj_99999 = new DataTak_Nie_P();
		public string field_KL_OK = Language.ZeroStr("", format_KL_OK);
		public bool isDirty_KL_OK;
		public bool field_v_Byl_OK;
		public bool isDirty_v_Byl_OK;
		public bool field_v_Jesk_Kom;
		public bool isDirty_v_Jesk_Kom;
		public long field_v_LpzapisuPom;
		public bool isDirty_v_LpzapisuPom;

		/// <summary>
		/// Stays null until InitDatabase fetches it from the lookup table, and is set back to null
		/// by Terminate. Every query method tests it for null first, so before InitDatabase or
		/// after Terminate a lookup is skipped.
		/// </summary>
		private DataEngine DataSource7tableKP_SLOW_komorek_organiz = null;

		/// <summary>
		/// Bound to the calling Brows browse form. Its tablePlanFinansowy row seeds the fields in
		/// change mode. parent.parent is used to pass the plan number and year further up.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// Lookup row for the department dictionary. It is filtered by the code in
		/// v_KontrolerWydzial, and its NAZWA is what the read-only name editor shows.
		/// </summary>
		public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink7 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
		/// <summary>
		/// Child tasks and programs stay null until first used. Terminate, CloseForm and
		/// ProcessKeys fan out only to the ones that were created.
		/// </summary>
		public Zapisz TaskZapisz = null;
		public OK TaskOK = null;
		public Zapotrz.LC_Plan_Finansowy.LC_Plan_Finansowy ProgLC_Plan_Finansowy = null;
		public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC = null;
		public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne = null;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;

		/// <summary>
		/// Backing delegates for the eventUpdate_ events below, one per simple form variable. Each
		/// setter invokes its own delegate after a real change, and RegisterUpdateHandlers attaches
		/// BindControls to all of them.
		/// </summary>
		event EventHandler bdks;
		event EventHandler bdkt;
		event EventHandler bdku;
		event EventHandler bdkv;
		event EventHandler bdkw;
		event EventHandler bdkx;
		event EventHandler bdky;

		// Controls
		private IContainer components = null;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelWybierz_rodzaj_planu;
		public WideLabel LabelNumer_pozycji_planu;
		public TextEditor Editv_NrPlanu;
		public WideLabel LabelWartosc;
		public NumberEditor Editv_Wartosc_wartosc;
		public WideLabel LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za;
		public TextEditor Editv_KontrolerWydzial_K_Kod_ze_slownika;
		public TextEditor EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym;
		public ComboBox ComboBoxv_Opis;
		public WideButton Button_;
		public ExtendedCheckBox CheckBoxv_KontrolaMC_Tak_Nie_P;
		public ExtendedCheckBox CheckBoxv_Dopuszczaj_99999_Tak_Nie_P;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		// Constructor
		public Edycja()
		{
			// RegisterFields runs after InitializeComponent here and in the other constructor. The
			// FieldStack therefore exists for any later code, but the update handlers are not
			// attached until Run.
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(Brows parentControl)
		{
			InitializeComponent();

			// Set before RegisterFields, although registration does not read it. TaskInitialize,
			// TaskFinalize and BindControls all dereference parent, so the parameterless
			// constructor leaves the form unusable for Run.
			parent = parentControl;

			RegisterFields();
		}

		// Properties and access methods

		// Form block methods

		public virtual string FormatP_Modyfikacja_
		{
			// Exposes the private mask so other code can format or parse P_Modyfikacja_ the same
			// way this form does.
			get { return format_P_Modyfikacja_; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool  P_Modyfikacja_
		{
			get { return field_P_Modyfikacja_; }
			set {
				// Only a real change marks the field dirty and raises bdks. Assigning the current
				// value again costs nothing and does not trigger a rebind.
				if (field_P_Modyfikacja_ != value)
				{
					field_P_Modyfikacja_ = value;
					isDirty_P_Modyfikacja_ = true;

					if (bdks != null) { bdks(this, null); }
				}
			}	
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja__String
		{
			// String view of the flag. The getter formats with the one-character mask, and the
			// setter parses back through Language.ValBool, so it goes through the normal setter
			// with its dirty flag and event.
			get { return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_); }
			set { P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_); }
		}

		public virtual string Formatv_Opis
		{
			get { return format_v_Opis; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis
		{
			get { return field_v_Opis; }
			set {
				// The incoming value is normalized with ZeroStr before comparing. Two inputs that
				// normalize to the same string count as no change, so no dirty flag and no event.
				if (field_v_Opis != Language.ZeroStr(value, format_v_Opis))
				{
					field_v_Opis = Language.ZeroStr(value, format_v_Opis);
					isDirty_v_Opis = true;

					if (bdkt != null) { bdkt(this, null); }
				}
			}	
		}

		public virtual string Formatv_NrPlanu
		{
			get { return format_v_NrPlanu; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrPlanu
		{
			get { return field_v_NrPlanu; }
			set {
				if (field_v_NrPlanu != Language.ZeroStr(value, format_v_NrPlanu))
				{
					field_v_NrPlanu = Language.ZeroStr(value, format_v_NrPlanu);
					isDirty_v_NrPlanu = true;

					if (bdku != null) { bdku(this, null); }
				}
			}	
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wartosc
		{
			// Read-only accessor. Callers change the inner wartosc member, and that object raises
			// its own update event, which RegisterUpdateHandlers links to BindControls.
			get { return data_v_Wartosc; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_KontrolerWydzial
		{
			// Changing K_Kod_ze_slownika on this object raises the event that
			// Update_v_KontrolerWydzial handles. That re-queries the department dictionary and
			// refreshes the shown name.
			get { return data_v_KontrolerWydzial; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_KontrolaMC
		{
			get { return data_v_KontrolaMC; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Dopuszczaj_99999
		{
			get { return data_v_Dopuszczaj_99999; }
		}

		public virtual string FormatKL_OK
		{
			get { return format_KL_OK; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_OK
		{
			// Button caption source. BindControls passes it to Language.Str with "&OK" to produce
			// ButtonOK.Text.
			get { return field_KL_OK; }
			set {
				if (field_KL_OK != Language.ZeroStr(value, format_KL_OK))
				{
					field_KL_OK = Language.ZeroStr(value, format_KL_OK);
					isDirty_KL_OK = true;

					if (bdkv != null) { bdkv(this, null); }
				}
			}	
		}

		public virtual string Formatv_Byl_OK
		{
			get { return format_v_Byl_OK; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool  v_Byl_OK
		{
			get { return field_v_Byl_OK; }
			set {
				// Read by TaskFinalize. Only when this is true does finalization save the position
				// and run the follow-up procedures.
				if (field_v_Byl_OK != value)
				{
					field_v_Byl_OK = value;
					isDirty_v_Byl_OK = true;

					if (bdkw != null) { bdkw(this, null); }
				}
			}	
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Byl_OK_String
		{
			get { return Language.Str(v_Byl_OK, format_v_Byl_OK); }
			set { v_Byl_OK = Language.ValBool(value, format_v_Byl_OK); }
		}

		public virtual string Formatv_Jesk_Kom
		{
			get { return format_v_Jesk_Kom; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool  v_Jesk_Kom
		{
			get { return field_v_Jesk_Kom; }
			set {
				// Set by the dictionary lookup. It is true when a row with the entered department
				// code was found and false otherwise. PerformGUI reads it to refuse unknown codes
				// in add mode.
				if (field_v_Jesk_Kom != value)
				{
					field_v_Jesk_Kom = value;
					isDirty_v_Jesk_Kom = true;

					if (bdkx != null) { bdkx(this, null); }
				}
			}	
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jesk_Kom_String
		{
			get { return Language.Str(v_Jesk_Kom, format_v_Jesk_Kom); }
			set { v_Jesk_Kom = Language.ValBool(value, format_v_Jesk_Kom); }
		}

		public virtual string Formatv_LpzapisuPom
		{
			get { return format_v_LpzapisuPom; }
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual long v_LpzapisuPom
		{
			get { return field_v_LpzapisuPom; }
			set {
				// In add mode this receives the record number returned by LC_Plan_Finansowy; in
				// change mode it receives the parent row's LpZapisu, before Zapisz runs.
				if (field_v_LpzapisuPom != value)
				{
					field_v_LpzapisuPom = value;
					isDirty_v_LpzapisuPom = true;

					if (bdky != null) { bdky(this, null); }
				}
			}	
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LpzapisuPom_String
		{
			get { return Language.Str(v_LpzapisuPom, format_v_LpzapisuPom); }
			set { v_LpzapisuPom = Language.ValLong(value, format_v_LpzapisuPom); }
		}

		/// <summary>
		/// Custom accessors combine and remove delegates on the private field under
		/// MethodImplOptions.Synchronized, so concurrent subscriptions lock on the instance. The
		/// same pattern repeats for every event below.
		/// </summary>
		public event EventHandler eventUpdate_P_Modyfikacja_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bdks = (EventHandler)Delegate.Combine(bdks, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bdks = (EventHandler)Delegate.Remove(bdks, value); }
		}

		public event EventHandler eventUpdate_v_Opis
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bdkt = (EventHandler)Delegate.Combine(bdkt, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bdkt = (EventHandler)Delegate.Remove(bdkt, value); }
		}

		public event EventHandler eventUpdate_v_NrPlanu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bdku = (EventHandler)Delegate.Combine(bdku, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bdku = (EventHandler)Delegate.Remove(bdku, value); }
		}

		public event EventHandler eventUpdate_KL_OK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bdkv = (EventHandler)Delegate.Combine(bdkv, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bdkv = (EventHandler)Delegate.Remove(bdkv, value); }
		}

		public event EventHandler eventUpdate_v_Byl_OK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bdkw = (EventHandler)Delegate.Combine(bdkw, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bdkw = (EventHandler)Delegate.Remove(bdkw, value); }
		}

		public event EventHandler eventUpdate_v_Jesk_Kom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bdkx = (EventHandler)Delegate.Combine(bdkx, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bdkx = (EventHandler)Delegate.Remove(bdkx, value); }
		}

		public event EventHandler eventUpdate_v_LpzapisuPom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bdky = (EventHandler)Delegate.Combine(bdky, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bdky = (EventHandler)Delegate.Remove(bdky, value); }
		}

		// Event implementation methods

		// Form block eventUpdate methods.

		private void Update_v_KontrolerWydzial(Object sender, EventArgs e)
		{
			// Runs when the department code changes. It re-queries the dictionary with the new
			// code, then refreshes the controls so the name editor shows the found name, or an
			// empty one.
			LoadTableRow7tableKP_SLOW_komorek_organiz();

			BindControls();
		}

		// Database access methods

		private void LoadTableRow7tableKP_SLOW_komorek_organiz()
		{
			// Both named parameters get the same prepared code. The filter set in InitDatabase
			// refers only to @KODMin, so the query is an exact-match lookup on KOD.
			if (DataSource7tableKP_SLOW_komorek_organiz != null)
			{
				DataSource7tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink7.PrepareKOD(v_KontrolerWydzial.K_Kod_ze_slownika));
				DataSource7tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink7.PrepareKOD(v_KontrolerWydzial.K_Kod_ze_slownika));
				DataSource7tableKP_SLOW_komorek_organiz.ReinitSource();
			}

			if (DataSource7tableKP_SLOW_komorek_organiz != null)
			{
				// Only row 0 is read. If several dictionary rows shared a code, the first one in
				// key order would win.
				if (DataSource7tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView row = DataSource7tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink7.ReadIdentity(row);
					tableKP_SLOW_komorek_organizLink7.ReadKOD(row);
					tableKP_SLOW_komorek_organizLink7.ReadNAZWA(row);
					// These assignments go through the normal setters, so with handlers registered
					// each one can raise an update event and trigger BindControls.
					v_Jesk_Kom = true;
				}
				else
				{
					// When nothing matches, identity, code and name are cleared so the name editor
					// does not keep a stale name from the previous code.
					tableKP_SLOW_komorek_organizLink7.ResetIdentity();
					tableKP_SLOW_komorek_organizLink7.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink7.NAZWA.NZ_asortymentu = "";
					v_Jesk_Kom = false;
				}
			}

		}

		/// <summary>
		/// Attaches BindControls to every variable's update event, and Update_v_KontrolerWydzial to
		/// the department code event. Any change then repaints the form, and a code change also
		/// re-queries the dictionary. Every registration here must be mirrored in
		/// UnregisterUpdateHandlers, or handlers would pile up across Register/Unregister cycles.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			bdks += new EventHandler(this.BindControls);
			bdkt += new EventHandler(this.BindControls);
			bdku += new EventHandler(this.BindControls);
			v_Wartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
			v_KontrolerWydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_v_KontrolerWydzial);
			tableKP_SLOW_komorek_organizLink7.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableKP_SLOW_komorek_organizLink7.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			v_KontrolaMC.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			v_Dopuszczaj_99999.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			bdkv += new EventHandler(this.BindControls);
			bdkw += new EventHandler(this.BindControls);
			bdkx += new EventHandler(this.BindControls);
			bdky += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Each removal uses a new delegate to the same method and target. Delegate equality is by
		/// method and target, so the matching earlier subscription is removed.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			bdks -= new EventHandler(this.BindControls);
			bdkt -= new EventHandler(this.BindControls);
			bdku -= new EventHandler(this.BindControls);
			v_Wartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			v_KontrolerWydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_v_KontrolerWydzial);
			tableKP_SLOW_komorek_organizLink7.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableKP_SLOW_komorek_organizLink7.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			v_KontrolaMC.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			v_Dopuszczaj_99999.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			bdkv -= new EventHandler(this.BindControls);
			bdkw -= new EventHandler(this.BindControls);
			bdkx -= new EventHandler(this.BindControls);
			bdky -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			// Each Register call passes a display name, a type, a getter, a setter that goes
			// through the property (dirty flag plus event), a raw setter that writes the backing
			// field silently, and a dirty-flag reader.
			reflect = new FieldStack(this, false);

			// Registered names differ from the C# property names (spaces, hyphens, "?"). Code that
			// looks fields up by name through reflect must use these exact strings.
			reflect.Register("P Modyfikacja ?", null, typeof(bool),
				delegate { return P_Modyfikacja_; },
				delegate(object val) { P_Modyfikacja_ = (bool)val; },
				delegate(object val) { field_P_Modyfikacja_ = (bool)val; },
				delegate { return isDirty_P_Modyfikacja_; }
			);

			reflect.Register("v_Opis", null, typeof(string),
				delegate { return v_Opis; },
				delegate(object val) { v_Opis = (string)val; },
				delegate(object val) { field_v_Opis = (string)val; },
				delegate { return isDirty_v_Opis; }
			);

			reflect.Register("v-NrPlanu", null, typeof(string),
				delegate { return v_NrPlanu; },
				delegate(object val) { v_NrPlanu = (string)val; },
				delegate(object val) { field_v_NrPlanu = (string)val; },
				delegate { return isDirty_v_NrPlanu; }
			);

			// Composite variables register their own members under the given prefix, and the
			// lookup table registers its KOD and NAZWA columns the same way.
			data_v_Wartosc.Register(reflect, "v_Wartosc");
			data_v_KontrolerWydzial.Register(reflect, "v_KontrolerWydzial");
			tableKP_SLOW_komorek_organizLink7.RegisterKOD(reflect);
			tableKP_SLOW_komorek_organizLink7.RegisterNAZWA(reflect);
			data_v_KontrolaMC.Register(reflect, "v-KontrolaMC");
			data_v_Dopuszczaj_99999.Register(reflect, "v-Dopuszczaj 99999");

			reflect.Register("KL OK", null, typeof(string),
				delegate { return KL_OK; },
				delegate(object val) { KL_OK = (string)val; },
				delegate(object val) { field_KL_OK = (string)val; },
				delegate { return isDirty_KL_OK; }
			);

			reflect.Register("v-Byl OK", null, typeof(bool),
				delegate { return v_Byl_OK; },
				delegate(object val) { v_Byl_OK = (bool)val; },
				delegate(object val) { field_v_Byl_OK = (bool)val; },
				delegate { return isDirty_v_Byl_OK; }
			);

			reflect.Register("v-Jesk Kom", null, typeof(bool),
				delegate { return v_Jesk_Kom; },
				delegate(object val) { v_Jesk_Kom = (bool)val; },
				delegate(object val) { field_v_Jesk_Kom = (bool)val; },
				delegate { return isDirty_v_Jesk_Kom; }
			);

			reflect.Register("v-LpzapisuPom", null, typeof(long),
				delegate { return v_LpzapisuPom; },
				delegate(object val) { v_LpzapisuPom = (long)val; },
				delegate(object val) { field_v_LpzapisuPom = (long)val; },
				delegate { return isDirty_v_LpzapisuPom; }
			);

		}

		/// <summary>
		/// Clears every dirty flag, including those inside the composite objects and the lookup
		/// table. RowLoadData calls it right after loading, so values filled in by the load itself
		/// do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja_ = false;
			isDirty_v_Opis = false;
			isDirty_v_NrPlanu = false;
			v_Wartosc.isDirty_wartosc = false;
			v_KontrolerWydzial.isDirty_K_Kod_ze_slownika = false;
			v_KontrolaMC.isDirty_Tak_Nie_P = false;
			v_Dopuszczaj_99999.isDirty_Tak_Nie_P = false;
			isDirty_KL_OK = false;
			isDirty_v_Byl_OK = false;
			isDirty_v_Jesk_Kom = false;
			isDirty_v_LpzapisuPom = false;
			tableKP_SLOW_komorek_organizLink7.ResetDirty();
		}

		/// <summary>
		/// True if any variable or the lookup table has changed since the last ResetDirty.
		/// Terminate and RowLoadData use it to decide whether RowFinalize must run before leaving
		/// the row.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;

			dirty = dirty || isDirty_P_Modyfikacja_;
			dirty = dirty || isDirty_v_Opis;
			dirty = dirty || isDirty_v_NrPlanu;
			dirty = dirty || v_Wartosc.isDirty_wartosc;
			dirty = dirty || v_KontrolerWydzial.isDirty_K_Kod_ze_slownika;
			dirty = dirty || v_KontrolaMC.isDirty_Tak_Nie_P;
			dirty = dirty || v_Dopuszczaj_99999.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_KL_OK;
			dirty = dirty || isDirty_v_Byl_OK;
			dirty = dirty || isDirty_v_Jesk_Kom;
			dirty = dirty || isDirty_v_LpzapisuPom;
			dirty = dirty || tableKP_SLOW_komorek_organizLink7.IsDirty();

			return dirty;
		}

		/// <summary>
		/// Factory used by the caller. It only builds the form with its parent; Run must be called
		/// afterwards to open it.
		/// </summary>
		public static Edycja Provide(Brows parentControl)
		{
			Edycja form = new Edycja(parentControl);

			return form;
		}

		// Task methods

		//--------------------------------

		private void TaskInitialize()
		{
			// Binding is switched off while fields are seeded. Each setter still raises its event,
			// but BindControls returns at once, so the controls are painted once later instead of
			// once per assignment.
			executionControl.BindControls = false;

			// Change mode copies the parent's current plan row into the form, including the two
			// checkbox flags.
			if (P_Modyfikacja_)
			{
				v_NrPlanu = parent.tablePlanFinansowy.NrPlanu;
				v_Opis = parent.tablePlanFinansowy.OpisPozycji;
				v_Wartosc.wartosc = parent.tablePlanFinansowy.Wartosc.wartosc;
				v_KontrolerWydzial.K_Kod_ze_slownika = parent.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
				v_KontrolaMC.Tak_Nie_P = parent.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P;
				v_Dopuszczaj_99999.Tak_Nie_P = parent.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P;
			}

			// Add mode clears number, description, value and department code, but leaves
			// v_KontrolaMC and v_Dopuszczaj_99999 as they are.
			if (!P_Modyfikacja_)
			{
				v_NrPlanu = "";
				v_Opis = "";
				v_Wartosc.wartosc = 0M;
				v_KontrolerWydzial.K_Kod_ze_slownika = "";
			}

			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// IsActive is set to false at the end, so a second call (for example from both
			// Terminate and OnClosed) returns here and nothing is saved twice.
			if (!executionControl.IsActive)
			{
				return;
			}

			// v_Byl_OK gates the whole save sequence. When it is false, closing the dialog only
			// deactivates it.
			if (v_Byl_OK)
			{
				// The plan number is handed to the grandparent before any child runs, so that
				// program sees the number the user entered even if a later step replaces
				// v_NrPlanu.
				parent.parent.v_POCZ_NrPlanu = v_NrPlanu;

				if (!P_Modyfikacja_)
				{
					// Add mode asks LC_Plan_Finansowy for a record number, starting from the
					// current v_LpzapisuPom, and stores the returned PRET_LpZapisu for Zapisz to
					// use.
					ProgLC_Plan_Finansowy = Zapotrz.LC_Plan_Finansowy.LC_Plan_Finansowy.Provide(this);
					ProgLC_Plan_Finansowy.Run(v_LpzapisuPom);
					v_LpzapisuPom = ProgLC_Plan_Finansowy.PRET_LpZapisu;

					ProcessKeys(true);
				}

				if (P_Modyfikacja_)
				{
					v_LpzapisuPom = parent.tablePlanFinansowy.LpZapisu;
				}

				// Zapisz runs after v_LpzapisuPom is set in both branches, so the save uses the
				// number just obtained or the parent row's number.
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();

				ProcessKeys(true);

				// The link procedure receives the grandparent's year and this plan number. It
				// returns a possibly different year and plan code, which are written back to the
				// grandparent and to v_NrPlanu.
				ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
				ProgLinkSumyGl_i_PlanFIn_PROC.Run(parent.parent.v_Rok.Rok, v_NrPlanu);
				parent.parent.v_Rok.Rok = ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
				v_NrPlanu = ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;

				ProcessKeys(true);

				// When the parent browse reports that records exist, an Esc key is queued for
				// whatever processes the keyboard buffer next.
				if (parent.v_Sa_rekordy.Tak_Nie_P)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the off-screen park control and clears FinalizeRecord. RowFinalize can then
			// run once for the newly loaded row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord guards against running twice for the same row. It is set before any
			// work, so a nested call reached through ProcessKeys returns at once.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			// Whether the mode is update or create, the same Update call is made on the lookup
			// table; in other modes, such as select, nothing is written.
			if (executionControl.IsUpdateMode)
			{
				tableKP_SLOW_komorek_organizLink7.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableKP_SLOW_komorek_organizLink7.Update();
			}
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// The cancel action: it runs the iNacisnij_klawisz program with the Esc key and then
			// drains the key buffer.
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

			ProcessKeys(true);

			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// The OK action: it runs the OK task with this form as context, then drains the key
			// buffer twice.
			TaskOK = OK.Provide(this);
			TaskOK.Run();

			ProcessKeys(true);

			ProcessKeys(true);
		}

		//--------------------------------

		private void InitDatabase()
		{
			// Configures the lookup: three columns, the exact-match filter on @KODMin, ordering by
			// key 1, and the data source the query methods use. Cancel and refresh call it again
			// before reloading row 0.
			tableKP_SLOW_komorek_organizLink7.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink7.CreateTable();
			tableKP_SLOW_komorek_organizLink7.SetWhereFilter("(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink7.SetOrder(tableKP_SLOW_komorek_organizLink7.GetKey(1, true));
			DataSource7tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink7.GetSource();
		}

		public virtual void Run()
		{
			// The ExecutionControl gets its callbacks before the handlers are attached and before
			// ShowDialog. InitializeForm, run through FormInitMethod, and BindControls both depend
			// on executionControl existing.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Modyfikacja_)
		{
			// A null argument keeps the current mode. Otherwise the backing field is written
			// directly, so setting the mode neither marks it dirty nor raises bdks before the form
			// opens.
			if (ParamP_Modyfikacja_ != null)
			{
				field_P_Modyfikacja_ = (bool)ParamP_Modyfikacja_;
			}

			Run();
		}

		public virtual void Terminate()
		{
			// Re-entry guard. Terminate is reachable from ProcessKeys, PerformGUI, InitializeForm
			// and OnClosed, and CloseForm can lead back here through OnClosed.
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			// Unsaved edits on the current row are finalized before TaskFinalize, so the lookup
			// table is updated before the save sequence runs.
			if (executionControl.IsEditing)
			{
				if (IsDirty())
				{
					RowFinalize();
				}
			}

			TaskFinalize();

			if (TaskZapisz != null)
			{
				TaskZapisz.Terminate();
			}

			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}

			if (ProgLC_Plan_Finansowy != null)
			{
				ProgLC_Plan_Finansowy.Terminate();
			}

			if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
			{
				ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
			}

			if (ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.Terminate();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}

			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}

			// Deactivates the form and detaches the handlers before closing, so no later property
			// change can trigger BindControls on a closing form.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			// Dropping the source makes the query methods skip the database, and ResetIdentity
			// clears the lookup row's identity.
			DataSource7tableKP_SLOW_komorek_organiz = null;

			tableKP_SLOW_komorek_organizLink7.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marking IsOnClosed first makes CloseForm skip its own Close() call. The form is
			// already closing, so calling it again would start a second close.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{

			if (TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
			}

			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}

			if (ProgLC_Plan_Finansowy != null)
			{
				ProgLC_Plan_Finansowy.CloseForm();
			}

			if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
			{
				ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
			}

			if (ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.CloseForm();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}

			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}

			// Close is called only for a visible form that is not already inside OnClosed. Closing
			// then goes through OnClosed, which calls Terminate again; there it stops at the
			// IsTerminating guard.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}

		}

		private void Edycja_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the control the execution flow
			// considers current, but only while the dialog is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load, so ProcessKeys does not act on input while
			// row data and bindings are inconsistent.
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing)
			{
				// An edited row is finalized before another is loaded. CurrentDataRow of -1 means
				// no row has been loaded yet, so the first load skips this.
				if (IsDirty() && executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}

			executionControl.BindControls = false;

			// Binding stays off during DataInitialize and is switched back on afterwards. The
			// second BindControls then paints the state left by RowInitialize and its key
			// processing.
			bool dataLoaded = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool action = false;

			executionControl.BindControls = true;

			if (dataLoaded && !action)
			{
				BindControls();

				// ResetDirty comes after the first bind and before RowInitialize. Values produced
				// by the load count as clean, and only later user changes make IsDirty true.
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

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the lookup so the field assignments below do not
			// trigger BindControls or a second lookup through Update_v_KontrolerWydzial. They are
			// re-attached before returning.
			UnregisterUpdateHandlers();

			//---------------------

			tableKP_SLOW_komorek_organizLink7.ResetIdentity();

			if (DataSource7tableKP_SLOW_komorek_organiz != null)
			{
				DataSource7tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink7.PrepareKOD(v_KontrolerWydzial.K_Kod_ze_slownika));
				DataSource7tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink7.PrepareKOD(v_KontrolerWydzial.K_Kod_ze_slownika));
				DataSource7tableKP_SLOW_komorek_organiz.ReinitSource();
			}

			if (DataSource7tableKP_SLOW_komorek_organiz != null)
			{
				if (DataSource7tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView row = DataSource7tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink7.ReadIdentity(row);
					tableKP_SLOW_komorek_organizLink7.ReadKOD(row);
					tableKP_SLOW_komorek_organizLink7.ReadNAZWA(row);
					v_Jesk_Kom = true;
				}
				else
				{
					tableKP_SLOW_komorek_organizLink7.ResetIdentity();
					tableKP_SLOW_komorek_organizLink7.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink7.NAZWA.NZ_asortymentu = "";
					v_Jesk_Kom = false;
				}
			}

			RegisterUpdateHandlers();

			// Returns true on every path. Whether the code exists is reported through v_Jesk_Kom,
			// not through the return value.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks and programs get the key first, in a fixed order. Only then does
				// this form check whether it may accept keys at all.
				if (TaskZapisz != null)
				{
					TaskZapisz.ProcessKeys(sendKeyBack);
				}

				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}

				if (ProgLC_Plan_Finansowy != null)
				{
					ProgLC_Plan_Finansowy.ProcessKeys(sendKeyBack);
				}

				if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
				{
					ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgSLOW_Komorki_organizacyjne != null)
				{
					ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
				}

				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}

				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				// When the execution control refuses keys for this form, for example while
				// recordInitControl holds focus, the buffer is emptied. No key is handled or
				// re-sent.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peek first, so an empty buffer ends the call without consuming anything.
				// PoolKeyBuffer then removes the key that will be dispatched.
				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key))
				{
					return default(bool);
				}

				key = Keyboard.PoolKeyBuffer();

				// Each branch below tests key and sets it to null once handled. IsEventKey is
				// handed null for an already handled key, so a key is acted on by at most one of
				// these branches.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				// The main program gets its chance after the two user actions and before this
				// form's own close, cancel and navigation events.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the lookup query and reload row 0. If
					// the reload fails, the dialog terminates.
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{

					// Zoom opens the department dictionary only when the code editor has focus.
					// Otherwise the key is just swallowed.
					if (Editv_KontrolerWydzial_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_KontrolerWydzial_K_Kod_ze_slownika)
					{
						if (key != null)
						{
							// Typed but not yet validated text is first copied into
							// v_KontrolerWydzial. The dictionary program then opens on what the
							// user actually typed.
							if (executionControl.BindControls && Editv_KontrolerWydzial_K_Kod_ze_slownika.Enabled && !Editv_KontrolerWydzial_K_Kod_ze_slownika.ReadOnly && Editv_KontrolerWydzial_K_Kod_ze_slownika.IsUserModified)
							{
								v_KontrolerWydzial.K_Kod_ze_slownika = Editv_KontrolerWydzial_K_Kod_ze_slownika.Text;
							}

							ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
							ProgSLOW_Komorki_organizacyjne.Run(v_KontrolerWydzial.K_Kod_ze_slownika, true);
							// The chosen symbol becomes the new code. Through the setter's event
							// this re-queries the name and repaints the form.
							v_KontrolerWydzial.K_Kod_ze_slownika = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;

							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}

					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is synthesized only when the focused control does not consume the
					// key itself, such as a control that uses the arrow or tab key internally.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// For next-field, moving focus succeeds and, when the caller asked not to
						// re-send keys, true is returned. ProcessCmdKey then reports the key as
						// handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}

				// Keys not handled above go to global handlers. Anything still unhandled is put
				// back into the input stream only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are re-enabled even if a handler throws, so one failure cannot leave the
				// form ignoring input.
				executionControl.DisableKeys = false;
			}

			// Calls itself again to dispatch any further queued keys. When the buffer is empty or
			// keys are refused, that call returns early at the peek or CanAcceptKeys step.
			ProcessKeys(sendKeyBack);

			return default(bool);
		}

		private void InitializeForm()
		{
			// The order matters: fields are seeded first, then the lookup is configured, and then
			// row 0 is loaded. The department name lookup therefore uses the code copied from the
			// parent row.
			TaskInitialize();

			bool dataLoaded = true;

			InitDatabase();

			dataLoaded = RowLoadData(0);

			// The flow runs once for the initial focus before the final bind. If loading failed,
			// the form is terminated only after that.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!dataLoaded)
			{
				Terminate();
			}
		}

		private void Edycja_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The name editor has TabIndex 10, so this branch runs when the flow moves to position
			// 11, just past the department fields.
			if (tabIndex == EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.TabIndex + 1)
			{

				// Unknown department codes are refused only when all hold: the last key was not
				// Esc, the code is non-empty, the lookup found nothing, the dialog is in add mode
				// and focus moves forward. Then a message is shown and focus returns to the code
				// editor. Change mode lets an unknown code pass.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (!Strings.StrEquals(v_KontrolerWydzial.K_Kod_ze_slownika, ""))
					{
						if (!v_Jesk_Kom)
						{
							if (!P_Modyfikacja_)
							{
								if (direction)
								{

									if (direction)
									{
										ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
										ProgiKomunikat_Plus_zabezp_.Run("Brak takiej komórki w słowniku !!!");

										ProcessKeys(true);

										FormStack.Stack.MainHandlers.SetStatusMessage("");
										Runtime.Focus(Editv_KontrolerWydzial_K_Kod_ze_slownika);
										// Returning false tells the execution flow not to let
										// focus leave the code field.
										return false;
									}
								}
							}
						}
					}
				}

				ProcessKeys(true);
			}

			// Reaching the off-screen finalize control (TabIndex 24, after every real field) ends
			// the row. Focus is parked on recordInitControl and the next row is loaded; a failed
			// load terminates the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}

			return true;
		}

		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			// The key goes into the shared buffer and is processed with sendKeyBack false, so
			// unhandled keys are not re-sent.
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can be attached to update events; sender and
		/// args are ignored.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Binding is skipped before Run and whenever the flow has switched it off, as during
			// TaskInitialize and row loading.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// Edit window
			this.Text = (P_Modyfikacja_ ? "Zmiana" : "Dopisz grupę") + ", rok planu " + Language.Str(parent.parent.v_Rok.Rok, "####P0Z0");

			// Editv_NrPlanu
			Editv_NrPlanu.ReadOnly = executionControl.IsSelectMode;
			string Editv_NrPlanu_Text = v_NrPlanu;
			Editv_NrPlanu.SetTextIfDifferent(Editv_NrPlanu_Text);

			// Editv_Wartosc_wartosc
			Editv_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_Wartosc_wartosc_Value = v_Wartosc.wartosc;
			Editv_Wartosc_wartosc.SetValueIfDifferent(Editv_Wartosc_wartosc_Value);

			// Editv_KontrolerWydzial_K_Kod_ze_slownika
			Editv_KontrolerWydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string Editv_KontrolerWydzial_K_Kod_ze_slownika_Text = v_KontrolerWydzial.K_Kod_ze_slownika;
			Editv_KontrolerWydzial_K_Kod_ze_slownika.SetTextIfDifferent(Editv_KontrolerWydzial_K_Kod_ze_slownika_Text);

			// EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym
			EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.ReadOnly = executionControl.IsSelectMode;
			string EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym_Text = tableKP_SLOW_komorek_organizLink7.NAZWA.NZ_asortymentu;
			EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.SetTextIfDifferent(EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym_Text);

			// ComboBoxv_Opis
			ComboBoxv_Opis.Enabled = (!P_Modyfikacja_);
			ComboBoxv_Opis.TabStop = (!P_Modyfikacja_);
			// The items are cleared and re-added on every bind. The designer-added items are
			// replaced by the same four entries parsed from the string below.
			ComboBoxv_Opis.Items.Clear();

			string item = "Koszty stałe, Koszty zmienne, Zakupy inwestycyjne, BHP świadczenia";

			// Split keeps the space after each comma, so each part is trimmed before it is
			// added, giving "Koszty stałe", "Koszty zmienne", "Zakupy inwestycyjne" and "BHP świadczenia".
			string[] items = item.Split(',');

			for (int i = 0; i < items.Length; i++)
			{
				ComboBoxv_Opis.Items.Add(items[i].Trim());
			}

			// The loop does not stop at the first match. If several items start with v_Opis, the
			// last matching index is selected. Setting SelectedIndex raises SelectedValueChanged,
			// which writes the item text back to v_Opis.
			for (int i = 0; i < ComboBoxv_Opis.Items.Count; i++)
			{
				if (ComboBoxv_Opis.Items[i].ToString().StartsWith(v_Opis))
				{
					ComboBoxv_Opis.SelectedIndex = i;
				}
			}

			// CheckBoxv_KontrolaMC_Tak_Nie_P
			CheckBoxv_KontrolaMC_Tak_Nie_P.Checked = v_KontrolaMC.Tak_Nie_P;

			// CheckBoxv_Dopuszczaj_99999_Tak_Nie_P
			CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Checked = v_Dopuszczaj_99999.Tak_Nie_P;

			// ButtonOK
			ButtonOK.Text = Language.Str(KL_OK, "&OK");

			// After all control values are set, the runtime is told to refresh the active
			// control's display.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Entering a field makes it the current control. The status line is cleared only when
		/// focus actually moved to a different control.
		/// </summary>
		private void Editv_NrPlanu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_NrPlanu_Validated(object sender, EventArgs e)
		{
			// Text is copied into the variable only when binding is on, the editor is enabled and
			// writable, and the user changed it. A programmatic SetTextIfDifferent does not
			// overwrite the variable.
			if (executionControl.BindControls && Editv_NrPlanu.Enabled && !Editv_NrPlanu.ReadOnly && Editv_NrPlanu.IsUserModified)
			{
				v_NrPlanu = Editv_NrPlanu.Text;
			}

			executionControl.PreviousControl = Editv_NrPlanu;
			executionControl.CurrentControl = this.ActiveControl;
			// After the value is committed, the previous and current controls are recorded and the
			// flow is run. That flow is what calls PerformGUI with the new tab position.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Wartosc_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Wartosc_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wartosc_wartosc.Enabled && !Editv_Wartosc_wartosc.ReadOnly && Editv_Wartosc_wartosc.IsUserModified)
			{
				// The editor value is cast to decimal before assignment, so the variable's change
				// event and BindControls see the new amount.
				v_Wartosc.wartosc = (decimal)Editv_Wartosc_wartosc.Value;
			}

			executionControl.PreviousControl = Editv_Wartosc_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_KontrolerWydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_KontrolerWydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_KontrolerWydzial_K_Kod_ze_slownika.Enabled && !Editv_KontrolerWydzial_K_Kod_ze_slownika.ReadOnly && Editv_KontrolerWydzial_K_Kod_ze_slownika.IsUserModified)
			{
				// Assigning the code raises the department update event. The name is looked up
				// again as soon as the user leaves the field.
				v_KontrolerWydzial.K_Kod_ze_slownika = Editv_KontrolerWydzial_K_Kod_ze_slownika.Text;
			}

			executionControl.PreviousControl = Editv_KontrolerWydzial_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Enabled && !EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.ReadOnly && EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.IsUserModified)
			{
				// The name editor is disabled in the designer, so Enabled is normally false and
				// this copy-back does not happen.
				tableKP_SLOW_komorek_organizLink7.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Text;
			}

			executionControl.PreviousControl = EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ComboBoxv_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ComboBoxv_Opis_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ComboBoxv_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ComboBoxv_Opis_SelectedValueChanged(object sender, EventArgs e)
		{
			// Every selection change, including those BindControls makes, writes the item text
			// into v_Opis through its normalizing setter.
			v_Opis = ComboBoxv_Opis.Text;
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__Click(object sender, EventArgs e)
		{
			// The "..." button is not a tab stop. Focus goes back to the field the user came from
			// before the action key is queued, so zoom-style handling sees that field as active.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();

			// UserAction5 is queued and processed at once. ProcessKeys has no branch for it, so
			// the main program or the global handlers get it.
			Keyboard.KeyPut(EventDefs.EventUserAction5);

			ProcessKeys(true);
		}

		private void CheckBoxv_KontrolaMC_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// Both checkboxes show a hint on entry; the other fields clear the status line.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void CheckBoxv_KontrolaMC_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_KontrolaMC_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_KontrolaMC_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			// The checkbox state flows straight into the Tak_Nie_P flag, whose update event
			// triggers a rebind.
			v_KontrolaMC.Tak_Nie_P = CheckBoxv_KontrolaMC_Tak_Nie_P.Checked;
		}

		private void CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Dopuszczaj_99999_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			v_Dopuszczaj_99999.Tak_Nie_P = CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Checked;
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The click is acted on only when the OK button is already the flow's current control.
			// A click that has not yet passed through ButtonOK_Enter is ignored.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}

			// UserAction1 leads ProcessKeys to EventCustomActivationUser_Action_1, which runs the
			// OK task.
			Keyboard.KeyPut(EventDefs.EventUserAction1);

			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();

			// UserAction2 leads ProcessKeys to EventCustomActivationUser_Action_2, which sends Esc
			// through iNacisnij_klawisz.
			Keyboard.KeyPut(EventDefs.EventUserAction2);

			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the sender differs from the recorded previous control, so
			// repeated validation of the same control does not re-run it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored pass straight to normal Windows Forms
			// processing. All others are queued and dispatched first.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			// true means ProcessKeys consumed the key, for example a successful next-field move,
			// so the base class does not process it again.
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Standard disposal of designer components; the base class then disposes the controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls. The tab order runs description combo, plan number, value and
		/// department code, with the name editor at 10 and the two checkboxes and OK after it.
		/// recordFinalizeControl is placed off-screen at TabIndex 24 as the end-of-row trigger for
		/// PerformGUI. KeyPreview is on, so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelWybierz_rodzaj_planu = new WideLabel();
			this.LabelNumer_pozycji_planu = new WideLabel();
			this.Editv_NrPlanu = new TextEditor();
			this.LabelWartosc = new WideLabel();
			this.Editv_Wartosc_wartosc = new NumberEditor();
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za = new WideLabel();
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika = new TextEditor();
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym = new TextEditor();
			this.ComboBoxv_Opis = new ComboBox();
			this.Button_ = new WideButton();
			this.CheckBoxv_KontrolaMC_Tak_Nie_P = new ExtendedCheckBox();
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P = new ExtendedCheckBox();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(12, 2);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(445, 247);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelWybierz_rodzaj_planu
			// 
			this.LabelWybierz_rodzaj_planu.AllowBreak = true;
			this.LabelWybierz_rodzaj_planu.BackColor = SystemColors.ButtonFace;
			this.LabelWybierz_rodzaj_planu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelWybierz_rodzaj_planu.ForeColor = SystemColors.WindowText;
			this.LabelWybierz_rodzaj_planu.Location = new Point(45, 28);
			this.LabelWybierz_rodzaj_planu.Name = "LabelWybierz_rodzaj_planu";
			this.LabelWybierz_rodzaj_planu.Size = new Size(112, 15);
			this.LabelWybierz_rodzaj_planu.TabIndex = 0;
			this.LabelWybierz_rodzaj_planu.TabStop = false;
			this.LabelWybierz_rodzaj_planu.Text = "Wybierz rodzaj planu";
			// 
			// LabelNumer_pozycji_planu
			// 
			this.LabelNumer_pozycji_planu.AllowBreak = true;
			this.LabelNumer_pozycji_planu.BackColor = SystemColors.ButtonFace;
			this.LabelNumer_pozycji_planu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer_pozycji_planu.ForeColor = SystemColors.WindowText;
			this.LabelNumer_pozycji_planu.Location = new Point(48, 65);
			this.LabelNumer_pozycji_planu.Name = "LabelNumer_pozycji_planu";
			this.LabelNumer_pozycji_planu.Size = new Size(100, 13);
			this.LabelNumer_pozycji_planu.TabIndex = 0;
			this.LabelNumer_pozycji_planu.TabStop = false;
			this.LabelNumer_pozycji_planu.Text = "Numer pozycji planu";
			// 
			// Editv_NrPlanu
			// 
			this.Editv_NrPlanu.BackColor = SystemColors.ButtonFace;
			this.Editv_NrPlanu.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_NrPlanu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NrPlanu.ForeColor = SystemColors.WindowText;
			this.Editv_NrPlanu.Location = new Point(175, 65);
			this.Editv_NrPlanu.Mask = format_v_NrPlanu;
			this.Editv_NrPlanu.Name = "Editv_NrPlanu";
			this.Editv_NrPlanu.Size = new Size(42, 18);
			this.Editv_NrPlanu.TabIndex = 4;
			this.Editv_NrPlanu.TabStop = true;
			this.Editv_NrPlanu.Enter += new EventHandler(this.Editv_NrPlanu_Enter);
			this.Editv_NrPlanu.Validated += new EventHandler(this.Editv_NrPlanu_Validated);
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = SystemColors.ButtonFace;
			this.LabelWartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc.ForeColor = SystemColors.WindowText;
			this.LabelWartosc.Location = new Point(48, 98);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new Size(98, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartość";
			// 
			// Editv_Wartosc_wartosc
			// 
			this.Editv_Wartosc_wartosc.BackColor = SystemColors.ButtonFace;
			this.Editv_Wartosc_wartosc.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Wartosc_wartosc.DecimalPlaces = 2;
			this.Editv_Wartosc_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Wartosc_wartosc.ForeColor = SystemColors.WindowText;
			this.Editv_Wartosc_wartosc.Location = new Point(175, 98);
			this.Editv_Wartosc_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.Editv_Wartosc_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.Editv_Wartosc_wartosc.Name = "Editv_Wartosc_wartosc";
			this.Editv_Wartosc_wartosc.Size = new Size(96, 16);
			this.Editv_Wartosc_wartosc.TabIndex = 5;
			this.Editv_Wartosc_wartosc.TabStop = true;
			this.Editv_Wartosc_wartosc.ThousandsSeparator = true;
			this.Editv_Wartosc_wartosc.Enter += new EventHandler(this.Editv_Wartosc_wartosc_Enter);
			this.Editv_Wartosc_wartosc.Validated += new EventHandler(this.Editv_Wartosc_wartosc_Validated);
			// 
			// LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za
			// 
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.AllowBreak = true;
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.BackColor = SystemColors.ButtonFace;
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.ForeColor = SystemColors.WindowText;
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Location = new Point(48, 130);
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Name = "LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za";
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Size = new Size(110, 58);
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.TabIndex = 0;
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.TabStop = false;
			this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Text = "Wydział kontrolera biznesowego odpowiedzialnego za pozycję planu";
			// 
			// Editv_KontrolerWydzial_K_Kod_ze_slownika
			// 
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Location = new Point(175, 136);
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Mask = format_v_NrPlanu;
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Name = "Editv_KontrolerWydzial_K_Kod_ze_slownika";
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Size = new Size(60, 16);
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.TabIndex = 7;
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.TabStop = true;
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Enter += new EventHandler(this.Editv_KontrolerWydzial_K_Kod_ze_slownika_Enter);
			this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Validated += new EventHandler(this.Editv_KontrolerWydzial_K_Kod_ze_slownika_Validated);
			// 
			// EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym
			// 
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.BackColor = SystemColors.ButtonFace;
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Enabled = false;
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.ForeColor = SystemColors.WindowText;
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Location = new Point(175, 162);
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Name = "EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym";
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Size = new Size(219, 18);
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.TabIndex = 10;
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.TabStop = false;
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Enter += new EventHandler(this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym_Enter);
			this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym.Validated += new EventHandler(this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym_Validated);
			// 
			// ComboBoxv_Opis
			// 
			this.ComboBoxv_Opis.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ComboBoxv_Opis.FlatStyle = FlatStyle.System;
			this.ComboBoxv_Opis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.ComboBoxv_Opis.Items.Add("Koszty stałe");
			this.ComboBoxv_Opis.Items.Add("Koszty zmienne");
			this.ComboBoxv_Opis.Items.Add("Zakupy inwestycyjne");
			this.ComboBoxv_Opis.Items.Add("BHP świadczenia");
			this.ComboBoxv_Opis.Location = new Point(172, 26);
			this.ComboBoxv_Opis.Name = "ComboBoxv_Opis";
			this.ComboBoxv_Opis.Size = new Size(220, 20);
			this.ComboBoxv_Opis.TabIndex = 3;
			this.ComboBoxv_Opis.SelectedValueChanged += new EventHandler(this.ComboBoxv_Opis_SelectedValueChanged);
			this.ComboBoxv_Opis.Validated += new EventHandler(this.ComboBoxv_Opis_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = SystemColors.Control;
			this.Button_.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = SystemColors.ControlText;
			this.Button_.Location = new Point(248, 136);
			this.Button_.Name = "Button_";
			this.Button_.Size = new Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new EventHandler(this.Button__Click);
			// 
			// CheckBoxv_KontrolaMC_Tak_Nie_P
			// 
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.Location = new Point(48, 188);
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.Name = "CheckBoxv_KontrolaMC_Tak_Nie_P";
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.Size = new Size(345, 20);
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.TabIndex = 16;
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.Text = "Kontroluj sumy miesięczne w planie szczegółowym";
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.CheckedChanged += new EventHandler(this.CheckBoxv_KontrolaMC_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.Enter += new EventHandler(this.CheckBoxv_KontrolaMC_Tak_Nie_P_Enter);
			this.CheckBoxv_KontrolaMC_Tak_Nie_P.Validated += new EventHandler(this.CheckBoxv_KontrolaMC_Tak_Nie_P_Validated);
			// 
			// CheckBoxv_Dopuszczaj_99999_Tak_Nie_P
			// 
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Location = new Point(48, 214);
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Name = "CheckBoxv_Dopuszczaj_99999_Tak_Nie_P";
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Size = new Size(350, 20);
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.TabIndex = 17;
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Text = "Czy dopuszczać w zapotrzebowaniu  nr planu zakupów = 99999";
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.CheckedChanged += new EventHandler(this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Enter += new EventHandler(this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_Enter);
			this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Validated += new EventHandler(this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = SystemColors.Control;
			this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = SystemColors.ControlText;
			this.ButtonOK.Location = new Point(162, 262);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new Size(75, 23);
			this.ButtonOK.TabIndex = 19;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = SystemColors.Control;
			this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
			this.ButtonAnuluj.Location = new Point(246, 262);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 24;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Edycja
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(482, 296);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_KontrolaMC_Tak_Nie_P);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.ComboBoxv_Opis);
			this.Controls.Add(this.EdittableKP_SLOW_komorek_organizLink7_NAZWA_NZ_asortym);
			this.Controls.Add(this.Editv_KontrolerWydzial_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za);
			this.Controls.Add(this.Editv_Wartosc_wartosc);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.Editv_NrPlanu);
			this.Controls.Add(this.LabelNumer_pozycji_planu);
			this.Controls.Add(this.LabelWybierz_rodzaj_planu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(70, 62);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new EventHandler(this.Edycja_Click);
			this.Shown += new EventHandler(this.Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

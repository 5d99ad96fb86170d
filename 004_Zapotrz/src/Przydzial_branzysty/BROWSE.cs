/*
 * Loads the rows of the ROB_Zapotrzebowania table for a chosen v_branza and v_branzysta, shows
 * them in TableBROWSE, and hands each per-row action to a child task or an external program. Data
 * enters the table objects in DataInitialize and reaches the controls through BindControls. It
 * comes back through the Validated handlers into the v_ properties, whose change events trigger
 * lookups and a rebind. Buttons and keys both push events into the shared key queue, and
 * ProcessKeys drains it, dispatching each event in turn. Run wires ExecutionControl so that
 * InitializeForm starts the task, PerformGUI runs as focus moves between controls, and Terminate
 * ends it. Provide hands out one shared instance, and OnClosed clears it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.TAB_Branze_operatora;
using Zapotrz.Spr_branze;
using Zapotrz.TAB_Operatorzy_wybr_branzy;
using Zapotrz.Lista_ralvinix_oper_BRANZA;
using Zapotrz.Pokaz_uwagi_do_zap;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Przydzial_branzysty
{
	public partial class BROWSE : Form
	{
		/// <summary>
		/// The one instance handed out by Provide; OnClosed sets it back to null, so the next
		/// Provide builds a new form.
		/// </summary>
		private static BROWSE singleton;

		/// <summary>
		/// Created anew in each Run. It holds the mode flags, the current row and control, and the
		/// BindControls and DisableKeys switches that the methods below consult. Most handlers use
		/// it without a null check, so they assume Run has already been called; only BindControls
		/// guards against null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of this form's variables and of the table fields, rebuilt by RegisterFields;
		/// PerformGUI asks it whether a registered field has been modified.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_czy_branza_ok. Writing it directly, as ResetData and the FieldStack
		/// raw setter do, skips both the dirty flag and the change event.
		/// </summary>
		public bool field_v_czy_branza_ok;
		/// <summary>
		/// Set by the setter on a real change and cleared by ResetDirty; IsDirty reads it when
		/// deciding whether a row must be finalized.
		/// </summary>
		public bool isDirty_v_czy_branza_ok;
		private const string format_v_czy_branza_ok = "X";
		/// <summary>
		/// Each Format property returns the pattern that the matching _String property passes to
		/// Language.Str, ValBool or ValInt when converting the value to and from text.
		/// </summary>
		public virtual String Formatv_czy_branza_ok { get{return format_v_czy_branza_ok;} }

		/// <summary>
		/// Backing value of v_branza; the number editor bound to it accepts 0 to 99.
		/// </summary>
		public int field_v_branza;
		public bool isDirty_v_branza;
		private const string format_v_branza = "##P0Z0";
		public virtual String Formatv_branza { get{return format_v_branza;} }

		/// <summary>
		/// Holds the result of the SyMat lookup: true when tableAsortyment_BranzaLink57 found a
		/// row, false when it found none.
		/// </summary>
		public bool field_v_zn_asort_branza;
		public bool isDirty_v_zn_asort_branza;
		private const string format_v_zn_asort_branza = "X";
		public virtual String Formatv_zn_asort_branza { get{return format_v_zn_asort_branza;} }

		/// <summary>
		/// Sort key number that InitDatabase passes to GetKey unless a custom sort is active; it is
		/// copied from the parent and written back to it.
		/// </summary>
		public int field_v_klucz_sortowania;
		public bool isDirty_v_klucz_sortowania;
		private const string format_v_klucz_sortowania = "#";
		public virtual String Formatv_klucz_sortowania { get{return format_v_klucz_sortowania;} }

		/// <summary>
		/// When true at TaskFinalize, the parent is marked modified and the Zapis task runs.
		/// </summary>
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		private const string format_v_zapis = "X";
		public virtual String Formatv_zapis { get{return format_v_zapis;} }

		/// <summary>
		/// Cleared in TaskInitialize before TaskGenerow_ROB runs; TaskFinalize writes back to the
		/// parent and runs Zapis and DEL_ZERO only when it is true.
		/// </summary>
		public bool field_v_czy_sa_rek;
		public bool isDirty_v_czy_sa_rek;
		private const string format_v_czy_sa_rek = "X";
		public virtual String Formatv_czy_sa_rek { get{return format_v_czy_sa_rek;} }

		/// <summary>
		/// Takes part in the same registry, dirty and reset cycles as the other variables; a change
		/// rebinds the controls.
		/// </summary>
		public bool field_v_Czy_juz_nacisnolem_;
		public bool isDirty_v_Czy_juz_nacisnolem_;
		private const string format_v_Czy_juz_nacisnolem_ = "X";
		public virtual String Formatv_Czy_juz_nacisnolem_ { get{return format_v_Czy_juz_nacisnolem_;} }

		/// <summary>
		/// The calling program. This form reads its starting values, access flags and source file
		/// name from it, and TaskFinalize writes v_branza, v_branzysta and the sort key back to it.
		/// </summary>
		[ParentProgram(false, true)]
		public Przydzial_branzysty parent;

		/// <summary>
		/// Holds the current row of the main table; DataInitialize fills it from
		/// DataSourcetableROB_Zapotrzebowania and RowFinalize writes it back.
		/// </summary>
		public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
		/// <summary>
		/// Row source of the main table, built in InitDatabase; while it is null, DataInitialize
		/// returns false.
		/// </summary>
		public DataEngine DataSourcetableROB_Zapotrzebowania;

		/// <summary>
		/// Each Link table holds one looked-up row keyed from the current data: 36 by Branzysta, 40
		/// by OperRej, 45 by OperAkcept, 51 by v_branza and 57 by SyMat. Their DataEngine sources
		/// stay null until InitDatabase, and every lookup is skipped while its source is null.
		/// </summary>
		public TableOperator tableOperatorLink36 = new TableOperator();
		private DataEngine DataSource36tableOperator;
		public TableOperator tableOperatorLink40 = new TableOperator();
		private DataEngine DataSource40tableOperator;
		public TableOperator tableOperatorLink45 = new TableOperator();
		private DataEngine DataSource45tableOperator;
		public TableSLOW_Branze tableSLOW_BranzeLink51 = new TableSLOW_Branze();
		private DataEngine DataSource51tableSLOW_Branze;
		public TableAsortyment_Branza tableAsortyment_BranzaLink57 = new TableAsortyment_Branza();
		private DataEngine DataSource57tableAsortyment_Branza;
		/// <summary>
		/// Backing object of v_branzysta; it lives as long as the form, and ResetData clears it
		/// with Reset instead of replacing it.
		/// </summary>
		private DataOperator data_v_branzysta = new DataOperator();

		/// <summary>
		/// Child tasks started from this form. Each reference stays set after its task has run, so
		/// Terminate, CloseForm and, for most of them, ProcessKeys can still reach it.
		/// </summary>
		public Zapotrz.Przydzial_branzysty.Zoom TaskZoom;
		public Zapotrz.Przydzial_branzysty.Zoom_old TaskZoom_old;
		public Zapotrz.Przydzial_branzysty.Generow_ROB TaskGenerow_ROB;
		public Zapotrz.Przydzial_branzysty.Wybor TaskWybor;
		public Zapotrz.Przydzial_branzysty.Wybor_HIST TaskWybor_HIST;
		public Zapotrz.Przydzial_branzysty.Sortowanie TaskSortowanie;
		public Zapotrz.Przydzial_branzysty.Zapis TaskZapis;
		public Zapotrz.Przydzial_branzysty.OK TaskOK;
		public Zapotrz.Przydzial_branzysty.DEL_ZERO TaskDEL_ZERO;
		public Zapotrz.Przydzial_branzysty.Rezygnacja_z_pozycji TaskRezygnacja_z_pozycji;

		/// <summary>
		/// External programs used for lookups, messages and a simulated key press; Terminate and
		/// CloseForm treat them like the child tasks.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora ProgTAB_Branze_operatora;
		public Zapotrz.Spr_branze.Spr_branze ProgSpr_branze;
		public Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy ProgTAB_Operatorzy_wybr_branzy;
		public Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA ProgLista_ralvinix_oper_BRANZA;
		public Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap ProgPokaz_uwagi_do_zap;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Leaves parent null. RegisterUpdateHandlers, InitDatabaseNames and BindControls read
		/// parent, so it must be set before Run; Provide uses only the other constructor.
		/// </summary>
		public BROWSE()
		{
			// Controls must exist before RegisterFields runs and before TableBROWSE receives its
			// parent task.
			InitializeComponent();
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		public BROWSE(Przydzial_branzysty parentControl)
		{
			InitializeComponent();
			// parent is set before RegisterFields, so every later step can reach the calling
			// program.
			parent = parentControl;
			RegisterFields();
			// TableBROWSE keeps this form as its parentTask; ResetData assigns it again after a
			// reset.
			TableBROWSE.parentTask = this;
		}

		/// <summary>
		/// The setter acts only on a real change: setting true when the field is already true
		/// leaves the dirty flag and the event untouched. On a change it raises
		/// eventUpdate_v_czy_branza_ok, which RegisterUpdateHandlers connects to BindControls, so
		/// the buttons that depend on the flag are enabled or disabled again.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_branza_ok
		{
			get
			{
				return field_v_czy_branza_ok;
			}
			set
			{
				if (field_v_czy_branza_ok != value)
				{
					field_v_czy_branza_ok = value;
					isDirty_v_czy_branza_ok = true;
					if (eventUpdate_v_czy_branza_ok != null) eventUpdate_v_czy_branza_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of v_czy_branza_ok. The setter parses with false as the fallback and then goes
		/// through the property, so a change still marks the value dirty and raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_czy_branza_ok_String
		{
			get
			{
				return Language.Str(v_czy_branza_ok, format_v_czy_branza_ok);
			}
			set
			{
				v_czy_branza_ok = Language.ValBool(value, format_v_czy_branza_ok, null, false);
			}
		}

		/// <summary>
		/// Follows the same change-only rule, but its event goes to Update_v_branza, so a new
		/// number first reloads the name from tableSLOW_BranzeLink51 and then rebinds.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_branza
		{
			get
			{
				return field_v_branza;
			}
			set
			{
				if (field_v_branza != value)
				{
					field_v_branza = value;
					isDirty_v_branza = true;
					if (eventUpdate_v_branza != null) eventUpdate_v_branza(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_branza_String
		{
			get
			{
				return Language.Str(v_branza, format_v_branza);
			}
			set
			{
				// Text that does not parse gives 0, which TaskInitialize treats as an invalid
				// v_branza.
				v_branza = Language.ValInt(value, format_v_branza, null, 0);
			}
		}

		/// <summary>
		/// Has no setter. Callers change the Operator inside the returned object, and that object's
		/// own eventUpdate_Operator triggers a rebind.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator v_branzysta
		{
			get
			{
				return data_v_branzysta;
			}
		}

		/// <summary>
		/// Set by the SyMat lookups in LoadTableRow57tableAsortyment_Branza and DataInitialize.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_asort_branza
		{
			get
			{
				return field_v_zn_asort_branza;
			}
			set
			{
				if (field_v_zn_asort_branza != value)
				{
					field_v_zn_asort_branza = value;
					isDirty_v_zn_asort_branza = true;
					if (eventUpdate_v_zn_asort_branza != null) eventUpdate_v_zn_asort_branza(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_zn_asort_branza_String
		{
			get
			{
				return Language.Str(v_zn_asort_branza, format_v_zn_asort_branza);
			}
			set
			{
				v_zn_asort_branza = Language.ValBool(value, format_v_zn_asort_branza, null, false);
			}
		}

		/// <summary>
		/// A change only rebinds the controls; the new order takes effect the next time
		/// InitDatabase runs, for example on a view refresh.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_klucz_sortowania
		{
			get
			{
				return field_v_klucz_sortowania;
			}
			set
			{
				if (field_v_klucz_sortowania != value)
				{
					field_v_klucz_sortowania = value;
					isDirty_v_klucz_sortowania = true;
					if (eventUpdate_v_klucz_sortowania != null) eventUpdate_v_klucz_sortowania(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_klucz_sortowania_String
		{
			get
			{
				return Language.Str(v_klucz_sortowania, format_v_klucz_sortowania);
			}
			set
			{
				v_klucz_sortowania = Language.ValInt(value, format_v_klucz_sortowania, null, 0);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			set
			{
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null) eventUpdate_v_zapis(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_zapis_String
		{
			get
			{
				return Language.Str(v_zapis, format_v_zapis);
			}
			set
			{
				v_zapis = Language.ValBool(value, format_v_zapis, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_sa_rek
		{
			get
			{
				return field_v_czy_sa_rek;
			}
			set
			{
				if (field_v_czy_sa_rek != value)
				{
					field_v_czy_sa_rek = value;
					isDirty_v_czy_sa_rek = true;
					if (eventUpdate_v_czy_sa_rek != null) eventUpdate_v_czy_sa_rek(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_czy_sa_rek_String
		{
			get
			{
				return Language.Str(v_czy_sa_rek, format_v_czy_sa_rek);
			}
			set
			{
				v_czy_sa_rek = Language.ValBool(value, format_v_czy_sa_rek, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_juz_nacisnolem_
		{
			get
			{
				return field_v_Czy_juz_nacisnolem_;
			}
			set
			{
				if (field_v_Czy_juz_nacisnolem_ != value)
				{
					field_v_Czy_juz_nacisnolem_ = value;
					isDirty_v_Czy_juz_nacisnolem_ = true;
					if (eventUpdate_v_Czy_juz_nacisnolem_ != null) eventUpdate_v_Czy_juz_nacisnolem_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Czy_juz_nacisnolem__String
		{
			get
			{
				return Language.Str(v_Czy_juz_nacisnolem_, format_v_Czy_juz_nacisnolem_);
			}
			set
			{
				v_Czy_juz_nacisnolem_ = Language.ValBool(value, format_v_Czy_juz_nacisnolem_, null, false);
			}
		}

		/// <summary>
		/// One change event per variable, raised by its setter only when the value differs. Each
		/// stays null while nobody is subscribed, which is why the setters check for null.
		/// </summary>
		public event EventHandler eventUpdate_v_czy_branza_ok;
public event EventHandler eventUpdate_v_branza;
public event EventHandler eventUpdate_v_zn_asort_branza;
public event EventHandler eventUpdate_v_klucz_sortowania;
public event EventHandler eventUpdate_v_zapis;
public event EventHandler eventUpdate_v_czy_sa_rek;
public event EventHandler eventUpdate_v_Czy_juz_nacisnolem_;

		/// <summary>
		/// Looks up the new number in the dictionary table first, so the BindControls call after it
		/// shows the matching name.
		/// </summary>
		private void Update_v_branza(Object sender, EventArgs e)
		{
			LoadTableRow51tableSLOW_Branze();

			BindControls();
		}

		/// <summary>
		/// Runs when the main row's SyMat changes; it reads the Asortyment_Branza row and
		/// v_zn_asort_branza again, then rebinds.
		/// </summary>
		private void Update_SyMatTableROB_Zapotrzebowania(Object sender, EventArgs e)
		{
			LoadTableRow57tableAsortyment_Branza();

			BindControls();
		}

		/// <summary>
		/// OperRej changed: reloads link 40, whose Nazwa and Kontakt fill EditEmpty_Name.
		/// </summary>
		private void Update_OperRejTableROB_Zapotrzebowania(Object sender, EventArgs e)
		{
			LoadTableRow40tableOperator();

			BindControls();
		}

		/// <summary>
		/// OperAkcept changed: reloads link 45, which feeds EditEmpty_Name_1.
		/// </summary>
		private void Update_OperAkceptTableROB_Zapotrzebowania(Object sender, EventArgs e)
		{
			LoadTableRow45tableOperator();

			BindControls();
		}

		/// <summary>
		/// Branzysta changed: reloads link 36, whose Kontakt appears in the selected table row.
		/// </summary>
		private void Update_BranzystaTableROB_Zapotrzebowania(Object sender, EventArgs e)
		{
			LoadTableRow36tableOperator();

			BindControls();
		}

		/// <summary>
		/// Exact-match lookup. Both query bounds get the same prepared value, and the filter set in
		/// InitDatabase compares against NrBranzyMin. When no row matches, the link is cleared to a
		/// reset identity, number 0 and an empty name, so the previous row's name does not stay on
		/// screen. While the source is null, nothing changes.
		/// </summary>
		private void LoadTableRow51tableSLOW_Branze()
		{
			if (DataSource51tableSLOW_Branze != null)
			{
				DataSource51tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
				DataSource51tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
				DataSource51tableSLOW_Branze.ReinitSource();
			}

			if (DataSource51tableSLOW_Branze != null)
			{
				if (DataSource51tableSLOW_Branze.HasRow(0))
				{
					DataRowView row51tableSLOW_Branze = DataSource51tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink51.ReadIdentity(row51tableSLOW_Branze);
					tableSLOW_BranzeLink51.ReadNrBranzy(row51tableSLOW_Branze);
					tableSLOW_BranzeLink51.ReadNazwa(row51tableSLOW_Branze);
				}
				else
				{
					tableSLOW_BranzeLink51.ResetIdentity();
					tableSLOW_BranzeLink51.NrBranzy = 0;
					tableSLOW_BranzeLink51.Nazwa.Nazwa_1 = "";
				}
			}
		}

		/// <summary>
		/// Same exact-match lookup, keyed by the main row's SyMat. It also sets v_zn_asort_branza
		/// through the property: true when a row is found, false otherwise. A change therefore
		/// marks the flag dirty and, while handlers are registered, rebinds the controls.
		/// </summary>
		private void LoadTableRow57tableAsortyment_Branza()
		{
			if (DataSource57tableAsortyment_Branza != null)
			{
				DataSource57tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource57tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource57tableAsortyment_Branza.ReinitSource();
			}

			if (DataSource57tableAsortyment_Branza != null)
			{
				if (DataSource57tableAsortyment_Branza.HasRow(0))
				{
					DataRowView row57tableAsortyment_Branza = DataSource57tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink57.ReadIdentity(row57tableAsortyment_Branza);
					tableAsortyment_BranzaLink57.ReadSyMat(row57tableAsortyment_Branza);
					tableAsortyment_BranzaLink57.ReadBranza(row57tableAsortyment_Branza);
					v_zn_asort_branza = true;
				}
				else
				{
					tableAsortyment_BranzaLink57.ResetIdentity();
					tableAsortyment_BranzaLink57.SyMat = "";
					tableAsortyment_BranzaLink57.Branza = 0;
					v_zn_asort_branza = false;
				}
			}
		}

		/// <summary>
		/// Lookup of the registering operator; a miss blanks Operator, Nazwa and Kontakt.
		/// </summary>
		private void LoadTableRow40tableOperator()
		{
			if (DataSource40tableOperator != null)
			{
				DataSource40tableOperator.AddQuery("OperatorMin", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
				DataSource40tableOperator.AddQuery("OperatorMax", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
				DataSource40tableOperator.ReinitSource();
			}

			if (DataSource40tableOperator != null)
			{
				if (DataSource40tableOperator.HasRow(0))
				{
					DataRowView row40tableOperator = DataSource40tableOperator.ReadRow(0);
					tableOperatorLink40.ReadIdentity(row40tableOperator);
					tableOperatorLink40.ReadOperator(row40tableOperator);
					tableOperatorLink40.ReadNazwa(row40tableOperator);
					tableOperatorLink40.ReadKontakt(row40tableOperator);
				}
				else
				{
					tableOperatorLink40.ResetIdentity();
					tableOperatorLink40.Operator.Operator = "";
					tableOperatorLink40.Nazwa = "";
					tableOperatorLink40.Kontakt = "";
				}
			}
		}

		/// <summary>
		/// Lookup of the accepting operator, with the same blanking on a miss.
		/// </summary>
		private void LoadTableRow45tableOperator()
		{
			if (DataSource45tableOperator != null)
			{
				DataSource45tableOperator.AddQuery("OperatorMin", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
				DataSource45tableOperator.AddQuery("OperatorMax", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
				DataSource45tableOperator.ReinitSource();
			}

			if (DataSource45tableOperator != null)
			{
				if (DataSource45tableOperator.HasRow(0))
				{
					DataRowView row45tableOperator = DataSource45tableOperator.ReadRow(0);
					tableOperatorLink45.ReadIdentity(row45tableOperator);
					tableOperatorLink45.ReadOperator(row45tableOperator);
					tableOperatorLink45.ReadNazwa(row45tableOperator);
					tableOperatorLink45.ReadKontakt(row45tableOperator);
				}
				else
				{
					tableOperatorLink45.ResetIdentity();
					tableOperatorLink45.Operator.Operator = "";
					tableOperatorLink45.Nazwa = "";
					tableOperatorLink45.Kontakt = "";
				}
			}
		}

		/// <summary>
		/// Reads only Operator and Kontakt, the two fields that InitDatabase selects for this link.
		/// </summary>
		private void LoadTableRow36tableOperator()
		{
			if (DataSource36tableOperator != null)
			{
				DataSource36tableOperator.AddQuery("OperatorMin", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
				DataSource36tableOperator.AddQuery("OperatorMax", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
				DataSource36tableOperator.ReinitSource();
			}

			if (DataSource36tableOperator != null)
			{
				if (DataSource36tableOperator.HasRow(0))
				{
					DataRowView row36tableOperator = DataSource36tableOperator.ReadRow(0);
					tableOperatorLink36.ReadIdentity(row36tableOperator);
					tableOperatorLink36.ReadOperator(row36tableOperator);
					tableOperatorLink36.ReadKontakt(row36tableOperator);
				}
				else
				{
					tableOperatorLink36.ResetIdentity();
					tableOperatorLink36.Operator.Operator = "";
					tableOperatorLink36.Kontakt = "";
				}
			}
		}

		/// <summary>
		/// Subscribes every change event that affects the screen. Most go straight to BindControls.
		/// The ones that change a lookup key go to the Update_ handlers, which reload the linked
		/// row first. Because += adds a handler again on every call, each call must be paired with
		/// UnregisterUpdateHandlers, and callers unregister before replacing the table objects. The
		/// last line subscribes to the parent, so parent must be set.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_czy_branza_ok += BindControls;
eventUpdate_v_branza += Update_v_branza;
v_branzysta.eventUpdate_Operator += BindControls;
tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += BindControls;
tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += BindControls;
tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += BindControls;
tableROB_Zapotrzebowania.eventUpdate_LP += BindControls;
tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += BindControls;
tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data += BindControls;
tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += Update_SyMatTableROB_Zapotrzebowania;
tableROB_Zapotrzebowania.eventUpdate_NazwaMat += BindControls;
tableROB_Zapotrzebowania.eventUpdate_Ilosc += BindControls;
tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator += Update_OperRejTableROB_Zapotrzebowania;
tableROB_Zapotrzebowania.OperAkcept.eventUpdate_Operator += Update_OperAkceptTableROB_Zapotrzebowania;
tableROB_Zapotrzebowania.eventUpdate_Branza += BindControls;
tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator += Update_BranzystaTableROB_Zapotrzebowania;
tableROB_Zapotrzebowania.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika += BindControls;
tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
tableOperatorLink36.Operator.eventUpdate_Operator += BindControls;
tableOperatorLink36.eventUpdate_Kontakt += BindControls;
tableOperatorLink40.Operator.eventUpdate_Operator += BindControls;
tableOperatorLink40.eventUpdate_Nazwa += BindControls;
tableOperatorLink40.eventUpdate_Kontakt += BindControls;
tableOperatorLink45.Operator.eventUpdate_Operator += BindControls;
tableOperatorLink45.eventUpdate_Nazwa += BindControls;
tableOperatorLink45.eventUpdate_Kontakt += BindControls;
tableSLOW_BranzeLink51.eventUpdate_NrBranzy += BindControls;
tableSLOW_BranzeLink51.Nazwa.eventUpdate_Nazwa_1 += BindControls;
eventUpdate_v_zn_asort_branza += BindControls;
tableAsortyment_BranzaLink57.eventUpdate_SyMat += BindControls;
tableAsortyment_BranzaLink57.eventUpdate_Branza += BindControls;
eventUpdate_v_klucz_sortowania += BindControls;
eventUpdate_v_zapis += BindControls;
eventUpdate_v_czy_sa_rek += BindControls;
eventUpdate_v_Czy_juz_nacisnolem_ += BindControls;
parent.eventUpdate_v_CZY_UPRAWN_SZEF += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a handler that is not subscribed has no
		/// effect, which lets Run call this safely before registering.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_czy_branza_ok -= BindControls;
eventUpdate_v_branza -= Update_v_branza;
v_branzysta.eventUpdate_Operator -= BindControls;
tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= BindControls;
tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= BindControls;
tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= BindControls;
tableROB_Zapotrzebowania.eventUpdate_LP -= BindControls;
tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= BindControls;
tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data -= BindControls;
tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= Update_SyMatTableROB_Zapotrzebowania;
tableROB_Zapotrzebowania.eventUpdate_NazwaMat -= BindControls;
tableROB_Zapotrzebowania.eventUpdate_Ilosc -= BindControls;
tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator -= Update_OperRejTableROB_Zapotrzebowania;
tableROB_Zapotrzebowania.OperAkcept.eventUpdate_Operator -= Update_OperAkceptTableROB_Zapotrzebowania;
tableROB_Zapotrzebowania.eventUpdate_Branza -= BindControls;
tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator -= Update_BranzystaTableROB_Zapotrzebowania;
tableROB_Zapotrzebowania.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableOperatorLink36.Operator.eventUpdate_Operator -= BindControls;
tableOperatorLink36.eventUpdate_Kontakt -= BindControls;
tableOperatorLink40.Operator.eventUpdate_Operator -= BindControls;
tableOperatorLink40.eventUpdate_Nazwa -= BindControls;
tableOperatorLink40.eventUpdate_Kontakt -= BindControls;
tableOperatorLink45.Operator.eventUpdate_Operator -= BindControls;
tableOperatorLink45.eventUpdate_Nazwa -= BindControls;
tableOperatorLink45.eventUpdate_Kontakt -= BindControls;
tableSLOW_BranzeLink51.eventUpdate_NrBranzy -= BindControls;
tableSLOW_BranzeLink51.Nazwa.eventUpdate_Nazwa_1 -= BindControls;
eventUpdate_v_zn_asort_branza -= BindControls;
tableAsortyment_BranzaLink57.eventUpdate_SyMat -= BindControls;
tableAsortyment_BranzaLink57.eventUpdate_Branza -= BindControls;
eventUpdate_v_klucz_sortowania -= BindControls;
eventUpdate_v_zapis -= BindControls;
eventUpdate_v_czy_sa_rek -= BindControls;
eventUpdate_v_Czy_juz_nacisnolem_ -= BindControls;
parent.eventUpdate_v_CZY_UPRAWN_SZEF -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack and registers each variable with four delegates: a getter, a
		/// setter through the property (dirty flag and event), a raw setter on the backing field
		/// (neither), and a dirty check. The table objects register their own fields into the same
		/// stack. ResetData calls this again after replacing the tables, so the registry points at
		/// the new objects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("v czy branza ok", null, typeof(bool), 
				new FieldStack.GetValue(() => v_czy_branza_ok),
				new FieldStack.SetValue(val => v_czy_branza_ok = (bool)val),
				new FieldStack.SetValue(val => field_v_czy_branza_ok = (bool)val), 
				new FieldStack.IsDirty(() => isDirty_v_czy_branza_ok));
reflect.Register("v branza", null, typeof(int), 
				new FieldStack.GetValue(() => v_branza),
				new FieldStack.SetValue(val => v_branza = (int)val),
				new FieldStack.SetValue(val => field_v_branza = (int)val), 
				new FieldStack.IsDirty(() => isDirty_v_branza));
// The DataOperator registers its own fields under the name given here.
data_v_branzysta.Register(reflect, "v branzysta");
tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
tableROB_Zapotrzebowania.RegisterLP(reflect);
tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
tableROB_Zapotrzebowania.RegisterSyMat(reflect);
tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
tableROB_Zapotrzebowania.RegisterIlosc(reflect);
tableROB_Zapotrzebowania.RegisterOperRej(reflect);
tableROB_Zapotrzebowania.RegisterOperAkcept(reflect);
tableROB_Zapotrzebowania.RegisterBranza(reflect);
tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
tableROB_Zapotrzebowania.RegisterRalviNixzt(reflect);
tableROB_Zapotrzebowania.RegisterKomorka(reflect);
tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
tableOperatorLink36.RegisterOperator(reflect);
tableOperatorLink36.RegisterKontakt(reflect);
tableOperatorLink40.RegisterOperator(reflect);
tableOperatorLink40.RegisterNazwa(reflect);
tableOperatorLink40.RegisterKontakt(reflect);
tableOperatorLink45.RegisterOperator(reflect);
tableOperatorLink45.RegisterNazwa(reflect);
tableOperatorLink45.RegisterKontakt(reflect);
tableSLOW_BranzeLink51.RegisterNrBranzy(reflect);
tableSLOW_BranzeLink51.RegisterNazwa(reflect);
reflect.Register("v zn asort branza", null, typeof(bool), 
				new FieldStack.GetValue(() => v_zn_asort_branza),
				new FieldStack.SetValue(val => v_zn_asort_branza = (bool)val),
				new FieldStack.SetValue(val => field_v_zn_asort_branza = (bool)val), 
				new FieldStack.IsDirty(() => isDirty_v_zn_asort_branza));
tableAsortyment_BranzaLink57.RegisterSyMat(reflect);
tableAsortyment_BranzaLink57.RegisterBranza(reflect);
reflect.Register("v klucz sortowania", null, typeof(int), 
				new FieldStack.GetValue(() => v_klucz_sortowania),
				new FieldStack.SetValue(val => v_klucz_sortowania = (int)val),
				new FieldStack.SetValue(val => field_v_klucz_sortowania = (int)val), 
				new FieldStack.IsDirty(() => isDirty_v_klucz_sortowania));
reflect.Register("v zapis", null, typeof(bool), 
				new FieldStack.GetValue(() => v_zapis),
				new FieldStack.SetValue(val => v_zapis = (bool)val),
				new FieldStack.SetValue(val => field_v_zapis = (bool)val), 
				new FieldStack.IsDirty(() => isDirty_v_zapis));
reflect.Register("v czy sa rek", null, typeof(bool), 
				new FieldStack.GetValue(() => v_czy_sa_rek),
				new FieldStack.SetValue(val => v_czy_sa_rek = (bool)val),
				new FieldStack.SetValue(val => field_v_czy_sa_rek = (bool)val), 
				new FieldStack.IsDirty(() => isDirty_v_czy_sa_rek));
// Registered under a display name that differs in spelling from the property name; the name string
// is used as it stands.
reflect.Register("v-Czy juz nacisnolem ?", null, typeof(bool), 
				new FieldStack.GetValue(() => v_Czy_juz_nacisnolem_),
				new FieldStack.SetValue(val => v_Czy_juz_nacisnolem_ = (bool)val),
				new FieldStack.SetValue(val => field_v_Czy_juz_nacisnolem_ = (bool)val), 
				new FieldStack.IsDirty(() => isDirty_v_Czy_juz_nacisnolem_));
		}

		/// <summary>
		/// Clears every dirty flag, on the form and in each table object, so edits are counted from
		/// this point. RowLoadData calls it right after binding a freshly read row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_czy_branza_ok = false;
isDirty_v_branza = false;
v_branzysta.isDirty_Operator = false;
isDirty_v_zn_asort_branza = false;
isDirty_v_klucz_sortowania = false;
isDirty_v_zapis = false;
isDirty_v_czy_sa_rek = false;
isDirty_v_Czy_juz_nacisnolem_ = false;
tableROB_Zapotrzebowania.ResetDirty();
tableOperatorLink36.ResetDirty();
tableOperatorLink40.ResetDirty();
tableOperatorLink45.ResetDirty();
tableSLOW_BranzeLink51.ResetDirty();
tableAsortyment_BranzaLink57.ResetDirty();
		}

		/// <summary>
		/// True if any variable or table object reports a change since the last ResetDirty.
		/// Terminate and RowLoadData call RowFinalize only when this is true and the form is
		/// editing.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
				isDirty = isDirty || isDirty_v_czy_branza_ok;
isDirty = isDirty || isDirty_v_branza;
isDirty = isDirty || v_branzysta.isDirty_Operator;
isDirty = isDirty || isDirty_v_zn_asort_branza;
isDirty = isDirty || isDirty_v_klucz_sortowania;
isDirty = isDirty || isDirty_v_zapis;
isDirty = isDirty || isDirty_v_czy_sa_rek;
isDirty = isDirty || isDirty_v_Czy_juz_nacisnolem_;
isDirty = isDirty || tableROB_Zapotrzebowania.IsDirty();
isDirty = isDirty || tableOperatorLink36.IsDirty();
isDirty = isDirty || tableOperatorLink40.IsDirty();
isDirty = isDirty || tableOperatorLink45.IsDirty();
isDirty = isDirty || tableSLOW_BranzeLink51.IsDirty();
isDirty = isDirty || tableAsortyment_BranzaLink57.IsDirty();
			return isDirty;
		}

		/// <summary>
		/// Returns the shared form. A new one is built when none exists, when Runtime.CheckParent
		/// returns true for the old and the requested parent, or when the old form is hidden. A
		/// still-visible old form is closed first, and its OnClosed clears singleton before the new
		/// instance is stored. Otherwise the visible form is reused: it is enabled, given the new
		/// parent and cleared through ResetData.
		/// </summary>
		public static BROWSE Provide(Przydzial_branzysty parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) == true || singleton.Visible == false)
			{
				if (singleton != null && singleton.Visible == true)
				{
					singleton.Close();
				}
				singleton = new BROWSE(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Brings a reused form back to its starting state. Handlers come off first because they
		/// are attached to the table objects about to be replaced. The fields are written directly,
		/// so no events fire during the reset. The data sources become null, which makes lookups
		/// skip until InitDatabase runs again. Handlers and the registry are then rebuilt against
		/// the new objects.
		/// </summary>
		private void ResetData()
		{
			// Shows the parking control again, as it is before the first RowInitialize hides it.
			recordInitControl.Visible = true;

			UnregisterUpdateHandlers();

			tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
			tableOperatorLink36 = new TableOperator();
			tableOperatorLink40 = new TableOperator();
			tableOperatorLink45 = new TableOperator();
			tableSLOW_BranzeLink51 = new TableSLOW_Branze();
			tableAsortyment_BranzaLink57 = new TableAsortyment_Branza();
			field_v_czy_branza_ok = false;
			field_v_branza = 0;
			v_branzysta.Reset();
			field_v_zn_asort_branza = false;
			field_v_klucz_sortowania = 0;
			field_v_zapis = false;
			field_v_czy_sa_rek = false;
			field_v_Czy_juz_nacisnolem_ = false;

			DataSourcetableROB_Zapotrzebowania = null;
			DataSource36tableOperator = null;
			DataSource40tableOperator = null;
			DataSource45tableOperator = null;
			DataSource51tableSLOW_Branze = null;
			DataSource57tableAsortyment_Branza = null;
			ResetDirty();
			TableBROWSE.parentTask = this;
			TableBROWSE.ResetData();

			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Copies the starting values from the parent with binding switched off, so the controls
		/// are not refreshed after every assignment. v_czy_branza_ok starts true only for a
		/// positive number: a parent v_BRANZA of 0 gives false, and 4 gives true.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;

			v_branza = parent.v_BRANZA;
			v_czy_branza_ok = v_branza > 0;
			v_branzysta.Operator = parent.v_BRANZYSTA.Operator;
			v_klucz_sortowania = parent.v_KLUCZ_SORTOWANIA;
			// Cleared before Generow_ROB runs; the check below shows the message only if the flag
			// is still false afterwards.
			v_czy_sa_rek = false;

			// A Generow_ROB left from an earlier run is ended before a new one is provided and
			// run.
			if (TaskGenerow_ROB != null) TaskGenerow_ROB.Terminate();
			TaskGenerow_ROB = Zapotrz.Przydzial_branzysty.Generow_ROB.Provide(this);
			TaskGenerow_ROB.Run();
			ProcessKeys(true);

			if (v_czy_sa_rek == false)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak nowych zapotrzebowań zaakceptowanych do realizacji ");
				ProcessKeys(true);
			}

			executionControl.BindControls = true;
		}

		/// <summary>
		/// Hands the results back to the parent once. The last step sets IsActive to false, so a
		/// repeated call, such as the one from Terminate, returns at once. When no records were
		/// found, nothing is written back and neither Zapis nor DEL_ZERO runs.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false) return;

			if (v_czy_sa_rek == true)
			{
				parent.v_BRANZA = v_branza;
				parent.v_BRANZYSTA.Operator = v_branzysta.Operator;
				parent.v_KLUCZ_SORTOWANIA = v_klucz_sortowania;
				if (v_zapis == true)
				{
					// The parent learns that something was saved before the Zapis task runs.
					parent.v_Modyfikacja = true;
					TaskZapis = Zapotrz.Przydzial_branzysty.Zapis.Provide(this);
					TaskZapis.Run();
					ProcessKeys(true);
				}
				TaskDEL_ZERO = Zapotrz.Przydzial_branzysty.DEL_ZERO.Provide(this);
				// Here DEL_ZERO gets an explicit range, while PerformGUI runs it without
				// arguments.
				TaskDEL_ZERO.Run(0, 999999);
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Start of editing a row: hides the parking control that sits between rows and lets
		/// RowFinalize run once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row once. FinalizeRecord is set before the write, so a second call for
		/// the same row returns early until RowInitialize clears the flag. Pending keys are
		/// processed before the write. In update mode every table object is updated; in create mode
		/// the main table is inserted and the link tables are updated.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableROB_Zapotrzebowania.Update();
				tableOperatorLink36.Update();
				tableOperatorLink40.Update();
				tableOperatorLink45.Update();
				tableSLOW_BranzeLink51.Update();
				tableAsortyment_BranzaLink57.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableROB_Zapotrzebowania.Insert();
				tableOperatorLink36.Update();
				tableOperatorLink40.Update();
				tableOperatorLink45.Update();
				tableSLOW_BranzeLink51.Update();
				tableAsortyment_BranzaLink57.Update();
			}
		}

		/// <summary>
		/// Action 15, queued by ButtonUwagi: opens Pokaz_uwagi_do_zap for the current row's year
		/// and number.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15()
		{
			ProgPokaz_uwagi_do_zap = Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap.Provide(this);
			ProgPokaz_uwagi_do_zap.Run(tableROB_Zapotrzebowania.RokZapotrz.Rok, tableROB_Zapotrzebowania.NrZapotrz, false);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 14, queued by ButtonSTOP: runs Rezygnacja_z_pozycji.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_14()
		{
			TaskRezygnacja_z_pozycji = Zapotrz.Przydzial_branzysty.Rezygnacja_z_pozycji.Provide(this);
			TaskRezygnacja_z_pozycji.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 13, queued by the hidden ButtonWg_kLucza: runs Wybor with true.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_13()
		{
			TaskWybor = Zapotrz.Przydzial_branzysty.Wybor.Provide(this);
			TaskWybor.Run(true);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 12, queued by ButtonWybor: runs Wybor with false and with whether the current row
		/// already has a branzysta after trimming. BindControls uses the same test to label the
		/// button &amp;Wycofanie instead of &amp;Wybór.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			TaskWybor = Zapotrz.Przydzial_branzysty.Wybor.Provide(this);
			TaskWybor.Run(false, !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), ""));
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 11, queued by Button_Historycznie_przydziel, which BindControls enables only for
		/// users with the ZP_BRASZEF right.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			TaskWybor_HIST = Zapotrz.Przydzial_branzysty.Wybor_HIST.Provide(this);
			TaskWybor_HIST.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 10, queued by ButtonSortuj; any earlier Sortowanie is ended before a new one
		/// runs.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10()
		{
			if (TaskSortowanie != null) TaskSortowanie.Terminate();
			TaskSortowanie = Zapotrz.Przydzial_branzysty.Sortowanie.Provide(this);
			TaskSortowanie.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 9, queued by Button__1 next to the branzysta field: runs Zoom with 2.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			TaskZoom = Zapotrz.Przydzial_branzysty.Zoom.Provide(this);
			TaskZoom.Run(2);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 8, queued by Button_ next to the branza field: runs Zoom with 1.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			TaskZoom = Zapotrz.Przydzial_branzysty.Zoom.Provide(this);
			TaskZoom.Run(1);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 2, queued by ButtonKoniec: runs iNacisnij_klawisz with the Esc key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Action 1, queued by ButtonDo_realizacji: runs the OK task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = Zapotrz.Przydzial_branzysty.OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Points the main table's static source at the file named by the parent. It must run
		/// before InitDatabase, and InitializeForm keeps that order.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Zapotrzebowania.SetSource(parent.v_Nazwa_ROB.Pelny_plik);
		}

		/// <summary>
		/// Builds the main query and the five lookup sources. The main order is the custom sort
		/// when one is active; otherwise it is the key numbered v_klucz_sortowania. Each lookup
		/// filters on its Min parameter only, and the loaders fill Min and Max with the same value.
		/// It runs again on view refresh and on cancel, replacing every source, so the query is
		/// executed afresh.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableROB_Zapotrzebowania.SetFields("id_num,NrZapotrz,RokZapotrz,LpZapotrz,LP,TermRealiz,DatWysZap,SyMat,NazwaMat,Ilosc,OperRej,OperAkcept,Branza,Branzysta,RalviNixzt,Komorka,SymbRej");
			tableROB_Zapotrzebowania.CreateTable();
			// The main table has no row filter.
			tableROB_Zapotrzebowania.SetWhereFilter("");
			tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(v_klucz_sortowania, true));
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			if (DataSourcetableROB_Zapotrzebowania != null)
			{
				// The current v_zn_asort_branza and v_branza are added to the source by name
				// before InitSource.
				DataSourcetableROB_Zapotrzebowania.Add("v_zn_asort_branza", v_zn_asort_branza);
				DataSourcetableROB_Zapotrzebowania.Add("v_branza", v_branza);
				DataSourcetableROB_Zapotrzebowania.InitSource();
			}

			tableOperatorLink36.SetFields("Operator,Kontakt");
			tableOperatorLink36.CreateTable();
			tableOperatorLink36.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink36.SetOrder(tableOperatorLink36.GetKey(1, true));
			DataSource36tableOperator = tableOperatorLink36.GetSource();

			tableOperatorLink40.SetFields("Operator,Nazwa,Kontakt");
			tableOperatorLink40.CreateTable();
			tableOperatorLink40.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink40.SetOrder(tableOperatorLink40.GetKey(1, true));
			DataSource40tableOperator = tableOperatorLink40.GetSource();

			tableOperatorLink45.SetFields("Operator,Nazwa,Kontakt");
			tableOperatorLink45.CreateTable();
			tableOperatorLink45.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink45.SetOrder(tableOperatorLink45.GetKey(1, true));
			DataSource45tableOperator = tableOperatorLink45.GetSource();

			tableSLOW_BranzeLink51.SetFields("NrBranzy,Nazwa");
			tableSLOW_BranzeLink51.CreateTable();
			tableSLOW_BranzeLink51.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			tableSLOW_BranzeLink51.SetOrder(tableSLOW_BranzeLink51.GetKey(1, true));
			DataSource51tableSLOW_Branze = tableSLOW_BranzeLink51.GetSource();

			tableAsortyment_BranzaLink57.SetFields("SyMat,Branza,NrZapisu");
			tableAsortyment_BranzaLink57.CreateTable();
			tableAsortyment_BranzaLink57.SetWhereFilter("(SyMat = @SyMatMin)");
			// The Asortyment link is ordered by key 2; the other links use key 1.
			tableAsortyment_BranzaLink57.SetOrder(tableAsortyment_BranzaLink57.GetKey(2, true));
			DataSource57tableAsortyment_Branza = tableAsortyment_BranzaLink57.GetSource();
		}

		/// <summary>
		/// Entry point after Provide. ExecutionControl is created here, with PerformGUI as the flow
		/// callback, InitializeForm run at start and Terminate as the end method. Handlers are
		/// unregistered before being registered, so a reused form does not get each handler twice.
		/// ResetSource on the main table runs after ShowDialog returns.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
TableROB_Zapotrzebowania.ResetSource();
		}

		/// <summary>
		/// Ends the task once. IsTerminating blocks re-entry, which matters because Terminate is
		/// reached from OnClosed, key events and failed refreshes. A dirty row being edited is
		/// saved first, then TaskFinalize hands results to the parent, then every child task and
		/// program that was started is terminated. Handlers come off last, so no late change event
		/// rebinds a closing form.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true) return;
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();

			if (TaskZoom != null) TaskZoom.Terminate();
			if (TaskZoom_old != null) TaskZoom_old.Terminate();
			if (TaskGenerow_ROB != null) TaskGenerow_ROB.Terminate();
			if (TaskWybor != null) TaskWybor.Terminate();
			if (TaskWybor_HIST != null) TaskWybor_HIST.Terminate();
			if (TaskSortowanie != null) TaskSortowanie.Terminate();
			if (TaskZapis != null) TaskZapis.Terminate();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskDEL_ZERO != null) TaskDEL_ZERO.Terminate();
			if (TaskRezygnacja_z_pozycji != null) TaskRezygnacja_z_pozycji.Terminate();

			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate();
			if (ProgSpr_branze != null) ProgSpr_branze.Terminate();
			if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();
			if (ProgLista_ralvinix_oper_BRANZA != null) ProgLista_ralvinix_oper_BRANZA.Terminate();
			if (ProgPokaz_uwagi_do_zap != null) ProgPokaz_uwagi_do_zap.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

TableBROWSE.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// singleton is cleared before Terminate, so a Provide during shutdown builds a new form.
		/// IsOnClosed tells CloseForm not to call Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;

			Terminate();
			// Focus goes back to the parent form once shutdown is done.
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the children first and then this form, unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZoom != null) TaskZoom.CloseForm();
			if (TaskZoom_old != null) TaskZoom_old.CloseForm();
			if (TaskGenerow_ROB != null) TaskGenerow_ROB.CloseForm();
			if (TaskWybor != null) TaskWybor.CloseForm();
			if (TaskWybor_HIST != null) TaskWybor_HIST.CloseForm();
			if (TaskSortowanie != null) TaskSortowanie.CloseForm();
			if (TaskZapis != null) TaskZapis.CloseForm();
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskDEL_ZERO != null) TaskDEL_ZERO.CloseForm();
			if (TaskRezygnacja_z_pozycji != null) TaskRezygnacja_z_pozycji.CloseForm();

			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.CloseForm();
			if (ProgSpr_branze != null) ProgSpr_branze.CloseForm();
			if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.CloseForm();
			if (ProgLista_ralvinix_oper_BRANZA != null) ProgLista_ralvinix_oper_BRANZA.CloseForm();
			if (ProgPokaz_uwagi_do_zap != null) ProgPokaz_uwagi_do_zap.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();

			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form background returns focus to the control the flow treats as current.
		/// </summary>
		private void BROWSE_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// When activation finds the task inactive, ExecutionControl re-initializes the dialog.
		/// </summary>
		private void BROWSE_Activated(object sender, EventArgs e)
		{
			if (executionControl.IsActive == false)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Moves to row RowNumber. The previous row is saved first when it is being edited, is
		/// dirty and CurrentDataRow is not -1. Binding is off while DataInitialize fills the table
		/// objects, and CurrentDataRow is set even when the read fails. On success the row is
		/// bound, the dirty flags are cleared so the load does not count as an edit, the row is
		/// initialized and bound again. On failure only the flags are cleared and false is
		/// returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// detach controls
			executionControl.BindControls = false;

			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// eof stays false, so success depends only on the result of DataInitialize.
			bool eof = false;

			// attach controls
			executionControl.BindControls = true;

			if (result == true && eof == false)
			{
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
		/// Fills the table objects for one row with the update handlers detached, so the many field
		/// writes do not each trigger a lookup or a rebind; all three return paths register them
		/// again. A stored row is read unless the form is in create mode at row 0, where the main
		/// fields get blank defaults. Both paths then run the same five exact-match lookups, and
		/// the create path keys them from the blank values.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// detach update event handlers
			UnregisterUpdateHandlers();
			// Example: create mode with RowNumber 0 takes the else branch; create mode with
			// RowNumber 2, or any other mode, reads row 2.
			if (executionControl.IsCreateMode == false || RowNumber != 0)
			{
				tableROB_Zapotrzebowania.ResetIdentity();
				tableOperatorLink36.ResetIdentity();
				tableOperatorLink40.ResetIdentity();
				tableOperatorLink45.ResetIdentity();
				tableSLOW_BranzeLink51.ResetIdentity();
				tableAsortyment_BranzaLink57.ResetIdentity();
				// Handlers are restored before the early false, which RowLoadData passes on.
				if (DataSourcetableROB_Zapotrzebowania == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// All main fields are read before the lookups, because the lookups key on
				// Branzysta, OperRej, OperAkcept and SyMat.
				DataRowView row_tableROB_Zapotrzebowania = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				tableROB_Zapotrzebowania.ReadIdentity(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadNrZapotrz(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadRokZapotrz(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadLpZapotrz(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadLP(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadTermRealiz(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadDatWysZap(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadSyMat(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadNazwaMat(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadIlosc(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadOperRej(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadOperAkcept(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadBranza(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadBranzysta(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadRalviNixzt(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadKomorka(row_tableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.ReadSymbRej(row_tableROB_Zapotrzebowania);
				if (DataSource36tableOperator != null)
				{
					DataSource36tableOperator.AddQuery("OperatorMin", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
					DataSource36tableOperator.AddQuery("OperatorMax", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
					DataSource36tableOperator.ReinitSource();
				}

				if (DataSource36tableOperator != null)
				{
					if (DataSource36tableOperator.HasRow(0))
					{
						DataRowView row36tableOperator = DataSource36tableOperator.ReadRow(0);
						tableOperatorLink36.ReadIdentity(row36tableOperator);
						tableOperatorLink36.ReadOperator(row36tableOperator);
						tableOperatorLink36.ReadKontakt(row36tableOperator);
					}
					else
					{
						tableOperatorLink36.ResetIdentity();
						tableOperatorLink36.Operator.Operator = "";
						tableOperatorLink36.Kontakt = "";
					}
				}

				if (DataSource40tableOperator != null)
				{
					DataSource40tableOperator.AddQuery("OperatorMin", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
					DataSource40tableOperator.AddQuery("OperatorMax", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
					DataSource40tableOperator.ReinitSource();
				}

				if (DataSource40tableOperator != null)
				{
					if (DataSource40tableOperator.HasRow(0))
					{
						DataRowView row40tableOperator = DataSource40tableOperator.ReadRow(0);
						tableOperatorLink40.ReadIdentity(row40tableOperator);
						tableOperatorLink40.ReadOperator(row40tableOperator);
						tableOperatorLink40.ReadNazwa(row40tableOperator);
						tableOperatorLink40.ReadKontakt(row40tableOperator);
					}
					else
					{
						tableOperatorLink40.ResetIdentity();
						tableOperatorLink40.Operator.Operator = "";
						tableOperatorLink40.Nazwa = "";
						tableOperatorLink40.Kontakt = "";
					}
				}

				if (DataSource45tableOperator != null)
				{
					DataSource45tableOperator.AddQuery("OperatorMin", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
					DataSource45tableOperator.AddQuery("OperatorMax", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
					DataSource45tableOperator.ReinitSource();
				}

				if (DataSource45tableOperator != null)
				{
					if (DataSource45tableOperator.HasRow(0))
					{
						DataRowView row45tableOperator = DataSource45tableOperator.ReadRow(0);
						tableOperatorLink45.ReadIdentity(row45tableOperator);
						tableOperatorLink45.ReadOperator(row45tableOperator);
						tableOperatorLink45.ReadNazwa(row45tableOperator);
						tableOperatorLink45.ReadKontakt(row45tableOperator);
					}
					else
					{
						tableOperatorLink45.ResetIdentity();
						tableOperatorLink45.Operator.Operator = "";
						tableOperatorLink45.Nazwa = "";
						tableOperatorLink45.Kontakt = "";
					}
				}

				// The branza name lookup uses the form's v_branza, not the row's Branza field.
				if (DataSource51tableSLOW_Branze != null)
				{
					DataSource51tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
					DataSource51tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
					DataSource51tableSLOW_Branze.ReinitSource();
				}

				if (DataSource51tableSLOW_Branze != null)
				{
					if (DataSource51tableSLOW_Branze.HasRow(0))
					{
						DataRowView row51tableSLOW_Branze = DataSource51tableSLOW_Branze.ReadRow(0);
						tableSLOW_BranzeLink51.ReadIdentity(row51tableSLOW_Branze);
						tableSLOW_BranzeLink51.ReadNrBranzy(row51tableSLOW_Branze);
						tableSLOW_BranzeLink51.ReadNazwa(row51tableSLOW_Branze);
					}
					else
					{
						tableSLOW_BranzeLink51.ResetIdentity();
						tableSLOW_BranzeLink51.NrBranzy = 0;
						tableSLOW_BranzeLink51.Nazwa.Nazwa_1 = "";
					}
				}

				if (DataSource57tableAsortyment_Branza != null)
				{
					DataSource57tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource57tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource57tableAsortyment_Branza.ReinitSource();
				}

				if (DataSource57tableAsortyment_Branza != null)
				{
					if (DataSource57tableAsortyment_Branza.HasRow(0))
					{
						DataRowView row57tableAsortyment_Branza = DataSource57tableAsortyment_Branza.ReadRow(0);
						tableAsortyment_BranzaLink57.ReadIdentity(row57tableAsortyment_Branza);
						tableAsortyment_BranzaLink57.ReadSyMat(row57tableAsortyment_Branza);
						tableAsortyment_BranzaLink57.ReadBranza(row57tableAsortyment_Branza);
						v_zn_asort_branza = true;
					}
					else
					{
						tableAsortyment_BranzaLink57.ResetIdentity();
						tableAsortyment_BranzaLink57.SyMat = "";
						tableAsortyment_BranzaLink57.Branza = 0;
						v_zn_asort_branza = false;
					}
				}
			}
			else
			{
				// Blank row for inserting: numbers become 0, strings empty and dates
				// Dates.InitialDate.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableOperatorLink36.ResetIdentity();
				tableOperatorLink40.ResetIdentity();
				tableOperatorLink45.ResetIdentity();
				tableSLOW_BranzeLink51.ResetIdentity();
				tableAsortyment_BranzaLink57.ResetIdentity();
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				tableROB_Zapotrzebowania.LpZapotrz = 0;
				tableROB_Zapotrzebowania.LP = 0;
				tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.DatWysZap.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzebowania.NazwaMat = "";
				tableROB_Zapotrzebowania.Ilosc = 0M;
				tableROB_Zapotrzebowania.OperRej.Operator = "";
				tableROB_Zapotrzebowania.OperAkcept.Operator = "";
				tableROB_Zapotrzebowania.Branza = 0;
				tableROB_Zapotrzebowania.Branzysta.Operator = "";
				tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_ = 0;
				tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
				if (DataSource36tableOperator != null)
				{
					DataSource36tableOperator.AddQuery("OperatorMin", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
					DataSource36tableOperator.AddQuery("OperatorMax", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
					DataSource36tableOperator.ReinitSource();
				}

				if (DataSource36tableOperator != null)
				{
					if (DataSource36tableOperator.HasRow(0))
					{
						DataRowView row36tableOperator = DataSource36tableOperator.ReadRow(0);
						tableOperatorLink36.ReadIdentity(row36tableOperator);
						tableOperatorLink36.ReadOperator(row36tableOperator);
						tableOperatorLink36.ReadKontakt(row36tableOperator);
					}
					else
					{
						tableOperatorLink36.ResetIdentity();
						tableOperatorLink36.Operator.Operator = "";
						tableOperatorLink36.Kontakt = "";
					}
				}

				if (DataSource40tableOperator != null)
				{
					DataSource40tableOperator.AddQuery("OperatorMin", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
					DataSource40tableOperator.AddQuery("OperatorMax", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
					DataSource40tableOperator.ReinitSource();
				}

				if (DataSource40tableOperator != null)
				{
					if (DataSource40tableOperator.HasRow(0))
					{
						DataRowView row40tableOperator = DataSource40tableOperator.ReadRow(0);
						tableOperatorLink40.ReadIdentity(row40tableOperator);
						tableOperatorLink40.ReadOperator(row40tableOperator);
						tableOperatorLink40.ReadNazwa(row40tableOperator);
						tableOperatorLink40.ReadKontakt(row40tableOperator);
					}
					else
					{
						tableOperatorLink40.ResetIdentity();
						tableOperatorLink40.Operator.Operator = "";
						tableOperatorLink40.Nazwa = "";
						tableOperatorLink40.Kontakt = "";
					}
				}

				if (DataSource45tableOperator != null)
				{
					DataSource45tableOperator.AddQuery("OperatorMin", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
					DataSource45tableOperator.AddQuery("OperatorMax", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
					DataSource45tableOperator.ReinitSource();
				}

				if (DataSource45tableOperator != null)
				{
					if (DataSource45tableOperator.HasRow(0))
					{
						DataRowView row45tableOperator = DataSource45tableOperator.ReadRow(0);
						tableOperatorLink45.ReadIdentity(row45tableOperator);
						tableOperatorLink45.ReadOperator(row45tableOperator);
						tableOperatorLink45.ReadNazwa(row45tableOperator);
						tableOperatorLink45.ReadKontakt(row45tableOperator);
					}
					else
					{
						tableOperatorLink45.ResetIdentity();
						tableOperatorLink45.Operator.Operator = "";
						tableOperatorLink45.Nazwa = "";
						tableOperatorLink45.Kontakt = "";
					}
				}

				if (DataSource51tableSLOW_Branze != null)
				{
					DataSource51tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
					DataSource51tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
					DataSource51tableSLOW_Branze.ReinitSource();
				}

				if (DataSource51tableSLOW_Branze != null)
				{
					if (DataSource51tableSLOW_Branze.HasRow(0))
					{
						DataRowView row51tableSLOW_Branze = DataSource51tableSLOW_Branze.ReadRow(0);
						tableSLOW_BranzeLink51.ReadIdentity(row51tableSLOW_Branze);
						tableSLOW_BranzeLink51.ReadNrBranzy(row51tableSLOW_Branze);
						tableSLOW_BranzeLink51.ReadNazwa(row51tableSLOW_Branze);
					}
					else
					{
						tableSLOW_BranzeLink51.ResetIdentity();
						tableSLOW_BranzeLink51.NrBranzy = 0;
						tableSLOW_BranzeLink51.Nazwa.Nazwa_1 = "";
					}
				}

				if (DataSource57tableAsortyment_Branza != null)
				{
					DataSource57tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource57tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource57tableAsortyment_Branza.ReinitSource();
				}

				if (DataSource57tableAsortyment_Branza != null)
				{
					if (DataSource57tableAsortyment_Branza.HasRow(0))
					{
						DataRowView row57tableAsortyment_Branza = DataSource57tableAsortyment_Branza.ReadRow(0);
						tableAsortyment_BranzaLink57.ReadIdentity(row57tableAsortyment_Branza);
						tableAsortyment_BranzaLink57.ReadSyMat(row57tableAsortyment_Branza);
						tableAsortyment_BranzaLink57.ReadBranza(row57tableAsortyment_Branza);
						v_zn_asort_branza = true;
					}
					else
					{
						tableAsortyment_BranzaLink57.ResetIdentity();
						tableAsortyment_BranzaLink57.SyMat = "";
						tableAsortyment_BranzaLink57.Branza = 0;
						v_zn_asort_branza = false;
					}
				}
			}

			// attach update event handlers
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key queue. Children get the first chance at the keys. Then, if
		/// ExecutionControl lets this form take keys, one key is removed and tested against each
		/// event in turn. A handled key becomes null, so no later branch and no send-back sees it.
		/// Unhandled keys pass to Main_Program and then GlobalEventHandler, and are sent back when
		/// sendKeyBack is true. After the finally block the method calls itself, so it repeats
		/// until the queue is empty or keys are refused. Only the next-field row move returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			if (TaskZoom != null) TaskZoom.ProcessKeys(sendKeyBack);
			if (TaskZoom_old != null) TaskZoom_old.ProcessKeys(sendKeyBack);
			if (TaskWybor != null) TaskWybor.ProcessKeys(sendKeyBack);
			if (TaskWybor_HIST != null) TaskWybor_HIST.ProcessKeys(sendKeyBack);
			if (TaskZapis != null) TaskZapis.ProcessKeys(sendKeyBack);
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (TaskDEL_ZERO != null) TaskDEL_ZERO.ProcessKeys(sendKeyBack);
			if (TaskRezygnacja_z_pozycji != null) TaskRezygnacja_z_pozycji.ProcessKeys(sendKeyBack);

			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgSpr_branze != null) ProgSpr_branze.ProcessKeys(sendKeyBack);
			if (ProgLista_ralvinix_oper_BRANZA != null) ProgLista_ralvinix_oper_BRANZA.ProcessKeys(sendKeyBack);
			if (ProgPokaz_uwagi_do_zap != null) ProgPokaz_uwagi_do_zap.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

			// When this form may not take keys, the whole queue is discarded rather than kept for
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// Blocks nested key handling while one key is dispatched. The finally block clears the
			// flag on every exit, including the early return on an empty queue.
			executionControl.DisableKeys = true;

			// The peek lets an empty queue end the loop without removing anything; PoolKeyBuffer
			// then takes the key out.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
			{
				return false;
			}
  			key = Keyboard.PoolKeyBuffer();
			{
if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
			{
					EventCustomActivationUser_Action_15();
					key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction14))
			{
					EventCustomActivationUser_Action_14();
					key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction13))
			{
					EventCustomActivationUser_Action_13();
					key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
			{
					EventCustomActivationUser_Action_12();
					key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
			{
					EventCustomActivationUser_Action_11();
					key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
			{
					EventCustomActivationUser_Action_10();
					key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
			{
					EventCustomActivationUser_Action_9();
					key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
			{
					EventCustomActivationUser_Action_8();
					key = null;
			}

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

				// The main program can claim the key before this form's navigation and edit events
				// see it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) // process coded keyboard combinations
				{
					Terminate();
					key = null;
				}

				// Cancel does the same as a view refresh: it rebuilds the query, redraws the
				// table, and ends the task if the table cannot be refreshed.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (TableBROWSE.ViewRefresh() == false)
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

				// Zoom opens a lookup for the focused field. A value the user typed but has not
				// yet validated is copied in first, so the lookup starts from it. The lookup's
				// results replace the field values, and setting v_branza triggers the name reload.
				// The key is consumed even when neither field has focus.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
				if (Editv_branza.ContainsFocus || this.ActiveControl == Editv_branza)
				{
					if (key != null)
					{
					// Copies the typed value under the same conditions as Editv_branza_Validated.
					if (executionControl.BindControls && Editv_branza.Enabled && !Editv_branza.ReadOnly && Editv_branza.IsUserModified)
					{
						v_branza = (int)Editv_branza.Value;
					}
						if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate();
						ProgTAB_Branze_operatora = Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora.Provide(this);
						// The parent's operator is passed in and may come back changed.
						ProgTAB_Branze_operatora.Run(parent.v_OPERATOR.Operator, v_branza);
						parent.v_OPERATOR.Operator = ProgTAB_Branze_operatora.v_P_Operator.Operator;
						v_branza = ProgTAB_Branze_operatora.v_R_Nr_branzy;
						ProcessKeys(true);

						ProcessKeys(true);
						key = null;
					}
				}
				if (Editv_branzysta_Operator.ContainsFocus || this.ActiveControl == Editv_branzysta_Operator)
				{
					if (key != null)
					{
					if (executionControl.BindControls && Editv_branzysta_Operator.Enabled && !Editv_branzysta_Operator.ReadOnly && Editv_branzysta_Operator.IsUserModified)
					{
						v_branzysta.Operator = Editv_branzysta_Operator.Text;
					}
						if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();
						ProgTAB_Operatorzy_wybr_branzy = Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy.Provide(this);
						// The branzysta lookup can change both v_branza and the operator.
						ProgTAB_Operatorzy_wybr_branzy.Run(v_branza, v_branzysta.Operator);
						v_branza = ProgTAB_Operatorzy_wybr_branzy.P_Nr_branzy;
						v_branzysta.Operator = ProgTAB_Operatorzy_wybr_branzy.RET_Operator.Operator;
						ProcessKeys(true);

						ProcessKeys(true);
						key = null;
					}
				}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBROWSE.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBROWSE.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBROWSE.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBROWSE.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBROWSE.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBROWSE.FirstRow();
					key = null;
				}

				// A successful search queues a view refresh and handles it at once through
				// Runtime.ProcessKeys.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord() == true)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord() == true)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Deleting needs update mode and a confirmed prompt; the refresh that follows
				// reloads the view without the deleted row.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableROB_Zapotrzebowania.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
					}
					key = null;
				}

				// Running InitDatabase again picks up a changed sort key or changed parameter
				// values; a table that cannot refresh ends the task.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (TableBROWSE.ViewRefresh() == false)
					{
						Terminate();
					}
					key = null;
				}

				// When the active control does not use the key itself, a Shift+Tab moves focus
				// back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// When the active control does not take the key, this moves to the next table row
				// and returns true at once, skipping the repeat call; the finally block still
				// clears DisableKeys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBROWSE.NextRow();
						return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next queued key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The start-up order matters. The source file name must be set before TaskInitialize and
		/// InitDatabase, and TaskInitialize must run before InitDatabase, because the query's sort
		/// key and parameters come from values it copies from the parent. An empty result gets one
		/// new row and a temporary insert mode, so the table has a row to show. Because result is
		/// combined with &amp;&amp;, a failed InitializeTable skips FetchData, and any failure ends
		/// the task after the flow has run and the controls are bound.
		/// </summary>
		private void InitializeForm()
		{
			InitDatabaseNames();
			TaskInitialize();

			bool result = true;
			InitDatabase();
			if (DataSourcetableROB_Zapotrzebowania.RowCount() == 0)
			{
				// The new row and the mode switch make DataInitialize take its blank-row branch
				// for row 0.
				DataSourcetableROB_Zapotrzebowania.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBROWSE.LoadData();
			result = result && TableBROWSE.InitializeTable(true);
			result = result && TableBROWSE.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) Terminate();
		}

		/// <summary>
		/// Does nothing on Shown; start-up runs through InitializeForm.
		/// </summary>
		private void BROWSE_Shown(object sender, System.EventArgs e)
		{
		}

		// Boolean value false will cause return from an event loop.
		// Parameter direction inidcates the direction of iteration (forward or backward).
		// Parameter keyboard indicates whether an event has been activated by a keyboard action.
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Leaving the branza field: its designer TabIndex is 4, so this branch runs for
			// tabIndex 5. Unless the last key was Esc, Spr_branze checks the number against the
			// operator's permitted list and returns the number, operator, list and a found flag,
			// which are copied back. A failed check clears the status line, puts focus back on the
			// field and returns false, which ends the event loop.
			if (tabIndex == Editv_branza.TabIndex + 1)
			{
				if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)
				{
					ProgSpr_branze = Zapotrz.Spr_branze.Spr_branze.Provide(this);
					ProgSpr_branze.Run(v_branza, parent.v_OPERATOR.Operator, parent.v_UPR_BRANZA_OPER, v_czy_branza_ok);
					// Goes through the property, so a changed number reloads the name.
					v_branza = ProgSpr_branze.v_P_Branza;
					parent.v_OPERATOR.Operator = ProgSpr_branze.v_P_Operator.Operator;
					parent.v_UPR_BRANZA_OPER = ProgSpr_branze.v_P_Lista_uprawn_branz;
					v_czy_branza_ok = ProgSpr_branze.v_R_Czy_znalez;
					ProcessKeys(true);

					if (v_czy_branza_ok == false)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_branza);
						return false;
					}
				}
				// Moving forward by keyboard runs DEL_ZERO.
				if (direction)
				{
					if (keyboard)
					{
						TaskDEL_ZERO = Zapotrz.Przydzial_branzysty.DEL_ZERO.Provide(this);
						TaskDEL_ZERO.Run();
						ProcessKeys(true);
					}
				}
				// If the field that reflect numbers 13 has changed, a forward keyboard move queues
				// a view refresh, followed by Enter when the current row's LP is above 0; with LP
				// 0 only the refresh is queued.
				if (reflect.FieldMod(reflect.FieldNum(13)))
				{
					if (direction)
					{
						if (keyboard)
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh + (tableROB_Zapotrzebowania.LP > 0 ? EventDefs.KeyEnter : ""));
						}
					}
				}

				ProcessKeys(true);
			}
			// Leaving the branzysta field: TabIndex 13, so tabIndex 14. Unless Esc was last,
			// Lista_ralvinix_oper_BRANZA first resolves the operator and the parent's
			// v_UPR_BRANZA_BRANZYSTY list. Spr_branze then checks v_branza against that list, and
			// a failure refocuses the branzysta field and returns false.
			if (tabIndex == Editv_branzysta_Operator.TabIndex + 1)
			{
				if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)
				{
					ProgLista_ralvinix_oper_BRANZA = Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(this);
					ProgLista_ralvinix_oper_BRANZA.Run(v_branzysta.Operator, "~", parent.v_UPR_BRANZA_BRANZYSTY);
					v_branzysta.Operator = ProgLista_ralvinix_oper_BRANZA.v_P_Operator.Operator;
					parent.v_UPR_BRANZA_BRANZYSTY = ProgLista_ralvinix_oper_BRANZA.v_R_Lista_branz;
					ProcessKeys(true);

					ProgSpr_branze = Zapotrz.Spr_branze.Spr_branze.Provide(this);
					ProgSpr_branze.Run(v_branza, v_branzysta.Operator, parent.v_UPR_BRANZA_BRANZYSTY, v_czy_branza_ok);
					v_branza = ProgSpr_branze.v_P_Branza;
					v_branzysta.Operator = ProgSpr_branze.v_P_Operator.Operator;
					parent.v_UPR_BRANZA_BRANZYSTY = ProgSpr_branze.v_P_Lista_uprawn_branz;
					v_czy_branza_ok = ProgSpr_branze.v_R_Czy_znalez;
					ProcessKeys(true);

					if (v_czy_branza_ok == false)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_branzysta_Operator);
						return false;
					}
				}

				ProcessKeys(true);
			}
			// Tabbing onto the off-screen recordFinalizeControl (TabIndex 68) means the current
			// row is finished. The parking control is shown and made current, focus wraps forward,
			// and the next row is loaded; when there is no next row, the task ends.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and handles it without sending unhandled keys back.
		/// </summary>
		private void BROWSE_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so BindControls can subscribe to the change
		/// events.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies current values into the controls; the SetIfDifferent calls leave unchanged
		/// controls alone. It returns without work before Run has created ExecutionControl, and
		/// while binding is off, as during TaskInitialize, RowLoadData and DataInitialize. Editors
		/// become read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false) return;
			// order is dependent on ItemsUpdateEvents

			Editv_branza.ReadOnly = (executionControl.IsSelectMode);
			decimal v_Editv_branza = (decimal)v_branza;
			Editv_branza.SetValueIfDifferent(v_Editv_branza);
			EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.ReadOnly = (executionControl.IsSelectMode);
			string v_EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1 = tableSLOW_BranzeLink51.Nazwa.Nazwa_1;
			EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.SetTextIfDifferent(v_EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1);
			// The branzysta editor is enabled and reachable by Tab only when the parent's
			// v_CZY_UPRAWN_SZEF is true; EnabledLook follows the same flag.
			Editv_branzysta_Operator.Enabled = parent.v_CZY_UPRAWN_SZEF && parent.v_CZY_UPRAWN_SZEF;
			Editv_branzysta_Operator.TabStop = parent.v_CZY_UPRAWN_SZEF && parent.v_CZY_UPRAWN_SZEF;
			Editv_branzysta_Operator.EnabledLook = parent.v_CZY_UPRAWN_SZEF;
			Editv_branzysta_Operator.ReadOnly = executionControl.IsSelectMode;
			string v_Editv_branzysta_Operator = v_branzysta.Operator;
			Editv_branzysta_Operator.SetTextIfDifferent(v_Editv_branzysta_Operator);
			// Row cells exist only when the table has a selected row. All coloured cells in it
			// share one colour choice: index 7 when the row has Branza above 0 and a non-blank
			// branzysta after trimming, otherwise 1. Example: Branza 3 with a branzysta of two
			// spaces trims to empty and gives 1.
			if (TableBROWSE.SelectedRow != null)
			{
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				decimal v_EdittableROB_Zapotrzebowania_NrZapotrz = (decimal)tableROB_Zapotrzebowania.NrZapotrz;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(v_EdittableROB_Zapotrzebowania_NrZapotrz);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = (executionControl.IsSelectMode);
				decimal v_EdittableROB_Zapotrzebowania_RokZapotrz_Rok = (decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(v_EdittableROB_Zapotrzebowania_RokZapotrz_Rok);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = (executionControl.IsSelectMode);
				DateTime v_EdittableROB_Zapotrzebowania_TermRealiz_Data = tableROB_Zapotrzebowania.TermRealiz.Data;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(v_EdittableROB_Zapotrzebowania_TermRealiz_Data);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = (executionControl.IsSelectMode);
				string v_EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(v_EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = (executionControl.IsSelectMode);
				decimal v_EdittableROB_Zapotrzebowania_Ilosc = (decimal)tableROB_Zapotrzebowania.Ilosc;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(v_EdittableROB_Zapotrzebowania_Ilosc);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Branza.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Branza.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Branza.ReadOnly = (executionControl.IsSelectMode);
				decimal v_EdittableROB_Zapotrzebowania_Branza = (decimal)tableROB_Zapotrzebowania.Branza;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Branza.SetValueIfDifferent(v_EdittableROB_Zapotrzebowania_Branza);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Branzysta_Operator.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Branzysta_Operator.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly = (executionControl.IsSelectMode);
				// Branzysta and Kontakt pass through PrepareMultilineText before display.
				string v_EdittableROB_Zapotrzebowania_Branzysta_Operator = Common.PrepareMultilineText(tableROB_Zapotrzebowania.Branzysta.Operator);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Branzysta_Operator.SetValueIfDifferent(v_EdittableROB_Zapotrzebowania_Branzysta_Operator);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ReadOnly = (executionControl.IsSelectMode);
				decimal v_EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_ = (decimal)tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.SetValueIfDifferent(v_EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode);
				string v_EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika = tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(v_EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika);
				// The Komorka cell keeps its colours; only its read-only state and text are set.
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode);
				string v_EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika = tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(v_EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_DatWysZap_Data.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_DatWysZap_Data.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_DatWysZap_Data.ReadOnly = (executionControl.IsSelectMode);
				DateTime v_EdittableROB_Zapotrzebowania_DatWysZap_Data = tableROB_Zapotrzebowania.DatWysZap.Data;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_DatWysZap_Data.SetValueIfDifferent(v_EdittableROB_Zapotrzebowania_DatWysZap_Data);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetToolTipText(tableROB_Zapotrzebowania.NazwaMat);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = (executionControl.IsSelectMode);
				string v_EdittableROB_Zapotrzebowania_NazwaMat = tableROB_Zapotrzebowania.NazwaMat;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(v_EdittableROB_Zapotrzebowania_NazwaMat);
				TableBROWSE.SelectedRow.LabelTel_.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.LabelTel_.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableOperatorLink36_Kontakt.ForeColor = AppConstants.ForeColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableOperatorLink36_Kontakt.BackColor = AppConstants.BackColor(tableROB_Zapotrzebowania.Branza > 0 && !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? 7 : 1);
				TableBROWSE.SelectedRow.EdittableOperatorLink36_Kontakt.ReadOnly = (executionControl.IsSelectMode);
				string v_EdittableOperatorLink36_Kontakt = Common.PrepareMultilineText(tableOperatorLink36.Kontakt);
				TableBROWSE.SelectedRow.EdittableOperatorLink36_Kontakt.SetValueIfDifferent(v_EdittableOperatorLink36_Kontakt);
			}
			// Shows the registering operator as trimmed Nazwa, a space and trimmed Kontakt: "AB  "
			// and " 12" give "AB 12", and two empty values give a single space.
			string v_EditEmpty_Name = Strings.STrim(tableOperatorLink40.Nazwa) + " " + Strings.STrim(tableOperatorLink40.Kontakt);
			EditEmpty_Name.SetTextIfDifferent(v_EditEmpty_Name);
			string v_EditEmpty_Name_1 = Strings.STrim(tableOperatorLink45.Nazwa) + " " + Strings.STrim(tableOperatorLink45.Kontakt);
			EditEmpty_Name_1.SetTextIfDifferent(v_EditEmpty_Name_1);
			// The zoom button beside the branzysta field follows the same parent flag as the
			// branzysta editor.
			Button__1.Enabled = parent.v_CZY_UPRAWN_SZEF;
			// The action buttons need a valid branza and a row whose NrZapotrz, Rok and LpZapotrz
			// multiply to a positive number. Example: 5, 3 and 2 give 30, which enables them; the
			// blank inserted row has 0 and disables them.
			ButtonDo_realizacji.Enabled = v_czy_branza_ok && (tableROB_Zapotrzebowania.NrZapotrz * tableROB_Zapotrzebowania.RokZapotrz.Rok * tableROB_Zapotrzebowania.LpZapotrz) > 0;
			ButtonSortuj.Enabled = v_czy_branza_ok && (tableROB_Zapotrzebowania.NrZapotrz * tableROB_Zapotrzebowania.RokZapotrz.Rok * tableROB_Zapotrzebowania.LpZapotrz) > 0;
			// Also requires the ZP_BRASZEF right.
			Button_Historycznie_przydziel.Enabled = v_czy_branza_ok && (tableROB_Zapotrzebowania.NrZapotrz * tableROB_Zapotrzebowania.RokZapotrz.Rok * tableROB_Zapotrzebowania.LpZapotrz) > 0 && Users.HasRight(AccessRights.ZP_BRASZEF);
			ButtonWybor.Enabled = v_czy_branza_ok && (tableROB_Zapotrzebowania.NrZapotrz * tableROB_Zapotrzebowania.RokZapotrz.Rok * tableROB_Zapotrzebowania.LpZapotrz) > 0;
			// The label switches to &Wycofanie once the row has a branzysta; Action 12 passes the
			// same condition to Wybor.
			ButtonWybor.Text = !Strings.StrEquals(Strings.STrim(tableROB_Zapotrzebowania.Branzysta.Operator), "") ? "&Wycofanie" : "&Wybór";
			ButtonWg_kLucza.Enabled = v_czy_branza_ok && (tableROB_Zapotrzebowania.NrZapotrz * tableROB_Zapotrzebowania.RokZapotrz.Rok * tableROB_Zapotrzebowania.LpZapotrz) > 0;
			// Stays hidden, although its enabled state is still computed.
			ButtonWg_kLucza.Visible = false;
			ButtonSTOP.Enabled = v_czy_branza_ok && (tableROB_Zapotrzebowania.NrZapotrz * tableROB_Zapotrzebowania.RokZapotrz.Rok * tableROB_Zapotrzebowania.LpZapotrz) > 0;

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter handlers record the focused control and clear the status line only when focus has
		/// really moved to a different control.
		/// </summary>
		private void Editv_branza_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated handlers write a control's value back only when binding is on and the control
		/// is enabled, editable and changed by the user, so text set by BindControls is never
		/// written back. They then record the previous and current control and run ExecuteFlow,
		/// whose callback Run set to PerformGUI.
		/// </summary>
		private void Editv_branza_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_branza.Enabled && !Editv_branza.ReadOnly && Editv_branza.IsUserModified)
			{
				v_branza = (int)Editv_branza.Value;
			}
			executionControl.PreviousControl = this.Editv_branza;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Enabled && !EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.ReadOnly && EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.IsUserModified)
			{
				// A changed name is written into the dictionary link, which RowFinalize saves.
				tableSLOW_BranzeLink51.Nazwa.Nazwa_1 = EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Text;
			}
			executionControl.PreviousControl = this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_branzysta_Operator_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_branzysta_Operator_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_branzysta_Operator.Enabled && !Editv_branzysta_Operator.ReadOnly && Editv_branzysta_Operator.IsUserModified)
			{
				// Setting Operator raises eventUpdate_Operator, which rebinds the controls.
				v_branzysta.Operator = Editv_branzysta_Operator.Text;
			}
			executionControl.PreviousControl = this.Editv_branzysta_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Display-only fields have nothing to write back; only the flow runs.
		/// </summary>
		private void EditEmpty_Name_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Button__Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Button clicks share one pattern. They return focus to the control that was active before
		/// the click, mark it for re-entry, queue the button's user action and process it. A click
		/// and the matching key therefore take the same path through ProcessKeys.
		/// </summary>
		private void Button__Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 8 runs Zoom with 1.
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}

		private void Button__1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Button__1_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__1_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 9 runs Zoom with 2.
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}

		private void ButtonDo_realizacji_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonDo_realizacji_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonDo_realizacji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonDo_realizacji_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 1 runs the OK task.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonKoniec_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 2 simulates Esc through iNacisnij_klawisz.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void ButtonSortuj_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonSortuj_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonSortuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonSortuj_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 10 restarts Sortowanie.
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void Button_Historycznie_przydziel_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Button_Historycznie_przydziel_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.Button_Historycznie_przydziel;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button_Historycznie_przydziel_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 11 runs Wybor_HIST.
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonWybor_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonWybor_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonWybor;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonWybor_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 12 runs Wybor with the row's branzysta state.
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}

		private void ButtonWg_kLucza_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonWg_kLucza_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonWg_kLucza;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonWg_kLucza_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 13 runs Wybor with true.
			Keyboard.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}

		private void ButtonSTOP_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonSTOP_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonSTOP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonSTOP_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 14 runs Rezygnacja_z_pozycji.
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}

		private void ButtonUwagi_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonUwagi_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonUwagi;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonUwagi_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Action 15 opens Pokaz_uwagi_do_zap.
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when the previous control is not already the parking control, so
		/// repeated validation of it does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Empty; reaching this control is handled in PerformGUI through its TabIndex.
		/// </summary>
		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}

 		/// <summary>
 		/// Every command key goes through the form's queue. Unless the key is flagged to be
 		/// ignored, it is recorded and ProcessKeys runs without send-back. A true result, from the
 		/// next-field row move, consumes the key; otherwise normal Windows Forms handling goes on.
 		/// </summary>
 		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}

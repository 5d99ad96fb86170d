/*
 * Runs a modal Windows Forms dialog that edits the delivery and payment details of one order:
 * delivery term in days, delivery date, payment-method code with its looked-up description and
 * days, and document symbol. Run builds an ExecutionControl, wires the field-change events and
 * shows the form. InitializeForm then seeds values from the parent's tableAnalizyLink10 record,
 * configures two lookups and loads row 0. Each variable setter raises an update event: most go to
 * BindControls, which copies values into the editors, and a payment-code change first re-queries
 * the payment-terms lookup. Keys are queued through Keyboard and handled in ProcessKeys, where the
 * OK and Anuluj buttons become user actions. Terminate ends the dialog and, when v_bylo_ok is set,
 * first runs the registration, analysis and printout steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.SLOW_Terminy_zaplaty;
using Zapotrz.Wydruk_zamowienia_wielostronic;
using Zapotrz.iNacisnij_klawisz;
using Language = KMPRuntime.Lang.Language;
using Runtime = KMPRuntime.Lang.Runtime;
using Strings = KMPRuntime.Lang.Strings;
using Dates = KMPRuntime.Lang.Dates;
using Keyboard = KMPRuntime.Lang.Keyboard;

namespace Zapotrz.ZamowieniaEdycja_PROC
{
	/// <summary>
	/// Dialog form whose parent must be assigned before Run, because RegisterUpdateHandlers,
	/// TaskInitialize and the lookups read parent members directly. Public fields and properties
	/// are shared with the child tasks created from this form and with the reflect field stack.
	/// </summary>
	public class Dane: Form
	{
		/// <summary>
		/// Format strings used by the Format* properties, by the *_String conversions and by
		/// Language.ZeroStr in the string setters; the masks of the payment-code and symbol editors
		/// in InitializeComponent repeat the "UUU" value.
		/// </summary>
		private const String format_v_Termin_dostawy = "N###";
		private const String format_v_Sposob_zaplaty = "UUU";
		private const String format_v_Jest_spsosob = "X";
		private const String format_v_Termin_zaplaty_w_dniach = "####";
		private const String format_v_Symbol_dokumentu = "UUU";
		/// <summary>
		/// Format for v_kl_ok; BindControls turns v_kl_ok into the OK button caption with
		/// Language.Str, using "&amp;OK" there instead of this format.
		/// </summary>
		private const String format_v_kl_ok = "XXXXXXXXXX";
		private const String format_v_bylo_ok = "X";
		private const String format_v_NrZamowienia = "##########";
		/// <summary>
		/// Created in Run. BindControls checks it for null, but most other methods (Terminate,
		/// ProcessKeys, the Enter/Validated handlers, OnClosed) dereference it directly, so they
		/// need Run to have been called first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; holds getter, notifying setter, raw setter
		/// and dirty-flag accessor for every form variable and registered lookup column.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Lookup filtered by the parent's supplier group and supplier account; its NzSkr column
		/// fills the read-only name editor next to the supplier number.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
		/// <summary>
		/// Lookup keyed by v_Sposob_zaplaty; supplies Opis for display and TerminZaplaty_Dni, which
		/// PerformGUI copies into v_Termin_zaplaty_w_dniach.
		/// </summary>
		public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink15 = new TableSLOW_TerminyZaplaty();
		/// <summary>
		/// Data sources obtained in InitDatabase and set to null in Terminate; both loaders skip
		/// their query and their row read whenever the matching source is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;
		private KMPRuntime.Database.DataEngine DataSource15tableSLOW_TerminyZaplaty;
		/// <summary>
		/// Each variable is a field plus an isDirty flag. The setter raises the flag only when the
		/// value actually changes, ResetDirty clears all flags, and IsDirty ORs them together.
		/// </summary>
		public int field_v_Termin_dostawy;
		public bool isDirty_v_Termin_dostawy;
		/// <summary>
		/// Delivery date kept in a DataData object rather than a plain field; its dirty flag
		/// (isDirty_Data) and change event (eventUpdate_Data) live on that object.
		/// </summary>
		private DataData data_v_Data_dostawy = new DataData();
		/// <summary>
		/// Initialized through ZeroStr with the same format the setter uses, so the starting value
		/// has the same shape the setter later compares against.
		/// </summary>
		public String field_v_Sposob_zaplaty = Language.ZeroStr("", Dane.format_v_Sposob_zaplaty);
		public bool isDirty_v_Sposob_zaplaty;
		public bool field_v_Jest_spsosob;
		public bool isDirty_v_Jest_spsosob;
		public int field_v_Termin_zaplaty_w_dniach;
		public bool isDirty_v_Termin_zaplaty_w_dniach;
		public String field_v_Symbol_dokumentu = Language.ZeroStr("", Dane.format_v_Symbol_dokumentu);
		public bool isDirty_v_Symbol_dokumentu;
		public String field_v_kl_ok = Language.ZeroStr("", Dane.format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// Read by TaskFinalize to decide whether the registration, analysis and printout chain
		/// runs; public and registered in reflect, so code outside this form can set it.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public long field_v_NrZamowienia;
		public bool isDirty_v_NrZamowienia;
		/// <summary>
		/// The owning program; besides the supplier, analysis and year values shown on the form, it
		/// receives the order year, number and supplier written back after the printout.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZamowieniaEdycja_PROC parent;
		/// <summary>
		/// Child tasks and programs, created on demand with Provide and null until first used;
		/// Terminate, CloseForm and ProcessKeys each forward only to those that are not null.
		/// </summary>
		public OK TaskOK;
		public Set TaskSet;
		public NrZamow TaskNrZamow;
		public RejZap TaskRejZap;
		public Analizy TaskAnalizy;
		public Zapotrz.Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic ProgWydruk_zamowienia_wielostronic;
		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty ProgSLOW_Terminy_zaplaty;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelDostawca;
		public NumberEditor Editparent_P_Dostawca_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink0_NzSkr;
		public WideLabel LabelNr_zapytania;
		public NumberEditor Editparent_P_NumerAnalizy;
		public NumberEditor Editparent_P_RokAnalizy_Rok;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelData_dostawy;
		public DateEditor Editv_Data_dostawy_Data;
		public WideLabel LabelTermin_dostawy_w_dniach;
		public NumberEditor Editv_Termin_dostawy;
		public WideLabel LabelSposob_zaplaty;
		public TextEditor Editv_Sposob_zaplaty;
		public TextEditor EdittableSLOW_TerminyZaplatyLink15_Opis;
		public WideLabel LabelTermin_zaplaty_w_dniach;
		public NumberEditor Editv_Termin_zaplaty_w_dniach;
		public WideLabel LabelSymbol_grupa_numeracji;
		public TextEditor Editv_Symbol_dokumentu;
		public WideButton Button_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen cursor-park controls at (-500,-500). recordInitControl is passed to
		/// CanAcceptKeys and hidden by RowInitialize; tabbing onto recordFinalizeControl (TabIndex
		/// 35) triggers the end-of-record branch in PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, so Run cannot be used on an instance built this way until parent is
		/// assigned, because RegisterUpdateHandlers subscribes to parent members.
		/// </summary>
		public Dane()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// InitializeComponent runs first so every editor exists before anything refers to it;
		/// parent is stored before RegisterFields and before any later call that reads it.
		/// </summary>
		public Dane(ZamowieniaEdycja_PROC parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the format constant so callers can format or parse v_Termin_dostawy the same way
		/// this form does.
		/// </summary>
		public virtual String Formatv_Termin_dostawy
		{
			get
			{
				return Dane.format_v_Termin_dostawy;
			}
		}

		/// <summary>
		/// Raises the update event only on a real change: setting 14 when the field already holds
		/// 14 leaves the dirty flag and the handlers untouched. The handler attached by
		/// RegisterUpdateHandlers is BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Termin_dostawy
		{
			get
			{
				return this.field_v_Termin_dostawy;
			}
			set
			{
				if(this.field_v_Termin_dostawy != value)
				{
					this.field_v_Termin_dostawy = value;
					this.isDirty_v_Termin_dostawy = true;
					if(this.updateHandler_v_Termin_dostawy!=null)
						updateHandler_v_Termin_dostawy(this,null);
				}
			}
		}

		/// <summary>
		/// Text view of v_Termin_dostawy: formats with Language.Str and parses with Language.ValInt
		/// using the same format, and writes through the property so the dirty flag and the event
		/// still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Termin_dostawy_String
		{
			get
			{
				return Language.Str(this.v_Termin_dostawy, Dane.format_v_Termin_dostawy);
			}
			set
			{
				this.v_Termin_dostawy = Language.ValInt(value, Dane.format_v_Termin_dostawy, null, 0);
			}
		}

		/// <summary>
		/// Public wrapper around the private delegate; RegisterUpdateHandlers adds to the private
		/// field directly, so both routes feed the same invocation list.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Termin_dostawy
		{
			add
			{
				this.updateHandler_v_Termin_dostawy += value;
			}
			remove
			{
				this.updateHandler_v_Termin_dostawy -= value;
			}
		}
		private System.EventHandler updateHandler_v_Termin_dostawy;

		/// <summary>
		/// Getter only: callers change the date by setting .Data on the shared object, and that
		/// change is signalled through the object's own eventUpdate_Data, not through an event on
		/// this form.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_dostawy
		{
			get
			{
				return this.data_v_Data_dostawy;
			}
		}

		public virtual String Formatv_Sposob_zaplaty
		{
			get
			{
				return Dane.format_v_Sposob_zaplaty;
			}
		}

		/// <summary>
		/// Both the comparison and the stored value go through ZeroStr, so two inputs that
		/// normalize to the same text fire nothing. A real change calls Update_v_Sposob_zaplaty,
		/// which re-queries the payment-terms lookup before refreshing the editors.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Sposob_zaplaty
		{
			get
			{
				return this.field_v_Sposob_zaplaty;
			}
			set
			{
				if(this.field_v_Sposob_zaplaty != Language.ZeroStr(value, Dane.format_v_Sposob_zaplaty))
				{
					this.field_v_Sposob_zaplaty = Language.ZeroStr(value, Dane.format_v_Sposob_zaplaty);
					this.isDirty_v_Sposob_zaplaty = true;
					if(this.updateHandler_v_Sposob_zaplaty!=null)
						updateHandler_v_Sposob_zaplaty(this,null);
				}
			}
		}

		public event System.EventHandler eventUpdate_v_Sposob_zaplaty
		{
			add
			{
				this.updateHandler_v_Sposob_zaplaty += value;
			}
			remove
			{
				this.updateHandler_v_Sposob_zaplaty -= value;
			}
		}
		private System.EventHandler updateHandler_v_Sposob_zaplaty;

		public virtual String Formatv_Jest_spsosob
		{
			get
			{
				return Dane.format_v_Jest_spsosob;
			}
		}

		/// <summary>
		/// Set only by the payment-terms loaders: true when a row for the current code was found,
		/// false after a miss. PerformGUI will not let focus move forward past the description
		/// field while it is false.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_spsosob
		{
			get
			{
				return this.field_v_Jest_spsosob;
			}
			set
			{
				if(this.field_v_Jest_spsosob != value)
				{
					this.field_v_Jest_spsosob = value;
					this.isDirty_v_Jest_spsosob = true;
					if(this.updateHandler_v_Jest_spsosob!=null)
						updateHandler_v_Jest_spsosob(this,null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag: formats it with Language.Str and parses it with Language.ValBool
		/// using the "X" format, passing false as the last argument.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Jest_spsosob_String
		{
			get
			{
				return Language.Str((object)this.v_Jest_spsosob, Dane.format_v_Jest_spsosob);
			}
			set
			{
				this.v_Jest_spsosob = Language.ValBool(value, Dane.format_v_Jest_spsosob, null, false);
			}
		}

		public event System.EventHandler eventUpdate_v_Jest_spsosob
		{
			add
			{
				this.updateHandler_v_Jest_spsosob += value;
			}
			remove
			{
				this.updateHandler_v_Jest_spsosob -= value;
			}
		}
		private System.EventHandler updateHandler_v_Jest_spsosob;

		public virtual String Formatv_Termin_zaplaty_w_dniach
		{
			get
			{
				return Dane.format_v_Termin_zaplaty_w_dniach;
			}
		}

		/// <summary>
		/// Seeded from the parent's TermZaplaty in TaskInitialize, then overwritten in PerformGUI
		/// with the lookup's TerminZaplaty_Dni whenever the flow passes the description field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Termin_zaplaty_w_dniach
		{
			get
			{
				return this.field_v_Termin_zaplaty_w_dniach;
			}
			set
			{
				if(this.field_v_Termin_zaplaty_w_dniach != value)
				{
					this.field_v_Termin_zaplaty_w_dniach = value;
					this.isDirty_v_Termin_zaplaty_w_dniach = true;
					if(this.updateHandler_v_Termin_zaplaty_w_dniach!=null)
						updateHandler_v_Termin_zaplaty_w_dniach(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Termin_zaplaty_w_dniach_String
		{
			get
			{
				return Language.Str(this.v_Termin_zaplaty_w_dniach, Dane.format_v_Termin_zaplaty_w_dniach);
			}
			set
			{
				this.v_Termin_zaplaty_w_dniach = Language.ValInt(value, Dane.format_v_Termin_zaplaty_w_dniach, null, 0);
			}
		}

		public event System.EventHandler eventUpdate_v_Termin_zaplaty_w_dniach
		{
			add
			{
				this.updateHandler_v_Termin_zaplaty_w_dniach += value;
			}
			remove
			{
				this.updateHandler_v_Termin_zaplaty_w_dniach -= value;
			}
		}
		private System.EventHandler updateHandler_v_Termin_zaplaty_w_dniach;

		public virtual String Formatv_Symbol_dokumentu
		{
			get
			{
				return Dane.format_v_Symbol_dokumentu;
			}
		}

		/// <summary>
		/// Seeded from parent.v_symbol_Zamow in TaskInitialize; the user can edit it through
		/// Editv_Symbol_dokumentu.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Symbol_dokumentu
		{
			get
			{
				return this.field_v_Symbol_dokumentu;
			}
			set
			{
				if(this.field_v_Symbol_dokumentu != Language.ZeroStr(value, Dane.format_v_Symbol_dokumentu))
				{
					this.field_v_Symbol_dokumentu = Language.ZeroStr(value, Dane.format_v_Symbol_dokumentu);
					this.isDirty_v_Symbol_dokumentu = true;
					if(this.updateHandler_v_Symbol_dokumentu!=null)
						updateHandler_v_Symbol_dokumentu(this,null);
				}
			}
		}

		public event System.EventHandler eventUpdate_v_Symbol_dokumentu
		{
			add
			{
				this.updateHandler_v_Symbol_dokumentu += value;
			}
			remove
			{
				this.updateHandler_v_Symbol_dokumentu -= value;
			}
		}
		private System.EventHandler updateHandler_v_Symbol_dokumentu;

		public virtual String Formatv_kl_ok
		{
			get
			{
				return Dane.format_v_kl_ok;
			}
		}

		/// <summary>
		/// Drives the OK button caption through BindControls, so any change to it renames the
		/// button on the next refresh.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}
			set
			{
				if(this.field_v_kl_ok != Language.ZeroStr(value, Dane.format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, Dane.format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if(this.updateHandler_v_kl_ok!=null)
						updateHandler_v_kl_ok(this,null);
				}
			}
		}

		public event System.EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				this.updateHandler_v_kl_ok += value;
			}
			remove
			{
				this.updateHandler_v_kl_ok -= value;
			}
		}
		private System.EventHandler updateHandler_v_kl_ok;

		public virtual String Formatv_bylo_ok
		{
			get
			{
				return Dane.format_v_bylo_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}
			set
			{
				if(this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if(this.updateHandler_v_bylo_ok!=null)
						updateHandler_v_bylo_ok(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_bylo_ok_String
		{
			get
			{
				return Language.Str((object)this.v_bylo_ok, Dane.format_v_bylo_ok);
			}
			set
			{
				this.v_bylo_ok = Language.ValBool(value, Dane.format_v_bylo_ok, null, false);
			}
		}

		public event System.EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				this.updateHandler_v_bylo_ok += value;
			}
			remove
			{
				this.updateHandler_v_bylo_ok -= value;
			}
		}
		private System.EventHandler updateHandler_v_bylo_ok;

		public virtual String Formatv_NrZamowienia
		{
			get
			{
				return Dane.format_v_NrZamowienia;
			}
		}

		/// <summary>
		/// The text view below parses with Language.ValLong, passing 0L as the last argument,
		/// because this variable is a long.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_NrZamowienia
		{
			get
			{
				return this.field_v_NrZamowienia;
			}
			set
			{
				if(this.field_v_NrZamowienia != value)
				{
					this.field_v_NrZamowienia = value;
					this.isDirty_v_NrZamowienia = true;
					if(this.updateHandler_v_NrZamowienia!=null)
						updateHandler_v_NrZamowienia(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_NrZamowienia_String
		{
			get
			{
				return Language.Str(this.v_NrZamowienia, Dane.format_v_NrZamowienia);
			}
			set
			{
				this.v_NrZamowienia = Language.ValLong(value, Dane.format_v_NrZamowienia, null, 0L);
			}
		}

		public event System.EventHandler eventUpdate_v_NrZamowienia
		{
			add
			{
				this.updateHandler_v_NrZamowienia += value;
			}
			remove
			{
				this.updateHandler_v_NrZamowienia -= value;
			}
		}
		private System.EventHandler updateHandler_v_NrZamowienia;

		/// <summary>
		/// Handler for payment-code changes: loads the matching payment-terms row, then refreshes
		/// the editors so the description shows the new lookup result.
		/// </summary>
		private void Update_v_Sposob_zaplaty(System.Object sender, System.EventArgs e)
		{
			this.LoadTableRow15tableSLOW_TerminyZaplaty();
			this.BindControls();
		}

		private void LoadTableRow15tableSLOW_TerminyZaplaty()
		{
			if(this.DataSource15tableSLOW_TerminyZaplaty!=null)
			{
				this.DataSource15tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", this.tableSLOW_TerminyZaplatyLink15.PrepareKod_terminu(this.v_Sposob_zaplaty));
				this.DataSource15tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", this.tableSLOW_TerminyZaplatyLink15.PrepareKod_terminu(this.v_Sposob_zaplaty));
				this.DataSource15tableSLOW_TerminyZaplaty.ReinitSource();
			}
			if(this.DataSource15tableSLOW_TerminyZaplaty!=null)
			{
				if(this.DataSource15tableSLOW_TerminyZaplaty.HasRow(0))
				{
					DataRowView row = this.DataSource15tableSLOW_TerminyZaplaty.ReadRow(0);
					this.tableSLOW_TerminyZaplatyLink15.ReadIdentity(row);
					this.tableSLOW_TerminyZaplatyLink15.ReadKod_terminu(row);
					this.tableSLOW_TerminyZaplatyLink15.ReadOpis(row);
					this.tableSLOW_TerminyZaplatyLink15.ReadTerminZaplaty_Dni(row);
					this.v_Jest_spsosob = true;
				}
				else
				{
					this.tableSLOW_TerminyZaplatyLink15.ResetIdentity();
					this.tableSLOW_TerminyZaplatyLink15.Kod_terminu.K_Kod_ze_slownika = "";
					this.tableSLOW_TerminyZaplatyLink15.Opis = "";
					this.tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.Termin_zapl_dni = 0;
					this.v_Jest_spsosob = false;
				}
			}
		}

		/// <summary>
		/// Subscribes BindControls to every field and lookup-column change, except the payment
		/// code, which goes to Update_v_Sposob_zaplaty. Delegate subscriptions stack, so each call
		/// must be matched by UnregisterUpdateHandlers; Run registers once, DataInitialize
		/// unregisters and re-registers around its loads, and Terminate unregisters.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.viewMagicSlowKthLink0.eventUpdate_RdAnalityk += this.BindControls;
			this.viewMagicSlowKthLink0.eventUpdate_Anal += this.BindControls;
			this.viewMagicSlowKthLink0.eventUpdate_NzSkr += this.BindControls;
			this.updateHandler_v_Termin_dostawy += this.BindControls;
			this.v_Data_dostawy.eventUpdate_Data += this.BindControls;
			this.updateHandler_v_Sposob_zaplaty += this.Update_v_Sposob_zaplaty;
			this.tableSLOW_TerminyZaplatyLink15.Kod_terminu.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableSLOW_TerminyZaplatyLink15.eventUpdate_Opis += this.BindControls;
			this.tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += this.BindControls;
			this.updateHandler_v_Jest_spsosob += this.BindControls;
			this.updateHandler_v_Termin_zaplaty_w_dniach += this.BindControls;
			this.updateHandler_v_Symbol_dokumentu += this.BindControls;
			this.updateHandler_v_kl_ok += this.BindControls;
			this.updateHandler_v_bylo_ok += this.BindControls;
			this.updateHandler_v_NrZamowienia += this.BindControls;
			this.parent.P_RokAnalizy.eventUpdate_Rok += this.BindControls;
			this.parent.eventUpdate_P_NumerAnalizy += this.BindControls;
			this.parent.P_Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; any handler added there must also be removed
		/// here, or Terminate leaves this form subscribed to events on the parent and the lookup
		/// objects.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.viewMagicSlowKthLink0.eventUpdate_RdAnalityk -= this.BindControls;
			this.viewMagicSlowKthLink0.eventUpdate_Anal -= this.BindControls;
			this.viewMagicSlowKthLink0.eventUpdate_NzSkr -= this.BindControls;
			this.updateHandler_v_Termin_dostawy -= this.BindControls;
			this.v_Data_dostawy.eventUpdate_Data -= this.BindControls;
			this.updateHandler_v_Sposob_zaplaty -= this.Update_v_Sposob_zaplaty;
			this.tableSLOW_TerminyZaplatyLink15.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableSLOW_TerminyZaplatyLink15.eventUpdate_Opis -= this.BindControls;
			this.tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= this.BindControls;
			this.updateHandler_v_Jest_spsosob -= this.BindControls;
			this.updateHandler_v_Termin_zaplaty_w_dniach -= this.BindControls;
			this.updateHandler_v_Symbol_dokumentu -= this.BindControls;
			this.updateHandler_v_kl_ok -= this.BindControls;
			this.updateHandler_v_bylo_ok -= this.BindControls;
			this.updateHandler_v_NrZamowienia -= this.BindControls;
			this.parent.P_RokAnalizy.eventUpdate_Rok -= this.BindControls;
			this.parent.eventUpdate_P_NumerAnalizy -= this.BindControls;
			this.parent.P_Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
		}

		/// <summary>
		/// Registers each variable under its display name with four accessors: a getter, a setter
		/// that goes through the property (dirty flag and event), a raw setter that writes the
		/// field directly without either, and a dirty-flag getter. The lookups and the date object
		/// register their own columns into the same stack.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.viewMagicSlowKthLink0.RegisterRdAnalityk(this.reflect);
			this.viewMagicSlowKthLink0.RegisterAnal(this.reflect);
			this.viewMagicSlowKthLink0.RegisterNzSkr(this.reflect);
			this.reflect.Register("v- Termin dostawy", null, typeof(int), () => this.v_Termin_dostawy, _gvl => {this.v_Termin_dostawy = (int)_gvl;}, _gvl => {this.field_v_Termin_dostawy = (int)_gvl;}, () => this.isDirty_v_Termin_dostawy);
			this.data_v_Data_dostawy.Register(this.reflect, "v-Data dostawy");
			this.reflect.Register("v-Sposob zaplaty", null, typeof(string), () => this.v_Sposob_zaplaty, _gvl => {this.v_Sposob_zaplaty = (string)_gvl;}, _gvl => {this.field_v_Sposob_zaplaty = (string)_gvl;}, () => this.isDirty_v_Sposob_zaplaty);
			this.tableSLOW_TerminyZaplatyLink15.RegisterKod_terminu(this.reflect);
			this.tableSLOW_TerminyZaplatyLink15.RegisterOpis(this.reflect);
			this.tableSLOW_TerminyZaplatyLink15.RegisterTerminZaplaty_Dni(this.reflect);
			this.reflect.Register("v-Jest spsosob", null, typeof(bool), () => this.v_Jest_spsosob, _gvl => {this.v_Jest_spsosob = (bool)_gvl;}, _gvl => {this.field_v_Jest_spsosob = (bool)_gvl;}, () => this.isDirty_v_Jest_spsosob);
			this.reflect.Register("v-Termin zapłaty w dniach", null, typeof(int), () => this.v_Termin_zaplaty_w_dniach, _gvl => {this.v_Termin_zaplaty_w_dniach = (int)_gvl;}, _gvl => {this.field_v_Termin_zaplaty_w_dniach = (int)_gvl;}, () => this.isDirty_v_Termin_zaplaty_w_dniach);
			this.reflect.Register("v-Symbol dokumentu", null, typeof(string), () => this.v_Symbol_dokumentu, _gvl => {this.v_Symbol_dokumentu = (string)_gvl;}, _gvl => {this.field_v_Symbol_dokumentu = (string)_gvl;}, () => this.isDirty_v_Symbol_dokumentu);
			this.reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, _gvl => {this.v_kl_ok = (string)_gvl;}, _gvl => {this.field_v_kl_ok = (string)_gvl;}, () => this.isDirty_v_kl_ok);
			this.reflect.Register("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, _gvl => {this.v_bylo_ok = (bool)_gvl;}, _gvl => {this.field_v_bylo_ok = (bool)_gvl;}, () => this.isDirty_v_bylo_ok);
			this.reflect.Register("v-NrZamowienia", null, typeof(long), () => this.v_NrZamowienia, _gvl => {this.v_NrZamowienia = (long)_gvl;}, _gvl => {this.field_v_NrZamowienia = (long)_gvl;}, () => this.isDirty_v_NrZamowienia);
		}

		/// <summary>
		/// Clears every dirty flag, including those of the date object and both lookups;
		/// RowLoadData calls it after loading so values written by the load are not treated as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Termin_dostawy = false;
			this.v_Data_dostawy.isDirty_Data = false;
			this.isDirty_v_Sposob_zaplaty = false;
			this.isDirty_v_Jest_spsosob = false;
			this.isDirty_v_Termin_zaplaty_w_dniach = false;
			this.isDirty_v_Symbol_dokumentu = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.isDirty_v_NrZamowienia = false;
			this.viewMagicSlowKthLink0.ResetDirty();
			this.tableSLOW_TerminyZaplatyLink15.ResetDirty();
		}

		/// <summary>
		/// True when any form variable, the date, or either lookup reports a change; Terminate and
		/// RowLoadData use it to decide whether RowFinalize must write the current row first.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty=false;
			isDirty=isDirty||this.isDirty_v_Termin_dostawy;
			isDirty=isDirty||this.v_Data_dostawy.isDirty_Data;
			isDirty=isDirty||this.isDirty_v_Sposob_zaplaty;
			isDirty=isDirty||this.isDirty_v_Jest_spsosob;
			isDirty=isDirty||this.isDirty_v_Termin_zaplaty_w_dniach;
			isDirty=isDirty||this.isDirty_v_Symbol_dokumentu;
			isDirty=isDirty||this.isDirty_v_kl_ok;
			isDirty=isDirty||this.isDirty_v_bylo_ok;
			isDirty=isDirty||this.isDirty_v_NrZamowienia;
			isDirty=isDirty||this.viewMagicSlowKthLink0.IsDirty();
			isDirty=isDirty||this.tableSLOW_TerminyZaplatyLink15.IsDirty();
			return isDirty;
		}

		/// <summary>
		/// Factory used by callers instead of the constructor; it always supplies the parent.
		/// </summary>
		public static Dane Provide(ZamowieniaEdycja_PROC parentControl)
		{
			return new Dane(parentControl);
		}

		/// <summary>
		/// Binding is switched off so the assignments below do not refresh editors half-way
		/// through. The delivery term is the day-count difference of two "YYYYMMDD" strings: a
		/// delivery date 10 days after the order date gives 10. The payment-code setter reaches
		/// LoadTableRow15tableSLOW_TerminyZaplaty, which on first entry skips its query because
		/// InitializeForm calls InitDatabase only after this method.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls=false;
			this.v_Termin_dostawy = Language.DateToDays(Language.DVal(this.parent.tableAnalizyLink10.DataDostawy.Data_string, "YYYYMMDD"))-Language.DateToDays(Language.DVal(this.parent.tableAnalizyLink10.DataZamow.Data_string, "YYYYMMDD"));
			this.v_Data_dostawy.Data = Language.DVal(this.parent.tableAnalizyLink10.DataDostawy.Data_string, "YYYYMMDD");
			this.v_Sposob_zaplaty = this.parent.tableAnalizyLink10.SposZaplaty.K_Kod_ze_slownika;
			this.v_Termin_zaplaty_w_dniach = this.parent.tableAnalizyLink10.TermZaplaty.Termin_zapl_dni;
			this.v_Symbol_dokumentu = this.parent.v_symbol_Zamow;
			this.executionControl.BindControls=true;
		}

		/// <summary>
		/// Runs at most once per activation because of the IsActive guard. With v_bylo_ok set it
		/// runs RejZap, then Analizy, then the multipage printout with the parent's year, order
		/// number and supplier, and copies the printout's resulting values back into the parent.
		/// ProcessKeys after each step handles keys left queued by that step.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!this.executionControl.IsActive)
			{
				return;
			}
			if(this.v_bylo_ok)
			{
				this.TaskRejZap = RejZap.Provide(this);
				this.TaskRejZap.Run();
				this.ProcessKeys(true);
				this.TaskAnalizy = Analizy.Provide(this);
				this.TaskAnalizy.Run();
				this.ProcessKeys(true);
				this.ProgWydruk_zamowienia_wielostronic = Zapotrz.Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic.Provide(this);
				this.ProgWydruk_zamowienia_wielostronic.Run(new Int32?(this.parent.P_Rok.Rok), new Int32?(this.parent.P_NrZam), new Int32?(this.parent.P_Dostawca.Konto_anal_));
				this.parent.P_Rok.Rok = this.ProgWydruk_zamowienia_wielostronic.v_P_Rok_Zamowienia.Rok;
				this.parent.P_NrZam = this.ProgWydruk_zamowienia_wielostronic.v_P_Nr_Zamowienia;
				this.parent.P_Dostawca.Konto_anal_ = this.ProgWydruk_zamowienia_wielostronic.v_P_Dostawca.Konto_anal_;
				this.ProcessKeys(true);
			}
			this.executionControl.IsActive=false;
		}

		/// <summary>
		/// Hides recordInitControl and clears FinalizeRecord, so RowFinalize can write the newly
		/// loaded row once.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible=false;
			this.executionControl.FinalizeRecord=false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord stops a second write of the same row. In update or create mode both
		/// lookup objects are written through their Update methods; in any other mode nothing is
		/// written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord=true;
			this.ProcessKeys(true);
			if(this.executionControl.IsUpdateMode)
			{
				this.viewMagicSlowKthLink0.Update();
				this.tableSLOW_TerminyZaplatyLink15.Update();
			}
			if(this.executionControl.IsCreateMode)
			{
				this.viewMagicSlowKthLink0.Update();
				this.tableSLOW_TerminyZaplatyLink15.Update();
			}
		}

		/// <summary>
		/// Cancel action (queued by the Anuluj button): runs the key-press program with Esc, then
		/// calls ProcessKeys twice to handle keys it queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// OK action (queued by the OK button): runs the OK task, then calls ProcessKeys twice to
		/// handle keys it queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Declares the columns, filter, order key and data source for both lookups. Filters use
		/// @...Min parameters that DataInitialize and LoadTableRow15tableSLOW_TerminyZaplaty fill
		/// before each ReinitSource. Called at start and again on Cancel and ViewRefresh, each time
		/// followed by RowLoadData(0).
		/// </summary>
		private void InitDatabase()
		{
			this.viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr");
			this.viewMagicSlowKthLink0.CreateTable();
			this.viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			this.viewMagicSlowKthLink0.SetOrder(this.viewMagicSlowKthLink0.GetKey(1, true));
			this.DataSource0viewMagicSlowKth = this.viewMagicSlowKthLink0.GetSource();
			this.tableSLOW_TerminyZaplatyLink15.SetFields("Kod_terminu,Opis,TerminZaplaty_Dni");
			this.tableSLOW_TerminyZaplatyLink15.CreateTable();
			this.tableSLOW_TerminyZaplatyLink15.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
			this.tableSLOW_TerminyZaplatyLink15.SetOrder(this.tableSLOW_TerminyZaplatyLink15.GetKey(2, true));
			this.DataSource15tableSLOW_TerminyZaplaty = this.tableSLOW_TerminyZaplatyLink15.GetSource();
		}

		/// <summary>
		/// Passes the mode and flags to ExecutionControl unchanged and hooks in the flow
		/// (PerformGUI), form start (InitializeForm) and termination (Terminate). Handlers are
		/// registered before ShowDialog, which shows the form modally.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M',true,false,true,false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes repeated calls from ProcessKeys, InitializeForm and
		/// OnClosed harmless. Order matters: a dirty row is written before TaskFinalize, so the
		/// post-save chain sees stored data; handlers are removed before CloseForm and before the
		/// data sources are dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating=true;
			if(this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			if(this.TaskOK!=null)	this.TaskOK.Terminate();
			if(this.TaskSet!=null)	this.TaskSet.Terminate();
			if(this.TaskNrZamow!=null)	this.TaskNrZamow.Terminate();
			if(this.TaskRejZap!=null)	this.TaskRejZap.Terminate();
			if(this.TaskAnalizy!=null)	this.TaskAnalizy.Terminate();
			if(this.ProgWydruk_zamowienia_wielostronic!=null)	this.ProgWydruk_zamowienia_wielostronic.Terminate();
			if(this.ProgiKomunikatVerify_PROC!=null)	this.ProgiKomunikatVerify_PROC.Terminate();
			if(this.ProgSLOW_Terminy_zaplaty!=null)	this.ProgSLOW_Terminy_zaplaty.Terminate();
			if(this.ProgiNacisnij_klawisz!=null)	this.ProgiNacisnij_klawisz.Terminate();
			this.executionControl.IsActive=false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource0viewMagicSlowKth=null;
			this.viewMagicSlowKthLink0.ResetIdentity();
			this.DataSource15tableSLOW_TerminyZaplaty=null;
			this.tableSLOW_TerminyZaplatyLink15.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close again on a form that is already closing; closing the window by any means therefore
		/// runs the full Terminate sequence.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed=true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every open child first, then this form only if it is visible and the close did
		/// not start in OnClosed, which avoids re-entering Close.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.TaskOK!=null)	this.TaskOK.CloseForm();
			if(this.TaskSet!=null)	this.TaskSet.CloseForm();
			if(this.TaskNrZamow!=null)	this.TaskNrZamow.CloseForm();
			if(this.TaskRejZap!=null)	this.TaskRejZap.CloseForm();
			if(this.TaskAnalizy!=null)	this.TaskAnalizy.CloseForm();
			if(this.ProgWydruk_zamowienia_wielostronic!=null)	this.ProgWydruk_zamowienia_wielostronic.CloseForm();
			if(this.ProgiKomunikatVerify_PROC!=null)	this.ProgiKomunikatVerify_PROC.CloseForm();
			if(this.ProgSLOW_Terminy_zaplaty!=null)	this.ProgSLOW_Terminy_zaplaty.CloseForm();
			if(this.ProgiNacisnij_klawisz!=null)	this.ProgiNacisnij_klawisz.CloseForm();
			if(this.Visible && !this.executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form background returns focus to the control the flow considers current.
		/// </summary>
		private void Dane_Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled during loading. If a row is already current (CurrentDataRow not -1), a
		/// dirty row is written and the method returns false without reloading. Otherwise row
		/// RowNumber is loaded with binding off. On success it refreshes the editors, clears dirty
		/// flags, runs RowInitialize and refreshes again, so values changed in RowInitialize reach
		/// the editors.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if(this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow!=-1)
			{
				this.RowFinalize();
			}
			bool flag;
			if(this.executionControl.CurrentDataRow!=-1)
			{
				if(true)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			this.executionControl.BindControls = false;
			flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if(flag)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are removed for the whole load so lookup writes neither refresh each editor nor
		/// set off the payment re-query. The supplier lookup uses the parent's supplier group and
		/// account and is blanked on a miss. The payment lookup uses v_Sposob_zaplaty as seeded in
		/// TaskInitialize. This method always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.viewMagicSlowKthLink0.ResetIdentity();
			this.tableSLOW_TerminyZaplatyLink15.ResetIdentity();
			if(this.DataSource0viewMagicSlowKth!=null)
			{
				this.DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink0.PrepareRdAnalityk(this.parent.P_Grupa_Dostawcow));
				this.DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink0.PrepareRdAnalityk(this.parent.P_Grupa_Dostawcow));
				this.DataSource0viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink0.PrepareAnal(this.parent.P_Dostawca.Konto_anal_));
				this.DataSource0viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink0.PrepareAnal(this.parent.P_Dostawca.Konto_anal_));
				this.DataSource0viewMagicSlowKth.ReinitSource();
			}
			if(this.DataSource0viewMagicSlowKth!=null)
			{
				if(this.DataSource0viewMagicSlowKth.HasRow(0))
				{
					DataRowView row = this.DataSource0viewMagicSlowKth.ReadRow(0);
					this.viewMagicSlowKthLink0.ReadIdentity(row);
					this.viewMagicSlowKthLink0.ReadRdAnalityk(row);
					this.viewMagicSlowKthLink0.ReadAnal(row);
					this.viewMagicSlowKthLink0.ReadNzSkr(row);
				}
				else
				{
					this.viewMagicSlowKthLink0.ResetIdentity();
					this.viewMagicSlowKthLink0.RdAnalityk = "";
					this.viewMagicSlowKthLink0.Anal = 0;
					this.viewMagicSlowKthLink0.NzSkr = "";
				}
			}
			if(this.DataSource15tableSLOW_TerminyZaplaty!=null)
			{
				this.DataSource15tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", this.tableSLOW_TerminyZaplatyLink15.PrepareKod_terminu(this.v_Sposob_zaplaty));
				this.DataSource15tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", this.tableSLOW_TerminyZaplatyLink15.PrepareKod_terminu(this.v_Sposob_zaplaty));
				this.DataSource15tableSLOW_TerminyZaplaty.ReinitSource();
			}
			if(this.DataSource15tableSLOW_TerminyZaplaty!=null)
			{
				if(this.DataSource15tableSLOW_TerminyZaplaty.HasRow(0))
				{
					DataRowView row_Link0 = this.DataSource15tableSLOW_TerminyZaplaty.ReadRow(0);
					this.tableSLOW_TerminyZaplatyLink15.ReadIdentity(row_Link0);
					this.tableSLOW_TerminyZaplatyLink15.ReadKod_terminu(row_Link0);
					this.tableSLOW_TerminyZaplatyLink15.ReadOpis(row_Link0);
					this.tableSLOW_TerminyZaplatyLink15.ReadTerminZaplaty_Dni(row_Link0);
					this.v_Jest_spsosob = true;
				}
				else
				{
					this.tableSLOW_TerminyZaplatyLink15.ResetIdentity();
					this.tableSLOW_TerminyZaplatyLink15.Kod_terminu.K_Kod_ze_slownika = "";
					this.tableSLOW_TerminyZaplatyLink15.Opis = "";
					this.tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.Termin_zapl_dni = 0;
					this.v_Jest_spsosob = false;
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// First forwards processing to every active child. If the control cannot take keys, the
		/// buffer is cleared. Otherwise one key is taken and checked against each event; a branch
		/// that handles it sets key to null so that later branches do not handle it again. Keys no
		/// branch handles pass to Main_Program, then GlobalEventHandler, and are sent back only
		/// when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(this.TaskOK!=null)	this.TaskOK.ProcessKeys(sendKeyBack);
				if(this.TaskSet!=null)	this.TaskSet.ProcessKeys(sendKeyBack);
				if(this.TaskNrZamow!=null)	this.TaskNrZamow.ProcessKeys(sendKeyBack);
				if(this.TaskRejZap!=null)	this.TaskRejZap.ProcessKeys(sendKeyBack);
				if(this.TaskAnalizy!=null)	this.TaskAnalizy.ProcessKeys(sendKeyBack);
				if(this.ProgWydruk_zamowienia_wielostronic!=null)	this.ProgWydruk_zamowienia_wielostronic.ProcessKeys(sendKeyBack);
				if(this.ProgiKomunikatVerify_PROC!=null)	this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if(this.ProgSLOW_Terminy_zaplaty!=null)	this.ProgSLOW_Terminy_zaplaty.ProcessKeys(sendKeyBack);
				if(this.ProgiNacisnij_klawisz!=null)	this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(!this.executionControl.CanAcceptKeys(this,this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peek before pool: an empty buffer returns false here, inside the try, which ends
				// the recursive call made after finally.
				String key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					key = null;
				}
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) )
				{
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if(this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// Zoom works only on the payment-code editor: typed but uncommitted text is
					// stored first, then the payment-terms picker runs with that code. Its
					// RET_Numer goes through the setter, so a different pick re-queries the
					// description lookup.
					if(this.Editv_Sposob_zaplaty.ContainsFocus || this.ActiveControl==this.Editv_Sposob_zaplaty)
					{
						if(key!=null)
						{
							if(this.executionControl.BindControls && this.Editv_Sposob_zaplaty.Enabled && !this.Editv_Sposob_zaplaty.ReadOnly && this.Editv_Sposob_zaplaty.IsUserModified)
							{
								this.v_Sposob_zaplaty = this.Editv_Sposob_zaplaty.Text;
							}
							this.ProgSLOW_Terminy_zaplaty = Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(this);
							this.ProgSLOW_Terminy_zaplaty.Run( this.v_Sposob_zaplaty, true );
							this.v_Sposob_zaplaty = this.ProgSLOW_Terminy_zaplaty.RET_Numer;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if(this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Moves to the next control unless the active control takes the key itself.
				// Returning true only when sendKeyBack is false lets ProcessCmdKey report the key
				// as handled, which is the only true result of this method.
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if(!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key!=null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Handles the next queued key by recursion; it stops when the buffer is empty or keys
			// are refused, so depth grows with the number of queued keys.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// TaskInitialize must run before InitDatabase and RowLoadData so the payment lookup
		/// queries the code copied from the parent. ExecuteFlow starts the field flow with no
		/// sender, and a failed row load ends the dialog at once.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			bool flag = true;
			this.InitDatabase();
			flag = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if(!flag)
			{
				this.Terminate();
			}
		}

		private void Dane_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow hook called with the tab index being reached; the checks compare against editor tab
		/// indexes plus one, so changing TabIndex values in InitializeComponent changes when they
		/// fire. direction true means moving forward; validation is skipped when the last key was
		/// Esc.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Leaving the delivery-term editor (TabIndex 7, so 8): the delivery date becomes the
			// order date plus v_Termin_dostawy, passed as the last of the three amounts to
			// Dates.Add. If the result is DateTime(0) and focus moves forward, a message is shown,
			// focus goes back and false is returned.
			if(tabIndex==(this.Editv_Termin_dostawy.TabIndex+1))
			{
				{
					this.v_Data_dostawy.Data = Dates.Add(Language.DVal(this.parent.tableAnalizyLink10.DataZamow.Data_string, "YYYYMMDD"), 0, 0, this.v_Termin_dostawy);
					if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					{
						if(this.v_Data_dostawy.Data==new DateTime(0))
						{
							if(direction)
							{
								if(direction)
								{
									this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
									this.ProgiKomunikatVerify_PROC.Run("Wpisz termin dostawy !!!");
									this.ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz termin dostawy !!!");
									Runtime.Focus(this.Editv_Termin_dostawy);
									return false;
								}
							}
						}
					}
					this.ProcessKeys(true);
				}
			}
			// Leaving the description editor (TabIndex 18, so 19): the payment days are copied
			// from the lookup. If no payment row matched (v_Jest_spsosob false) and focus moves
			// forward, focus goes back to the payment-code editor with a message.
			if(tabIndex==(this.EdittableSLOW_TerminyZaplatyLink15_Opis.TabIndex+1))
			{
				{
					this.v_Termin_zaplaty_w_dniach = this.tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.Termin_zapl_dni;
					if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					{
						if(!this.v_Jest_spsosob)
						{
							if(direction)
							{
								if(direction)
								{
									this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
									this.ProgiKomunikatVerify_PROC.Run("Brak tak określonego sposobu zapłaty !!!");
									this.ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak określonego sposobu zapłaty !!!");
									Runtime.Focus(this.Editv_Sposob_zaplaty);
									return false;
								}
							}
						}
					}
					this.ProcessKeys(true);
				}
			}
			// Reaching the park control (TabIndex 35) re-runs the flow from index 0 and wraps
			// focus to the first tab stop, so the cursor never stays on the off-screen control.
			if(tabIndex==this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0,true,true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}

		/// <summary>
		/// Queues the raw key and handles it with sendKeyBack false, so an unhandled key is not
		/// re-sent.
		/// </summary>
		private void Dane_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped adapter so the parameterless refresh can be subscribed to the
		/// field-change events.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing while binding is off or before Run. Each editor is made read-only in select
		/// mode and receives its value through the *IfDifferent setters, which avoid rewriting
		/// unchanged content; int values are widened to decimal for the number editors. The OK
		/// caption comes from v_kl_ok.
		/// </summary>
		private void BindControls()
		{
			if(this.executionControl==null || !this.executionControl.BindControls)
			{
				return;
			}
			this.Editparent_P_Dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			decimal v_Link0 = this.parent.P_Dostawca.Konto_anal_;
			this.Editparent_P_Dostawca_Konto_anal_.SetValueIfDifferent(v_Link0);
			this.EditviewMagicSlowKthLink0_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
			String v_Link1 = this.viewMagicSlowKthLink0.NzSkr;
			this.EditviewMagicSlowKthLink0_NzSkr.SetTextIfDifferent(v_Link1);
			this.Editparent_P_NumerAnalizy.ReadOnly = this.executionControl.IsSelectMode;
			decimal v_Link2 = this.parent.P_NumerAnalizy;
			this.Editparent_P_NumerAnalizy.SetValueIfDifferent(v_Link2);
			this.Editparent_P_RokAnalizy_Rok.ReadOnly = this.executionControl.IsSelectMode;
			decimal v_Link3 = this.parent.P_RokAnalizy.Rok;
			this.Editparent_P_RokAnalizy_Rok.SetValueIfDifferent(v_Link3);
			this.Editv_Data_dostawy_Data.ReadOnly = this.executionControl.IsSelectMode;
			System.DateTime v_Link4 = this.v_Data_dostawy.Data;
			this.Editv_Data_dostawy_Data.SetValueIfDifferent(v_Link4);
			this.Editv_Termin_dostawy.ReadOnly = this.executionControl.IsSelectMode;
			decimal v_Link5 = this.v_Termin_dostawy;
			this.Editv_Termin_dostawy.SetValueIfDifferent(v_Link5);
			this.Editv_Sposob_zaplaty.ReadOnly = this.executionControl.IsSelectMode;
			String v_Link6 = this.v_Sposob_zaplaty;
			this.Editv_Sposob_zaplaty.SetTextIfDifferent(v_Link6);
			this.EdittableSLOW_TerminyZaplatyLink15_Opis.ReadOnly = this.executionControl.IsSelectMode;
			String v_Link7 = this.tableSLOW_TerminyZaplatyLink15.Opis;
			this.EdittableSLOW_TerminyZaplatyLink15_Opis.SetTextIfDifferent(v_Link7);
			this.Editv_Termin_zaplaty_w_dniach.ReadOnly = this.executionControl.IsSelectMode;
			decimal v_Link8 = this.v_Termin_zaplaty_w_dniach;
			this.Editv_Termin_zaplaty_w_dniach.SetValueIfDifferent(v_Link8);
			this.Editv_Symbol_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
			String v_Link9 = this.v_Symbol_dokumentu;
			this.Editv_Symbol_dokumentu.SetTextIfDifferent(v_Link9);
			this.ButtonOK.Text= Language.Str(this.v_kl_ok, "&OK") ;
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current and clears the status line when focus really
		/// moved, removing messages left by PerformGUI.
		/// </summary>
		private void Editparent_P_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the editor value back only when binding is on, the editor is enabled and
		/// writable, and the user changed it, so values set by BindControls are not copied back. It
		/// then records previous and current controls and runs the flow, which calls PerformGUI.
		/// This editor is disabled in InitializeComponent, so the write happens only if it is
		/// enabled at run time.
		/// </summary>
		private void Editparent_P_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.Editparent_P_Dostawca_Konto_anal_.Enabled && !this.Editparent_P_Dostawca_Konto_anal_.ReadOnly && this.Editparent_P_Dostawca_Konto_anal_.IsUserModified)
			{
				// The decimal value is cast to int; the editor's Maximum of 9999999 keeps it
				// within int range.
				this.parent.P_Dostawca.Konto_anal_ = (int)this.Editparent_P_Dostawca_Konto_anal_.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_P_Dostawca_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EditviewMagicSlowKthLink0_NzSkr_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the supplier name into the lookup object; the editor is disabled in
		/// InitializeComponent, so this write happens only if it is enabled at run time.
		/// </summary>
		private void EditviewMagicSlowKthLink0_NzSkr_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.EditviewMagicSlowKthLink0_NzSkr.Enabled && !this.EditviewMagicSlowKthLink0_NzSkr.ReadOnly && this.EditviewMagicSlowKthLink0_NzSkr.IsUserModified)
			{
				this.viewMagicSlowKthLink0.NzSkr = this.EditviewMagicSlowKthLink0_NzSkr.Text;
			}
			this.executionControl.PreviousControl = this.EditviewMagicSlowKthLink0_NzSkr;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editparent_P_NumerAnalizy_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_P_NumerAnalizy_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.Editparent_P_NumerAnalizy.Enabled && !this.Editparent_P_NumerAnalizy.ReadOnly && this.Editparent_P_NumerAnalizy.IsUserModified)
			{
				this.parent.P_NumerAnalizy = (int)this.Editparent_P_NumerAnalizy.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_P_NumerAnalizy;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editparent_P_RokAnalizy_Rok_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_P_RokAnalizy_Rok_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.Editparent_P_RokAnalizy_Rok.Enabled && !this.Editparent_P_RokAnalizy_Rok.ReadOnly && this.Editparent_P_RokAnalizy_Rok.IsUserModified)
			{
				this.parent.P_RokAnalizy.Rok = (int)this.Editparent_P_RokAnalizy_Rok.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_P_RokAnalizy_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_Data_dostawy_Data_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Data_dostawy_Data_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.Editv_Data_dostawy_Data.Enabled && !this.Editv_Data_dostawy_Data.ReadOnly && this.Editv_Data_dostawy_Data.IsUserModified)
			{
				this.v_Data_dostawy.Data = this.Editv_Data_dostawy_Data.Value;
			}
			this.executionControl.PreviousControl = this.Editv_Data_dostawy_Data;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_Termin_dostawy_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The cast to int matches v_Termin_dostawy; the editor's Maximum of 999 keeps the value
		/// small. The flow run after the write lets PerformGUI recompute the delivery date from it.
		/// </summary>
		private void Editv_Termin_dostawy_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.Editv_Termin_dostawy.Enabled && !this.Editv_Termin_dostawy.ReadOnly && this.Editv_Termin_dostawy.IsUserModified)
			{
				this.v_Termin_dostawy = (int)this.Editv_Termin_dostawy.Value;
			}
			this.executionControl.PreviousControl = this.Editv_Termin_dostawy;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_Sposob_zaplaty_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Committing a changed code goes through the setter, which re-queries the payment-terms
		/// lookup before the flow reaches the description field's check.
		/// </summary>
		private void Editv_Sposob_zaplaty_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.Editv_Sposob_zaplaty.Enabled && !this.Editv_Sposob_zaplaty.ReadOnly && this.Editv_Sposob_zaplaty.IsUserModified)
			{
				this.v_Sposob_zaplaty = this.Editv_Sposob_zaplaty.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Sposob_zaplaty;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EdittableSLOW_TerminyZaplatyLink15_Opis_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_TerminyZaplatyLink15_Opis_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.EdittableSLOW_TerminyZaplatyLink15_Opis.Enabled && !this.EdittableSLOW_TerminyZaplatyLink15_Opis.ReadOnly && this.EdittableSLOW_TerminyZaplatyLink15_Opis.IsUserModified)
			{
				this.tableSLOW_TerminyZaplatyLink15.Opis = this.EdittableSLOW_TerminyZaplatyLink15_Opis.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSLOW_TerminyZaplatyLink15_Opis;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_Termin_zaplaty_w_dniach_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor's Maximum of 99 bounds the value cast to int; PerformGUI can later replace it
		/// with the lookup's days when the flow passes the description field.
		/// </summary>
		private void Editv_Termin_zaplaty_w_dniach_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.Editv_Termin_zaplaty_w_dniach.Enabled && !this.Editv_Termin_zaplaty_w_dniach.ReadOnly && this.Editv_Termin_zaplaty_w_dniach.IsUserModified)
			{
				this.v_Termin_zaplaty_w_dniach = (int)this.Editv_Termin_zaplaty_w_dniach.Value;
			}
			this.executionControl.PreviousControl = this.Editv_Termin_zaplaty_w_dniach;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_Symbol_dokumentu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Symbol_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.BindControls && this.Editv_Symbol_dokumentu.Enabled && !this.Editv_Symbol_dokumentu.ReadOnly && this.Editv_Symbol_dokumentu.IsUserModified)
			{
				this.v_Symbol_dokumentu = this.Editv_Symbol_dokumentu.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Symbol_dokumentu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Button__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// The "..." button beside the payment code: focus goes back to the previous control and
		/// reentry is set to it, then UserAction5 is queued. No branch in ProcessKeys matches it,
		/// so it passes on to Main_Program and GlobalEventHandler.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.PreviousControl!=null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Ignores the click unless the OK button is already the current control, so a click that
		/// has not yet moved focus onto the button through Enter does nothing; otherwise it queues
		/// UserAction1, which runs the OK task.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.CurrentControl != (Control)sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previous control, sets reentry to it and queues UserAction2, which
		/// ProcessKeys turns into EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.PreviousControl!=null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow on leaving the start park control, but only when it is not already
		/// recorded as the previous control, so it does not run the flow twice for the same
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.PreviousControl!=sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Other keys are queued and
		/// handled with sendKeyBack false; a true result (a next-field move) marks the key as
		/// handled, and otherwise the base class processes it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Releases the designer component container when disposing, then lets the base form
		/// dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The supplier, name, analysis number, year and description editors are
		/// disabled with TabStop false, so only delivery term (7), date (13), payment code (15),
		/// payment days (28), symbol (29) and OK (31) are tab stops. PerformGUI relies on these
		/// indexes and on 18 and 35. KeyPreview lets the form see keys before the focused control
		/// does.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelDostawca = new WideLabel();
			Editparent_P_Dostawca_Konto_anal_ = new NumberEditor();
			EditviewMagicSlowKthLink0_NzSkr = new TextEditor();
			LabelNr_zapytania = new WideLabel();
			Editparent_P_NumerAnalizy = new NumberEditor();
			Editparent_P_RokAnalizy_Rok = new NumberEditor();
			PanelEmpty_Name_1 = new ExtendedPanel();
			LabelData_dostawy = new WideLabel();
			Editv_Data_dostawy_Data = new DateEditor();
			LabelTermin_dostawy_w_dniach = new WideLabel();
			Editv_Termin_dostawy = new NumberEditor();
			LabelSposob_zaplaty = new WideLabel();
			Editv_Sposob_zaplaty = new TextEditor();
			EdittableSLOW_TerminyZaplatyLink15_Opis = new TextEditor();
			LabelTermin_zaplaty_w_dniach = new WideLabel();
			Editv_Termin_zaplaty_w_dniach = new NumberEditor();
			LabelSymbol_grupa_numeracji = new WideLabel();
			Editv_Symbol_dokumentu = new TextEditor();
			Button_ = new WideButton();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(10, 10);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(558, 29);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// LabelDostawca
			// 
			LabelDostawca.AllowBreak = true;
			LabelDostawca.BackColor = SystemColors.ButtonFace;
			LabelDostawca.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelDostawca.ForeColor = SystemColors.WindowText;
			LabelDostawca.Location = new Point(18, 15);
			LabelDostawca.Name = "LabelDostawca";
			LabelDostawca.Size = new Size(52, 18);
			LabelDostawca.TabIndex = 0;
			LabelDostawca.TabStop = false;
			LabelDostawca.Text = "Dostawca";
			// 
			// Editparent_P_Dostawca_Konto_anal_
			// 
			Editparent_P_Dostawca_Konto_anal_.BackColor = SystemColors.ButtonFace;
			Editparent_P_Dostawca_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			Editparent_P_Dostawca_Konto_anal_.Enabled = false;
			Editparent_P_Dostawca_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editparent_P_Dostawca_Konto_anal_.ForeColor = SystemColors.WindowText;
			Editparent_P_Dostawca_Konto_anal_.HasPadding = true;
			Editparent_P_Dostawca_Konto_anal_.Location = new Point(75, 15);
			Editparent_P_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			Editparent_P_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_P_Dostawca_Konto_anal_.Name = "Editparent_P_Dostawca_Konto_anal_";
			Editparent_P_Dostawca_Konto_anal_.Size = new Size(56, 18);
			Editparent_P_Dostawca_Konto_anal_.TabStop = false;
			Editparent_P_Dostawca_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			Editparent_P_Dostawca_Konto_anal_.Enter += Editparent_P_Dostawca_Konto_anal__Enter;
			Editparent_P_Dostawca_Konto_anal_.Validated += Editparent_P_Dostawca_Konto_anal__Validated;
			// 
			// EditviewMagicSlowKthLink0_NzSkr
			// 
			EditviewMagicSlowKthLink0_NzSkr.BackColor = SystemColors.ButtonFace;
			EditviewMagicSlowKthLink0_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
			EditviewMagicSlowKthLink0_NzSkr.Enabled = false;
			EditviewMagicSlowKthLink0_NzSkr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditviewMagicSlowKthLink0_NzSkr.ForeColor = SystemColors.WindowText;
			EditviewMagicSlowKthLink0_NzSkr.Location = new Point(138, 15);
			EditviewMagicSlowKthLink0_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKthLink0_NzSkr.Name = "EditviewMagicSlowKthLink0_NzSkr";
			EditviewMagicSlowKthLink0_NzSkr.Size = new Size(219, 18);
			EditviewMagicSlowKthLink0_NzSkr.TabIndex = 4;
			EditviewMagicSlowKthLink0_NzSkr.TabStop = false;
			EditviewMagicSlowKthLink0_NzSkr.Enter += EditviewMagicSlowKthLink0_NzSkr_Enter;
			EditviewMagicSlowKthLink0_NzSkr.Validated += EditviewMagicSlowKthLink0_NzSkr_Validated;
			// 
			// LabelNr_zapytania
			// 
			LabelNr_zapytania.AllowBreak = true;
			LabelNr_zapytania.BackColor = SystemColors.ButtonFace;
			LabelNr_zapytania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelNr_zapytania.ForeColor = SystemColors.WindowText;
			LabelNr_zapytania.Location = new Point(370, 15);
			LabelNr_zapytania.Name = "LabelNr_zapytania";
			LabelNr_zapytania.Size = new Size(64, 18);
			LabelNr_zapytania.TabIndex = 0;
			LabelNr_zapytania.TabStop = false;
			LabelNr_zapytania.Text = "Nr zapytania";
			// 
			// Editparent_P_NumerAnalizy
			// 
			Editparent_P_NumerAnalizy.BackColor = SystemColors.ButtonFace;
			Editparent_P_NumerAnalizy.Border3DStyle = Border3DStyle.SunkenOuter;
			Editparent_P_NumerAnalizy.Enabled = false;
			Editparent_P_NumerAnalizy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editparent_P_NumerAnalizy.ForeColor = SystemColors.WindowText;
			Editparent_P_NumerAnalizy.Location = new Point(482, 15);
			Editparent_P_NumerAnalizy.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
			Editparent_P_NumerAnalizy.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_P_NumerAnalizy.Name = "Editparent_P_NumerAnalizy";
			Editparent_P_NumerAnalizy.Size = new Size(65, 18);
			Editparent_P_NumerAnalizy.TabStop = false;
			Editparent_P_NumerAnalizy.Enter += Editparent_P_NumerAnalizy_Enter;
			Editparent_P_NumerAnalizy.Validated += Editparent_P_NumerAnalizy_Validated;
			// 
			// Editparent_P_RokAnalizy_Rok
			// 
			Editparent_P_RokAnalizy_Rok.BackColor = SystemColors.ButtonFace;
			Editparent_P_RokAnalizy_Rok.Border3DStyle = Border3DStyle.Sunken;
			Editparent_P_RokAnalizy_Rok.Enabled = false;
			Editparent_P_RokAnalizy_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editparent_P_RokAnalizy_Rok.ForeColor = SystemColors.WindowText;
			Editparent_P_RokAnalizy_Rok.Location = new Point(440, 16);
			Editparent_P_RokAnalizy_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			Editparent_P_RokAnalizy_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_P_RokAnalizy_Rok.Name = "Editparent_P_RokAnalizy_Rok";
			Editparent_P_RokAnalizy_Rok.Size = new Size(35, 15);
			Editparent_P_RokAnalizy_Rok.TabStop = false;
			Editparent_P_RokAnalizy_Rok.TextAlign = ContentAlignment.MiddleRight;
			Editparent_P_RokAnalizy_Rok.Enter += Editparent_P_RokAnalizy_Rok_Enter;
			Editparent_P_RokAnalizy_Rok.Validated += Editparent_P_RokAnalizy_Rok_Validated;
			// 
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new Point(10, 42);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new Size(558, 153);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelData_dostawy
			// 
			LabelData_dostawy.AllowBreak = true;
			LabelData_dostawy.BackColor = SystemColors.ButtonFace;
			LabelData_dostawy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelData_dostawy.ForeColor = SystemColors.WindowText;
			LabelData_dostawy.Location = new Point(245, 65);
			LabelData_dostawy.Name = "LabelData_dostawy";
			LabelData_dostawy.Size = new Size(70, 18);
			LabelData_dostawy.TabIndex = 0;
			LabelData_dostawy.TabStop = false;
			LabelData_dostawy.Text = "Data dostawy";
			// 
			// Editv_Data_dostawy_Data
			// 
			Editv_Data_dostawy_Data.BackColor = SystemColors.ButtonFace;
			Editv_Data_dostawy_Data.Border3DStyle = Border3DStyle.Sunken;
			Editv_Data_dostawy_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Data_dostawy_Data.ForeColor = SystemColors.WindowText;
			Editv_Data_dostawy_Data.Location = new Point(325, 65);
			Editv_Data_dostawy_Data.Name = "Editv_Data_dostawy_Data";
			Editv_Data_dostawy_Data.Size = new Size(78, 18);
			Editv_Data_dostawy_Data.TabIndex = 13;
			Editv_Data_dostawy_Data.TabStop = true;
			Editv_Data_dostawy_Data.TextAlign = ContentAlignment.MiddleCenter;
			Editv_Data_dostawy_Data.Enter += Editv_Data_dostawy_Data_Enter;
			Editv_Data_dostawy_Data.Validated += Editv_Data_dostawy_Data_Validated;
			// 
			// LabelTermin_dostawy_w_dniach
			// 
			LabelTermin_dostawy_w_dniach.AllowBreak = true;
			LabelTermin_dostawy_w_dniach.BackColor = SystemColors.ButtonFace;
			LabelTermin_dostawy_w_dniach.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelTermin_dostawy_w_dniach.ForeColor = SystemColors.WindowText;
			LabelTermin_dostawy_w_dniach.Location = new Point(38, 68);
			LabelTermin_dostawy_w_dniach.Name = "LabelTermin_dostawy_w_dniach";
			LabelTermin_dostawy_w_dniach.Size = new Size(132, 13);
			LabelTermin_dostawy_w_dniach.TabIndex = 0;
			LabelTermin_dostawy_w_dniach.TabStop = false;
			LabelTermin_dostawy_w_dniach.Text = "Termin dostawy (w dniach)";
			// 
			// Editv_Termin_dostawy
			// 
			Editv_Termin_dostawy.BackColor = SystemColors.ButtonFace;
			Editv_Termin_dostawy.Border3DStyle = Border3DStyle.Sunken;
			Editv_Termin_dostawy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Termin_dostawy.ForeColor = SystemColors.WindowText;
			Editv_Termin_dostawy.Location = new Point(172, 68);
			Editv_Termin_dostawy.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			Editv_Termin_dostawy.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_Termin_dostawy.Name = "Editv_Termin_dostawy";
			Editv_Termin_dostawy.Size = new Size(62, 16);
			Editv_Termin_dostawy.TabIndex = 7;
			Editv_Termin_dostawy.TabStop = true;
			Editv_Termin_dostawy.Enter += Editv_Termin_dostawy_Enter;
			Editv_Termin_dostawy.Validated += Editv_Termin_dostawy_Validated;
			// 
			// LabelSposob_zaplaty
			// 
			LabelSposob_zaplaty.AllowBreak = true;
			LabelSposob_zaplaty.BackColor = SystemColors.ButtonFace;
			LabelSposob_zaplaty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelSposob_zaplaty.ForeColor = SystemColors.WindowText;
			LabelSposob_zaplaty.Location = new Point(38, 91);
			LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
			LabelSposob_zaplaty.Size = new Size(79, 18);
			LabelSposob_zaplaty.TabIndex = 0;
			LabelSposob_zaplaty.TabStop = false;
			LabelSposob_zaplaty.Text = "Sposób zapłaty";
			// 
			// Editv_Sposob_zaplaty
			// 
			Editv_Sposob_zaplaty.BackColor = SystemColors.ButtonFace;
			Editv_Sposob_zaplaty.Border3DStyle = Border3DStyle.Sunken;
			Editv_Sposob_zaplaty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Sposob_zaplaty.ForeColor = SystemColors.WindowText;
			Editv_Sposob_zaplaty.Location = new Point(172, 91);
			Editv_Sposob_zaplaty.Mask = "UUU";
			Editv_Sposob_zaplaty.Name = "Editv_Sposob_zaplaty";
			Editv_Sposob_zaplaty.Size = new Size(30, 18);
			Editv_Sposob_zaplaty.TabIndex = 15;
			Editv_Sposob_zaplaty.TabStop = true;
			Editv_Sposob_zaplaty.Enter += Editv_Sposob_zaplaty_Enter;
			Editv_Sposob_zaplaty.Validated += Editv_Sposob_zaplaty_Validated;
			// 
			// EdittableSLOW_TerminyZaplatyLink15_Opis
			// 
			EdittableSLOW_TerminyZaplatyLink15_Opis.BackColor = SystemColors.ButtonFace;
			EdittableSLOW_TerminyZaplatyLink15_Opis.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittableSLOW_TerminyZaplatyLink15_Opis.Enabled = false;
			EdittableSLOW_TerminyZaplatyLink15_Opis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableSLOW_TerminyZaplatyLink15_Opis.ForeColor = SystemColors.WindowText;
			EdittableSLOW_TerminyZaplatyLink15_Opis.Location = new Point(232, 91);
			EdittableSLOW_TerminyZaplatyLink15_Opis.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableSLOW_TerminyZaplatyLink15_Opis.Name = "EdittableSLOW_TerminyZaplatyLink15_Opis";
			EdittableSLOW_TerminyZaplatyLink15_Opis.Size = new Size(218, 18);
			EdittableSLOW_TerminyZaplatyLink15_Opis.TabIndex = 18;
			EdittableSLOW_TerminyZaplatyLink15_Opis.TabStop = false;
			EdittableSLOW_TerminyZaplatyLink15_Opis.Enter += EdittableSLOW_TerminyZaplatyLink15_Opis_Enter;
			EdittableSLOW_TerminyZaplatyLink15_Opis.Validated += EdittableSLOW_TerminyZaplatyLink15_Opis_Validated;
			// 
			// LabelTermin_zaplaty_w_dniach
			// 
			LabelTermin_zaplaty_w_dniach.AllowBreak = true;
			LabelTermin_zaplaty_w_dniach.BackColor = SystemColors.ButtonFace;
			LabelTermin_zaplaty_w_dniach.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelTermin_zaplaty_w_dniach.ForeColor = SystemColors.WindowText;
			LabelTermin_zaplaty_w_dniach.Location = new Point(38, 117);
			LabelTermin_zaplaty_w_dniach.Name = "LabelTermin_zaplaty_w_dniach";
			LabelTermin_zaplaty_w_dniach.Size = new Size(121, 18);
			LabelTermin_zaplaty_w_dniach.TabIndex = 0;
			LabelTermin_zaplaty_w_dniach.TabStop = false;
			LabelTermin_zaplaty_w_dniach.Text = "Termin zapłaty w dniach";
			// 
			// Editv_Termin_zaplaty_w_dniach
			// 
			Editv_Termin_zaplaty_w_dniach.BackColor = SystemColors.ButtonFace;
			Editv_Termin_zaplaty_w_dniach.Border3DStyle = Border3DStyle.Sunken;
			Editv_Termin_zaplaty_w_dniach.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Termin_zaplaty_w_dniach.ForeColor = SystemColors.WindowText;
			Editv_Termin_zaplaty_w_dniach.Location = new Point(172, 117);
			Editv_Termin_zaplaty_w_dniach.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			Editv_Termin_zaplaty_w_dniach.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_Termin_zaplaty_w_dniach.Name = "Editv_Termin_zaplaty_w_dniach";
			Editv_Termin_zaplaty_w_dniach.Size = new Size(22, 18);
			Editv_Termin_zaplaty_w_dniach.TabIndex = 28;
			Editv_Termin_zaplaty_w_dniach.TabStop = true;
			Editv_Termin_zaplaty_w_dniach.TextAlign = ContentAlignment.MiddleCenter;
			Editv_Termin_zaplaty_w_dniach.Enter += Editv_Termin_zaplaty_w_dniach_Enter;
			Editv_Termin_zaplaty_w_dniach.Validated += Editv_Termin_zaplaty_w_dniach_Validated;
			// 
			// LabelSymbol_grupa_numeracji
			// 
			LabelSymbol_grupa_numeracji.AllowBreak = true;
			LabelSymbol_grupa_numeracji.BackColor = SystemColors.ButtonFace;
			LabelSymbol_grupa_numeracji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelSymbol_grupa_numeracji.ForeColor = SystemColors.WindowText;
			LabelSymbol_grupa_numeracji.Location = new Point(38, 143);
			LabelSymbol_grupa_numeracji.Name = "LabelSymbol_grupa_numeracji";
			LabelSymbol_grupa_numeracji.Size = new Size(130, 18);
			LabelSymbol_grupa_numeracji.TabIndex = 0;
			LabelSymbol_grupa_numeracji.TabStop = false;
			LabelSymbol_grupa_numeracji.Text = "Symbol /grupa numeracji";
			// 
			// Editv_Symbol_dokumentu
			// 
			Editv_Symbol_dokumentu.BackColor = SystemColors.ButtonFace;
			Editv_Symbol_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			Editv_Symbol_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Symbol_dokumentu.ForeColor = SystemColors.WindowText;
			Editv_Symbol_dokumentu.Location = new Point(172, 143);
			Editv_Symbol_dokumentu.Mask = "UUU";
			Editv_Symbol_dokumentu.Name = "Editv_Symbol_dokumentu";
			Editv_Symbol_dokumentu.Size = new Size(30, 18);
			Editv_Symbol_dokumentu.TabIndex = 29;
			Editv_Symbol_dokumentu.TabStop = true;
			Editv_Symbol_dokumentu.Enter += Editv_Symbol_dokumentu_Enter;
			Editv_Symbol_dokumentu.Validated += Editv_Symbol_dokumentu_Validated;
			// 
			// Button_
			// 
			Button_.BackColor = SystemColors.Control;
			Button_.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 238);
			Button_.ForeColor = SystemColors.ControlText;
			Button_.Location = new Point(210, 91);
			Button_.Name = "Button_";
			Button_.Size = new Size(18, 18);
			Button_.TabIndex = 0;
			Button_.TabStop = false;
			Button_.Text = "...";
			Button_.Click += Button__Click;
			// 
			// ButtonOK
			// 
			ButtonOK.BackColor = SystemColors.Control;
			ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonOK.ForeColor = SystemColors.ControlText;
			ButtonOK.Location = new Point(408, 211);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 31;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += ButtonOK_Enter;
			ButtonOK.Validated += ButtonOK_Validated;
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = SystemColors.Control;
			ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonAnuluj.ForeColor = SystemColors.ControlText;
			ButtonAnuluj.Location = new Point(491, 211);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 35;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Dane
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(588, 254);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(Button_);
			Controls.Add(Editv_Symbol_dokumentu);
			Controls.Add(LabelSymbol_grupa_numeracji);
			Controls.Add(Editv_Termin_zaplaty_w_dniach);
			Controls.Add(LabelTermin_zaplaty_w_dniach);
			Controls.Add(EdittableSLOW_TerminyZaplatyLink15_Opis);
			Controls.Add(Editv_Sposob_zaplaty);
			Controls.Add(LabelSposob_zaplaty);
			Controls.Add(Editv_Termin_dostawy);
			Controls.Add(LabelTermin_dostawy_w_dniach);
			Controls.Add(Editv_Data_dostawy_Data);
			Controls.Add(LabelData_dostawy);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(Editparent_P_RokAnalizy_Rok);
			Controls.Add(Editparent_P_NumerAnalizy);
			Controls.Add(LabelNr_zapytania);
			Controls.Add(EditviewMagicSlowKthLink0_NzSkr);
			Controls.Add(Editparent_P_Dostawca_Konto_anal_);
			Controls.Add(LabelDostawca);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Dane";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Zamówienie dostawcy";
			Click += Dane_Click;
			Shown += Dane_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

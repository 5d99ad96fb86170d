/*
 * Implements a borderless browse window over the ViewMagicSlowKth record view. Each record appears
 * as one long composed text line in a table, with three editors below it for NzSkr, Miasto and
 * Ulica. Provide hands out one shared form instance. Run wires an ExecutionControl to this form
 * and shows it as a dialog, and through it InitializeForm runs TaskInitialize, InitDatabase and
 * the table load in that order. Moving between rows goes RowLoadData → RowFinalize of the old row
 * → DataInitialize → RowInitialize. Keys are buffered by ProcessCmdKey or KeyDown and dispatched
 * by ProcessKeys, and field change events call BindControls to refresh the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// Holds four form-level fields (Linia, Szerokosc, Nagl, v_Kolor_). Each has a backing field, a
	/// dirty flag and an update event, following the same pattern as the columns of
	/// viewMagicSlowKth. The form's data state is viewMagicSlowKth plus these four fields. The
	/// controls only mirror that state through BindControls.
	/// </summary>
	public class Typu_K : Form
	{
		/// <summary>
		/// Mask passed to Language.ZeroStr on every assignment to Linia, so the value kept in
		/// field_Linia is always the normalized form. FormatLinia exposes it to callers.
		/// </summary>
		private const string format_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Format used both to print Szerokosc with Language.Str and to parse it back with
		/// Language.ValInt in Szerokosc_String.
		/// </summary>
		private const string format_Szerokosc = "###";
		/// <summary>
		/// Mask passed to Language.ZeroStr on every assignment to Nagl. The Nagl setter compares
		/// against the value after this normalization, not the raw input.
		/// </summary>
		private const string format_Nagl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Format used in both directions by v_Kolor__String, in the same way format_Szerokosc is
		/// used for Szerokosc.
		/// </summary>
		private const string format_v_Kolor_ = "##";
		/// <summary>
		/// Shared instance managed by Provide. OnClosed sets it back to null, so the next Provide
		/// after a close always builds a new form.
		/// </summary>
		private static Typu_K singleton;
		
		/// <summary>
		/// Created anew by every Run call. Apart from BindControls, which returns early while it is
		/// null, the methods here dereference it directly, so Run must precede key handling, row
		/// loading and termination.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields. It holds, for each field of this form and of
		/// viewMagicSlowKth, delegates to get, set and check the dirty state. ResetData replaces it
		/// after viewMagicSlowKth is swapped, so it always refers to the current record object.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Linia 
		/// </summary>
		public string field_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set only when the Linia setter stores a value that differs after normalization. Cleared
		/// by ResetDirty after every row load, and exposed to reflect through the dirty-check
		/// delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_Linia;
		
		
		/// <summary>
		/// Szerokosc [%Szerokosc | Nowa szerokość widoku.]
		/// </summary>
		public int field_Szerokosc;
		/// <summary>
		/// Set only by the Szerokosc setter on a real change; cleared by ResetDirty.
		/// </summary>
		public bool isDirty_Szerokosc;
		
		
		/// <summary>
		/// Nagl [Nagłówek okna] 
		/// </summary>
		public string field_Nagl = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set only by the Nagl setter when the normalized value differs; cleared by ResetDirty.
		/// </summary>
		public bool isDirty_Nagl;
		
		
		/// <summary>
		/// v_Kolor_ | 
		/// </summary>
		public int field_v_Kolor_;
		/// <summary>
		/// Set by the v_Kolor_ setter on a real change, which includes the switches to 90 in
		/// RowInitialize and to 1 in RowFinalize and DataInitialize.
		/// </summary>
		public bool isDirty_v_Kolor_;

		
		/// <summary>
		/// Parent control in MDI hierarchy. | Parent window.
		/// </summary>
		[ParentProgram(false, true)] public Prezentacja parent;
		/// <summary>
		/// Current record buffer that all reads, writes and the Linia rebuild go through. ResetData
		/// replaces the instance, which is why handlers are detached from the old object before the
		/// swap and attached to the new one afterwards.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
		
		/// <summary>
		/// Data source containing the selected records.
		/// </summary>
		public DataEngine DataSourceviewMagicSlowKth;
		/// <summary>
		/// Child programs started by the arrow and F7 keys. Each is null until its key is first
		/// used. When non-null, each of them receives ProcessKeys, Terminate and CloseForm calls
		/// from this form.
		/// </summary>
		public _Pluskrok Task_Pluskrok;
		public _krok Task_krok;
		public Szukaj_K_1 TaskSzukaj_K_1;
		public Szuk_NAST_1 TaskSzuk_NAST_1;
		
		/// <summary>
		/// Backing delegates for the four eventUpdate_ events. Each property setter invokes its
		/// delegate only after a real change, passing this form as sender and null as the event
		/// arguments.
		/// </summary>
		private EventHandler onUpdate_Linia;
		private EventHandler onUpdate_Szerokosc;
		private EventHandler onUpdate_Nagl;
		private EventHandler onUpdate_v_Kolor_;
		/// <summary>
		/// Variable holding the components of the UI elements used by the program.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Table displaying the records.
		/// </summary>
		private Typu_KTable TableTypu_K;
		
		/// <summary>
		/// Control displaying value of the 'NzSkr' column in 'ViewMagicSlowKth' data source.
		/// </summary>
		public TextEditor EditviewMagicSlowKth_NzSkr;
		
		/// <summary>
		/// Control displaying value of the 'Miasto' column in 'ViewMagicSlowKth' data source.
		/// </summary>
		public TextEditor EditviewMagicSlowKth_Miasto;
		
		/// <summary>
		/// Control displaying value of the 'Ulica' column in 'ViewMagicSlowKth' data source.
		/// </summary>
		public TextEditor EditviewMagicSlowKth_Ulica;
		
		/// <summary>
		/// Informational label for the later added element.
		/// </summary>
		public WideLabel Label_ESC_Zmiana_prezentacji;
		
		/// <summary>
		/// Informational label for the later added element.
		/// </summary>
		public WideLabel Label_Szukaj;
		
		/// <summary>
		/// The control designed for reading records into the data sources.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// The control that controls the end of a record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null. RegisterUpdateHandlers subscribes to parent.eventUpdate_v_OD_kolumny
		/// and BindControls reads parent.v_OD_kolumny, so parent has to be assigned before Run on a
		/// form built this way.
		/// </summary>
		public Typu_K()
		{
			// These methods set up the initial state of the program....
			InitializeComponent();
			// Builds reflect over the record that the viewMagicSlowKth field initializer created.
			RegisterFields();
			// The table needs a reference back to this form. ResetData sets it again when a shared
			// instance is reused.
			TableTypu_K.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide. parent is assigned here because handler registration and
		/// BindControls reach through it.
		/// </summary>
		public Typu_K(Prezentacja parentControl)
		{
			// These methods set up the initial state of the program....
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableTypu_K.parentTask = this;
		}
		
		/// <summary>
		/// Exposes the Linia mask so callers can format text the same way the setter normalizes it.
		/// </summary>
		public virtual string FormatLinia {
			get { return format_Linia; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Linia {
			get { return field_Linia; }
			set { 
				if (field_Linia != Language.ZeroStr(value, format_Linia)) {
					field_Linia = Language.ZeroStr(value, format_Linia);
					isDirty_Linia = true;
					if (onUpdate_Linia != null) {
						onUpdate_Linia(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Exposes the Szerokosc format for callers that print or parse the value.
		/// </summary>
		public virtual string FormatSzerokosc {
			get { return format_Szerokosc; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Szerokosc {
			get { return field_Szerokosc; }
			set { 
				if (field_Szerokosc != value) {
					field_Szerokosc = value;
					isDirty_Szerokosc = true;
					if (onUpdate_Szerokosc != null) {
						onUpdate_Szerokosc(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Szerokosc_String {
			get { return Language.Str(Szerokosc, format_Szerokosc); }
			set { Szerokosc = Language.ValInt(value, format_Szerokosc, null, 0); }
		}

		/// <summary>
		/// Exposes the Nagl mask used by the setter.
		/// </summary>
		public virtual string FormatNagl {
			get { return format_Nagl; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Nagl {
			get { return field_Nagl; }
			set { 
				if (field_Nagl != Language.ZeroStr(value, format_Nagl)) {
					field_Nagl = Language.ZeroStr(value, format_Nagl);
					isDirty_Nagl = true;
					if (onUpdate_Nagl != null) {
						onUpdate_Nagl(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Exposes the v_Kolor_ format used by v_Kolor__String.
		/// </summary>
		public virtual string Formatv_Kolor_ {
			get { return format_v_Kolor_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor_ {
			get { return field_v_Kolor_; }
			set { 
				if (field_v_Kolor_ != value) {
					field_v_Kolor_ = value;
					isDirty_v_Kolor_ = true;
					if (onUpdate_v_Kolor_ != null) {
						onUpdate_v_Kolor_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor__String {
			get { return Language.Str(v_Kolor_, format_v_Kolor_); }
			set { v_Kolor_ = Language.ValInt(value, format_v_Kolor_, null, 0); }
		}
		
		
		/// <summary>
		/// Custom accessors keep subscribers in the private onUpdate_ delegates so the property
		/// setters can invoke them directly. The same pattern is used for all four events below.
		/// </summary>
		public event EventHandler eventUpdate_Linia {
			add { onUpdate_Linia += value; }
			remove { onUpdate_Linia -= value; }
		}
		
		public event EventHandler eventUpdate_Szerokosc {
			add { onUpdate_Szerokosc += value; }
			remove { onUpdate_Szerokosc -= value; }
		}
		
		public event EventHandler eventUpdate_Nagl {
			add { onUpdate_Nagl += value; }
			remove { onUpdate_Nagl -= value; }
		}
		
		public event EventHandler eventUpdate_v_Kolor_ {
			add { onUpdate_v_Kolor_ += value; }
			remove { onUpdate_v_Kolor_ -= value; }
		}

		/// <summary>
		/// Rebuilds Linia from the current record whenever NzSkr changes, then refreshes the
		/// controls. This handler and the thirteen that follow build the identical string, so any
		/// change to the line layout has to be made in all fourteen handlers and in both branches
		/// of DataInitialize.
		/// </summary>
		private void Update_NzSkrViewMagicSlowKth(object sender, EventArgs e)
		{
			// Fields are joined with single spaces and grouped by the character from
			// Language.ToOldChar(128), written [sep] here. With NzSkr "A", Miasto "B", Ulica "C"
			// and every other field empty, the result begins " A [sep] B C [sep]" followed by
			// blank-padded empty groups. The Linia setter then normalizes this against
			// format_Linia.
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			// Called explicitly because the Linia setter raises its event, and with it
			// BindControls, only when the normalized line actually changes.
			BindControls();
		}

		/// <summary>
		/// Miasto is in the second group of the line, together with Ulica.
		/// </summary>
		private void Update_MiastoViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_UlicaViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		/// <summary>
		/// NIP forms a group of its own between two separators, so a change to it rebuilds the
		/// whole line as well.
		/// </summary>
		private void Update_NIPViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_KodPocztowyViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_PocztaViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_TelefonCViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_Telefon1ViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		/// <summary>
		/// Konto, Bank1 and Bank2 share one group, so a change to any of the three leads to the
		/// same rebuild.
		/// </summary>
		private void Update_KontoViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_Bank1ViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_Bank2ViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_Nz1ViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_Nz2ViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		private void Update_Nz3ViewMagicSlowKth(object sender, EventArgs e)
		{
			Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";
			BindControls();
		}

		/// <summary>
		/// Subscribes to changes of every viewMagicSlowKth column. RdAnalityk, Anal and KluczDod
		/// only refresh the controls, while the columns that appear in Linia rebuild it first. It
		/// also listens to this form's four fields and to parent.v_OD_kolumny, the offset
		/// BindControls uses to slice Nagl and Linia. Run, ResetData and DataInitialize each detach
		/// before attaching again, so handlers are not stacked.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			viewMagicSlowKth.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKth.eventUpdate_Anal += BindControls;
			viewMagicSlowKth.eventUpdate_NzSkr += Update_NzSkrViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Miasto += Update_MiastoViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Ulica += Update_UlicaViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_NIP += Update_NIPViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_KodPocztowy += Update_KodPocztowyViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Poczta += Update_PocztaViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_TelefonC += Update_TelefonCViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Telefon1 += Update_Telefon1ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Konto += Update_KontoViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Bank1 += Update_Bank1ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Bank2 += Update_Bank2ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Nz1 += Update_Nz1ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Nz2 += Update_Nz2ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Nz3 += Update_Nz3ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_KluczDod += BindControls;
			eventUpdate_Linia += BindControls;
			eventUpdate_Szerokosc += BindControls;
			eventUpdate_Nagl += BindControls;
			eventUpdate_v_Kolor_ += BindControls;
			// Dereferences parent, so the form must have a parent by the time this runs.
			parent.eventUpdate_v_OD_kolumny += BindControls;
		}

		/// <summary>
		/// Mirror image of RegisterUpdateHandlers. For this form's own events, removing a handler
		/// that is not attached leaves the delegate unchanged, so callers can detach first without
		/// checking.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			viewMagicSlowKth.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKth.eventUpdate_Anal -= BindControls;
			viewMagicSlowKth.eventUpdate_NzSkr -= Update_NzSkrViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Miasto -= Update_MiastoViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Ulica -= Update_UlicaViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_NIP -= Update_NIPViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_KodPocztowy -= Update_KodPocztowyViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Poczta -= Update_PocztaViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_TelefonC -= Update_TelefonCViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Telefon1 -= Update_Telefon1ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Konto -= Update_KontoViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Bank1 -= Update_Bank1ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Bank2 -= Update_Bank2ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Nz1 -= Update_Nz1ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Nz2 -= Update_Nz2ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_Nz3 -= Update_Nz3ViewMagicSlowKth;
			viewMagicSlowKth.eventUpdate_KluczDod -= BindControls;
			eventUpdate_Linia -= BindControls;
			eventUpdate_Szerokosc -= BindControls;
			eventUpdate_Nagl -= BindControls;
			eventUpdate_v_Kolor_ -= BindControls;
			// Detaches from parent as well, so a form replaced by Provide no longer reacts to the
			// old parent's offset changes.
			parent.eventUpdate_v_OD_kolumny -= BindControls;
		}
		
		/// <summary>
		/// Creates a new FieldStack on each call. It registers the seventeen viewMagicSlowKth
		/// columns first, then this form's four fields. ResetData calls it after replacing
		/// viewMagicSlowKth, so lookups through reflect reach the new record object.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			viewMagicSlowKth.RegisterMiasto(reflect);
			viewMagicSlowKth.RegisterUlica(reflect);
			viewMagicSlowKth.RegisterNIP(reflect);
			viewMagicSlowKth.RegisterKodPocztowy(reflect);
			viewMagicSlowKth.RegisterPoczta(reflect);
			viewMagicSlowKth.RegisterTelefonC(reflect);
			viewMagicSlowKth.RegisterTelefon1(reflect);
			viewMagicSlowKth.RegisterKonto(reflect);
			viewMagicSlowKth.RegisterBank1(reflect);
			viewMagicSlowKth.RegisterBank2(reflect);
			viewMagicSlowKth.RegisterNz1(reflect);
			viewMagicSlowKth.RegisterNz2(reflect);
			viewMagicSlowKth.RegisterNz3(reflect);
			viewMagicSlowKth.RegisterKluczDod(reflect);
			// For each field the delegates are a getter, a setter through the property
			// (normalizes, marks dirty, fires the event), a raw setter that writes the backing
			// field with none of those side effects, and the dirty check.
			reflect.Register("Linia", null, typeof(string), delegate() { return Linia; }, delegate(object val) { Linia = (string)val; }, delegate(object val) { field_Linia = (string)val; }, delegate() { return isDirty_Linia; });      
			reflect.Register("Szerokosc", null, typeof(int), delegate() { return Szerokosc; }, delegate(object val) { Szerokosc = (int)val; }, delegate(object val) { field_Szerokosc = (int)val; }, delegate() { return isDirty_Szerokosc; });      
			reflect.Register("Nagl", null, typeof(string), delegate() { return Nagl; }, delegate(object val) { Nagl = (string)val; }, delegate(object val) { field_Nagl = (string)val; }, delegate() { return isDirty_Nagl; });      
			// Registered under the name "v-Kolor |" rather than the property name, so lookups
			// through reflect must use this exact string.
			reflect.Register("v-Kolor |", null, typeof(int), delegate() { return v_Kolor_; }, delegate(object val) { v_Kolor_ = (int)val; }, delegate(object val) { field_v_Kolor_ = (int)val; }, delegate() { return isDirty_v_Kolor_; });      
		}
		
		/// <summary>
		/// Called after a row is loaded so the values just read are not counted as edits. It also
		/// clears the record's own flags through viewMagicSlowKth.ResetDirty.
		/// </summary>
		private void ResetDirty()
		{
			// Reset dirty flags.
			isDirty_Linia = false;
			isDirty_Szerokosc = false;
			isDirty_Nagl = false;
			isDirty_v_Kolor_ = false;
			viewMagicSlowKth.ResetDirty();
		}
		
		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// current one is hidden. Otherwise it reuses the instance. For example, a second call
		/// while the form is visible and CheckParent returns false re-enables it, reparents it and
		/// resets its data instead of constructing a new form.
		/// </summary>
		public static Typu_K Provide(Prezentacja parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					// Closing runs OnClosed, which terminates the old form and clears singleton
					// before the new instance is stored.
					singleton.Close();
				}
				singleton = new Typu_K(parentControl);
			}
			else {
				// The reuse path keeps the existing window and its controls, and only its state is
				// reset.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				// Clears the record, the fields and the data source so the reused form starts as
				// if newly built. The data is loaded again through InitDatabase on the next Run.
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Returns a reused form to its initial state. Handlers come off the old record before it
		/// is replaced. The four own fields are written through their backing fields, so no update
		/// events fire. The data source stays null until InitDatabase runs again.
		/// </summary>
		private void ResetData()
		{
			// Makes the record-entry control visible again; RowInitialize hides it once a row has
			// been loaded.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			viewMagicSlowKth = new ViewMagicSlowKth();
			// Same starting value as the field initializer for field_Linia.
			field_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_Szerokosc = 0;
			field_Nagl = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_Kolor_ = 0;
			// Until InitDatabase assigns a new source, DataInitialize returns false for every row
			// number outside create mode.
			DataSourceviewMagicSlowKth = null;
			ResetDirty();
			// Restores the table's back-reference before the table resets its own data.
			TableTypu_K.parentTask = this;
			TableTypu_K.ResetData();
			// Handlers are attached only after the new record and the cleared fields are in place,
			// then reflect is rebuilt over the new record.
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		/// <summary>
		/// Initialize run-time variables for 'Typu (K)'.
		/// </summary>
		private void TaskInitialize()
		{
			// Initialization of 'Typu (K)' started.
			executionControl.BindControls = false;
			// BindControls is switched off around these assignments, so the events they raise do
			// not touch controls before the data source exists.
			Szerokosc = 343;
			// The first step assembles column headings separated by the same ToOldChar(128)
			// character used in Linia, so the header and the rows share one column layout.
			Nagl = " Nazwa                          " + Language.ToOldChar(128) + " Miasto                Ulica                         " + Language.ToOldChar(128) + " Kod   Poczta               " + Language.ToOldChar(128) + " Telefon               " + Language.ToOldChar(128) + " Nip           " + Language.ToOldChar(128) + " Konto                          Bank";
			// Trims trailing blanks from the first part and appends a fixed run of blanks, another
			// separator and three more headings. Each assignment passes through the Nagl setter
			// and its format_Nagl normalization.
			Nagl = Strings.RightTrim(Nagl) + "                                                          " + Language.ToOldChar(128) + " Nazwa cz.1                     Nazwa cz.2                     Nazwa cz.3";
			executionControl.BindControls = true;
			// Initialization of 'Typu (K)' finished.
		}
		
		/// <summary>
		/// Finalize run-time variables for 'Typu (K)'.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			// Winding of 'Typu (K)' started.
			executionControl.IsActive = false;
			// Winding of 'Typu (K)' finished.
		}
		
		/// <summary>
		/// Initialize run-time variables for each row of 'Typu (K)'.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Initialization of a row of 'Typu (K)' started.
			executionControl.FinalizeRecord = false;
			// Anal is cast to int before it is stored in Konto_anal_.
			parent.parent.parent.POCZ_anal.Konto_anal_ = (int)viewMagicSlowKth.Anal;
			parent.parent.parent.POCZ_nazwa.NZ_konta = viewMagicSlowKth.NzSkr;
			parent.parent.parent.POCZ_miasto.Miasto = viewMagicSlowKth.Miasto;
			parent.parent.parent.POCZ_Ulica.Ulica = viewMagicSlowKth.Ulica;
			parent.parent.parent.POCZ_Nip.Nip = viewMagicSlowKth.NIP;
			// Hidden while a row is active. PerformGUI shows it again when focus reaches
			// recordFinalizeControl.
			recordInitControl.Visible = false;
			// Because ResetDirty ran just before, this change leaves isDirty_v_Kolor_ set and
			// fires eventUpdate_v_Kolor_, which refreshes the controls.
			v_Kolor_ = 90;
			// Drains any keys buffered while the row was loading.
			ProcessKeys(true);
			// Initialization of a row of 'Typu (K)' finished.
		}
		
		/// <summary>
		/// Finalize run-time variables for each row of 'Typu (K)'.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			// Winding of a row of 'Typu (K)' started.
			executionControl.FinalizeRecord = true;
			// Setting v_Kolor_ back to 1 fires its update event if the value was 90.
			v_Kolor_ = 1;
			ProcessKeys(true);
			// Update the record source (if it is in update mode).
			if (executionControl.IsUpdateMode) {
				viewMagicSlowKth.Update();
			}

			// Insert the record into the table (if it is in create mode).
			if (executionControl.IsCreateMode) {
				viewMagicSlowKth.Insert();
			}


			// Winding of a row of 'Typu (K)' finished.
		}
		
		/// <summary>
		/// Event for the «Do next» continuation key (any case).
		/// Event trigger: Pressing of key or button.
		/// </summary>
		public virtual bool EventCustomKeyF7Shift_3()
		{
			if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.PAM_Ost_szuk_INNE), "")) {
				TaskSzuk_NAST_1 = Szuk_NAST_1.Provide(this);
				TaskSzuk_NAST_1.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Event for the «Znajdź» lookup key.
		/// Event trigger: Pressing of key or button.
		/// </summary>
		public virtual void EventCustomKeyF7()
		{

			if (TaskSzukaj_K_1 != null) {
				TaskSzukaj_K_1.Terminate();
			}
			TaskSzukaj_K_1 = Szukaj_K_1.Provide(this);
			TaskSzukaj_K_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Event for the «Wcześniej» lookup key.
		/// Event trigger: Pressing of key or button.
		/// </summary>
		public virtual void EventCustomKeyLeft()
		{
			Task_krok = _krok.Provide(this);
			Task_krok.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Event for the «Później» lookup key.
		/// Event trigger: Pressing of key or button.
		/// </summary>
		public virtual void EventCustomKeyRight()
		{
			Task_Pluskrok = _Pluskrok.Provide(this);
			Task_Pluskrok.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Miasto,Ulica,NIP,KodPocztowy,Poczta,TelefonC,Telefon1,Konto,Bank1,Bank2,Nz1,Nz2,Nz3,KluczDod");
			viewMagicSlowKth.CreateTable();
			viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin)))");
			// IsCustomSort is set by the SortRecords key path through SortByCols, so a sort chosen
			// there stays in effect across later refreshes.
			viewMagicSlowKth.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : viewMagicSlowKth.GetKey(parent.parent.parent.POCZ_indeks, true));
			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
			// If GetSource returns null, the options and InitSource are skipped. Every later
			// DataInitialize outside create-mode row 0 then returns false.
			if (DataSourceviewMagicSlowKth != null) {
				// RdAnalitykMin and RdAnalitykMax receive the same prepared value taken from
				// RD_analityk_P.
				DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicSlowKth.InitSource();
			}

		}
		/// <summary>
		/// The method called for the initial execution of the program flow: procedure-like sequence of commands.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Detaching first keeps a second Run on a reused form from attaching every handler
			// twice.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Terminate the program together with its subprograms.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			// Termination of 'Typu (K)' started - buttons, menu windows.
			executionControl.IsTerminating = true;
			// RowFinalize comes before TaskFinalize so the row is written while the task is still
			// marked active. If the row was already finalized, it returns without writing.
			RowFinalize();
			TaskFinalize();

			if (Task_Pluskrok != null) {
				Task_Pluskrok.Terminate();
			}
			if (Task_krok != null) {
				Task_krok.Terminate();
			}
			if (TaskSzukaj_K_1 != null) {
				TaskSzukaj_K_1.Terminate();
			}
			if (TaskSzuk_NAST_1 != null) {
				TaskSzuk_NAST_1.Terminate();
			}

			// The table's handlers come off before this form's own, so neither side reacts to
			// changes made during shutdown.
			TableTypu_K.UnregisterUpdateHandlers();
			// Termination of 'Typu (K)' finished - buttons, menu windows.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Clears singleton first so the next Provide builds a new form. IsOnClosed then stops
		/// CloseForm from calling Close a second time while Terminate runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			// Passes focus back to the parent window before the base close handling runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Close the window of the program.
		/// </summary>
		public virtual void CloseForm()
		{

			if (Task_Pluskrok != null) {
				Task_Pluskrok.CloseForm();
			}
			if (Task_krok != null) {
				Task_krok.CloseForm();
			}
			if (TaskSzukaj_K_1 != null) {
				TaskSzukaj_K_1.CloseForm();
			}
			if (TaskSzuk_NAST_1 != null) {
				TaskSzuk_NAST_1.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		/// <summary>
		/// It is called when the user clicks.
		/// Event trigger: Clicking in the window area.
		/// </summary>
		private void Typu_K_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// This method is called by the Activated event of the 'Typu_K' form.
		/// </summary>
		private void Typu_K_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		
		/// <summary>
		/// Load the whole record from the data source.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				// Check for any changes in the current record.
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool valid = DataInitialize(RowNumber);
			// Updated even when the read failed. For example, after RowLoadData(4) with no row 4,
			// CurrentDataRow is 4 and the method returns false.
			executionControl.CurrentDataRow = RowNumber;
			bool validChanged = false;
			executionControl.BindControls = true;
			if (valid && !validChanged) {
				BindControls();
				// Clearing the flags before RowInitialize means only the changes RowInitialize
				// makes, such as v_Kolor_ becoming 90, are left marked dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				// On failure, flags are cleared and keys re-enabled, but RowInitialize and
				// BindControls are skipped.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Handlers are detached for the whole method, so reading seventeen columns does not
		/// rebuild Linia once per column; Linia is computed once at the end of each branch instead.
		/// Every return path re-attaches them. Row data is read unless the form is in create mode
		/// and RowNumber is 0. That case fills the record with empty strings and Anal 0, while
		/// create mode with RowNumber 2 still reads row 2.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				// Clears the record identity before any early return, so a failed read does not
				// leave the previous row's identity in place.
				viewMagicSlowKth.ResetIdentity();
				if (DataSourceviewMagicSlowKth == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A row number outside the source returns false; PerformGUI turns that into
				// Terminate.
				if (!DataSourceviewMagicSlowKth.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView CurrentRowView = DataSourceviewMagicSlowKth.ReadRow(RowNumber);

				// The identity is read before the columns, from the same row view.
				viewMagicSlowKth.ReadIdentity(CurrentRowView);

				// RdAnalityk <- RdAnalityk (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadRdAnalityk(CurrentRowView);

				// Anal <- Anal (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadAnal(CurrentRowView);

				// NzSkr <- NzSkr (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadNzSkr(CurrentRowView);

				// Miasto <- Miasto (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadMiasto(CurrentRowView);

				// Ulica <- Ulica (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadUlica(CurrentRowView);

				// NIP <- NIP (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadNIP(CurrentRowView);

				// KodPocztowy <- KodPocztowy (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadKodPocztowy(CurrentRowView);

				// Poczta <- Poczta (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadPoczta(CurrentRowView);

				// TelefonC <- TelefonC (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadTelefonC(CurrentRowView);

				// Telefon1 <- Telefon1 (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadTelefon1(CurrentRowView);

				// Konto <- Konto (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadKonto(CurrentRowView);

				// Bank1 <- Bank1 (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadBank1(CurrentRowView);

				// Bank2 <- Bank2 (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadBank2(CurrentRowView);

				// Nz1 <- Nz1 (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadNz1(CurrentRowView);

				// Nz2 <- Nz2 (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadNz2(CurrentRowView);

				// Nz3 <- Nz3 (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadNz3(CurrentRowView);

				// KluczDod <- KluczDod (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.ReadKluczDod(CurrentRowView);
				
				// Linia <- " " . NzSkr . " " . Chr(128) . " " . Miasto . " " . Ulica . " " . Chr(128) . " " . KodPocztowy . " " . Poczta . " " . Chr(128) . " " . TelefonC . " " . Telefon1 . " " . Chr(128) . " " . NIP . " " . Chr(128) . " " . Konto . " " . Bank1 . " " . Bank2 . " " . Chr(128) . " " . Nz1 . " " . Nz2 . " " . Nz3 . " " (Data / DataRow).
				Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";

				// v_Kolor_ <- 1 (Data).
				v_Kolor_ = 1;}
			else {
				
				// Reset the members to the system defaults.
				viewMagicSlowKth.ResetIdentity();

				// RdAnalityk <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.RdAnalityk = "";

				// Anal <- 0 (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Anal = 0;

				// NzSkr <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.NzSkr = "";

				// Miasto <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Miasto = "";

				// Ulica <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Ulica = "";

				// NIP <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.NIP = "";

				// KodPocztowy <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.KodPocztowy = "";

				// Poczta <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Poczta = "";

				// TelefonC <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.TelefonC = "";

				// Telefon1 <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Telefon1 = "";

				// Konto <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Konto = "";

				// Bank1 <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Bank1 = "";

				// Bank2 <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Bank2 = "";

				// Nz1 <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Nz1 = "";

				// Nz2 <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Nz2 = "";

				// Nz3 <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.Nz3 = "";

				// KluczDod <- Empty-string (viewMagicSlowKth.Identify:WithOrder).
				viewMagicSlowKth.KluczDod = "";
				
				// Linia <- " " . NzSkr . " " . Chr(128) . " " . Miasto . " " . Ulica . " " . Chr(128) . " " . KodPocztowy . " " . Poczta . " " . Chr(128) . " " . TelefonC . " " . Telefon1 . " " . Chr(128) . " " . NIP . " " . Chr(128) . " " . Konto . " " . Bank1 . " " . Bank2 . " " . Chr(128) . " " . Nz1 . " " . Nz2 . " " . Nz3 . " " (Data / NewRecord).
				Linia = " " + viewMagicSlowKth.NzSkr + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Miasto + " " + viewMagicSlowKth.Ulica + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.KodPocztowy + " " + viewMagicSlowKth.Poczta + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.TelefonC + " " + viewMagicSlowKth.Telefon1 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.NIP + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Konto + " " + viewMagicSlowKth.Bank1 + " " + viewMagicSlowKth.Bank2 + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1 + " " + viewMagicSlowKth.Nz2 + " " + viewMagicSlowKth.Nz3 + " ";

				// v_Kolor_ <- 1 (Data).
				v_Kolor_ = 1;}
			// Reached by both branches after Linia and v_Kolor_ have been set.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Central key dispatcher. Child tasks get the buffer first. CanAcceptKeys then decides
		/// whether this form may handle keys at all, and if not the buffer is cleared. One key is
		/// taken and tested against each handler in turn, and a handler that consumes it sets key
		/// to null so later tests cannot match. It returns true only on the NextField row-advance
		/// path.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (Task_Pluskrok != null) {
					Task_Pluskrok.ProcessKeys(sendKeyBack);
				}
				if (Task_krok != null) {
					Task_krok.ProcessKeys(sendKeyBack);
				}
				if (TaskSzuk_NAST_1 != null) {
					TaskSzuk_NAST_1.ProcessKeys(sendKeyBack);
				}
				// The buffer is emptied, not kept, when this form cannot accept keys, so those
				// keys are lost rather than delivered later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this pass runs. The finally block releases it
				// on every exit, including returns and exceptions.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer return without removing anything;
				// PoolKeyBuffer then takes the key for real.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// [k_SzukajPowtorz],'Do next' Continue searching.
				if ((key == EventDefs.KeyShiftF7)
					&& (EventCustomKeyF7Shift_3())) {
					key = null;
				}

				// [k_Szukaj],'Znajdź' Lookup. Search.
				if ((key == EventDefs.KeyF7)) {
					EventCustomKeyF7();
					key = null;
				}

				// [k_poprzedni],'Wcześniej' Row selector to the previous row.
				if ((key == EventDefs.KeyLeft)) {
					EventCustomKeyLeft();
					key = null;
				}

				// [k_nastepny],'Później' Row selector to next row.
				if ((key == EventDefs.KeyRght)) {
					EventCustomKeyRight();
					key = null;
				}
				// The main program sees the key after this form's own shortcuts, and it may
				// receive null when one of them already consumed the key.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				// Close and Exit both end the task through Terminate. Its IsTerminating guard
				// makes a repeated request harmless.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel does the same as ViewRefresh: it rebuilds the source and terminates if
				// the table cannot be refreshed.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableTypu_K.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableTypu_K.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableTypu_K.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableTypu_K.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableTypu_K.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableTypu_K.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableTypu_K.FirstRow();
					key = null;
				}
				// On a successful search, a ViewRefresh key is queued and processed at once so the
				// table shows the located record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletes only in update mode and only after the user confirms. The view is then
				// refreshed so the deleted row disappears.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						viewMagicSlowKth.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableTypu_K.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// Sends Shift+Tab only when the active control does not accept the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control will not take the key, the table moves to the next row
				// and the method returns true. That skips GlobalEventHandler and any send-back,
				// and it makes ProcessCmdKey report the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableTypu_K.NextRow();
						return true;
					}
					key = null;
				}
				// Switching to update mode changes IsSelectMode, so BindControls clears the
				// editors' ReadOnly flags before the view is refreshed.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Switching to select mode makes the editors read-only again through BindControls.
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// The sort choices are picked by position from GetStructure, so the structure must
				// hold at least 28 columns because index 27 is used. They are added in the order
				// listed, not in index order.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					List<SqlColumn> viewMagicSlowKthStructure = viewMagicSlowKth.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(viewMagicSlowKthStructure[0]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[1]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[2]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[6]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[9]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[21]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[7]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[8]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[14]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[15]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[12]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[10]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[11]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[3]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[4]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[5]);
					executionControl.AddSortColumn(viewMagicSlowKthStructure[27]);
					executionControl.SortByCols(viewMagicSlowKth);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys that no handler above consumed go to the global handler, which returns
				// either a key still to deliver or null.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only callers passing true get unconsumed keys re-sent. KeyDown and ProcessCmdKey
				// pass false because WinForms still delivers the original key.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Called by ExecutionControl through FormInitMethod. TaskInitialize comes first so
		/// Szerokosc and Nagl exist before the table loads. The &amp;&amp; chain skips FetchData
		/// when InitializeTable fails. ExecuteFlow and BindControls still run in that case, and
		/// only then is the form terminated.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool valid = true;
			InitDatabase();
			// Initialize ViewMagicSlowKth ViewRefresh.
			TableTypu_K.LoadData();
			valid = valid && TableTypu_K.InitializeTable(true);
			valid = valid && TableTypu_K.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!valid) {
				Terminate();
			}
		}
		
		/// <summary>
		/// Attached to Shown in InitializeComponent and left empty.
		/// </summary>
		private void Typu_K_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback that acts only when the tab index reached is that of recordFinalizeControl
		/// (25 in InitializeComponent), which happens when focus moves past the last field of a
		/// row. It then parks focus at recordInitControl, advances to the next control and loads
		/// the following row. If no such row exists, the form terminates. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				// CurrentDataRow + 1 advances one row from the current one. RowLoadData finalizes
				// the current row before reading the next.
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Pushes the key into the shared buffer and passes false, so unconsumed keys are not
		/// re-sent on top of normal WinForms delivery.
		/// </summary>
		private void Typu_K_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper so the parameterless refresh can be attached to the update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing until Run has created executionControl, and nothing while its BindControls
		/// flag is off during TaskInitialize and row loading. It shows 68 characters of Nagl in the
		/// header and of Linia in the selected row, starting at parent.v_OD_kolumny. A change of
		/// that offset refreshes through this method and shifts both slices together. Editors are
		/// read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			string EmptyNameStr = Strings.SSubstring(Nagl, parent.v_OD_kolumny, 68);
			TableTypu_K.EditEmpty_Name.SetTextIfDifferent(EmptyNameStr);
			// With no selected row, only the header and the three editors are refreshed.
			if (TableTypu_K.SelectedRow != null) {
				TableTypu_K.SelectedRow.EditviewMagicSlowKth_Anal.ReadOnly = executionControl.IsSelectMode;
				// Anal is shown through a numeric editor, so it is passed as a decimal.
				decimal EditviewMagicSlowKth_AnalValue = viewMagicSlowKth.Anal;
				TableTypu_K.SelectedRow.EditviewMagicSlowKth_Anal.SetValueIfDifferent(EditviewMagicSlowKth_AnalValue);
				string EmptyName1Str = Strings.SSubstring(Linia, parent.v_OD_kolumny, 68);
				TableTypu_K.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(EmptyName1Str);
			}
			EditviewMagicSlowKth_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicSlowKth_NzSkrText = viewMagicSlowKth.NzSkr;
			EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(EditviewMagicSlowKth_NzSkrText);
			EditviewMagicSlowKth_Miasto.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicSlowKth_MiastoText = viewMagicSlowKth.Miasto;
			EditviewMagicSlowKth_Miasto.SetTextIfDifferent(EditviewMagicSlowKth_MiastoText);
			EditviewMagicSlowKth_Ulica.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicSlowKth_UlicaText = viewMagicSlowKth.Ulica;
			EditviewMagicSlowKth_Ulica.SetTextIfDifferent(EditviewMagicSlowKth_UlicaText);
			// Lets the runtime re-sync the active control after the texts above may have changed.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered editor as current and clears the status message only when focus
		/// really moved to a different control.
		/// </summary>
		private void EditviewMagicSlowKth_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the editor text into the record only when binding is on and the editor is
		/// enabled, writable and changed by the user. InitializeComponent starts all three editors
		/// disabled, so this needs them enabled elsewhere. Writing NzSkr raises its record event,
		/// which rebuilds Linia. Flow then runs from this editor to the newly active control.
		/// </summary>
		private void EditviewMagicSlowKth_NzSkr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKth_NzSkr.Enabled && !EditviewMagicSlowKth_NzSkr.ReadOnly && EditviewMagicSlowKth_NzSkr.IsUserModified) {
				viewMagicSlowKth.NzSkr = EditviewMagicSlowKth_NzSkr.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKth_NzSkr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditviewMagicSlowKth_Miasto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same rule as for NzSkr; a written Miasto rebuilds Linia through
		/// Update_MiastoViewMagicSlowKth.
		/// </summary>
		private void EditviewMagicSlowKth_Miasto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKth_Miasto.Enabled && !EditviewMagicSlowKth_Miasto.ReadOnly && EditviewMagicSlowKth_Miasto.IsUserModified) {
				viewMagicSlowKth.Miasto = EditviewMagicSlowKth_Miasto.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKth_Miasto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditviewMagicSlowKth_Ulica_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same rule as for NzSkr; a written Ulica rebuilds Linia through
		/// Update_UlicaViewMagicSlowKth.
		/// </summary>
		private void EditviewMagicSlowKth_Ulica_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKth_Ulica.Enabled && !EditviewMagicSlowKth_Ulica.ReadOnly && EditviewMagicSlowKth_Ulica.IsUserModified) {
				viewMagicSlowKth.Ulica = EditviewMagicSlowKth_Ulica.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKth_Ulica;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only on the first validation after focus arrives. Once PreviousControl is
		/// this control, repeated validations do nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
	
		/// <summary>
		/// Attached to Enter in InitializeComponent and left empty; the row transition itself
		/// happens in PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
	
		/// <summary>
		/// Every command key goes into the Keyboard buffer here before normal WinForms handling.
		/// Left and Right are stored as "&lt;Left&gt;" and "&lt;Rght&gt;" and always reported
		/// handled. Other keys are reported handled only when ProcessKeys returns true, which
		/// happens only on the NextField row advance; all others continue to base.ProcessCmdKey.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key flagged by IgnoreNextKey skips the buffer entirely and goes straight to the
			// default handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				// Keyboard collision, ignore second key-press.
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Handle cursor keys right now because they may not make their way through
			// the form's KeyDown and KeyUp events.
			if (keyData == Keys.Left) {
				Keyboard.KeyPress("<Left>");
				ProcessKeys(false);
				return true;
			}
			if (keyData == Keys.Right) {
				Keyboard.KeyPress("<Rght>");
				ProcessKeys(false);
				return true;
			}
			
			// Everything else goes to the keyboard buffer.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region  Windows Form Designer generated code 
		/// <summary>
		/// This method is required for Windows Form Designer support.
		/// Do not change the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			TableTypu_K = new Typu_KTable();
			EditviewMagicSlowKth_NzSkr = new TextEditor();
			EditviewMagicSlowKth_Miasto = new TextEditor();
			EditviewMagicSlowKth_Ulica = new TextEditor();
			Label_ESC_Zmiana_prezentacji = new WideLabel();
			Label_Szukaj = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// TableTypu_K
			// 
			TableTypu_K.BackColor = SystemColors.ButtonFace;
			TableTypu_K.BorderStyle = BorderStyle.Fixed3D;
			TableTypu_K.ForeColor = SystemColors.WindowText;
			TableTypu_K.Location = new Point(14, 28);
			TableTypu_K.Name = "TableTypu_K";
			TableTypu_K.Size = new Size(586, 281);
			// 
			// EditviewMagicSlowKth_NzSkr
			// 
			EditviewMagicSlowKth_NzSkr.BackColor = SystemColors.ButtonFace;
			EditviewMagicSlowKth_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
			EditviewMagicSlowKth_NzSkr.Enabled = false;
			EditviewMagicSlowKth_NzSkr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditviewMagicSlowKth_NzSkr.ForeColor = SystemColors.WindowText;
			EditviewMagicSlowKth_NzSkr.Location = new Point(15, 328);
			EditviewMagicSlowKth_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_NzSkr.Name = "EditviewMagicSlowKth_NzSkr";
			EditviewMagicSlowKth_NzSkr.ReadOnly = true;
			EditviewMagicSlowKth_NzSkr.Size = new Size(218, 18);
			EditviewMagicSlowKth_NzSkr.TabIndex = 3;
			EditviewMagicSlowKth_NzSkr.TabStop = false;
			EditviewMagicSlowKth_NzSkr.Enter += EditviewMagicSlowKth_NzSkr_Enter;
			EditviewMagicSlowKth_NzSkr.Validated += EditviewMagicSlowKth_NzSkr_Validated;
			// 
			// EditviewMagicSlowKth_Miasto
			// 
			EditviewMagicSlowKth_Miasto.BackColor = SystemColors.ButtonFace;
			EditviewMagicSlowKth_Miasto.Border3DStyle = Border3DStyle.SunkenOuter;
			EditviewMagicSlowKth_Miasto.Enabled = false;
			EditviewMagicSlowKth_Miasto.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditviewMagicSlowKth_Miasto.ForeColor = SystemColors.WindowText;
			EditviewMagicSlowKth_Miasto.Location = new Point(248, 328);
			EditviewMagicSlowKth_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EditviewMagicSlowKth_Miasto.Name = "EditviewMagicSlowKth_Miasto";
			EditviewMagicSlowKth_Miasto.ReadOnly = true;
			EditviewMagicSlowKth_Miasto.Size = new Size(145, 18);
			EditviewMagicSlowKth_Miasto.TabIndex = 4;
			EditviewMagicSlowKth_Miasto.TabStop = false;
			EditviewMagicSlowKth_Miasto.Enter += EditviewMagicSlowKth_Miasto_Enter;
			EditviewMagicSlowKth_Miasto.Validated += EditviewMagicSlowKth_Miasto_Validated;
			// 
			// EditviewMagicSlowKth_Ulica
			// 
			EditviewMagicSlowKth_Ulica.BackColor = SystemColors.ButtonFace;
			EditviewMagicSlowKth_Ulica.Border3DStyle = Border3DStyle.SunkenOuter;
			EditviewMagicSlowKth_Ulica.Enabled = false;
			EditviewMagicSlowKth_Ulica.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditviewMagicSlowKth_Ulica.ForeColor = SystemColors.WindowText;
			EditviewMagicSlowKth_Ulica.Location = new Point(405, 328);
			EditviewMagicSlowKth_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKth_Ulica.Name = "EditviewMagicSlowKth_Ulica";
			EditviewMagicSlowKth_Ulica.ReadOnly = true;
			EditviewMagicSlowKth_Ulica.Size = new Size(189, 18);
			EditviewMagicSlowKth_Ulica.TabIndex = 5;
			EditviewMagicSlowKth_Ulica.TabStop = false;
			EditviewMagicSlowKth_Ulica.Enter += EditviewMagicSlowKth_Ulica_Enter;
			EditviewMagicSlowKth_Ulica.Validated += EditviewMagicSlowKth_Ulica_Validated;
			// 
			// Label_ESC_Zmiana_prezentacji
			// 
			Label_ESC_Zmiana_prezentacji.AllowBreak = true;
			Label_ESC_Zmiana_prezentacji.BackColor = SystemColors.ButtonFace;
			Label_ESC_Zmiana_prezentacji.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Label_ESC_Zmiana_prezentacji.ForeColor = SystemColors.WindowText;
			Label_ESC_Zmiana_prezentacji.Location = new Point(15, 361);
			Label_ESC_Zmiana_prezentacji.Name = "Label_ESC_Zmiana_prezentacji";
			Label_ESC_Zmiana_prezentacji.Size = new Size(166, 18);
			Label_ESC_Zmiana_prezentacji.TabIndex = 0;
			Label_ESC_Zmiana_prezentacji.TabStop = false;
			Label_ESC_Zmiana_prezentacji.Text = " ESC Zmiana prezentacji";
			// 
			// Label_Szukaj
			// 
			Label_Szukaj.AllowBreak = true;
			Label_Szukaj.BackColor = SystemColors.ButtonFace;
			Label_Szukaj.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Label_Szukaj.ForeColor = SystemColors.WindowText;
			Label_Szukaj.Location = new Point(218, 361);
			Label_Szukaj.Name = "Label_Szukaj";
			Label_Szukaj.Size = new Size(58, 18);
			Label_Szukaj.TabIndex = 0;
			Label_Szukaj.TabStop = false;
			Label_Szukaj.Text = " &Szukaj";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 25;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Typu_K
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(615, 377);
			Controls.Add(Label_Szukaj);
			Controls.Add(Label_ESC_Zmiana_prezentacji);
			Controls.Add(EditviewMagicSlowKth_Ulica);
			Controls.Add(EditviewMagicSlowKth_Miasto);
			Controls.Add(EditviewMagicSlowKth_NzSkr);
			Controls.Add(TableTypu_K);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.None;
			KeyPreview = true;
			Location = new Point(0, 20);
			MaximizeBox = false;
			MaximumSize = new Size(615, 377);
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Typu_K";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Typu (K)";
			Activated += Typu_K_Activated;
			Click += Typu_K_Click;
			Shown += Typu_K_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}

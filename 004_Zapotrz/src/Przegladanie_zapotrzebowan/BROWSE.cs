/*
 * Lists ROB_Zapotrzebowania rows in TableBROWSE, filtered by the parent's selection variables, and
 * for the current row looks up one matching TableFenrarixRezerwacja row that colours and labels
 * it. Run shows the control, and its InitializeForm hook sets the model files, lets TaskInitialize
 * run child programs and builds the query in InitDatabase. RowLoadData and DataInitialize read
 * each row with change handlers detached, derive the display variables and the reservation, and
 * BindControls copies them to the editors and buttons. Buttons and typed keys all pass through the
 * keyboard buffer into ProcessKeys, which runs user actions 6 to 13, navigation, refresh, delete
 * and close.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Przegladanie_zapotrzebowan;

namespace Zapotrz.Przegladanie_zapotrzebowan
{
	/// <summary>
	/// A singleton user control reached through Provide. It owns the two models and their data
	/// sources, the child tasks and programs it starts, and the list control TableBROWSE. Its
	/// parent, of type Rok_RalviNixzt, supplies v_rok, v_zaklad, v_stan_kosztow, the sort keys and
	/// the v_SEL_ selection values that this control reads and partly writes back.
	/// </summary>
	public class BROWSE: UserControl
	{
		/// <summary>
		/// Masks for the variables below. Each bool variable uses the one-position "X" mask in
		/// Language.Str and ValBool, and v_kolor uses "###" for its text form. The string variables
		/// are normalised with ZeroStr against their mask on every assignment, so changing one of
		/// those masks changes how stored values compare in the setters, not only how they print.
		/// </summary>
		private const string format_v_P_Tryb = "X";
		
		private const string format_v_nr_zapotrzebowania = "XXXXXX";
		
		private const string format_v_data_wystaw_zapotrz = "XXXXXXXX";
		
		private const string format_v_termin_realizacji = "XXXXXXXX";
		
		private const string format_v_kolor = "###";
		
		private const string format__v_jest_kamarez = "X";
		
		private const string format_v_Wszystkie_Plany_R = "X";
		
		private const string format_v_Wszystkie_PozaPlanem_R = "X";
		
		private const string format_v_WszystkiePlany_I = "X";
		
		private const string format_v_WszystkiePOzaPlanem_I = "X";
		
		/// <summary>
		/// Shared instance handed out by Provide. OnParentChanged sets it back to null when the
		/// control loses its parent, so the next Provide builds a fresh instance instead of reusing
		/// a terminated one.
		/// </summary>
		private static BROWSE singleton;
		
		// Thread management
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		// Runtime Reflection
		public KMPRuntime.Lang.FieldStack reflect;
		
		// Parameters
		public bool field_v_P_Tryb;
		/// <summary>
		/// Hidden from designer serialisation, so layout code never stores runtime values. Each
		/// variable below repeats this shape: a public backing field, a virtual property, a dirty
		/// flag, a format accessor and, for non-string types, a _String wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb {
            get { return field_v_P_Tryb; }
            // The setter does nothing when the value is unchanged. Otherwise it stores the value,
            // marks it dirty and raises eventUpdate_v_P_Tryb, which RegisterUpdateHandlers points
            // at BindControls. Code that must change the value silently, such as Run(bool?) and
            // ResetData, writes field_v_P_Tryb directly instead.
            set { if (field_v_P_Tryb != value) { field_v_P_Tryb = value; isDirty_v_P_Tryb = true; if (handlerUpdate_v_P_Tryb != null) { handlerUpdate_v_P_Tryb(this, null); } } }
        }
		/// <summary>
		/// Only the setter sets this flag. ResetDirty clears it after each row load, and IsDirty
		/// ORs it with the others to decide whether RowFinalize must save the row.
		/// </summary>
		public bool isDirty_v_P_Tryb;
		
		/// <summary>
		/// Format accessors return the same constants the setters and text wrappers use, for
		/// callers that need the mask.
		/// </summary>
		public virtual string Formatv_P_Tryb {get {return format_v_P_Tryb;}}
		
		/// <summary>
		/// Text form of v_P_Tryb through the "X" mask. Assigning text goes through ValBool and then
		/// the normal setter, so it still raises the update event and marks the variable dirty.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_P_Tryb_String {get {return KMPRuntime.Lang.Language.Str((object)v_P_Tryb,format_v_P_Tryb);} set {v_P_Tryb = KMPRuntime.Lang.Language.ValBool(value,format_v_P_Tryb);}}
		
		
		/// <summary>
		/// Set by the constructor that takes a parent, and reassigned by Provide on reuse.
		/// TaskInitialize, TaskFinalize, InitDatabase and the user actions read and write its
		/// variables, and InitDatabaseNames goes further up to parent.parent. It must therefore be
		/// set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Rok_RalviNixzt parent;
		
		
		// Parent variables
		public string field_v_nr_zapotrzebowania = KMPRuntime.Lang.Language.ZeroStr("",format_v_nr_zapotrzebowania);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_zapotrzebowania {
            get { return field_v_nr_zapotrzebowania; }
            // Both the incoming and the stored value go through ZeroStr with the six-position mask
            // before the compare and the store. Two raw strings that normalise to the same text
            // count as no change and raise no event. DataInitialize and Update_NrZapotrz fill it
            // from NrZapotrz, formatted with the "6" mask and passed through STrim.
            set { if (field_v_nr_zapotrzebowania != KMPRuntime.Lang.Language.ZeroStr(value,format_v_nr_zapotrzebowania)) { field_v_nr_zapotrzebowania = KMPRuntime.Lang.Language.ZeroStr(value,format_v_nr_zapotrzebowania); isDirty_v_nr_zapotrzebowania = true; if (handlerUpdate_v_nr_zapotrzebowania != null) { handlerUpdate_v_nr_zapotrzebowania(this, null); } } }
        }
		public bool isDirty_v_nr_zapotrzebowania;
		
		public virtual string Formatv_nr_zapotrzebowania {get {return format_v_nr_zapotrzebowania;}}
		
		
		
		/// <summary>
		/// Starts as ZeroStr of an empty string. DataInitialize and Update_DatWysZap replace it
		/// with DatWysZap.Data turned into text by DateToString using the "DDMMYYYYZ" pattern, and
		/// ResetData puts the empty form back.
		/// </summary>
		public string field_v_data_wystaw_zapotrz = KMPRuntime.Lang.Language.ZeroStr("",format_v_data_wystaw_zapotrz);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_data_wystaw_zapotrz {
            get { return field_v_data_wystaw_zapotrz; }
            set { if (field_v_data_wystaw_zapotrz != KMPRuntime.Lang.Language.ZeroStr(value,format_v_data_wystaw_zapotrz)) { field_v_data_wystaw_zapotrz = KMPRuntime.Lang.Language.ZeroStr(value,format_v_data_wystaw_zapotrz); isDirty_v_data_wystaw_zapotrz = true; if (handlerUpdate_v_data_wystaw_zapotrz != null) { handlerUpdate_v_data_wystaw_zapotrz(this, null); } } }
        }
		public bool isDirty_v_data_wystaw_zapotrz;
		
		public virtual string Formatv_data_wystaw_zapotrz {get {return format_v_data_wystaw_zapotrz;}}
		
		
		
		/// <summary>
		/// Follows the same rules as v_data_wystaw_zapotrz but is fed from TermRealiz.Data;
		/// BindControls shows it in the row's Editv_termin_realizacji.
		/// </summary>
		public string field_v_termin_realizacji = KMPRuntime.Lang.Language.ZeroStr("",format_v_termin_realizacji);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_termin_realizacji {
            get { return field_v_termin_realizacji; }
            set { if (field_v_termin_realizacji != KMPRuntime.Lang.Language.ZeroStr(value,format_v_termin_realizacji)) { field_v_termin_realizacji = KMPRuntime.Lang.Language.ZeroStr(value,format_v_termin_realizacji); isDirty_v_termin_realizacji = true; if (handlerUpdate_v_termin_realizacji != null) { handlerUpdate_v_termin_realizacji(this, null); } } }
        }
		public bool isDirty_v_termin_realizacji;
		
		public virtual string Formatv_termin_realizacji {get {return format_v_termin_realizacji;}}
		
		
		/// <summary>
		/// Colour code derived from Status_R in DataInitialize and Update_Status_R: below 7 gives
		/// 1, from 7 up to below 8 gives 103, from 8 up to below 99 gives 7, and 99 or more gives
		/// 104. For example, Status_R 8 gives 7 and Status_R 0 gives 1. BindControls passes the
		/// code to AppConstants.ForeColor and BackColor for EditEmpty_Name_1.
		/// </summary>
		public int field_v_kolor;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_kolor {
            get { return field_v_kolor; }
            set { if (field_v_kolor != value) { field_v_kolor = value; isDirty_v_kolor = true; if (handlerUpdate_v_kolor != null) { handlerUpdate_v_kolor(this, null); } } }
        }
		public bool isDirty_v_kolor;
		
		public virtual string Formatv_kolor {get {return format_v_kolor;}}
		
		/// <summary>
		/// Parses text with ValInt against "###" and assigns it through the setter, so the change
		/// event fires as usual.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_kolor_String {get {return KMPRuntime.Lang.Language.Str(v_kolor,format_v_kolor);} set {v_kolor = KMPRuntime.Lang.Language.ValInt(value,format_v_kolor);}}
		
		
		/// <summary>
		/// True when the reservation query for the current row returned a row, false when it did
		/// not. Only LoadTableRow36tableFenrarixRezerwacja and DataInitialize assign it, and its
		/// update event triggers BindControls.
		/// </summary>
		public bool field__v_jest_kamarez;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool _v_jest_kamarez {
            get { return field__v_jest_kamarez; }
            set { if (field__v_jest_kamarez != value) { field__v_jest_kamarez = value; isDirty__v_jest_kamarez = true; if (handlerUpdate__v_jest_kamarez != null) { handlerUpdate__v_jest_kamarez(this, null); } } }
        }
		public bool isDirty__v_jest_kamarez;
		
		public virtual string Format_v_jest_kamarez {get {return format__v_jest_kamarez;}}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string _v_jest_kamarez_String {get {return KMPRuntime.Lang.Language.Str((object)_v_jest_kamarez,format__v_jest_kamarez);} set {_v_jest_kamarez = KMPRuntime.Lang.Language.ValBool(value,format__v_jest_kamarez);}}
		
		
		/// <summary>
		/// Together with v_Wszystkie_PozaPlanem_R, filled by TaskInitialize from
		/// RET_Wszystkie_Plany and RET_PozaPlanem after Czy_sa_UPR_do_podpisu_ALL_PROC runs with
		/// "R". The current values are passed in as the first two arguments of that run.
		/// </summary>
		public bool field_v_Wszystkie_Plany_R;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Wszystkie_Plany_R { // P Wszystkie plany akceptacji 
            get { return field_v_Wszystkie_Plany_R; }
            set { if (field_v_Wszystkie_Plany_R != value) { field_v_Wszystkie_Plany_R = value; isDirty_v_Wszystkie_Plany_R = true; if (handlerUpdate_v_Wszystkie_Plany_R != null) { handlerUpdate_v_Wszystkie_Plany_R(this, null); } } }
        }
		public bool isDirty_v_Wszystkie_Plany_R;
		
		public virtual string Formatv_Wszystkie_Plany_R {get {return format_v_Wszystkie_Plany_R;}}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Wszystkie_Plany_R_String {get {return KMPRuntime.Lang.Language.Str((object)v_Wszystkie_Plany_R,format_v_Wszystkie_Plany_R);} set {v_Wszystkie_Plany_R = KMPRuntime.Lang.Language.ValBool(value,format_v_Wszystkie_Plany_R);}}
		
		
		public bool field_v_Wszystkie_PozaPlanem_R;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Wszystkie_PozaPlanem_R { // P Wszystkie ponad plan 
            get { return field_v_Wszystkie_PozaPlanem_R; }
            set { if (field_v_Wszystkie_PozaPlanem_R != value) { field_v_Wszystkie_PozaPlanem_R = value; isDirty_v_Wszystkie_PozaPlanem_R = true; if (handlerUpdate_v_Wszystkie_PozaPlanem_R != null) { handlerUpdate_v_Wszystkie_PozaPlanem_R(this, null); } } }
        }
		public bool isDirty_v_Wszystkie_PozaPlanem_R;
		
		public virtual string Formatv_Wszystkie_PozaPlanem_R {get {return format_v_Wszystkie_PozaPlanem_R;}}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Wszystkie_PozaPlanem_R_String {get {return KMPRuntime.Lang.Language.Str((object)v_Wszystkie_PozaPlanem_R,format_v_Wszystkie_PozaPlanem_R);} set {v_Wszystkie_PozaPlanem_R = KMPRuntime.Lang.Language.ValBool(value,format_v_Wszystkie_PozaPlanem_R);}}
		
		
		/// <summary>
		/// The "I" counterparts of the two "_R" flags. TaskInitialize fills them from a second run
		/// of Czy_sa_UPR_do_podpisu_ALL_PROC with "I" as the last argument, using the same argument
		/// order.
		/// </summary>
		public bool field_v_WszystkiePlany_I;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WszystkiePlany_I { // P Wszystkie plany wdrozenia 
            get { return field_v_WszystkiePlany_I; }
            set { if (field_v_WszystkiePlany_I != value) { field_v_WszystkiePlany_I = value; isDirty_v_WszystkiePlany_I = true; if (handlerUpdate_v_WszystkiePlany_I != null) { handlerUpdate_v_WszystkiePlany_I(this, null); } } }
        }
		public bool isDirty_v_WszystkiePlany_I;
		
		public virtual string Formatv_WszystkiePlany_I {get {return format_v_WszystkiePlany_I;}}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_WszystkiePlany_I_String {get {return KMPRuntime.Lang.Language.Str((object)v_WszystkiePlany_I,format_v_WszystkiePlany_I);} set {v_WszystkiePlany_I = KMPRuntime.Lang.Language.ValBool(value,format_v_WszystkiePlany_I);}}
		
		
		public bool field_v_WszystkiePOzaPlanem_I;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WszystkiePOzaPlanem_I { // P Wszystkie Poza planem wdrozenia 
            get { return field_v_WszystkiePOzaPlanem_I; }
            set { if (field_v_WszystkiePOzaPlanem_I != value) { field_v_WszystkiePOzaPlanem_I = value; isDirty_v_WszystkiePOzaPlanem_I = true; if (handlerUpdate_v_WszystkiePOzaPlanem_I != null) { handlerUpdate_v_WszystkiePOzaPlanem_I(this, null); } } }
        }
		public bool isDirty_v_WszystkiePOzaPlanem_I;
		
		public virtual string Formatv_WszystkiePOzaPlanem_I {get {return format_v_WszystkiePOzaPlanem_I;}}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_WszystkiePOzaPlanem_I_String {get {return KMPRuntime.Lang.Language.Str((object)v_WszystkiePOzaPlanem_I,format_v_WszystkiePOzaPlanem_I);} set {v_WszystkiePOzaPlanem_I = KMPRuntime.Lang.Language.ValBool(value,format_v_WszystkiePOzaPlanem_I);}}
		
		
		
		//Datasources for the control
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
		/// <summary>
		/// Query used for the reservation lookup. InitDatabase only obtains it; its parameters are
		/// set and the query run again for every row. It is null before InitDatabase and again
		/// after ResetData, and every use checks for that.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource36tableFenrarixRezerwacja;// tableFenrarixRezerwacjaLink36
		
		//Model for the control
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
		/// <summary>
		/// Holds at most one reservation row: the first one the lookup returns for the current
		/// ROB_Zapotrzebowania row, or blank values when none matches. ResetData swaps in a new
		/// instance, which is why it also redoes the event handlers and field registrations.
		/// </summary>
		public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacjaLink36 = new Zapotrz.Model.TableFenrarixRezerwacja();
		
		//Program
		public Wybor_do_ROB TaskWybor_do_ROB;
		/// <summary>
		/// Child tasks and programs. Each is created by its class's Provide(this) just before use
		/// and kept in a field so Terminate and CloseForm can shut it down. Most of them also get
		/// keys forwarded by ProcessKeys. Sortowanie and Selekcja are terminated before a new one
		/// is provided.
		/// </summary>
		public Sortowanie TaskSortowanie;
		public Selekcja TaskSelekcja;
		public Zmiana_statusu TaskZmiana_statusu;
		public Zapotrz.Czy_sa_UPR_do_podpisu_ALL_PROC.Czy_sa_UPR_do_podpisu_ALL_PROC ProgCzy_sa_UPR_do_podpisu_ALL_PROC;
		public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
		public Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS ProgPrzegladanie_kolejki_INDEKS;
		public Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap ProgPokaz_uwagi_do_zap;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania ProgWydruk_zapotrzebowania;
		
		//Controls
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The list control. Its parentTask is set to this in both constructors and in ResetData.
		/// BindControls writes into the editors of its SelectedRow, and ProcessKeys drives its row
		/// and screen navigation and its ViewRefresh.
		/// </summary>
		private BROWSETable_19 TableBROWSE;
		public KMPRuntime.UI.WideLabel LabelZaakceptowal;
		public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Nazwa1;
		public KMPRuntime.UI.WideButton ButtonSzukaj;
		public KMPRuntime.UI.WideButton ButtonSelekcja;
		public KMPRuntime.UI.WideButton ButtonKlucz_sortowania;
		public KMPRuntime.UI.WideButton ButtonWydruk_zapotrzebowania;
		public KMPRuntime.UI.WideButton ButtonUwagi;
		public KMPRuntime.UI.WideButton ButtonZmiana_statusu;
		public KMPRuntime.UI.WideButton ButtonKolejka;
		public KMPRuntime.UI.WideButton ButtonMagazyn;
		/// <summary>
		/// Off-screen parking control at TabIndex 0. ResetData shows it, RowInitialize hides it,
		/// and ProcessKeys hands it to CanAcceptKeys before reading any key.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at TabIndex 51. PerformGUI treats a request for that tab
		/// index as reaching the end of the form.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		//Event handling
		private System.EventHandler handlerUpdate_v_P_Tryb;
		/// <summary>
		/// Custom add and remove marked MethodImplOptions.Synchronized, which locks the instance
		/// while the handler list changes. The same pattern is repeated for each variable's update
		/// event below.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_Tryb { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_P_Tryb += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_P_Tryb -= value; }}
		private System.EventHandler handlerUpdate_v_nr_zapotrzebowania;
		public event System.EventHandler eventUpdate_v_nr_zapotrzebowania { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_nr_zapotrzebowania += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_nr_zapotrzebowania -= value; }}
		private System.EventHandler handlerUpdate_v_data_wystaw_zapotrz;
		public event System.EventHandler eventUpdate_v_data_wystaw_zapotrz { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_data_wystaw_zapotrz += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_data_wystaw_zapotrz -= value; }}
		private System.EventHandler handlerUpdate_v_termin_realizacji;
		public event System.EventHandler eventUpdate_v_termin_realizacji { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_termin_realizacji += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_termin_realizacji -= value; }}
		private System.EventHandler handlerUpdate_v_kolor;
		public event System.EventHandler eventUpdate_v_kolor { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_kolor += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_kolor -= value; }}
		private System.EventHandler handlerUpdate__v_jest_kamarez;
		public event System.EventHandler eventUpdate__v_jest_kamarez { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate__v_jest_kamarez += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate__v_jest_kamarez -= value; }}
		private System.EventHandler handlerUpdate_v_Wszystkie_Plany_R;
		public event System.EventHandler eventUpdate_v_Wszystkie_Plany_R { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Wszystkie_Plany_R += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Wszystkie_Plany_R -= value; }}
		private System.EventHandler handlerUpdate_v_Wszystkie_PozaPlanem_R;
		public event System.EventHandler eventUpdate_v_Wszystkie_PozaPlanem_R { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Wszystkie_PozaPlanem_R += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Wszystkie_PozaPlanem_R -= value; }}
		private System.EventHandler handlerUpdate_v_WszystkiePlany_I;
		public event System.EventHandler eventUpdate_v_WszystkiePlany_I { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_WszystkiePlany_I += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_WszystkiePlany_I -= value; }}
		private System.EventHandler handlerUpdate_v_WszystkiePOzaPlanem_I;
		public event System.EventHandler eventUpdate_v_WszystkiePOzaPlanem_I { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_WszystkiePOzaPlanem_I += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_WszystkiePOzaPlanem_I -= value; }}
		
		//Event handlers
		private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender,EventArgs e) { LoadTableRow36tableFenrarixRezerwacja(); BindControls(); }
		/// <summary>
		/// NrZapotrz is one of the four reservation keys, so a change to it reloads the reservation
		/// as well as refreshing v_nr_zapotrzebowania. The handler just above, for RokZapotrz.Rok,
		/// and the ones for SyMat and OperRej do the same reload for the other three keys.
		/// </summary>
		private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender,EventArgs e) { v_nr_zapotrzebowania  = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableROB_Zapotrzebowania.NrZapotrz,"6")); LoadTableRow36tableFenrarixRezerwacja(); BindControls(); }
		/// <summary>
		/// Keeps the text form in step with the model date. No reservation key is involved, so the
		/// reservation is not reloaded.
		/// </summary>
		private void Update_TermRealizTableROB_Zapotrzebowania(object sender,EventArgs e) { v_termin_realizacji  = KMPRuntime.Lang.Dates.DateToString(tableROB_Zapotrzebowania.TermRealiz.Data,"DDMMYYYYZ"); BindControls(); }
		private void Update_DatWysZapTableROB_Zapotrzebowania(object sender,EventArgs e) { v_data_wystaw_zapotrz  = KMPRuntime.Lang.Dates.DateToString(tableROB_Zapotrzebowania.DatWysZap.Data,"DDMMYYYYZ"); BindControls(); }
		private void Update_SyMatTableROB_Zapotrzebowania(object sender,EventArgs e) { LoadTableRow36tableFenrarixRezerwacja(); BindControls(); }
		private void Update_OperRejTableROB_Zapotrzebowania(object sender,EventArgs e) { LoadTableRow36tableFenrarixRezerwacja(); BindControls(); }
		/// <summary>
		/// Uses the same mapping as DataInitialize; for example, Status_R 50 gives v_kolor 7. The
		/// two copies must stay identical, or the colour would depend on whether Status_R changed
		/// after the load or was read with the row.
		/// </summary>
		private void Update_Status_RTableROB_Zapotrzebowania(object sender,EventArgs e) { v_kolor  = tableROB_Zapotrzebowania.Status_R < 7 ? 1 : tableROB_Zapotrzebowania.Status_R < 8 ? 103 : tableROB_Zapotrzebowania.Status_R < 99 ? 7 : 104; BindControls(); }
		
		// Commands for the tables
		private void LoadTableRow36tableFenrarixRezerwacja() {
			// Runs the reservation lookup again for the current row. Each key gets the same value
			// as both Min and Max, and the filter set in InitDatabase compares each column for
			// equality with the Min parameter. ReinitSource comes last so the query sees all eight
			// values.
			if (DataSource36tableFenrarixRezerwacja != null) {
			   DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
			   DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
			   DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania((Decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok));
			   DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania((Decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok));
			   DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania((Decimal)tableROB_Zapotrzebowania.NrZapotrz));
			   DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania((Decimal)tableROB_Zapotrzebowania.NrZapotrz));
			   DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			   DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			   DataSource36tableFenrarixRezerwacja.ReinitSource(); 
			}
			 
			// Checked again because the block above only sets parameters; the model is filled or
			// blanked only when a source exists.
			if( DataSource36tableFenrarixRezerwacja != null) {
				// Only row 0 is used, which is the first match in the key 4 order set in
				// InitDatabase.
				if( DataSource36tableFenrarixRezerwacja.HasRow(0)) {
					DataRowView drow36= DataSource36tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink36.ReadIdentity(drow36);				
					tableFenrarixRezerwacjaLink36.ReadOperatorRezerwuje(drow36);
					tableFenrarixRezerwacjaLink36.ReadRokZapotrzebowania(drow36);
					tableFenrarixRezerwacjaLink36.ReadNrZapotrzebowania(drow36);
					tableFenrarixRezerwacjaLink36.ReadSyMat(drow36);
					tableFenrarixRezerwacjaLink36.ReadOperatorZwalnia(drow36);
					tableFenrarixRezerwacjaLink36.ReadDataZwolnieniaRezerwacji(drow36);
					tableFenrarixRezerwacjaLink36.ReadNrRW(drow36);
					// Assigned after all the reads, so that if handlers are registered its update
					// event binds controls with the complete reservation.
					_v_jest_kamarez  = true;
				 } else {
					// No match: the link model is blanked so the previous row's reservation does
					// not linger. BindControls then sees an empty OperatorZwalnia, although its
					// colour and text also depend on TrybObslugi.
					tableFenrarixRezerwacjaLink36.ResetIdentity();
					tableFenrarixRezerwacjaLink36.OperatorRezerwuje.Operator  = "";
					tableFenrarixRezerwacjaLink36.RokZapotrzebowania.Rok  = 0;
					tableFenrarixRezerwacjaLink36.NrZapotrzebowania  = 0;
					tableFenrarixRezerwacjaLink36.SyMat.SY_asortymentu_Z  = "";
					tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator  = "";
					tableFenrarixRezerwacjaLink36.DataZwolnieniaRezerwacji  = KMPRuntime.Lang.Dates.InitialDate;
					tableFenrarixRezerwacjaLink36.NrRW  = 0;
					_v_jest_kamarez  = false;
					
				 }
				
			}
			 
		}
		
		/// <summary>
		/// Wires model and variable change events either to BindControls or to an Update_ handler
		/// that first recomputes a derived variable or reloads the reservation. Adding the handlers
		/// twice would run each one twice, so every caller shown runs UnregisterUpdateHandlers
		/// first.
		/// </summary>
		private void RegisterUpdateHandlers() {
		   // Initialize display upon parameter change 
		   eventUpdate_v_P_Tryb += new System.EventHandler(BindControls);
		   
		   // Model view events
		   tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new System.EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
		   // Chain: a NrZapotrz change runs Update_NrZapotrz, whose assignment to
		   // v_nr_zapotrzebowania raises the next subscription and binds again.
		   tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new System.EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
		   eventUpdate_v_nr_zapotrzebowania += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_Jm += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_Ilosc += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.WartoscZap.eventUpdate_wartosc += new System.EventHandler(BindControls);
		   // Both model dates go through their Update_ handlers, so the text variables shown in
		   // the row are refreshed before binding.
		   tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += new System.EventHandler(Update_TermRealizTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data += new System.EventHandler(Update_DatWysZapTableROB_Zapotrzebowania);
		   eventUpdate_v_data_wystaw_zapotrz += new System.EventHandler(BindControls);
		   eventUpdate_v_termin_realizacji += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.eventUpdate_NazwaMat += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.Gr_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator += new System.EventHandler(Update_OperRejTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.eventUpdate_Branza += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
		   // Status_R goes through its handler so v_kolor is recomputed before binding; the
		   // v_kolor change then binds a second time.
		   tableROB_Zapotrzebowania.eventUpdate_Status_R += new System.EventHandler(Update_Status_RTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.eventUpdate_Status_Z += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_StatusOpis += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_StanRealiz += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.PlanFin.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.DataCenySugerowanej.eventUpdate_Data += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_TrybObslugi += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_CzyDostSugerowany += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_Nazwa1 += new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_NrWniosku += new System.EventHandler(BindControls);
		   eventUpdate_v_kolor += new System.EventHandler(BindControls);
		   eventUpdate__v_jest_kamarez += new System.EventHandler(BindControls);
		   // Reservation fields bind directly. The reservation itself is reloaded only when one of
		   // the four key fields of tableROB_Zapotrzebowania changes.
		   tableFenrarixRezerwacjaLink36.OperatorRezerwuje.eventUpdate_Operator += new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.RokZapotrzebowania.eventUpdate_Rok += new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.eventUpdate_NrZapotrzebowania += new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.OperatorZwalnia.eventUpdate_Operator += new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.eventUpdate_DataZwolnieniaRezerwacji += new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.eventUpdate_NrRW += new System.EventHandler(BindControls);
		   eventUpdate_v_Wszystkie_Plany_R += new System.EventHandler(BindControls);
		   eventUpdate_v_Wszystkie_PozaPlanem_R += new System.EventHandler(BindControls);
		   eventUpdate_v_WszystkiePlany_I += new System.EventHandler(BindControls);
		   eventUpdate_v_WszystkiePOzaPlanem_I += new System.EventHandler(BindControls);
		   
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removal works with a new delegate because delegates
		/// for the same method and target compare equal. It must run before the models are
		/// replaced, as it does in ResetData, because the subscriptions live on the model
		/// instances.
		/// </summary>
		private void UnregisterUpdateHandlers() {
		   eventUpdate_v_P_Tryb -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new System.EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new System.EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
		   eventUpdate_v_nr_zapotrzebowania -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_Jm -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.WartoscZap.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= new System.EventHandler(Update_TermRealizTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data -= new System.EventHandler(Update_DatWysZapTableROB_Zapotrzebowania);
		   eventUpdate_v_data_wystaw_zapotrz -= new System.EventHandler(BindControls);
		   eventUpdate_v_termin_realizacji -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.eventUpdate_NazwaMat -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.Gr_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator -= new System.EventHandler(Update_OperRejTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.eventUpdate_Branza -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_Status_R -= new System.EventHandler(Update_Status_RTableROB_Zapotrzebowania);
		   tableROB_Zapotrzebowania.eventUpdate_Status_Z -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_StatusOpis -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_StanRealiz -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.PlanFin.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.DataCenySugerowanej.eventUpdate_Data -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_TrybObslugi -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_CzyDostSugerowany -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_Nazwa1 -= new System.EventHandler(BindControls);
		   tableROB_Zapotrzebowania.eventUpdate_NrWniosku -= new System.EventHandler(BindControls);
		   eventUpdate_v_kolor -= new System.EventHandler(BindControls);
		   eventUpdate__v_jest_kamarez -= new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.OperatorRezerwuje.eventUpdate_Operator -= new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.RokZapotrzebowania.eventUpdate_Rok -= new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.eventUpdate_NrZapotrzebowania -= new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.OperatorZwalnia.eventUpdate_Operator -= new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.eventUpdate_DataZwolnieniaRezerwacji -= new System.EventHandler(BindControls);
		   tableFenrarixRezerwacjaLink36.eventUpdate_NrRW -= new System.EventHandler(BindControls);
		   eventUpdate_v_Wszystkie_Plany_R -= new System.EventHandler(BindControls);
		   eventUpdate_v_Wszystkie_PozaPlanem_R -= new System.EventHandler(BindControls);
		   eventUpdate_v_WszystkiePlany_I -= new System.EventHandler(BindControls);
		   eventUpdate_v_WszystkiePOzaPlanem_I -= new System.EventHandler(BindControls);
		}  
		
		
		//Field initialization and management
		private void RegisterFields() {
		   // A new FieldStack replaces any earlier one. Each Register call gives a display name, a
		   // type, a getter, a setter through the property (with events and dirty flag), a raw
		   // setter that writes only the backing field, and a dirty check. This must run again
		   // whenever a model instance is replaced, because model fields are added through their
		   // model's own Register methods.
		   reflect = new KMPRuntime.Lang.FieldStack(this, false);
		   reflect.Register("v-P Tryb", null, typeof(bool),
             delegate { return v_P_Tryb; },
             delegate(object val) { v_P_Tryb = (bool)val; },
             delegate(object val) { field_v_P_Tryb = (bool)val; },
             delegate { return isDirty_v_P_Tryb; }
           );
		   // tableROB_Zapotrzebowania adds its fields to the same stack through its RegisterX
		   // methods, interleaved with the local variables.
		   tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
		   tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
		   reflect.Register("v nr zapotrzebowania", null, typeof(string),
             delegate { return v_nr_zapotrzebowania; },
             delegate(object val) { v_nr_zapotrzebowania = (string)val; },
             delegate(object val) { field_v_nr_zapotrzebowania = (string)val; },
             delegate { return isDirty_v_nr_zapotrzebowania; }
           );
		   tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
		   tableROB_Zapotrzebowania.RegisterJm(reflect);
		   tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
		   tableROB_Zapotrzebowania.RegisterIlosc(reflect);
		   tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
		   tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
		   tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
		   reflect.Register("v data wystaw zapotrz", null, typeof(string),
             delegate { return v_data_wystaw_zapotrz; },
             delegate(object val) { v_data_wystaw_zapotrz = (string)val; },
             delegate(object val) { field_v_data_wystaw_zapotrz = (string)val; },
             delegate { return isDirty_v_data_wystaw_zapotrz; }
           );
		   reflect.Register("v termin realizacji", null, typeof(string),
             delegate { return v_termin_realizacji; },
             delegate(object val) { v_termin_realizacji = (string)val; },
             delegate(object val) { field_v_termin_realizacji = (string)val; },
             delegate { return isDirty_v_termin_realizacji; }
           );
		   tableROB_Zapotrzebowania.RegisterSyMat(reflect);
		   tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
		   tableROB_Zapotrzebowania.RegisterGr_asortymentu(reflect);
		   tableROB_Zapotrzebowania.RegisterOperRej(reflect);
		   tableROB_Zapotrzebowania.RegisterBranza(reflect);
		   tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
		   tableROB_Zapotrzebowania.RegisterStatus_R(reflect);
		   tableROB_Zapotrzebowania.RegisterStatus_Z(reflect);
		   tableROB_Zapotrzebowania.RegisterStatusOpis(reflect);
		   tableROB_Zapotrzebowania.RegisterIDUzytkownika(reflect);
		   tableROB_Zapotrzebowania.RegisterStanRealiz(reflect);
		   tableROB_Zapotrzebowania.RegisterPlanFin(reflect);
		   tableROB_Zapotrzebowania.RegisterDataCenySugerowanej(reflect);
		   tableROB_Zapotrzebowania.RegisterTrybObslugi(reflect);
		   tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(reflect);
		   tableROB_Zapotrzebowania.RegisterNazwa1(reflect);
		   tableROB_Zapotrzebowania.RegisterNrWniosku(reflect);
		   // v_kolor is exposed like the other variables, so its raw setter can store a colour
		   // code that bypasses the Status_R mapping and raises no event.
		   reflect.Register("v kolor", null, typeof(int),
             delegate { return v_kolor; },
             delegate(object val) { v_kolor = (int)val; },
             delegate(object val) { field_v_kolor = (int)val; },
             delegate { return isDirty_v_kolor; }
           );
		   reflect.Register(" v- jest kamarez", null, typeof(bool),
             delegate { return _v_jest_kamarez; },
             delegate(object val) { _v_jest_kamarez = (bool)val; },
             delegate(object val) { field__v_jest_kamarez = (bool)val; },
             delegate { return isDirty__v_jest_kamarez; }
           );
		   // The reservation model's fields go onto the same stack, so they are reached in the
		   // same way as this control's own variables.
		   tableFenrarixRezerwacjaLink36.RegisterOperatorRezerwuje(reflect);
		   tableFenrarixRezerwacjaLink36.RegisterRokZapotrzebowania(reflect);
		   tableFenrarixRezerwacjaLink36.RegisterNrZapotrzebowania(reflect);
		   tableFenrarixRezerwacjaLink36.RegisterSyMat(reflect);
		   tableFenrarixRezerwacjaLink36.RegisterOperatorZwalnia(reflect);
		   tableFenrarixRezerwacjaLink36.RegisterDataZwolnieniaRezerwacji(reflect);
		   tableFenrarixRezerwacjaLink36.RegisterNrRW(reflect);
		   reflect.Register("v-Wszystkie Plany _R", null, typeof(bool),
             delegate { return v_Wszystkie_Plany_R; },
             delegate(object val) { v_Wszystkie_Plany_R = (bool)val; },
             delegate(object val) { field_v_Wszystkie_Plany_R = (bool)val; },
             delegate { return isDirty_v_Wszystkie_Plany_R; }
           );
		   reflect.Register("v-Wszystkie PozaPlanem _R", null, typeof(bool),
             delegate { return v_Wszystkie_PozaPlanem_R; },
             delegate(object val) { v_Wszystkie_PozaPlanem_R = (bool)val; },
             delegate(object val) { field_v_Wszystkie_PozaPlanem_R = (bool)val; },
             delegate { return isDirty_v_Wszystkie_PozaPlanem_R; }
           );
		   reflect.Register("v_WszystkiePlany_I", null, typeof(bool),
             delegate { return v_WszystkiePlany_I; },
             delegate(object val) { v_WszystkiePlany_I = (bool)val; },
             delegate(object val) { field_v_WszystkiePlany_I = (bool)val; },
             delegate { return isDirty_v_WszystkiePlany_I; }
           );
		   reflect.Register("v_WszystkiePOzaPlanem_I", null, typeof(bool),
             delegate { return v_WszystkiePOzaPlanem_I; },
             delegate(object val) { v_WszystkiePOzaPlanem_I = (bool)val; },
             delegate(object val) { field_v_WszystkiePOzaPlanem_I = (bool)val; },
             delegate { return isDirty_v_WszystkiePOzaPlanem_I; }
           );
		}
		
		//Dirty field management
		private void ResetDirty() {
			// Called after each row load and in ResetData, so the flags record only changes made
			// after the row was read.
			isDirty_v_P_Tryb = false;
			isDirty_v_nr_zapotrzebowania = false;
			isDirty_v_data_wystaw_zapotrz = false;
			isDirty_v_termin_realizacji = false;
			isDirty_v_kolor = false;
			isDirty__v_jest_kamarez = false;
			isDirty_v_Wszystkie_Plany_R = false;
			isDirty_v_Wszystkie_PozaPlanem_R = false;
			isDirty_v_WszystkiePlany_I = false;
			isDirty_v_WszystkiePOzaPlanem_I = false;
			// Each model clears its own field flags.
			tableROB_Zapotrzebowania.ResetDirty();
			tableFenrarixRezerwacjaLink36.ResetDirty();
		}
		private bool IsDirty() {
			// A single set flag makes the whole control dirty, including derived variables such as
			// v_kolor. RowLoadData and Terminate call RowFinalize only when this is true and a row
			// is being edited.
			bool result = false;
			result = result || isDirty_v_P_Tryb;
			result = result || isDirty_v_nr_zapotrzebowania;
			result = result || isDirty_v_data_wystaw_zapotrz;
			result = result || isDirty_v_termin_realizacji;
			result = result || isDirty_v_kolor;
			result = result || isDirty__v_jest_kamarez;
			result = result || isDirty_v_Wszystkie_Plany_R;
			result = result || isDirty_v_Wszystkie_PozaPlanem_R;
			result = result || isDirty_v_WszystkiePlany_I;
			result = result || isDirty_v_WszystkiePOzaPlanem_I;
			result = result || tableROB_Zapotrzebowania.IsDirty();
			result = result || tableFenrarixRezerwacjaLink36.IsDirty();
			return result;
		}
		
		/// <summary>
		/// Builds a new instance when none exists, when Runtime.CheckParent returns true for the
		/// old and new parent, or when the existing one is hidden, as CloseForm leaves it.
		/// Otherwise the same control is enabled again, given the new parent and cleared by
		/// ResetData, and it keeps its child controls.
		/// </summary>
		public static BROWSE Provide(Rok_RalviNixzt parentControl) {
			if(singleton==null || KMPRuntime.Lang.Runtime.CheckParent(singleton,singleton.parent,parentControl) || !singleton.Visible) {
			   singleton = new BROWSE(parentControl);
			} else {
			   singleton.Enabled = true;
			   singleton.parent = parentControl;
			   singleton.ResetData();
			}
			return singleton;
		}
		
		public BROWSE() {
			// Leaves parent unset. Everything that reads parent, from InitDatabaseNames onward,
			// needs it assigned before Run.
			InitializeComponent();
			RegisterFields();
			TableBROWSE.parentTask = this;
		}
		
		/// <summary>
		/// The constructor Provide uses. Controls are built first so that TableBROWSE exists when
		/// its parentTask is set.
		/// </summary>
		public BROWSE(Rok_RalviNixzt parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBROWSE.parentTask = this;
		}
		/// <summary>
		/// Clears a reused instance. Handlers are removed while they still point at the old models.
		/// Then the models and data sources are replaced and the variables are reset through their
		/// backing fields, so no events fire. Only after that are handlers and field registrations
		/// redone for the new models. The data sources stay null until InitDatabase runs again.
		/// </summary>
		private void ResetData() {
			// Shown again until RowInitialize hides it on the next row load; ProcessKeys passes it
			// to CanAcceptKeys in the meantime.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
			tableFenrarixRezerwacjaLink36 = new Zapotrz.Model.TableFenrarixRezerwacja();
			field_v_P_Tryb = false;
			field_v_nr_zapotrzebowania = KMPRuntime.Lang.Language.ZeroStr("",format_v_nr_zapotrzebowania);
			field_v_data_wystaw_zapotrz = KMPRuntime.Lang.Language.ZeroStr("",format_v_data_wystaw_zapotrz);
			field_v_termin_realizacji = KMPRuntime.Lang.Language.ZeroStr("",format_v_termin_realizacji);
			field_v_kolor = 0;
			field__v_jest_kamarez = false;
			field_v_Wszystkie_Plany_R = false;
			field_v_Wszystkie_PozaPlanem_R = false;
			field_v_WszystkiePlany_I = false;
			field_v_WszystkiePOzaPlanem_I = false;
			DataSourcetableROB_Zapotrzebowania = null;
			DataSource36tableFenrarixRezerwacja = null;
			ResetDirty();
			// parentTask is reassigned before TableBROWSE.ResetData runs.
			TableBROWSE.parentTask = this;
			TableBROWSE.ResetData();
			// Registration comes after the new models exist, so the events land on the instances
			// that DataInitialize will fill.
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		
		/// <summary>
		/// Runs before InitDatabase, so any change it makes to parent.v_rok or
		/// parent.v_klucz_sortowania is in place when the query is built. Binding is off throughout
		/// and is switched back on at the end.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false ;
			// Compares the trimmed parent.v_index_zmian with a concatenation of v_rok.Rok in the
			// "4" mask, v_zaklad.SY_zakladu_Z in "3" and v_stan_kosztow.Konto_anal_ in "7".
			// TaskFinalize stores the same concatenation, so the three child runs below are
			// skipped when none of those values changed since TaskFinalize last stored them.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_index_zmian), KMPRuntime.Lang.Language.Str(parent.v_rok.Rok,"4") + KMPRuntime.Lang.Language.Str(parent.v_zaklad.SY_zakladu_Z,"3") + KMPRuntime.Lang.Language.Str(parent.v_stan_kosztow.Konto_anal_,"7")) ){
			    ProgCzy_sa_UPR_do_podpisu_ALL_PROC = Zapotrz.Czy_sa_UPR_do_podpisu_ALL_PROC.Czy_sa_UPR_do_podpisu_ALL_PROC.Provide(this);
			    // The current flags and year go in with "R". Both flags and the year are read back
			    // afterwards, so the child program can change parent.v_rok before the "I" run uses
			    // it.
			    ProgCzy_sa_UPR_do_podpisu_ALL_PROC.Run(v_Wszystkie_Plany_R, v_Wszystkie_PozaPlanem_R, parent.v_rok.Rok, "R");
			    v_Wszystkie_Plany_R = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.RET_Wszystkie_Plany;
			    v_Wszystkie_PozaPlanem_R = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.RET_PozaPlanem;
			    parent.v_rok.Rok = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.P_RokPlanu.Rok;
			    // Each child run is followed by ProcessKeys(true), so keys it left in the buffer
			    // are handled before the next run starts.
			    ProcessKeys(true);
			    ProgCzy_sa_UPR_do_podpisu_ALL_PROC = Zapotrz.Czy_sa_UPR_do_podpisu_ALL_PROC.Czy_sa_UPR_do_podpisu_ALL_PROC.Provide(this);
			    ProgCzy_sa_UPR_do_podpisu_ALL_PROC.Run(v_WszystkiePlany_I, v_WszystkiePOzaPlanem_I, parent.v_rok.Rok, "I");
			    v_WszystkiePlany_I = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.RET_Wszystkie_Plany;
			    v_WszystkiePOzaPlanem_I = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.RET_PozaPlanem;
			    // The year may change again here, and Wybor_do_ROB and InitDatabase see that
			    // value.
			    parent.v_rok.Rok = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.P_RokPlanu.Rok;
			    ProcessKeys(true);
			    // Runs with no arguments after both checks.
			    TaskWybor_do_ROB = Wybor_do_ROB.Provide(this);
			    TaskWybor_do_ROB.Run();
			    ProcessKeys(true);
			}
			
			// A positive selection sort key overrides the plain one; zero or a negative value
			// leaves v_klucz_sortowania as it was. InitDatabase reads the result when it sets the
			// order.
			if (parent.v_klucz_sortowania_SEL > 0){
			    parent.v_klucz_sortowania = parent.v_klucz_sortowania_SEL;
			}
			
			// When Language.UnknownFunction returns 21, any earlier Selekcja is terminated and a
			// new one is run with true. The next block does the same for Sortowanie when it
			// returns 22.
			if (KMPRuntime.Lang.Language.ObjEquals((object)KMPRuntime.Lang.Language.UnknownFunction(new object[0]),(object)21) ){
			    if (TaskSelekcja != null)
			    {
			    	TaskSelekcja.Terminate();
			    }
			    TaskSelekcja = Selekcja.Provide(this);
			    // Run(true) here, whereas the Selekcja button action calls Run() with no argument.
			    TaskSelekcja.Run(true);
			    ProcessKeys(true);
			}
			
			if (KMPRuntime.Lang.Language.ObjEquals((object)KMPRuntime.Lang.Language.UnknownFunction(new object[0]),(object)22) ){
			    if (TaskSortowanie != null)
			    {
			    	TaskSortowanie.Terminate();
			    }
			    TaskSortowanie = Sortowanie.Provide(this);
			    TaskSortowanie.Run(true);
			    ProcessKeys(true);
			}
			// Binding is back on, so the first BindControls after this call shows the values the
			// child runs left.
			executionControl.BindControls = true ;
		}
		
		/// <summary>
		/// Stores the concatenated index that TaskInitialize compares against, so a later entry
		/// with the same parent.v_rok, v_zaklad and v_stan_kosztow skips the child runs. The
		/// IsActive check, and clearing it at the end, make the work happen once per activation
		/// even if the method is reached again.
		/// </summary>
		public virtual void TaskFinalize() {
			// Done when: 1) we are exitting this task (LoadRow() == false) 2) loading a table (ProcessTask() != 0) 3)  loading a Detail (ProcessTask() <= 0) 4) Terminate()
			if (!executionControl.IsActive)
			{
				return;
			}
			
			parent.v_index_zmian = KMPRuntime.Lang.Language.Str(parent.v_rok.Rok,"4") + KMPRuntime.Lang.Language.Str(parent.v_zaklad.SY_zakladu_Z,"3") + KMPRuntime.Lang.Language.Str(parent.v_stan_kosztow.Konto_anal_,"7") ;
			executionControl.IsActive = false;
		}
		
		
		//Task behavior for each row from table
		/// <summary>
		/// List Row Initialization
		/// </summary>
		public virtual void RowInitialize() {
			// Clearing the flag lets RowFinalize run once for this row; RowFinalize sets it again
			// on entry.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// When v_P_Tryb is false, an Esc key is queued, and the ProcessKeys call below takes
			// it from the buffer like any typed key.
			if (!v_P_Tryb){
			    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			}
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// List Row Finalization
		/// </summary>
		public virtual void RowFinalize() {
			// Done when: 1) when moving out of a row of the list 2) Terminating the browse : relevant when class not visible
			if (executionControl.FinalizeRecord)
			{
				// Already finalized for this row, so a second call from Terminate or RowLoadData
				// does nothing.
				return;
			}
			
			// Set before any saving, so a call that comes back in during ProcessKeys returns at
			// once.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In update mode both models are written back. In create mode the demand row is
			// inserted, while the reservation still goes through Update.
			if (executionControl.IsUpdateMode){
			    tableROB_Zapotrzebowania.Update();
			    tableFenrarixRezerwacjaLink36.Update();
			}
			
			if (executionControl.IsCreateMode){
			    tableROB_Zapotrzebowania.Insert();
			    tableFenrarixRezerwacjaLink36.Update();
			}
		}
		
		//Commands mapping to user events
		
		public virtual void EventCustomActivationUser_Action_13() {
			// Passes parent.v_zaklad.SY_zakladu_Z and the row's SyMat, then copies both back from
			// PAR_Zaklad and PAR_SyMat. Any event the model raises for the new SyMat goes to
			// Update_SyMat, which reloads the reservation and binds.
			ProgStany_Magazynowe_w_1_2 = Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
			ProgStany_Magazynowe_w_1_2.Run(parent.v_zaklad.SY_zakladu_Z, tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z);
			parent.v_zaklad.SY_zakladu_Z = ProgStany_Magazynowe_w_1_2.PAR_Zaklad.SY_zakladu_Z;
			tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
			// Like every user action here, this one ends with two ProcessKeys(true) calls. Each
			// call handles queued keys until the buffer is empty or keys are refused.
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_12() {
			//Process Przegladanie kolejki INDEKS
			ProgPrzegladanie_kolejki_INDEKS = Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS.Provide(this);
			// Passes the row's SyMat, parent.v_zaklad and parent.v_stan_kosztow, and copies all
			// three back afterwards. The action is reached from its key or from ButtonKolejka,
			// which BindControls always hides.
			ProgPrzegladanie_kolejki_INDEKS.Run(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_);
			tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ProgPrzegladanie_kolejki_INDEKS.v_P_SYMAT.SY_asortymentu_Z;
			parent.v_zaklad.SY_zakladu_Z = ProgPrzegladanie_kolejki_INDEKS.v_P_Syzak.SY_zakladu_Z;
			parent.v_stan_kosztow.Konto_anal_ = ProgPrzegladanie_kolejki_INDEKS.v_P_SyStan.Konto_anal_;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_11() {
			ProgPokaz_uwagi_do_zap = Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap.Provide(this);
			// Only reads: the row's year and number go in with false as the third argument, and
			// nothing is copied back.
			ProgPokaz_uwagi_do_zap.Run(tableROB_Zapotrzebowania.RokZapotrz.Rok, tableROB_Zapotrzebowania.NrZapotrz, false);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs Zmiana_statusu with no arguments. BindControls enables its button only when
		/// Status_R is 8 and the product of year and number is positive.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10() {
			TaskZmiana_statusu = Zmiana_statusu.Provide(this);
			TaskZmiana_statusu.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Terminates the previous Sortowanie before providing a new one, and runs it without
		/// arguments, unlike TaskInitialize, which passes true.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9() {
			if (TaskSortowanie != null)
			{
				TaskSortowanie.Terminate();
			}
			TaskSortowanie = Sortowanie.Provide(this);
			TaskSortowanie.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Same sequence for Selekcja: the old instance is terminated, a new one is provided and
		/// run without arguments.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8() {
			if (TaskSelekcja != null)
			{
				TaskSelekcja.Terminate();
			}
			TaskSelekcja = Selekcja.Provide(this);
			TaskSelekcja.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs iNacisnij_klawisz with KeyCtrlF; clicking ButtonSzukaj queues this action.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_7() {
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyCtrlF);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Passes the row's year and number and copies v_P_Rok and v_P_Nr_Zapotrzeb back into the
		/// model. Any change events they raise go to the handlers that reload the reservation and
		/// bind again.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6() {
			ProgWydruk_zapotrzebowania = Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania.Provide(this);
			ProgWydruk_zapotrzebowania.Run(tableROB_Zapotrzebowania.RokZapotrz.Rok, tableROB_Zapotrzebowania.NrZapotrz);
			tableROB_Zapotrzebowania.RokZapotrz.Rok = ProgWydruk_zapotrzebowania.v_P_Rok.Rok;
			tableROB_Zapotrzebowania.NrZapotrz = ProgWydruk_zapotrzebowania.v_P_Nr_Zapotrzeb;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// SetSource is static on the model classes, so the file paths from parent.parent apply to
		/// every user of those classes until Run calls ResetSource after ShowControl returns.
		/// TableROB_Symat_Namat gets its path here even though this control holds no instance of
		/// it.
		/// </summary>
		private void InitDatabaseNames() {
			Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(this.parent.parent.v_NAZWA_ROBOCZEGO.Pelny_plik);
			Zapotrz.Model.TableROB_Symat_Namat.SetSource(this.parent.parent.v_NZAWA_ROB2.Pelny_plik);
		}
		
		// Data Initialization
		private void InitDatabase() {
			// Column list for the query, with id_num in front of the modelled fields. ReadIdentity
			// in DataInitialize reads the row identity from it.
			tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,Jm,KodCertyfikatu,Ilosc,WartoscZap,TermRealiz,DatWysZap,SyMat,NazwaMat,Grasortymentu,OperRej,Branza,SymbRej,Status_R,Status_Z,StatusOpis,IDUzytkownika,StanRealiz,PlanFin,DataCenySugerowanej,TrybObslugi,CzyDostSugerowany,Nazwa1,NrWniosku");
			tableROB_Zapotrzebowania.CreateTable();
			// Each condition switches itself off when its parent selection value is 0 or blank,
			// and otherwise narrows the rows. For example, v_SEL_Status_R 0 and v_SEL_Branza 0,
			// with a blank operator, SymbRej, SyMat and plan code, keep all rows. Setting
			// v_SEL_Status_R to 3 keeps rows whose StanRealiz is 3 or more. The @ names match the
			// Add calls below without the @.
			tableROB_Zapotrzebowania.SetWhereFilter("(((((((@parent_v_SEL_Status_R = 0) OR (@parent_v_SEL_Status_R <= StanRealiz)) AND ((ltrim(rtrim(@parent_v_SEL_Uzytkownik_Operator)) = '') OR (@parent_v_SEL_Uzytkownik_Operator = IDUzytkownika))) AND ((ltrim(rtrim(@parent_v_SEL_Rej_temat_K_Kod_ze_slownika)) = '') OR (@parent_v_SEL_Rej_temat_K_Kod_ze_slownika = SymbRej))) AND ((@parent_v_SEL_Branza = 0) OR (@parent_v_SEL_Branza = Branza))) AND ((ltrim(rtrim(@parent_v_SEL_Symat_SY_asortymentu_Z)) = '') OR (@parent_v_SEL_Symat_SY_asortymentu_Z = SyMat))) AND ((ltrim(rtrim(@parent_v_SEL_NrPlanu_K_Kod_ze_slownika)) = '') OR (@parent_v_SEL_NrPlanu_K_Kod_ze_slownika = PlanFin)))");
			
			// A custom sort held by executionControl wins. Otherwise the key numbered by
			// parent.v_klucz_sortowania is used, which TaskInitialize may have just overridden.
			tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(this.parent.v_klucz_sortowania,true));
			// If GetSource returns null, no parameters are set and DataInitialize returns false
			// for every row, so the table shows nothing.
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			if (DataSourcetableROB_Zapotrzebowania != null) {
			// Parameter values are copied from parent now. A later change to the selection
			// therefore takes effect only when InitDatabase runs again, as it does on
			// EventViewRefresh and EventCancel.
			DataSourcetableROB_Zapotrzebowania.Add("parent_v_SEL_Status_R",this.parent.v_SEL_Status_R);
			DataSourcetableROB_Zapotrzebowania.Add("parent_v_SEL_Uzytkownik_Operator",this.parent.v_SEL_Uzytkownik.Operator);
			DataSourcetableROB_Zapotrzebowania.Add("parent_v_SEL_Rej_temat_K_Kod_ze_slownika",this.parent.v_SEL_Rej_temat.K_Kod_ze_slownika);
			DataSourcetableROB_Zapotrzebowania.Add("parent_v_SEL_Branza",this.parent.v_SEL_Branza);
			DataSourcetableROB_Zapotrzebowania.Add("parent_v_SEL_Symat_SY_asortymentu_Z",this.parent.v_SEL_Symat.SY_asortymentu_Z);
			DataSourcetableROB_Zapotrzebowania.Add("parent_v_SEL_NrPlanu_K_Kod_ze_slownika",this.parent.v_SEL_NrPlanu.K_Kod_ze_slownika);
			// InitSource comes after all six Add calls.
			DataSourcetableROB_Zapotrzebowania.InitSource();
			}
			// LpZapisu is read into the row but is not part of the filter or of any Read call
			// below.
			tableFenrarixRezerwacjaLink36.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,SyMat,OperatorZwalnia,DataZwolnieniaRezerwacji,NrRW,LpZapisu");
			tableFenrarixRezerwacjaLink36.CreateTable();
 			// Equality on the four keys, using only the Min parameters that both lookup blocks
 			// fill.
 			tableFenrarixRezerwacjaLink36.SetWhereFilter("(OperatorRezerwuje = @OperatorRezerwujeMin) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin)");
			// Row 0, the only row read, is the first match in key 4 order.
			tableFenrarixRezerwacjaLink36.SetOrder(tableFenrarixRezerwacjaLink36.GetKey(4,true));
			// This source is not initialised here. LoadTableRow36tableFenrarixRezerwacja and
			// DataInitialize fill its parameters and call ReinitSource per row.
			DataSource36tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink36.GetSource();
		}
		
		/// <summary>
		/// Entry point without parameters. It creates a new executionControl on every call, hooks
		/// in PerformGUI, InitializeForm and Terminate, rewires the handlers and shows the control.
		/// When ShowControl returns, the static model sources are reset.
		/// </summary>
		public virtual void Run() {
		    executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,false,true,true);	// Global Flow control
		    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
		    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
		    executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
		   	// Removing before adding keeps a repeated Run from subscribing every handler twice.
		   	UnregisterUpdateHandlers();
		   	RegisterUpdateHandlers();
		    // The hooks set above must be in place before this call, since they are the methods
		    // executionControl is given to call back.
		    executionControl.ShowControl(this, parent);
		    
			// Database cleanup
			Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
			// Clears the paths InitDatabaseNames set. The paths are static, so this affects every
			// user of these model classes.
			Zapotrz.Model.TableROB_Symat_Namat.ResetSource();
		}
		
		/// <summary>
		/// A null argument keeps the current v_P_Tryb. Otherwise the value is written to the
		/// backing field, so no update event fires and no dirty flag is set.
		/// </summary>
		public virtual void Run(bool? Paramv_P_Tryb) { // P Tryb 
		    if (Paramv_P_Tryb != null) {field_v_P_Tryb = (bool)Paramv_P_Tryb;}
		    Run();
		}
		
		/// <summary>
		/// Guarded by IsTerminating, so calls that reach it again through ProcessKeys,
		/// OnParentChanged or executionControl's TerminateMethod hook do nothing after the first.
		/// </summary>
		public virtual void Terminate() {
		   if(executionControl.IsTerminating)
		   	return;
		
		   // Set first, so nothing called below can start a second termination.
		   executionControl.IsTerminating=true;  
		   // Unsaved edits to the current row are finalized before TaskFinalize runs and the
		   // children are closed.
		   if (executionControl.IsEditing && IsDirty()){
		       RowFinalize();
		   }
		   
		   TaskFinalize();
		   // Each non-null child field is terminated, in the same order CloseForm uses.
		   if (TaskWybor_do_ROB != null)
		   {
		   	TaskWybor_do_ROB.Terminate();
		   }
		   if (TaskSortowanie != null)
		   {
		   	TaskSortowanie.Terminate();
		   }
		   if (TaskSelekcja != null)
		   {
		   	TaskSelekcja.Terminate();
		   }
		   if (TaskZmiana_statusu != null)
		   {
		   	TaskZmiana_statusu.Terminate();
		   }
		   if (ProgCzy_sa_UPR_do_podpisu_ALL_PROC != null)
		   {
		   	ProgCzy_sa_UPR_do_podpisu_ALL_PROC.Terminate();
		   }
		   if (ProgStany_Magazynowe_w_1_2 != null)
		   {
		   	ProgStany_Magazynowe_w_1_2.Terminate();
		   }
		   if (ProgPrzegladanie_kolejki_INDEKS != null)
		   {
		   	ProgPrzegladanie_kolejki_INDEKS.Terminate();
		   }
		   if (ProgPokaz_uwagi_do_zap != null)
		   {
		   	ProgPokaz_uwagi_do_zap.Terminate();
		   }
		   if (ProgiNacisnij_klawisz != null)
		   {
		   	ProgiNacisnij_klawisz.Terminate();
		   }
		   if (ProgWydruk_zapotrzebowania != null)
		   {
		   	ProgWydruk_zapotrzebowania.Terminate();
		   }
		   // The list's own handlers go first and this control's last, after IsActive is cleared;
		   // from then on model changes no longer reach BindControls.
		   TableBROWSE.UnregisterUpdateHandlers();
		
		   executionControl.IsActive = false;
		   UnregisterUpdateHandlers();
		}
		
		protected override void OnParentChanged(EventArgs e)
		{
			 // Removal from a parent clears the singleton before Terminate runs, so any later
			 // Provide builds a new instance.
			 if(this.Parent == null)
			 {
				singleton = null;
				Terminate();
			 }
			 base.OnParentChanged(e);
		}
		
		/// <summary>
		/// Closes the form of each non-null child, then hides this control and removes it from its
		/// parent. Hiding makes the next Provide build a new instance, and the removal sets Parent
		/// to null, which runs OnParentChanged and with it Terminate.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskWybor_do_ROB != null)
			{
				TaskWybor_do_ROB.CloseForm();
			}
			if (TaskSortowanie != null)
			{
				TaskSortowanie.CloseForm();
			}
			if (TaskSelekcja != null)
			{
				TaskSelekcja.CloseForm();
			}
			if (TaskZmiana_statusu != null)
			{
				TaskZmiana_statusu.CloseForm();
			}
			if (ProgCzy_sa_UPR_do_podpisu_ALL_PROC != null)
			{
				ProgCzy_sa_UPR_do_podpisu_ALL_PROC.CloseForm();
			}
			if (ProgStany_Magazynowe_w_1_2 != null)
			{
				ProgStany_Magazynowe_w_1_2.CloseForm();
			}
			if (ProgPrzegladanie_kolejki_INDEKS != null)
			{
				ProgPrzegladanie_kolejki_INDEKS.CloseForm();
			}
			if (ProgPokaz_uwagi_do_zap != null)
			{
				ProgPokaz_uwagi_do_zap.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgWydruk_zapotrzebowania != null)
			{
				ProgWydruk_zapotrzebowania.CloseForm();
			}
			if (this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}
		
		private void BROWSE_Click(object sender, System.EventArgs e) {
			// A click on the background returns focus to the current control while the task is
			// active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber for display. The previous row is finalized first if it was being
		/// edited, is dirty and was a real row; CurrentDataRow -1 means there was none. Keys are
		/// disabled during loading, and binding is off while DataInitialize reads, so each field
		/// read does not redraw. Returns false when the row cannot be loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) 
				RowFinalize();
			
			executionControl.BindControls = false;
			bool dataResult = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails, so the next call's finalize
			// check uses this number.
			executionControl.CurrentDataRow = RowNumber;
			bool criteria = false;
			executionControl.BindControls = true;
			
			// On success: bind the fresh values, clear dirty flags so the reads do not count as
			// edits, re-enable keys, run RowInitialize, then bind again for anything RowInitialize
			// changed.
			if(dataResult && !criteria){
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} 
			// On failure the dirty flags are still cleared and keys re-enabled, but nothing is
			// bound and RowInitialize is skipped.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		//Data Initialization
		public virtual bool DataInitialize(int RowNumber) { //Row Initialization
			// Handlers are removed so the field reads below trigger no Update_ handler and no
			// BindControls; each derived variable and the reservation are set explicitly instead.
			// Every return path registers the handlers again.
			UnregisterUpdateHandlers();
			//if it is not an insert operation to the database
			if(!executionControl.IsCreateMode || RowNumber !=0) {
				tableROB_Zapotrzebowania.ResetIdentity();
				tableFenrarixRezerwacjaLink36.ResetIdentity();
				// No data source, as after ResetData or a null GetSource: the handlers go back and
				// the load fails.
				if(DataSourcetableROB_Zapotrzebowania == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the end fails the same way, which RowLoadData reports as
				// false.
				if(!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
			            DataRowView drow;
			            drow= DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			            // The identity is read first, then each modelled field in the order of the
			            // column list.
			            tableROB_Zapotrzebowania.ReadIdentity(drow);
			            tableROB_Zapotrzebowania.ReadRokZapotrz(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadNrZapotrz(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadLpZapotrz(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadJm(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadKodCertyfikatu(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadIlosc(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadWartoscZap(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadTermRealiz(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadDatWysZap(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadSyMat(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadNazwaMat(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadGr_asortymentu(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadOperRej(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadBranza(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadSymbRej(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadStatus_R(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadStatus_Z(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadStatusOpis(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadIDUzytkownika(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadStanRealiz(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadPlanFin(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadDataCenySugerowanej(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadTrybObslugi(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadCzyDostSugerowany(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadNazwa1(drow);	// Model readrow read
			            tableROB_Zapotrzebowania.ReadNrWniosku(drow);	// Model readrow read
			            // Derived variables are recomputed from the row just read, because the
			            // Update_ handlers that normally keep them in step are detached.
			            v_nr_zapotrzebowania  = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableROB_Zapotrzebowania.NrZapotrz,"6"));	// Direct Transfer
			            v_data_wystaw_zapotrz  = KMPRuntime.Lang.Dates.DateToString(tableROB_Zapotrzebowania.DatWysZap.Data,"DDMMYYYYZ");	// Direct Transfer
			            v_termin_realizacji  = KMPRuntime.Lang.Dates.DateToString(tableROB_Zapotrzebowania.TermRealiz.Data,"DDMMYYYYZ");	// Direct Transfer
			            // Example: Status_R 7 gives 103, and Status_R 120 gives 104.
			            v_kolor  = tableROB_Zapotrzebowania.Status_R < 7 ? 1 : tableROB_Zapotrzebowania.Status_R < 8 ? 103 : tableROB_Zapotrzebowania.Status_R < 99 ? 7 : 104;	// Direct Transfer
			   			// The reservation lookup uses the operator, year, number and material of
			   			// the row just read. This block matches LoadTableRow36tableFenrarixRezerwacja,
			   			// and a change to the keys belongs in both places.
			   			if( DataSource36tableFenrarixRezerwacja != null) {
								DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
								DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
								DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania((Decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok));
								DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania((Decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok));
								DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania((Decimal)tableROB_Zapotrzebowania.NrZapotrz));
								DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania((Decimal)tableROB_Zapotrzebowania.NrZapotrz));
								DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
								DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
								DataSource36tableFenrarixRezerwacja.ReinitSource(); 
							}
							 
			   			if( DataSource36tableFenrarixRezerwacja != null) {
								if( DataSource36tableFenrarixRezerwacja.HasRow(0)) {
								DataRowView drow36= DataSource36tableFenrarixRezerwacja.ReadRow(0);
									tableFenrarixRezerwacjaLink36.ReadIdentity(drow36);				
									tableFenrarixRezerwacjaLink36.ReadOperatorRezerwuje(drow36);
									tableFenrarixRezerwacjaLink36.ReadRokZapotrzebowania(drow36);
									tableFenrarixRezerwacjaLink36.ReadNrZapotrzebowania(drow36);
									tableFenrarixRezerwacjaLink36.ReadSyMat(drow36);
									tableFenrarixRezerwacjaLink36.ReadOperatorZwalnia(drow36);
									tableFenrarixRezerwacjaLink36.ReadDataZwolnieniaRezerwacji(drow36);
									tableFenrarixRezerwacjaLink36.ReadNrRW(drow36);
									_v_jest_kamarez  = true;
								} else {
									// With no match the link model is blanked field by field, so
									// BindControls sees an empty OperatorZwalnia for this row.
									tableFenrarixRezerwacjaLink36.ResetIdentity();
									tableFenrarixRezerwacjaLink36.OperatorRezerwuje.Operator  = "";
									tableFenrarixRezerwacjaLink36.RokZapotrzebowania.Rok  = 0;
									tableFenrarixRezerwacjaLink36.NrZapotrzebowania  = 0;
									tableFenrarixRezerwacjaLink36.SyMat.SY_asortymentu_Z  = "";
									tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator  = "";
									tableFenrarixRezerwacjaLink36.DataZwolnieniaRezerwacji  = KMPRuntime.Lang.Dates.InitialDate;
									tableFenrarixRezerwacjaLink36.NrRW  = 0;
									_v_jest_kamarez  = false;
								}
							}
			} else { // Ignore first key on inserts
				// Blank record for a create: numbers 0, strings empty, dates InitialDate and
				// CzyDostSugerowany false.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableFenrarixRezerwacjaLink36.ResetIdentity();
			            tableROB_Zapotrzebowania.RokZapotrz.Rok  = 0; 
			            tableROB_Zapotrzebowania.NrZapotrz  = 0; 
			            tableROB_Zapotrzebowania.LpZapotrz  = 0; 
			            tableROB_Zapotrzebowania.Jm  = ""; 
			            tableROB_Zapotrzebowania.KodCertyfikatu  = ""; 
			            tableROB_Zapotrzebowania.Ilosc  = (Decimal)0; 
			            tableROB_Zapotrzebowania.WartoscZap.wartosc  = (Decimal)0; 
			            tableROB_Zapotrzebowania.TermRealiz.Data  = KMPRuntime.Lang.Dates.InitialDate; 
			            tableROB_Zapotrzebowania.DatWysZap.Data  = KMPRuntime.Lang.Dates.InitialDate; 
			            tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z  = ""; 
			            tableROB_Zapotrzebowania.NazwaMat  = ""; 
			            tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z  = ""; 
			            tableROB_Zapotrzebowania.OperRej.Operator  = ""; 
			            tableROB_Zapotrzebowania.Branza  = 0; 
			            tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika  = ""; 
			            tableROB_Zapotrzebowania.Status_R  = 0; 
			            tableROB_Zapotrzebowania.Status_Z  = 0; 
			            tableROB_Zapotrzebowania.StatusOpis  = ""; 
			            tableROB_Zapotrzebowania.IDUzytkownika.Operator  = ""; 
			            tableROB_Zapotrzebowania.StanRealiz  = 0; 
			            tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika  = ""; 
			            tableROB_Zapotrzebowania.DataCenySugerowanej.Data  = KMPRuntime.Lang.Dates.InitialDate; 
			            tableROB_Zapotrzebowania.TrybObslugi  = ""; 
			            tableROB_Zapotrzebowania.CzyDostSugerowany  = false; 
			            tableROB_Zapotrzebowania.Nazwa1  = ""; 
			            tableROB_Zapotrzebowania.NrWniosku  = 0; 
			            // Derived from the blanks, so v_kolor becomes 1 because Status_R 0 is
			            // below 7.
			            v_nr_zapotrzebowania  = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableROB_Zapotrzebowania.NrZapotrz,"6"));	// Direct Transfer
			            v_data_wystaw_zapotrz  = KMPRuntime.Lang.Dates.DateToString(tableROB_Zapotrzebowania.DatWysZap.Data,"DDMMYYYYZ");	// Direct Transfer
			            v_termin_realizacji  = KMPRuntime.Lang.Dates.DateToString(tableROB_Zapotrzebowania.TermRealiz.Data,"DDMMYYYYZ");	// Direct Transfer
			            v_kolor  = tableROB_Zapotrzebowania.Status_R < 7 ? 1 : tableROB_Zapotrzebowania.Status_R < 8 ? 103 : tableROB_Zapotrzebowania.Status_R < 99 ? 7 : 104;	// Direct Transfer
			   			// The reservation lookup still runs, with an empty operator and SyMat and
			   			// a year and number of 0. _v_jest_kamarez is therefore true only if some
			   			// reservation row holds those blank keys.
			   			if( DataSource36tableFenrarixRezerwacja != null) {
								DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
								DataSource36tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink36.PrepareOperatorRezerwuje(tableROB_Zapotrzebowania.OperRej.Operator));
								DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania((Decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok));
								DataSource36tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareRokZapotrzebowania((Decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok));
								DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania((Decimal)tableROB_Zapotrzebowania.NrZapotrz));
								DataSource36tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink36.PrepareNrZapotrzebowania((Decimal)tableROB_Zapotrzebowania.NrZapotrz));
								DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
								DataSource36tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink36.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
								DataSource36tableFenrarixRezerwacja.ReinitSource(); 
							}
							 
			   			if( DataSource36tableFenrarixRezerwacja != null) {
								if( DataSource36tableFenrarixRezerwacja.HasRow(0)) {
								DataRowView drow36= DataSource36tableFenrarixRezerwacja.ReadRow(0);
									tableFenrarixRezerwacjaLink36.ReadIdentity(drow36);				
									tableFenrarixRezerwacjaLink36.ReadOperatorRezerwuje(drow36);
									tableFenrarixRezerwacjaLink36.ReadRokZapotrzebowania(drow36);
									tableFenrarixRezerwacjaLink36.ReadNrZapotrzebowania(drow36);
									tableFenrarixRezerwacjaLink36.ReadSyMat(drow36);
									tableFenrarixRezerwacjaLink36.ReadOperatorZwalnia(drow36);
									tableFenrarixRezerwacjaLink36.ReadDataZwolnieniaRezerwacji(drow36);
									tableFenrarixRezerwacjaLink36.ReadNrRW(drow36);
									_v_jest_kamarez  = true;
								} else {
									tableFenrarixRezerwacjaLink36.ResetIdentity();
									tableFenrarixRezerwacjaLink36.OperatorRezerwuje.Operator  = "";
									tableFenrarixRezerwacjaLink36.RokZapotrzebowania.Rok  = 0;
									tableFenrarixRezerwacjaLink36.NrZapotrzebowania  = 0;
									tableFenrarixRezerwacjaLink36.SyMat.SY_asortymentu_Z  = "";
									tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator  = "";
									tableFenrarixRezerwacjaLink36.DataZwolnieniaRezerwacji  = KMPRuntime.Lang.Dates.InitialDate;
									tableFenrarixRezerwacjaLink36.NrRW  = 0;
									_v_jest_kamarez  = false;
								}
							}
			}
			// Handlers return only once the model, the derived variables and the reservation are
			// all consistent.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one key from the runtime keyboard buffer per call and calls itself at the end.
		/// The chain stops when the buffer is empty, keys are refused, or Tab moves to another row.
		/// Most child tasks and programs get the same call first. With sendKeyBack true, a key that
		/// nothing here handles is sent back through SendKeys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
			// Send branching events
			if(TaskWybor_do_ROB != null) TaskWybor_do_ROB.ProcessKeys(sendKeyBack);
			if(TaskZmiana_statusu != null) TaskZmiana_statusu.ProcessKeys(sendKeyBack);
			if(ProgCzy_sa_UPR_do_podpisu_ALL_PROC != null) ProgCzy_sa_UPR_do_podpisu_ALL_PROC.ProcessKeys(sendKeyBack);
			if(ProgStany_Magazynowe_w_1_2 != null) ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
			if(ProgPrzegladanie_kolejki_INDEKS != null) ProgPrzegladanie_kolejki_INDEKS.ProcessKeys(sendKeyBack);
			if(ProgPokaz_uwagi_do_zap != null) ProgPokaz_uwagi_do_zap.ProcessKeys(sendKeyBack);
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			if(ProgWydruk_zapotrzebowania != null) ProgWydruk_zapotrzebowania.ProcessKeys(sendKeyBack);
			
			// CanAcceptKeys decides, with recordInitControl, whether this control may take keys
			// now. If not, nothing has been taken from the buffer yet.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			return false;
			// Keys are disabled while one is handled; the finally block re-enables them on every
			// exit, including the early returns.
			executionControl.DisableKeys=true;
			// Read the key from the keyboard
			string key;
				// The buffer is peeked first, so an empty buffer returns without removing
				// anything; only then is the key taken with PoolKeyBuffer.
				key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				
				// Control passes to child task
				// but Keyboard empty : coming back from child task, control to the end
				if (string.IsNullOrEmpty(key))
				{
				    // Returns without the recursive call; the finally block still re-enables keys.
				    return false;
				}
				
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// Each handled branch sets key to null, so the later checks and the send-back
				// treat it as consumed. The Main_Program check after the user actions receives
				// null for a key already handled.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction13)) {
				   EventCustomActivationUser_Action_13();
				   key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction12)) {
				   EventCustomActivationUser_Action_12();
				   key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction11)) {
				   EventCustomActivationUser_Action_11();
				   key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction10)) {
				   EventCustomActivationUser_Action_10();
				   key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction9)) {
				   EventCustomActivationUser_Action_9();
				   key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction8)) {
				   EventCustomActivationUser_Action_8();
				   key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction7)) {
				   EventCustomActivationUser_Action_7();
				   key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction6)) {
				   EventCustomActivationUser_Action_6();
				   key = null;
				}
				// Inherited events
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
			
				// EventClose and EventExit both terminate the task.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) { // Cancel
					Terminate();
					key = null;
				}
				
				// EventCancel rebuilds the query from the current parent selection and refreshes
				// the table, and terminates when ViewRefresh returns false. EventViewRefresh below
				// does the same.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if(!TableBROWSE.ViewRefresh()) // Return 0 when no rows, close browse
						Terminate();
						
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) { // Exit
					Terminate();
					key = null;
				}
				
				// Row and screen navigation is handed to TableBROWSE; this method only consumes
				// the key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) { // Next Record
					TableBROWSE.NextRow();
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) { // Next Screen
					TableBROWSE.NextScreen();
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) { // End Table
					TableBROWSE.LastRow();
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) { // Previous Record
					TableBROWSE.PreviousRow();
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) { // Previous Screen
					TableBROWSE.PreviousScreen();
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) { // Begin Table
					TableBROWSE.FirstRow();
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) { // Locate Record
					// A successful search queues EventViewRefresh and lets the runtime process it
					// at once, so the table is refreshed after the search.
					if(executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) { // Locate Next
					if(executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) { // Delete Record
					// Deletes only in update mode and only after AskDelete confirms. The refresh
					// queued afterwards runs the query again.
					if(executionControl.IsUpdateMode && (KMPRuntime.Lang.UserMessages.AskDelete() ) ){
						tableROB_Zapotrzebowania.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { // Table Refresh Key
					InitDatabase();
					if(!TableBROWSE.ViewRefresh()) // Return 0 when no rows, close browse
						Terminate();
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) { // backtab
				
				   // Backtab is sent on as Shift+Tab only when the active control does not take
				   // the key itself.
				   if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					 KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				
				   key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) { // Tab
					// When the active control does not take Tab, the list moves to the next row
					// and the method returns true at once, skipping the recursive call; the
					// finally block still re-enables keys.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{ 
						TableBROWSE.NextRow();
						return true ;
						}
					key = null;
				}
				
				// Whatever HandleGlobalEvents returns is what the send-back test below sees.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				
				// If not implemented, will be sent back to the parent
				if (sendKeyBack && key != null)
				   KMPRuntime.Lang.Keyboard.SendKeys(key);
			
			} finally {
				executionControl.DisableKeys = false;
			}
			// Handles the next queued key; each key adds one call level until a call returns
			// early.
			ProcessKeys(sendKeyBack);
			// The outer call returns false whatever the inner call returned.
			return false;
		}
		
		//Default task initialization
		private void InitializeForm() {
			// Order matters here: the file paths come first, then TaskInitialize, which can change
			// the year and sort key, then InitDatabase, which reads them into the query.
			InitDatabaseNames();
			TaskInitialize();
			bool result = true;
			InitDatabase();
			// The && chain skips FetchData once InitializeTable returns false. A false result
			// terminates the task, but only after the flow has run and the screen is bound.
			TableBROWSE.LoadData();
			result = result && TableBROWSE.InitializeTable(true); // To initialize display
			result = result && TableBROWSE.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0,true,true);
			BindControls();
			if(!result)
				Terminate();
		}
		
		private void BROWSE_Load(object sender, System.EventArgs e) {
		}
		
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) { // entry, for instance via branching (keyboard = true)
			// Always returns true. When the requested tab index is that of recordFinalizeControl,
			// the inner call with 0 does nothing more, since 0 is not 51. Focus then moves to the
			// next control, wrapping around at the end.
			if( tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
				return true;
			}
			return true;
		}
		
		private void BROWSE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// Keys typed on the control go into the buffer and are processed with sendKeyBack
			// false, so unhandled ones are not sent again.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped entry point used by every subscription in RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) { // For event handlers of broader class
		    BindControls();
		}
		private void BindControls() { // Internal
			// Does nothing before Run creates executionControl, or while a row load or
			// TaskInitialize has binding switched off.
			if(executionControl == null || !executionControl.BindControls)
				return;
				
			// Row editors are written only when TableBROWSE has a selected row. The Nazwa1 editor
			// and the buttons after this block are updated either way.
			if(TableBROWSE.SelectedRow != null) {	
				string key36tableR;
				key36tableR = tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.SetTextIfDifferent(key36tableR);	// Direct Transfer
				// Reservation marker: when TrybObslugi is "R", the code is 102 if OperatorZwalnia
				// is blank and 104 otherwise; any other TrybObslugi gives 1. The same test on the
				// next lines picks the text "rezerwacja", "rezerw.zw." or an empty string. For
				// example, "R" with a filled OperatorZwalnia gives 104 and "rezerw.zw.".
				TableBROWSE.SelectedRow.EditEmpty_Name.ForeColor = Zapotrz.Const.AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi,"R") ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator),"") ? 102 : 104 : 1);	// Direct Transfer
				TableBROWSE.SelectedRow.EditEmpty_Name.BackColor = Zapotrz.Const.AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi,"R") ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator),"") ? 102 : 104 : 1);	// Direct Transfer
				string v_Hint_Rodzaj_RezText;
				v_Hint_Rodzaj_RezText = KMPRuntime.Lang.Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi,"R") ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenrarixRezerwacjaLink36.OperatorZwalnia.Operator),"") ? "rezerwacja" : "rezerw.zw." : "";
				TableBROWSE.SelectedRow.EditEmpty_Name.SetTextIfDifferent(v_Hint_Rodzaj_RezText);	// Direct Transfer
				string vLpZapotrz;
				// The local names below do not match what they hold; this one carries
				// v_nr_zapotrzebowania.
				vLpZapotrz = v_nr_zapotrzebowania;
				TableBROWSE.SelectedRow.Editv_nr_zapotrzebowania.SetTextIfDifferent(vLpZapotrz);	// Direct Transfer
				string v_Hint_Data_Wyst_Zap;
				v_Hint_Data_Wyst_Zap = v_data_wystaw_zapotrz;
				TableBROWSE.SelectedRow.Editv_data_wystaw_zapotrz.SetTextIfDifferent(v_Hint_Data_Wyst_Zap);	// Direct Transfer
				string vDod_SY_indeksu_Z;
				vDod_SY_indeksu_Z = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(vDod_SY_indeksu_Z);	// Direct Transfer
				string vJm;
				vJm = tableROB_Zapotrzebowania.Jm;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(vJm);	// Direct Transfer
				decimal vIlosc;
				vIlosc = tableROB_Zapotrzebowania.Ilosc;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(vIlosc);	// Direct Transfer
				string vSymbRej;
				vSymbRej = tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(vSymbRej);	// Direct Transfer
				string v_Cykl_Uzytkownik_Operator;
				v_Cykl_Uzytkownik_Operator = tableROB_Zapotrzebowania.IDUzytkownika.Operator;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.SetTextIfDifferent(v_Cykl_Uzytkownik_Operator);	// Direct Transfer
				// The tooltip shows NazwaMat as stored, while the field shows the text after
				// PrepareMultilineText.
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetToolTipText(tableROB_Zapotrzebowania.NazwaMat);
				string vNazwa1x30;
				vNazwa1x30 = KMPRuntime.Lang.Common.PrepareMultilineText(tableROB_Zapotrzebowania.NazwaMat);
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetValueIfDifferent(vNazwa1x30);	// Direct Transfer
				// The LpZapotrz editor becomes read-only in select mode, as the Nazwa1 editor does
				// further down.
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = executionControl.IsSelectMode;
				decimal vLpZapotrz1;
				vLpZapotrz1 = (decimal)tableROB_Zapotrzebowania.LpZapotrz;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_LpZapotrz.SetValueIfDifferent(vLpZapotrz1);	// Direct Transfer
				string vRodzRejZKP3x8;
				vRodzRejZKP3x8 = v_termin_realizacji;
				TableBROWSE.SelectedRow.Editv_termin_realizacji.SetTextIfDifferent(vRodzRejZKP3x8);	// Direct Transfer
				string vJm2;
				vJm2 = tableROB_Zapotrzebowania.KodCertyfikatu;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_KodCertyfikatu.SetTextIfDifferent(vJm2);	// Direct Transfer
				decimal viloscx5x10;
				viloscx5x10 = tableROB_Zapotrzebowania.WartoscZap.wartosc;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.SetValueIfDifferent(viloscx5x10);	// Direct Transfer
				decimal vStanRealiz;
				vStanRealiz = (decimal)tableROB_Zapotrzebowania.StanRealiz;
				TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_StanRealiz.SetValueIfDifferent(vStanRealiz);	// Direct Transfer
				// EditEmpty_Name_1 takes both colours from v_kolor and its text from the trimmed
				// StatusOpis.
				TableBROWSE.SelectedRow.EditEmpty_Name_1.ForeColor = Zapotrz.Const.AppConstants.ForeColor(v_kolor);	// Direct Transfer
				TableBROWSE.SelectedRow.EditEmpty_Name_1.BackColor = Zapotrz.Const.AppConstants.BackColor(v_kolor);	// Direct Transfer
				string vZakaspit;
				vZakaspit = KMPRuntime.Lang.Strings.STrim(tableROB_Zapotrzebowania.StatusOpis);
				TableBROWSE.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(vZakaspit);	// Direct Transfer
			}
			EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly = executionControl.IsSelectMode;
			string vNazwx1;
			vNazwx1 = tableROB_Zapotrzebowania.Nazwa1;
			EdittableROB_Zapotrzebowania_Nazwa1.SetTextIfDifferent(vNazwx1);	// Direct Transfer
			// Enabled only when RokZapotrz.Rok times NrZapotrz is positive; a 0 in either gives 0
			// and disables the button. It is visible only when CzyDostSugerowany is true and
			// NrWniosku is 0.
			ButtonWydruk_zapotrzebowania.Enabled = tableROB_Zapotrzebowania.RokZapotrz.Rok * tableROB_Zapotrzebowania.NrZapotrz > (Decimal)0;	// Direct Transfer
			ButtonWydruk_zapotrzebowania.Visible = tableROB_Zapotrzebowania.CzyDostSugerowany && tableROB_Zapotrzebowania.NrWniosku == (Decimal)0;	// Direct Transfer
			// Needs the same positive product and a Status_R of exactly 8, and is shown only to
			// users with the ZP_BRANZYS right.
			ButtonZmiana_statusu.Enabled = tableROB_Zapotrzebowania.RokZapotrz.Rok * tableROB_Zapotrzebowania.NrZapotrz > (Decimal)0 && tableROB_Zapotrzebowania.Status_R == 8;	// Direct Transfer
			ButtonZmiana_statusu.Visible = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BRANZYS);	// Direct Transfer
			// ButtonKolejka is hidden on every bind, whatever the row.
			ButtonKolejka.Visible = false;	// Direct Transfer
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}	
		
		
		/// <summary>
		/// Enter handlers record the control as current and clear the status message when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Nazwa1_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void EdittableROB_Zapotrzebowania_Nazwa1_Validated(object sender, EventArgs e) {
			// The editor's text is written back to Nazwa1 only when binding is on and the editor
			// is enabled, editable and changed by the user; the layout creates it disabled. The
			// flow then runs from this control to whichever control is now active.
			if(executionControl.BindControls && EdittableROB_Zapotrzebowania_Nazwa1.Enabled && !EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly && EdittableROB_Zapotrzebowania_Nazwa1.IsUserModified)
				tableROB_Zapotrzebowania.Nazwa1 = EdittableROB_Zapotrzebowania_Nazwa1.Text;
			executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Nazwa1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonSzukaj_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void ButtonSzukaj_Validated(object sender, EventArgs e) {
			// Validated handlers record this control as previous and the active one as current,
			// then run the flow between them.
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Each button click returns focus to the previous control, marks it for re-entry, queues
		/// the button's user action and processes it: Szukaj gives 7, Selekcja 8, Klucz_sortowania
		/// 9, Wydruk_zapotrzebowania 6, Uwagi 11, Zmiana_statusu 10, Kolejka 12 and Magazyn 13.
		/// </summary>
		private void ButtonSzukaj_Click(object sender, EventArgs e) {
		    if(executionControl.PreviousControl != null)
		       KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    // The action runs through ProcessKeys rather than being called directly, so button and
		    // keyboard take the same path.
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
		    ProcessKeys(true);
		}
		
		private void ButtonSelekcja_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void ButtonSelekcja_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonSelekcja;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonSelekcja_Click(object sender, EventArgs e) {
		    if(executionControl.PreviousControl != null)
		       KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
		    ProcessKeys(true);
		}
		
		private void ButtonKlucz_sortowania_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void ButtonKlucz_sortowania_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonKlucz_sortowania;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonKlucz_sortowania_Click(object sender, EventArgs e) {
		    if(executionControl.PreviousControl != null)
		       KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
		    ProcessKeys(true);
		}
		
		private void ButtonWydruk_zapotrzebowania_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void ButtonWydruk_zapotrzebowania_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonWydruk_zapotrzebowania;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonWydruk_zapotrzebowania_Click(object sender, EventArgs e) {
		    if(executionControl.PreviousControl != null)
		       KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    // Queues action 6, which can overwrite the row's year and number with the values the
		    // print program returns.
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
		    ProcessKeys(true);
		}
		
		private void ButtonUwagi_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void ButtonUwagi_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonUwagi;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonUwagi_Click(object sender, EventArgs e) {
		    if(executionControl.PreviousControl != null)
		       KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction11);
		    ProcessKeys(true);
		}
		
		private void ButtonZmiana_statusu_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void ButtonZmiana_statusu_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonZmiana_statusu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonZmiana_statusu_Click(object sender, EventArgs e) {
		    if(executionControl.PreviousControl != null)
		       KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
		    ProcessKeys(true);
		}
		
		private void ButtonKolejka_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void ButtonKolejka_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonKolejka;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonKolejka_Click(object sender, EventArgs e) {
		    if(executionControl.PreviousControl != null)
		       KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
		    ProcessKeys(true);
		}
		
		private void ButtonMagazyn_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");} }
		
		private void ButtonMagazyn_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonMagazyn;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonMagazyn_Click(object sender, EventArgs e) {
		    if(executionControl.PreviousControl != null)
		       KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    // Queues action 13; the stock program's write-back of SyMat can trigger a reservation
		    // reload.
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction13);
		    ProcessKeys(true);
		}
		
		
		/// <summary>
		/// List Row Initialization
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
		   // Runs the flow only when focus comes from a different control, so validating the
		   // parking control repeatedly does not repeat it.
		   if(executionControl.PreviousControl!=sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);		
			}
		}
		
		/// <summary>
		/// List Row Finalization
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
		  // components is disposed only when disposing is true; the base class then releases the
		  // rest.
		  if( disposing && components != null )
		   {
		    components.Dispose();
		   }
		  base.Dispose( disposing );
		 }
	    
	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {	
			this.TableBROWSE = new Zapotrz.Przegladanie_zapotrzebowan.BROWSETable_19();
			LabelZaakceptowal = new KMPRuntime.UI.WideLabel();
			EdittableROB_Zapotrzebowania_Nazwa1 = new KMPRuntime.UI.TextEditor();
			ButtonSzukaj = new KMPRuntime.UI.WideButton();
			ButtonSelekcja = new KMPRuntime.UI.WideButton();
			ButtonKlucz_sortowania = new KMPRuntime.UI.WideButton();
			ButtonWydruk_zapotrzebowania = new KMPRuntime.UI.WideButton();
			ButtonUwagi = new KMPRuntime.UI.WideButton();
			ButtonZmiana_statusu = new KMPRuntime.UI.WideButton();
			ButtonKolejka = new KMPRuntime.UI.WideButton();
			ButtonMagazyn = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBROWSE
			//
		// Table statement
			TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBROWSE.BorderStyle = BorderStyle.Fixed3D;
			TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBROWSE.Location = new System.Drawing.Point(1, 5);
			TableBROWSE.Name = "TableBROWSE";
			TableBROWSE.Size = new System.Drawing.Size(774, 330);
			//
			// LabelZaakceptowal
			//
			LabelZaakceptowal.AllowBreak = true;
		// Label statement
			LabelZaakceptowal.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZaakceptowal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelZaakceptowal.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZaakceptowal.Location = new System.Drawing.Point(435, 338);
			LabelZaakceptowal.Name = "LabelZaakceptowal";
			LabelZaakceptowal.Size = new System.Drawing.Size(78, 16);
			LabelZaakceptowal.TabIndex = 0;
			LabelZaakceptowal.TabStop = false;
			LabelZaakceptowal.Text = "Zaakceptował";
			//
			// EdittableROB_Zapotrzebowania_Nazwa1
			//
			EdittableROB_Zapotrzebowania_Nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Zapotrzebowania_Nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittableROB_Zapotrzebowania_Nazwa1.Enabled = false;
			EdittableROB_Zapotrzebowania_Nazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableROB_Zapotrzebowania_Nazwa1.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(255)))));
			EdittableROB_Zapotrzebowania_Nazwa1.Location = new System.Drawing.Point(515, 338);
			EdittableROB_Zapotrzebowania_Nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_Zapotrzebowania_Nazwa1.Name = "EdittableROB_Zapotrzebowania_Nazwa1";
			EdittableROB_Zapotrzebowania_Nazwa1.Size = new System.Drawing.Size(180, 16);
			EdittableROB_Zapotrzebowania_Nazwa1.TabIndex = 32;
			EdittableROB_Zapotrzebowania_Nazwa1.TabStop = false;
			EdittableROB_Zapotrzebowania_Nazwa1.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Nazwa1_Enter);
			EdittableROB_Zapotrzebowania_Nazwa1.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Nazwa1_Validated);
			//
			// ButtonSzukaj
			//
		// Button statement
			ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonSzukaj.Location = new System.Drawing.Point(10, 336);
			ButtonSzukaj.Name = "ButtonSzukaj";
			ButtonSzukaj.Size = new System.Drawing.Size(96, 23);
			ButtonSzukaj.TabIndex = 0;
			ButtonSzukaj.TabStop = false;
			ButtonSzukaj.Text = "Szukaj";
			ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
			//
			// ButtonSelekcja
			//
		// Button statement
			ButtonSelekcja.BackColor = System.Drawing.SystemColors.Control;
			ButtonSelekcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonSelekcja.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonSelekcja.Location = new System.Drawing.Point(9, 367);
			ButtonSelekcja.Name = "ButtonSelekcja";
			ButtonSelekcja.Size = new System.Drawing.Size(96, 23);
			ButtonSelekcja.TabIndex = 0;
			ButtonSelekcja.TabStop = false;
			ButtonSelekcja.Text = "&Selekcja";
			ButtonSelekcja.Click += new System.EventHandler(this.ButtonSelekcja_Click);
			//
			// ButtonKlucz_sortowania
			//
		// Button statement
			ButtonKlucz_sortowania.BackColor = System.Drawing.SystemColors.Control;
			ButtonKlucz_sortowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonKlucz_sortowania.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonKlucz_sortowania.Location = new System.Drawing.Point(115, 367);
			ButtonKlucz_sortowania.Name = "ButtonKlucz_sortowania";
			ButtonKlucz_sortowania.Size = new System.Drawing.Size(96, 23);
			ButtonKlucz_sortowania.TabIndex = 0;
			ButtonKlucz_sortowania.TabStop = false;
			ButtonKlucz_sortowania.Text = "&Klucz sortowania";
			ButtonKlucz_sortowania.Click += new System.EventHandler(this.ButtonKlucz_sortowania_Click);
			//
			// ButtonWydruk_zapotrzebowania
			//
		// Button statement
			ButtonWydruk_zapotrzebowania.BackColor = System.Drawing.SystemColors.Control;
			ButtonWydruk_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonWydruk_zapotrzebowania.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonWydruk_zapotrzebowania.Location = new System.Drawing.Point(221, 367);
			ButtonWydruk_zapotrzebowania.Name = "ButtonWydruk_zapotrzebowania";
			ButtonWydruk_zapotrzebowania.Size = new System.Drawing.Size(148, 23);
			ButtonWydruk_zapotrzebowania.TabIndex = 0;
			ButtonWydruk_zapotrzebowania.TabStop = false;
			ButtonWydruk_zapotrzebowania.Text = "&Wydruk zapotrzebowania";
			ButtonWydruk_zapotrzebowania.Visible = false;
			ButtonWydruk_zapotrzebowania.Click += new System.EventHandler(this.ButtonWydruk_zapotrzebowania_Click);
			//
			// ButtonUwagi
			//
		// Button statement
			ButtonUwagi.BackColor = System.Drawing.SystemColors.Control;
			ButtonUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonUwagi.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonUwagi.Location = new System.Drawing.Point(379, 367);
			ButtonUwagi.Name = "ButtonUwagi";
			ButtonUwagi.Size = new System.Drawing.Size(71, 23);
			ButtonUwagi.TabIndex = 0;
			ButtonUwagi.TabStop = false;
			ButtonUwagi.Text = "&Uwagi!";
			ButtonUwagi.Click += new System.EventHandler(this.ButtonUwagi_Click);
			//
			// ButtonZmiana_statusu
			//
		// Button statement
			ButtonZmiana_statusu.BackColor = System.Drawing.SystemColors.Control;
			ButtonZmiana_statusu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonZmiana_statusu.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonZmiana_statusu.Location = new System.Drawing.Point(459, 367);
			ButtonZmiana_statusu.Name = "ButtonZmiana_statusu";
			ButtonZmiana_statusu.Size = new System.Drawing.Size(96, 23);
			ButtonZmiana_statusu.TabIndex = 0;
			ButtonZmiana_statusu.TabStop = false;
			ButtonZmiana_statusu.Text = "&Zmiana statusu";
			ButtonZmiana_statusu.Visible = false;
			ButtonZmiana_statusu.Click += new System.EventHandler(this.ButtonZmiana_statusu_Click);
			//
			// ButtonKolejka
			//
		// Button statement
			ButtonKolejka.BackColor = System.Drawing.SystemColors.Control;
			ButtonKolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonKolejka.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonKolejka.Location = new System.Drawing.Point(632, 367);
			ButtonKolejka.Name = "ButtonKolejka";
			ButtonKolejka.Size = new System.Drawing.Size(61, 23);
			ButtonKolejka.TabIndex = 0;
			ButtonKolejka.TabStop = false;
			ButtonKolejka.Text = "Kolejka";
			ButtonKolejka.Visible = false;
			ButtonKolejka.Click += new System.EventHandler(this.ButtonKolejka_Click);
			//
			// ButtonMagazyn
			//
		// Button statement
			ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
			ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonMagazyn.Location = new System.Drawing.Point(702, 367);
			ButtonMagazyn.Name = "ButtonMagazyn";
			ButtonMagazyn.Size = new System.Drawing.Size(59, 23);
			ButtonMagazyn.TabIndex = 0;
			ButtonMagazyn.TabStop = false;
			ButtonMagazyn.Text = "&Magazyn";
			ButtonMagazyn.Click += new System.EventHandler(this.ButtonMagazyn_Click);
			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 51;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			//
			// recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500,-500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			// BROWSE
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(775, 403);
			this.Controls.Add(ButtonMagazyn);
			this.Controls.Add(ButtonKolejka);
			this.Controls.Add(ButtonZmiana_statusu);
			this.Controls.Add(ButtonUwagi);
			this.Controls.Add(ButtonWydruk_zapotrzebowania);
			this.Controls.Add(ButtonKlucz_sortowania);
			this.Controls.Add(ButtonSelekcja);
			this.Controls.Add(ButtonSzukaj);
			this.Controls.Add(EdittableROB_Zapotrzebowania_Nazwa1);
			this.Controls.Add(LabelZaakceptowal);
			this.Controls.Add(TableBROWSE);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(4, 60);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWSE";
			this.Text = "Browse";
			this.Click += new System.EventHandler(this.BROWSE_Click);
			this.Load += new System.EventHandler(this.BROWSE_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	#endregion
	}
}

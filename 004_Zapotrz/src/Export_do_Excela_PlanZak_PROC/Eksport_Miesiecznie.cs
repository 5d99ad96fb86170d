/*
 * Runs a monthly export as a modal, key-driven form: it reads a working table in key order and
 * drives helper tasks that write a header row, one detail row per group and optional subtotal
 * rows. Rows are grouped on two levels, an outer group on String_1 and an inner group on the
 * trimmed Kl_1_1+Kl_1_2+Kl_1_3 concatenation held in v_ZMIANA_SYMATPlusWYDZIAL. Each typed
 * variable setter raises a dirty flag and an update event only when the normalized value really
 * changes. The row loop in InitializeForm reads those flags to detect group breaks, then calls the
 * matching finalize and initialize steps. The parent's v_blad flag is shared state: an ESC answer
 * sets it, row loading stops on it, and the closing message depends on it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using EventDefs = KMPRuntime.Lang.EventDefs;
using Language = KMPRuntime.Lang.Language;
using Runtime = KMPRuntime.Lang.Runtime;
using Strings = KMPRuntime.Lang.Strings;

namespace Zapotrz.Export_do_Excela_PlanZak_PROC

{
	/// <summary>
	/// Call order is Provide, then Run, which shows the dialog; the execution control then invokes
	/// InitializeForm, and Terminate tears everything down. v_Wiersz is the output row and v_Litera
	/// the output column handed to the writer tasks.
	/// </summary>
	public class Eksport_Miesiecznie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format masks are passed to Language.ZeroStr for the string variables and to
		/// Language.Str/ValLong for the long variables, so every stored value is normalized against
		/// the same mask the setter compares with.
		/// </summary>
		private const string format_v_ZMIANA_SYMATPlusWYDZIAL = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Wiersz = "##########";
		private const string format_v_Litera = "XX";
		private const string format_v_Symat_I = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Symat_W = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Symat_K = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Suma_Z = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Odstep_20 = "##########";
		private const string format_v_Licz_SYMAT = "##########";
		/// <summary>
		/// Created fresh in Run; it is null until then, which is why BindControls checks for null
		/// before using it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl
			executionControl;
		/// <summary>
		/// Name-based access to the table fields and local variables, filled in RegisterFields;
		/// InitializeForm also uses it to undo, redo and memorize record data around each row.
		/// </summary>
		public KMPRuntime.Lang.FieldStack
			reflect;
		public bool
			isDirty_v_ZMIANA_SYMATPlusWYDZIAL;
		public long
			field_v_Wiersz;
		public bool
			isDirty_v_Wiersz;
		public bool
			isDirty_v_Litera;
		public bool
			isDirty_v_Symat_I;
		public bool
			isDirty_v_Symat_W;
		public bool
			isDirty_v_Symat_K;
		public bool
			isDirty_v_Suma_Z;
		public long
			field_v_Odstep_20;
		public bool
			isDirty_v_Odstep_20;
		public long
			field_v_Licz_SYMAT;
		public bool
			isDirty_v_Licz_SYMAT;
		
		/// <summary>
		/// Shared with the caller: v_blad is read and written here to abort or report the export,
		/// and v_ROB_Ogolny supplies the source file name.
		/// </summary>
		[ParentProgram(false, true)]
		
		public 
		 Zapotrz.Export_do_Excela_PlanZak_PROC.Zakres
			parent;
		/// <summary>
		/// Current record buffer; DataInitialize fills it row by row, and its field dirty flags
		/// (isDirty_String_1) mark the outer group break.
		/// </summary>
		public Zapotrz.Model.TableROB_Ogolny_z_Typem
			tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
		
		/// <summary>
		/// Row source obtained in InitDatabase; it stays null if GetSource returns null, and
		/// DataInitialize then reports no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine
			DataSourcetableROB_Ogolny_z_Typem;
		
		
		/// <summary>
		/// Each helper-task field holds only the most recently provided instance, because each
		/// Provide call replaces the previous one; Terminate, CloseForm and ProcessKeys reach only
		/// that latest instance.
		/// </summary>
		public Zapotrz.Export_do_Excela_PlanZak_PROC.WpiszString
			TaskWpiszString;
		public Zapotrz.Export_do_Excela_PlanZak_PROC.WpiszLiczbe
			TaskWpiszLiczbe;
		public Zapotrz.Export_do_Excela_PlanZak_PROC.Naglowek_12
			TaskNaglowek_12;
		public Zapotrz.Export_do_Excela_PlanZak_PROC.Rekordy_12
			TaskRekordy_12;
		public Zapotrz.Export_do_Excela_PlanZak_PROC.Podsumowanie_12
			TaskPodsumowanie_12;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_
			ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja
			ProgiTN_decyzja;
		
		private System.EventHandler updateHandler_v_ZMIANA_SYMATPlusWYDZIAL;
		private System.EventHandler updateHandler_v_Wiersz;
		
		private System.EventHandler updateHandler_v_Litera;
		private System.EventHandler updateHandler_v_Symat_I;
		private System.EventHandler updateHandler_v_Symat_W;
		private System.EventHandler updateHandler_v_Symat_K;
		
		private System.EventHandler updateHandler_v_Suma_Z;
		
		
		
		private System.EventHandler updateHandler_v_Odstep_20;
		private System.EventHandler updateHandler_v_Licz_SYMAT;
		
		
		
		
		
		private System.ComponentModel.IContainer components;
		
		public KMPRuntime.UI.TextEditor
			EdittableROB_Ogolny_z_Typem_String_1;
		public KMPRuntime.UI.NumberEditor
			EditEmpty_Name;
		public KMPRuntime.UI.CursorParkControl
			recordInitControl;
		
		/// <summary>
		/// Initialized with ZeroStr of the empty string, so a later assignment of "" normalizes to
		/// the same value and counts as no change: no dirty flag and no event.
		/// </summary>
		public 
		 string
			field_v_ZMIANA_SYMATPlusWYDZIAL = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public 
		 string
			field_v_Litera = Language.ZeroStr(@"", @"XX");
		
		public 
		 string
			field_v_Symat_I = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public 
		 string
			field_v_Symat_W = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public 
		 string
			field_v_Symat_K = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public 
		 string
			field_v_Suma_Z = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public Eksport_Miesiecznie()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; the parent must be set before RegisterFields, because later steps such
		/// as InitDatabaseNames and RowLoadData read parent members.
		/// </summary>
		public Eksport_Miesiecznie(Zakres parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_ZMIANA_SYMATPlusWYDZIAL
		{
			get {return format_v_ZMIANA_SYMATPlusWYDZIAL;}
		}
		/// <summary>
		/// All string setters follow one pattern: normalize with ZeroStr, compare, and only on a
		/// real change store the value, set the dirty flag and invoke the update handler. Assigning
		/// an equal value is a no-op, which is what lets the dirty flags act as change detectors in
		/// the row loop.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIANA_SYMATPlusWYDZIAL
		{
			get {return field_v_ZMIANA_SYMATPlusWYDZIAL;}
			set {
				if(!(field_v_ZMIANA_SYMATPlusWYDZIAL == Language.ZeroStr(value, format_v_ZMIANA_SYMATPlusWYDZIAL)))
				{
					field_v_ZMIANA_SYMATPlusWYDZIAL = Language.ZeroStr(value, format_v_ZMIANA_SYMATPlusWYDZIAL);
					isDirty_v_ZMIANA_SYMATPlusWYDZIAL = true;
					if(updateHandler_v_ZMIANA_SYMATPlusWYDZIAL != null) updateHandler_v_ZMIANA_SYMATPlusWYDZIAL(this, null);
				}
			}
		}
		public virtual string Formatv_Wiersz
		{
			get {return format_v_Wiersz;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Wiersz
		{
			get {return field_v_Wiersz;}
			set {
				// A long value uses Equals, so the same change-only rule applies: assigning 5 when
				// 5 is already stored neither marks it dirty nor fires BindControls.
				if(!(field_v_Wiersz.Equals(value)))
				{
					field_v_Wiersz = value;
					isDirty_v_Wiersz = true;
					if(updateHandler_v_Wiersz != null) updateHandler_v_Wiersz(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of v_Wiersz; writes go through the numeric setter, so the dirty flag and the
		/// event behave exactly as for a direct numeric assignment.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wiersz_String
		{
			get {return Language.Str(v_Wiersz, format_v_Wiersz);}
			set {v_Wiersz = Language.ValLong(value, format_v_Wiersz, null, 0L);}
		}
		public virtual string Formatv_Litera
		{
			get {return format_v_Litera;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Litera
		{
			get {return field_v_Litera;}
			set {
				if(!(field_v_Litera == Language.ZeroStr(value, format_v_Litera)))
				{
					field_v_Litera = Language.ZeroStr(value, format_v_Litera);
					isDirty_v_Litera = true;
					if(updateHandler_v_Litera != null) updateHandler_v_Litera(this, null);
				}
			}
		}
		public virtual string Formatv_Symat_I
		{
			get {return format_v_Symat_I;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symat_I
		{
			get {return field_v_Symat_I;}
			set {
				if(!(field_v_Symat_I == Language.ZeroStr(value, format_v_Symat_I)))
				{
					field_v_Symat_I = Language.ZeroStr(value, format_v_Symat_I);
					isDirty_v_Symat_I = true;
					if(updateHandler_v_Symat_I != null) updateHandler_v_Symat_I(this, null);
				}
			}
		}
		public virtual string Formatv_Symat_W
		{
			get {return format_v_Symat_W;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symat_W
		{
			get {return field_v_Symat_W;}
			set {
				if(!(field_v_Symat_W == Language.ZeroStr(value, format_v_Symat_W)))
				{
					field_v_Symat_W = Language.ZeroStr(value, format_v_Symat_W);
					isDirty_v_Symat_W = true;
					if(updateHandler_v_Symat_W != null) updateHandler_v_Symat_W(this, null);
				}
			}
		}
		public virtual string Formatv_Symat_K
		{
			get {return format_v_Symat_K;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symat_K
		{
			get {return field_v_Symat_K;}
			set {
				if(!(field_v_Symat_K == Language.ZeroStr(value, format_v_Symat_K)))
				{
					field_v_Symat_K = Language.ZeroStr(value, format_v_Symat_K);
					isDirty_v_Symat_K = true;
					if(updateHandler_v_Symat_K != null) updateHandler_v_Symat_K(this, null);
				}
			}
		}
		public virtual string Formatv_Suma_Z
		{
			get {return format_v_Suma_Z;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Suma_Z
		{
			get {return field_v_Suma_Z;}
			set {
				if(!(field_v_Suma_Z == Language.ZeroStr(value, format_v_Suma_Z)))
				{
					field_v_Suma_Z = Language.ZeroStr(value, format_v_Suma_Z);
					isDirty_v_Suma_Z = true;
					if(updateHandler_v_Suma_Z != null) updateHandler_v_Suma_Z(this, null);
				}
			}
		}
		public virtual string Formatv_Odstep_20
		{
			get {return format_v_Odstep_20;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Odstep_20
		{
			get {return field_v_Odstep_20;}
			set {
				if(!(field_v_Odstep_20.Equals(value)))
				{
					field_v_Odstep_20 = value;
					isDirty_v_Odstep_20 = true;
					if(updateHandler_v_Odstep_20 != null) updateHandler_v_Odstep_20(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Odstep_20_String
		{
			get {return Language.Str(v_Odstep_20, format_v_Odstep_20);}
			set {v_Odstep_20 = Language.ValLong(value, format_v_Odstep_20, null, 0L);}
		}
		public virtual string Formatv_Licz_SYMAT
		{
			get {return format_v_Licz_SYMAT;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Licz_SYMAT
		{
			get {return field_v_Licz_SYMAT;}
			set {
				if(!(field_v_Licz_SYMAT.Equals(value)))
				{
					field_v_Licz_SYMAT = value;
					isDirty_v_Licz_SYMAT = true;
					if(updateHandler_v_Licz_SYMAT != null) updateHandler_v_Licz_SYMAT(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Licz_SYMAT_String
		{
			get {return Language.Str(v_Licz_SYMAT, format_v_Licz_SYMAT);}
			set {v_Licz_SYMAT = Language.ValLong(value, format_v_Licz_SYMAT, null, 0L);}
		}
		/// <summary>
		/// Custom event accessors lock on the form while combining or removing delegates, and the
		/// setters invoke the stored delegate directly.
		/// </summary>
		public event EventHandler eventUpdate_v_ZMIANA_SYMATPlusWYDZIAL
		{
			add { lock(this) {updateHandler_v_ZMIANA_SYMATPlusWYDZIAL = (EventHandler) System.Delegate.Combine(updateHandler_v_ZMIANA_SYMATPlusWYDZIAL, value); } }
			remove { lock(this) { updateHandler_v_ZMIANA_SYMATPlusWYDZIAL = (EventHandler) System.Delegate.Remove(updateHandler_v_ZMIANA_SYMATPlusWYDZIAL, value); } }
		}
		public event EventHandler eventUpdate_v_Wiersz
		{
			add { lock(this) {updateHandler_v_Wiersz = (EventHandler) System.Delegate.Combine(updateHandler_v_Wiersz, value); } }
			remove { lock(this) { updateHandler_v_Wiersz = (EventHandler) System.Delegate.Remove(updateHandler_v_Wiersz, value); } }
		}
		
		public event EventHandler eventUpdate_v_Litera
		{
			add { lock(this) {updateHandler_v_Litera = (EventHandler) System.Delegate.Combine(updateHandler_v_Litera, value); } }
			remove { lock(this) { updateHandler_v_Litera = (EventHandler) System.Delegate.Remove(updateHandler_v_Litera, value); } }
		}
		public event EventHandler eventUpdate_v_Symat_I
		{
			add { lock(this) {updateHandler_v_Symat_I = (EventHandler) System.Delegate.Combine(updateHandler_v_Symat_I, value); } }
			remove { lock(this) { updateHandler_v_Symat_I = (EventHandler) System.Delegate.Remove(updateHandler_v_Symat_I, value); } }
		}
		public event EventHandler eventUpdate_v_Symat_W
		{
			add { lock(this) {updateHandler_v_Symat_W = (EventHandler) System.Delegate.Combine(updateHandler_v_Symat_W, value); } }
			remove { lock(this) { updateHandler_v_Symat_W = (EventHandler) System.Delegate.Remove(updateHandler_v_Symat_W, value); } }
		}
		public event EventHandler eventUpdate_v_Symat_K
		{
			add { lock(this) {updateHandler_v_Symat_K = (EventHandler) System.Delegate.Combine(updateHandler_v_Symat_K, value); } }
			remove { lock(this) { updateHandler_v_Symat_K = (EventHandler) System.Delegate.Remove(updateHandler_v_Symat_K, value); } }
		}
		
		public event EventHandler eventUpdate_v_Suma_Z
		{
			add { lock(this) {updateHandler_v_Suma_Z = (EventHandler) System.Delegate.Combine(updateHandler_v_Suma_Z, value); } }
			remove { lock(this) { updateHandler_v_Suma_Z = (EventHandler) System.Delegate.Remove(updateHandler_v_Suma_Z, value); } }
		}
		
		
		public event EventHandler eventUpdate_v_Odstep_20
		{
			add { lock(this) {updateHandler_v_Odstep_20 = (EventHandler) System.Delegate.Combine(updateHandler_v_Odstep_20, value); } }
			remove { lock(this) { updateHandler_v_Odstep_20 = (EventHandler) System.Delegate.Remove(updateHandler_v_Odstep_20, value); } }
		}
		public event EventHandler eventUpdate_v_Licz_SYMAT
		{
			add { lock(this) {updateHandler_v_Licz_SYMAT = (EventHandler) System.Delegate.Combine(updateHandler_v_Licz_SYMAT, value); } }
			remove { lock(this) { updateHandler_v_Licz_SYMAT = (EventHandler) System.Delegate.Remove(updateHandler_v_Licz_SYMAT, value); } }
		}
		
		
		
		
		/// <summary>
		/// Each of the three key-part handlers rebuilds the inner group key from all three trimmed
		/// parts, so a change to any one part refreshes the whole key; for example parts "X", "Y",
		/// "Z" give "XYZ".
		/// </summary>
		void Update_Kl_1_1TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			v_ZMIANA_SYMATPlusWYDZIAL = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_3);
			BindControls();
		}
		void Update_Kl_1_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			v_ZMIANA_SYMATPlusWYDZIAL = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_3);
			BindControls();
		}
		void Update_Kl_1_3TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			v_ZMIANA_SYMATPlusWYDZIAL = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_3);
			BindControls();
		}
		/// <summary>
		/// Subscribes the table field events and this form's variable events, most of them to
		/// BindControls. It must stay symmetric with UnregisterUpdateHandlers, because
		/// DataInitialize calls both pairs for every row and any unmatched add would stack a
		/// duplicate subscription.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += Update_Kl_1_1TableROB_Ogolny_z_Typem;
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += Update_Kl_1_2TableROB_Ogolny_z_Typem;
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += Update_Kl_1_3TableROB_Ogolny_z_Typem;
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 += BindControls;
			tableROB_Ogolny_z_Typem.eventUpdate_String_2 += BindControls;
			tableROB_Ogolny_z_Typem.eventUpdate_String_3 += BindControls;
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 += BindControls;
			eventUpdate_v_ZMIANA_SYMATPlusWYDZIAL += BindControls;
			eventUpdate_v_Wiersz += BindControls;
			
			eventUpdate_v_Litera += BindControls;
			eventUpdate_v_Symat_I += BindControls;
			eventUpdate_v_Symat_W += BindControls;
			eventUpdate_v_Symat_K += BindControls;
			
			eventUpdate_v_Suma_Z += BindControls;
			
			
			eventUpdate_v_Odstep_20 += BindControls;
			eventUpdate_v_Licz_SYMAT += BindControls;
			
			
			
			
		}
		void UnregisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= Update_Kl_1_1TableROB_Ogolny_z_Typem;
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= Update_Kl_1_2TableROB_Ogolny_z_Typem;
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= Update_Kl_1_3TableROB_Ogolny_z_Typem;
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= BindControls;
			tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= BindControls;
			tableROB_Ogolny_z_Typem.eventUpdate_String_3 -= BindControls;
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= BindControls;
			eventUpdate_v_ZMIANA_SYMATPlusWYDZIAL -= BindControls;
			eventUpdate_v_Wiersz -= BindControls;
			
			eventUpdate_v_Litera -= BindControls;
			eventUpdate_v_Symat_I -= BindControls;
			eventUpdate_v_Symat_W -= BindControls;
			eventUpdate_v_Symat_K -= BindControls;
			
			eventUpdate_v_Suma_Z -= BindControls;
			
			
			eventUpdate_v_Odstep_20 -= BindControls;
			eventUpdate_v_Licz_SYMAT -= BindControls;
			
			
			
			
		}
		/// <summary>
		/// Registers the table fields first and then the local variables, each under a display
		/// name. Every entry has a getter, a setter through the property (which fires events), a
		/// raw setter that writes the backing field without dirty or event handling, and a
		/// dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
			reflect.Register("v-ZMIANA SYMAT+WYDZIAL", null, typeof(string), delegate() {return v_ZMIANA_SYMATPlusWYDZIAL;}, delegate(object val) {v_ZMIANA_SYMATPlusWYDZIAL = (string)val;}, delegate(object val) {field_v_ZMIANA_SYMATPlusWYDZIAL = (string)val;}, delegate() {return isDirty_v_ZMIANA_SYMATPlusWYDZIAL;});
			reflect.Register("v-Wiersz", null, typeof(long), delegate() {return v_Wiersz;}, delegate(object val) {v_Wiersz = (long)val;}, delegate(object val) {field_v_Wiersz = (long)val;}, delegate() {return isDirty_v_Wiersz;});
			
			reflect.Register("v-Litera", null, typeof(string), delegate() {return v_Litera;}, delegate(object val) {v_Litera = (string)val;}, delegate(object val) {field_v_Litera = (string)val;}, delegate() {return isDirty_v_Litera;});
			reflect.Register("v-Symat I", null, typeof(string), delegate() {return v_Symat_I;}, delegate(object val) {v_Symat_I = (string)val;}, delegate(object val) {field_v_Symat_I = (string)val;}, delegate() {return isDirty_v_Symat_I;});
			reflect.Register("v-Symat W", null, typeof(string), delegate() {return v_Symat_W;}, delegate(object val) {v_Symat_W = (string)val;}, delegate(object val) {field_v_Symat_W = (string)val;}, delegate() {return isDirty_v_Symat_W;});
			reflect.Register("v-Symat K", null, typeof(string), delegate() {return v_Symat_K;}, delegate(object val) {v_Symat_K = (string)val;}, delegate(object val) {field_v_Symat_K = (string)val;}, delegate() {return isDirty_v_Symat_K;});
			
			reflect.Register("v-Suma Z", null, typeof(string), delegate() {return v_Suma_Z;}, delegate(object val) {v_Suma_Z = (string)val;}, delegate(object val) {field_v_Suma_Z = (string)val;}, delegate() {return isDirty_v_Suma_Z;});
			
			
			reflect.Register("v-Odstep 20", null, typeof(long), delegate() {return v_Odstep_20;}, delegate(object val) {v_Odstep_20 = (long)val;}, delegate(object val) {field_v_Odstep_20 = (long)val;}, delegate() {return isDirty_v_Odstep_20;});
			reflect.Register("v-Licz SYMAT", null, typeof(long), delegate() {return v_Licz_SYMAT;}, delegate(object val) {v_Licz_SYMAT = (long)val;}, delegate(object val) {field_v_Licz_SYMAT = (long)val;}, delegate() {return isDirty_v_Licz_SYMAT;});
			
			
			
			
		}
		
		/// <summary>
		/// Clears the local dirty flags and the table's dirty flags together, so the next row load
		/// shows only changes made by that load.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_ZMIANA_SYMATPlusWYDZIAL = false;
			isDirty_v_Wiersz = false;
			
			isDirty_v_Litera = false;
			isDirty_v_Symat_I = false;
			isDirty_v_Symat_W = false;
			isDirty_v_Symat_K = false;
			
			isDirty_v_Suma_Z = false;
			
			
			isDirty_v_Odstep_20 = false;
			isDirty_v_Licz_SYMAT = false;
			
			
			
			
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		public static Eksport_Miesiecznie
			Provide(Zakres parentControl)
		{
			return new Eksport_Miesiecznie(parentControl);
		}
		/// <summary>
		/// Writes the header row before the table is opened. Binding is switched off so the
		/// setters' events do not refresh controls mid-way; v_Wiersz starts at 1 and v_Litera at
		/// "A". Four header captions are written through fresh WpiszString tasks, Naglowek_12 adds
		/// its part, and the row then moves past the header so detail rows begin at row 2.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Odstep_20 = 20L;
			v_Wiersz = 1L;
			v_Litera = "A";
			TaskWpiszString = WpiszString.Provide(this);
			TaskWpiszString.Run("Indeks materiałowy");
			ProcessKeys(true);
			TaskWpiszString = WpiszString.Provide(this);
			TaskWpiszString.Run("Nazwa pozycji");
			ProcessKeys(true);
			
			
			TaskWpiszString = WpiszString.Provide(this);
			TaskWpiszString.Run("Wydział");
			ProcessKeys(true);
			TaskWpiszString = WpiszString.Provide(this);
			TaskWpiszString.Run("Grupa indeksów");
			ProcessKeys(true);
			TaskNaglowek_12 = Naglowek_12.Provide(this);
			TaskNaglowek_12.Run();
			ProcessKeys(true);
			
			v_Wiersz = v_Wiersz + 1L;
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs only while the control is active and clears IsActive at the end, so a second call
		/// does nothing. The two checks on v_blad are complementary, so exactly one closing message
		/// is shown: interrupted when the flag is set, success otherwise.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			if(parent.v_blad)
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Eksport przerwany");
				ProcessKeys(true);
			}
			if(!parent.v_blad)
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Eksport zakończony pomyślnie");
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Outer group start: blanks the per-group text variables and resets v_Licz_SYMAT, which
		/// counts the inner groups inside this outer group.
		/// </summary>
		public virtual void ChangeInitialize_field_String_1PREFIX()
		{
			
			v_Symat_I = "";
			v_Symat_W = "";
			v_Symat_K = "";
			v_Suma_Z = "";
			v_Licz_SYMAT = 0L;
			ProcessKeys(true);
		}
		/// <summary>
		/// Outer group end: a subtotal row is written only when the outer group held more than one
		/// inner group. For example, three distinct keys under one String_1 leave v_Licz_SYMAT at
		/// 3, so "Razem &lt;String_1&gt;" goes to column B, Podsumowanie_12 runs from column E, and
		/// the row advances; with a single key nothing is written.
		/// </summary>
		public virtual void ChangeFinalize_field_String_1SUFIX()
		{
			if(v_Licz_SYMAT > 1L)
			{
				v_Litera = "B";
				TaskWpiszString = WpiszString.Provide(this);
				TaskWpiszString.Run("Razem " + Strings.STrim(tableROB_Ogolny_z_Typem.String_1));
				ProcessKeys(true);
				v_Litera = "E";
				TaskPodsumowanie_12 = Podsumowanie_12.Provide(this);
				TaskPodsumowanie_12.Run();
				ProcessKeys(true);
				v_Wiersz = v_Wiersz + 1L;
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Inner group start: resets the column to "A", writes the apostrophe-prefixed String_1,
		/// then String_2, String_4 and String_3 in that order, storing each task's P_String back
		/// into the table. The write-backs can mark table fields dirty, which the loop's ResetDirty
		/// later clears.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZMIANA_SYMATPlusWYDZIALPREFIX()
		{
			v_Litera = "A";
			TaskWpiszString = WpiszString.Provide(this);
			TaskWpiszString.Run("'" + Strings.STrim(tableROB_Ogolny_z_Typem.String_1));
			ProcessKeys(true);
			TaskWpiszString = WpiszString.Provide(this);
			TaskWpiszString.Run(tableROB_Ogolny_z_Typem.String_2);
			tableROB_Ogolny_z_Typem.String_2 = TaskWpiszString.P_String;
			ProcessKeys(true);
			TaskWpiszString = WpiszString.Provide(this);
			TaskWpiszString.Run(tableROB_Ogolny_z_Typem.String_4);
			tableROB_Ogolny_z_Typem.String_4 = TaskWpiszString.P_String;
			ProcessKeys(true);
			
			
			TaskWpiszString = WpiszString.Provide(this);
			TaskWpiszString.Run(tableROB_Ogolny_z_Typem.String_3);
			tableROB_Ogolny_z_Typem.String_3 = TaskWpiszString.P_String;
			ProcessKeys(true);
			
			
			ProcessKeys(true);
		}
		/// <summary>
		/// Inner group end: Rekordy_12 writes the detail part, then the row advances and the
		/// inner-group count grows. The outer suffix relies on this count, so for a break on both
		/// levels this method must run before ChangeFinalize_field_String_1SUFIX.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZMIANA_SYMATPlusWYDZIALSUFIX()
		{
			TaskRekordy_12 = Rekordy_12.Provide(this);
			TaskRekordy_12.Run();
			ProcessKeys(true);
			v_Wiersz = v_Wiersz + 1L;
			v_Licz_SYMAT = v_Licz_SYMAT + 1L;
			ProcessKeys(true);
		}
		/// <summary>
		/// Resets FinalizeRecord so that RowFinalize does its work once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes repeated calls, such as the one from Terminate, return at once. If
		/// the last key was Esc and no abort is set yet, the yes/no answer is stored in
		/// parent.v_blad, and RowLoadData then refuses further rows.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !parent.v_blad)
			{
				ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Naciśnięto ESC - przerwać?", parent.v_blad);
				parent.v_blad = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Sets the table source on the model type rather than on this instance; Run calls
		/// ResetSource after the dialog closes.
		/// </summary>
		private void InitDatabaseNames()
		{
			Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Ogolny.Pelny_plik));
		}
		/// <summary>
		/// Opens the table with the listed columns and no filter, ordered by a custom sort if one
		/// is active, or else by key 1 ascending. It is also used to reload from scratch on Cancel
		/// and ViewRefresh.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,String1,String2,String3,String4");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if(DataSourcetableROB_Ogolny_z_Typem != null) DataSourcetableROB_Ogolny_z_Typem.InitSource();
		}
		
		/// <summary>
		/// The execution control receives the flow, init and terminate callbacks before the dialog
		/// opens. Update handlers are registered before ShowDialog, which blocks until the form
		/// closes.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			Model.TableROB_Ogolny_z_Typem.ResetSource();
		}
		
		/// <summary>
		/// IsTerminating makes this safe to reach more than once, for example from InitializeForm
		/// and again from OnClosed. The current row is finalized and the closing message shown
		/// before the helper tasks are terminated, handlers removed and the form closed.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if(TaskWpiszString != null) TaskWpiszString.Terminate();
			if(TaskWpiszLiczbe != null) TaskWpiszLiczbe.Terminate();
			if(TaskNaglowek_12 != null) TaskNaglowek_12.Terminate();
			if(TaskRekordy_12 != null) TaskRekordy_12.Terminate();
			if(TaskPodsumowanie_12 != null) TaskPodsumowanie_12.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so CloseForm does not call Close again on a form that is already
		/// closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(TaskWpiszString != null) TaskWpiszString.CloseForm();
			if(TaskWpiszLiczbe != null) TaskWpiszLiczbe.CloseForm();
			if(TaskNaglowek_12 != null) TaskNaglowek_12.CloseForm();
			if(TaskRekordy_12 != null) TaskRekordy_12.CloseForm();
			if(TaskPodsumowanie_12 != null) TaskPodsumowanie_12.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			// Close is skipped when the form is hidden or the close came from OnClosed, which
			// avoids re-entering the close sequence.
			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Eksport_Miesiecznie_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys are disabled while the row loads. After the first row has been loaded, a set v_blad
		/// makes this return false without loading, and the loop in InitializeForm ends there.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retValue;
			bool vanished = parent.v_blad;
			if(executionControl.CurrentDataRow != -1)
			{
				if(vanished)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			retValue = DataInitialize(RowNumber);
			// CurrentDataRow is set even when loading fails. When the loop runs off the end of 4
			// rows, RowLoadData(3) succeeds and then RowLoadData(4) leaves CurrentDataRow at 4. An
			// empty table leaves it at 0, so no final group suffix runs.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(retValue)
			{
				// BindControls is called once while keys are still disabled and again after they
				// are re-enabled.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Handlers are removed while the record is filled, so per-field updates do not trigger
		/// rebinding and key recomputation; every return path re-registers them. The group key is
		/// assigned through its property, so its dirty flag rises only when it differs from the
		/// previous row's key.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if(DataSourcetableROB_Ogolny_z_Typem == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
				tableROB_Ogolny_z_Typem.ReadString_1(row);
				tableROB_Ogolny_z_Typem.ReadString_2(row);
				tableROB_Ogolny_z_Typem.ReadString_3(row);
				tableROB_Ogolny_z_Typem.ReadString_4(row);
				v_ZMIANA_SYMATPlusWYDZIAL = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_3);
				
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.String_3 = "";
				tableROB_Ogolny_z_Typem.String_4 = "";
				v_ZMIANA_SYMATPlusWYDZIAL = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_3);
				
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Every provided helper task gets the keys first. One buffered key is then consumed and
		/// checked against each event in turn; a handled key is set to null so later checks skip
		/// it. If anything remains, the global handler gets it, and with sendKeyBack it is re-sent.
		/// The finally block re-enables keys even on early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskWpiszString != null) TaskWpiszString.ProcessKeys(sendKeyBack);
				if(TaskWpiszLiczbe != null) TaskWpiszLiczbe.ProcessKeys(sendKeyBack);
				if(TaskNaglowek_12 != null) TaskNaglowek_12.ProcessKeys(sendKeyBack);
				if(TaskRekordy_12 != null) TaskRekordy_12.ProcessKeys(sendKeyBack);
				if(TaskPodsumowanie_12 != null) TaskPodsumowanie_12.ProcessKeys(sendKeyBack);
				if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string eventKey = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(eventKey))
				{
					return false;
				}
				eventKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles the key, none
				// of the local events below fire.
				if(Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				{
					eventKey = null;
				}
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}
				// Cancel and ViewRefresh both reload the table and rebind from row 0, and
				// terminate the form when not even the first row can be loaded.
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					Terminate();
					eventKey = null;
				}
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(eventKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				if(Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					// Returns true only when the key moved focus to the next control and the
					// caller does not want keys sent back; ProcessCmdKey then treats the key as
					// handled.
					if(!Keyboard.AcceptsKey(eventKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					eventKey = null;
				}
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				if(sendKeyBack && eventKey != null)
				{
					Keyboard.SendKeys(eventKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After a key is processed the method calls itself, so it keeps draining the buffer
			// until an empty buffer or a refusing execution control ends the chain with false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Drives the whole export. The form is pushed on the form stack, the headers are written,
		/// and the table is opened; then each row runs the previous group's suffixes, the new
		/// group's prefixes and the row steps. The last groups are closed after the loop, and the
		/// form terminates.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			for(int i = 0; RowLoadData(i); i++)
			{
				// The suffixes for the previous group run between UndoRecordData and
				// RedoRecordData, and they are skipped for row 0 because no group is open yet. The
				// inner suffix runs on a key change or a String_1 change, the outer suffix only on
				// a String_1 change.
				reflect.UndoRecordData();
				if(i != 0)
				{
					if(isDirty_v_ZMIANA_SYMATPlusWYDZIAL || tableROB_Ogolny_z_Typem.isDirty_String_1)
					{
						ChangeFinalize_field_v_ZMIANA_SYMATPlusWYDZIALSUFIX();
					}
				}
				// Trace for rows (P,k1),(P,k1),(P,k2),(Q,k3): row 1 changes nothing; row 2 closes
				// k1 (count 1) and opens k2. Row 3 closes k2 (count 2) and, since String_1
				// changed, writes the P subtotal, then opens Q and k3.
				if(i != 0 && tableROB_Ogolny_z_Typem.isDirty_String_1)
				{
					ChangeFinalize_field_String_1SUFIX();
				}
				reflect.RedoRecordData();
				// Row 0 always opens both levels. A String_1 change opens the outer group, which
				// resets the counter, before the inner prefix writes the new row's fields.
				if(i == 0 || tableROB_Ogolny_z_Typem.isDirty_String_1)
				{
					ChangeInitialize_field_String_1PREFIX();
				}
				if(i == 0 || isDirty_v_ZMIANA_SYMATPlusWYDZIAL || tableROB_Ogolny_z_Typem.isDirty_String_1)
				{
					ChangeInitialize_field_v_ZMIANA_SYMATPlusWYDZIALPREFIX();
				}
				// Flags are cleared after the prefixes, so write-backs made during them do not
				// look like changes when the next row is compared.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// After each row the record is inserted, updated or deleted according to the
				// execution mode.
				if(executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_Typem.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_Typem.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableROB_Ogolny_z_Typem.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Closes the still-open last inner and outer groups when CurrentDataRow is above 0. An
			// abort during row 0 leaves it at 0, so those suffixes are skipped.
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_v_ZMIANA_SYMATPlusWYDZIALSUFIX();
			}
			if(executionControl.CurrentDataRow> 0)
			{
				ChangeFinalize_field_String_1SUFIX();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(this.Visible)
			{
				Close();
			}
		}
		
		private void Eksport_Miesiecznie_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// TabIndex 23 belongs to the off-screen end-of-record control. Reaching it re-runs the
		/// flow from index 0 and moves focus to the first control, so tabbing wraps around; any
		/// other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls. The key is queued and
		/// processed without sending it back.
		/// </summary>
		private void Eksport_Miesiecznie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run or while binding is switched off (in TaskInitialize and during
		/// row loading). The String_1 editor becomes read-only in select mode, and each value is
		/// copied only if it differs, to avoid needless control updates.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = executionControl.IsSelectMode;
			string newString = tableROB_Ogolny_z_Typem.String_1;
			EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(newString);
			decimal newEditEmpty_Name = new decimal(Runtime.IterCount(this, 0));
			EditEmpty_Name.SetValueIfDifferent(newEditEmpty_Name);
			
			
			
			
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void EdittableROB_Ogolny_z_Typem_String_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The edited text is copied back to the table only when binding is on and the editor is
		/// enabled, writable and changed by the user. The flow is executed in every case.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_1_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_1.Enabled && !EdittableROB_Ogolny_z_Typem_String_1.ReadOnly && EdittableROB_Ogolny_z_Typem_String_1.IsUserModified)
			{
				tableROB_Ogolny_z_Typem.String_1 = EdittableROB_Ogolny_z_Typem_String_1.Text;
			}
			executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// The flow runs only when focus arrives from a different control, so re-validating the
		/// same parking control does not repeat it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		
		
		
		
		
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Keys flagged to be ignored go straight to the default handling. Other keys are recorded
		/// and processed, and the default handling is skipped only when ProcessKeys reports the key
		/// as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Parked off-screen with the highest tab index, it marks the end of the record for
		/// PerformGUI; recordInitControl, with index 0, marks the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl
			recordFinalizeControl;
		
		private void InitializeComponent()
		{
			EdittableROB_Ogolny_z_Typem_String_1 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			EdittableROB_Ogolny_z_Typem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Ogolny_z_Typem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittableROB_Ogolny_z_Typem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_Ogolny_z_Typem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Ogolny_z_Typem_String_1.Location = new System.Drawing.Point(15, 16);
			EdittableROB_Ogolny_z_Typem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_Ogolny_z_Typem_String_1.Name = "EdittableROB_Ogolny_z_Typem_String_1";
			EdittableROB_Ogolny_z_Typem_String_1.Size = new System.Drawing.Size(99, 18);
			EdittableROB_Ogolny_z_Typem_String_1.TabIndex = 5;
			EdittableROB_Ogolny_z_Typem_String_1.TabStop = true;
			EdittableROB_Ogolny_z_Typem_String_1.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_1_Enter);
			EdittableROB_Ogolny_z_Typem_String_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_1_Validated);
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(119, 16);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(74, 18);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 23;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(205, 54);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(EdittableROB_Ogolny_z_Typem_String_1);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(161, 210);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Eksport_Miesiecznie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Trwa eksport - czekaj";
			this.Click += new System.EventHandler(Eksport_Miesiecznie_Click);
			this.Shown += new System.EventHandler(Eksport_Miesiecznie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

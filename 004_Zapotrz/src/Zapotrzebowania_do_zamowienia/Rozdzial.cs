/*
 * Runs a modal dialog that splits one requirement line: it shows the parent row's current ordered
 * quantity, takes a new, smaller quantity, and shows the remainder that will move to a new
 * analysis. Run builds an ExecutionControl and shows the dialog. InitializeForm then sets up the
 * two table queries with InitDatabase and loads row 0 through RowLoadData and DataInitialize.
 * RowInitialize seeds the new quantity from the parent. Keys and buttons are routed through
 * ProcessKeys. On finalize, RowFinalize validates the input, runs the Rozdzial_zapotrzebowania
 * program, copies its outputs back into the parent, reduces the Analizy record and the RET
 * counters by the moved amount, and writes both tables. Every rounded property raises a change
 * event, and each change event redraws the controls through BindControls.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Zapotrzebowania_do_zamowienia
{
	public class Rozdzial : Form
	{
		#region Variables
		
		/// <summary>
		/// Drives this form: mode flags, key gating, focus tracking and the flow callbacks. It is
		/// null until Run, which is why BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Named accessors for this form's fields and for the linked table fields, filled by
		/// RegisterFields.
		/// </summary>
		public FieldStack reflect;

		// Internal fields backing external properties of this form
		public decimal field_RET_IloscROB;
		/// <summary>
		/// Each value field has a dirty flag. The flag is set only when the rounded value actually
		/// changes, is cleared by ResetDirty and is read by IsDirty.
		/// </summary>
		public bool isDirty_RET_IloscROB;
		public decimal field_RET_IloscMagROB;
		public bool isDirty_RET_IloscMagROB;
		public decimal field_RET_IloscZamROB;
		public bool isDirty_RET_IloscZamROB;
		public decimal field_v_nowa_ilosc;
		public bool isDirty_v_nowa_ilosc;
		public decimal field_v_pozostala_ilosc;
		public bool isDirty_v_pozostala_ilosc;
		public decimal field_v_korekta_ilosc_sta;
		public bool isDirty_v_korekta_ilosc_sta;
		public decimal field_c_cena_dostawcy;
		public bool isDirty_c_cena_dostawcy;
		
		/// <summary>
		/// Set by the BROWSE constructor. DataInitialize, RowInitialize, RowFinalize and
		/// BindControls all read the current requirement row through it.
		/// </summary>
		[ParentProgram(false, true)]
		public BROWSE parent;

		/// <summary>
		/// Query handles returned by InitDatabase. Terminate sets them to null, and DataInitialize
		/// skips a table whose handle is null.
		/// </summary>
		private DataEngine DataSource9tableRejestr_zapotrzebowan;
		private DataEngine DataSource15tableAnalizy;
		
		/// <summary>
		/// Child programs. ProcessKeys, CloseForm and Terminate forward to each one only when it is
		/// non-null.
		/// </summary>
		public WriteZMANAL TaskWriteZMANAL;
		public Zapotrz.Rozdzial_zapotrzebowania.Rozdzial_zapotrzebowania ProgRozdzial_zapotrzebowania;
		public Zapotrz.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC ProgiNacisnij_klawisz_ESC;
		
		// Format strings
		private const string format_RET_IloscROB = "N#######.###";
		private const string format_RET_IloscMagROB = "N#######.###";
		private const string format_RET_IloscZamROB = "N#######.###";
		private const string format_v_nowa_ilosc = "N########.###";
		private const string format_v_pozostala_ilosc = "N########.###";
		private const string format_v_korekta_ilosc_sta = "N########.###";
		private const string format_c_cena_dostawcy = "N############.##";
		
		// Model class instances
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink9 = new TableRejestr_zapotrzebowan();
		public TableAnalizy tableAnalizyLink15 = new TableAnalizy();

		#endregion

		#region Constructors and Initialization

		/// <summary>
		/// The parent stays null here, but DataInitialize, RowInitialize and BindControls read
		/// through parent, so the form needs the BROWSE constructor before Run.
		/// </summary>
		public Rozdzial()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, although RegisterFields itself does not read
		/// it.
		/// </summary>
		public Rozdzial(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Properties

		// RET_IloscROB
		public virtual string FormatRET_IloscROB
		{
			// Virtual, so a subclass can change the pattern that RET_IloscROB_String uses.
			get { return format_RET_IloscROB; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal RET_IloscROB
		{
			get 
			{
				return field_RET_IloscROB;
			}
			set
			{
				// Compares against the rounded value, so a write that rounds to the current value
				// changes nothing. For example, with 1.234 stored, setting 1.2341 leaves the value
				// clean and raises no event.
				if (field_RET_IloscROB != Numbers.Round(value, 3))
				{
					field_RET_IloscROB = Numbers.Round(value, 3);
					isDirty_RET_IloscROB = true;
					// The event is raised only after the field and the dirty flag are updated, so
					// listeners such as BindControls see the new value.
					if (eventUpdate_RET_IloscROB != null) eventUpdate_RET_IloscROB(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RET_IloscROB_String
		{
			get
			{
				// Formats through the virtual FormatRET_IloscROB property rather than the
				// constant.
				return Language.Str(RET_IloscROB, FormatRET_IloscROB);
			}
			set
			{
				// Parsing goes through the numeric setter, so the string input is rounded, marked
				// dirty and announced like a direct assignment.
				RET_IloscROB = Language.ValDec(value, FormatRET_IloscROB);
			}
		}

		// RET_IloscMagROB
		public virtual string FormatRET_IloscMagROB
		{
			get { return format_RET_IloscMagROB; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal RET_IloscMagROB
		{
			get 
			{
				return field_RET_IloscMagROB;
			}
			set
			{
				if (field_RET_IloscMagROB != Numbers.Round(value, 3))
				{
					field_RET_IloscMagROB = Numbers.Round(value, 3);
					isDirty_RET_IloscMagROB = true;
					if (eventUpdate_RET_IloscMagROB != null) eventUpdate_RET_IloscMagROB(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RET_IloscMagROB_String
		{
			get
			{
				return Language.Str(RET_IloscMagROB, FormatRET_IloscMagROB);
			}
			set
			{
				RET_IloscMagROB = Language.ValDec(value, FormatRET_IloscMagROB);
			}
		}

		// RET_IloscZamROB
		public virtual string FormatRET_IloscZamROB
		{
			get { return format_RET_IloscZamROB; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal RET_IloscZamROB
		{
			get 
			{
				return field_RET_IloscZamROB;
			}
			set
			{
				if (field_RET_IloscZamROB != Numbers.Round(value, 3))
				{
					field_RET_IloscZamROB = Numbers.Round(value, 3);
					isDirty_RET_IloscZamROB = true;
					if (eventUpdate_RET_IloscZamROB != null) eventUpdate_RET_IloscZamROB(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RET_IloscZamROB_String
		{
			get
			{
				return Language.Str(RET_IloscZamROB, FormatRET_IloscZamROB);
			}
			set
			{
				RET_IloscZamROB = Language.ValDec(value, FormatRET_IloscZamROB);
			}
		}

		// v_nowa_ilosc
		public virtual string Formatv_nowa_ilosc
		{
			get { return format_v_nowa_ilosc; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_nowa_ilosc
		{
			get 
			{
				return field_v_nowa_ilosc;
			}
			set
			{
				if (field_v_nowa_ilosc != Numbers.Round(value, 3))
				{
					field_v_nowa_ilosc = Numbers.Round(value, 3);
					isDirty_v_nowa_ilosc = true;
					if (eventUpdate_v_nowa_ilosc != null) eventUpdate_v_nowa_ilosc(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nowa_ilosc_String
		{
			get
			{
				return Language.Str(v_nowa_ilosc, Formatv_nowa_ilosc);
			}
			set
			{
				v_nowa_ilosc = Language.ValDec(value, Formatv_nowa_ilosc);
			}
		}

		// v_pozostala_ilosc
		public virtual string Formatv_pozostala_ilosc
		{
			get { return format_v_pozostala_ilosc; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_pozostala_ilosc
		{
			get 
			{
				return field_v_pozostala_ilosc;
			}
			set
			{
				if (field_v_pozostala_ilosc != Numbers.Round(value, 3))
				{
					field_v_pozostala_ilosc = Numbers.Round(value, 3);
					isDirty_v_pozostala_ilosc = true;
					if (eventUpdate_v_pozostala_ilosc != null) eventUpdate_v_pozostala_ilosc(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pozostala_ilosc_String
		{
			get
			{
				return Language.Str(v_pozostala_ilosc, Formatv_pozostala_ilosc);
			}
			set
			{
				v_pozostala_ilosc = Language.ValDec(value, Formatv_pozostala_ilosc);
			}
		}

		// v_korekta_ilosc_sta
		public virtual string Formatv_korekta_ilosc_sta
		{
			get { return format_v_korekta_ilosc_sta; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_korekta_ilosc_sta
		{
			get 
			{
				return field_v_korekta_ilosc_sta;
			}
			set
			{
				if (field_v_korekta_ilosc_sta != Numbers.Round(value, 3))
				{
					field_v_korekta_ilosc_sta = Numbers.Round(value, 3);
					isDirty_v_korekta_ilosc_sta = true;
					if (eventUpdate_v_korekta_ilosc_sta != null) eventUpdate_v_korekta_ilosc_sta(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_korekta_ilosc_sta_String
		{
			get
			{
				return Language.Str(v_korekta_ilosc_sta, Formatv_korekta_ilosc_sta);
			}
			set
			{
				v_korekta_ilosc_sta = Language.ValDec(value, Formatv_korekta_ilosc_sta);
			}
		}

		// c_cena_dostawcy
		public virtual string Formatc_cena_dostawcy
		{
			get { return format_c_cena_dostawcy; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal c_cena_dostawcy
		{
			get 
			{
				return field_c_cena_dostawcy;
			}
			set
			{
				// Rounds to two places instead of three. For example, 10 / 3 is stored as 3.33.
				if (field_c_cena_dostawcy != Numbers.Round(value, 2))
				{
					field_c_cena_dostawcy = Numbers.Round(value, 2);
					isDirty_c_cena_dostawcy = true;
					if (eventUpdate_c_cena_dostawcy != null) eventUpdate_c_cena_dostawcy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string c_cena_dostawcy_String
		{
			get
			{
				// Uses the constant directly, so an override of Formatc_cena_dostawcy does not
				// affect this getter or the setter below.
				return Language.Str(c_cena_dostawcy, format_c_cena_dostawcy);
			}
			set
			{
				c_cena_dostawcy = Language.ValDec(value, format_c_cena_dostawcy);
			}
		}

		#endregion

		#region Display Events

		/// <summary>
		/// Raised by the property setters. RegisterUpdateHandlers routes all of them to
		/// BindControls.
		/// </summary>
		public event EventHandler eventUpdate_RET_IloscROB;
		public event EventHandler eventUpdate_RET_IloscMagROB;
		public event EventHandler eventUpdate_RET_IloscZamROB;
		public event EventHandler eventUpdate_v_nowa_ilosc;
		public event EventHandler eventUpdate_v_pozostala_ilosc;
		public event EventHandler eventUpdate_v_korekta_ilosc_sta;
		public event EventHandler eventUpdate_c_cena_dostawcy;

		/// <summary>
		/// Subscribes BindControls to the form's own change events and to the linked table fields.
		/// Any value change therefore redraws the controls. Calling this twice without an
		/// unregister in between would subscribe each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_RET_IloscROB += new EventHandler(BindControls);
			eventUpdate_RET_IloscMagROB += new EventHandler(BindControls);
			eventUpdate_RET_IloscZamROB += new EventHandler(BindControls);
			eventUpdate_v_nowa_ilosc += new EventHandler(BindControls);
			eventUpdate_v_pozostala_ilosc += new EventHandler(BindControls);
			eventUpdate_v_korekta_ilosc_sta += new EventHandler(BindControls);
			// The table field events are included, so reading a row into the models would also
			// trigger redraws. This is why DataInitialize unregisters these handlers while it
			// reads.
			tableRejestr_zapotrzebowanLink9.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink9.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink9.eventUpdate_LpZap += new EventHandler(BindControls);
			tableAnalizyLink15.RokAnal.eventUpdate_Rok += new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableAnalizyLink15.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_SyMat += new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_IloscZap += new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_IloscStan += new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_IloscZamow += new EventHandler(BindControls);
			tableAnalizyLink15.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tableAnalizyLink15.RokZamow.eventUpdate_Rok += new EventHandler(BindControls);
			eventUpdate_c_cena_dostawcy += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works with fresh delegate instances because delegate equality compares the
		/// target object and the method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_RET_IloscROB -= new EventHandler(BindControls);
			eventUpdate_RET_IloscMagROB -= new EventHandler(BindControls);
			eventUpdate_RET_IloscZamROB -= new EventHandler(BindControls);
			eventUpdate_v_nowa_ilosc -= new EventHandler(BindControls);
			eventUpdate_v_pozostala_ilosc -= new EventHandler(BindControls);
			eventUpdate_v_korekta_ilosc_sta -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink9.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink9.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink9.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableAnalizyLink15.RokAnal.eventUpdate_Rok -= new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableAnalizyLink15.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_IloscZap -= new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_IloscStan -= new EventHandler(BindControls);
			tableAnalizyLink15.eventUpdate_IloscZamow -= new EventHandler(BindControls);
			tableAnalizyLink15.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableAnalizyLink15.RokZamow.eventUpdate_Rok -= new EventHandler(BindControls);
			eventUpdate_c_cena_dostawcy -= new EventHandler(BindControls);
		}

		#endregion

		#region Data Binding and Field Registration

		/// <summary>
		/// Each Register call supplies a name, a type, a getter, a setter that goes through the
		/// rounding property, a raw setter that writes the backing field without rounding, dirty
		/// flag or event, and a dirty probe. The Register* calls on the tables add their own fields
		/// to the same FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			reflect.Register("RET IloscROB", null, typeof(decimal),
				delegate() { return RET_IloscROB; },
				delegate(object val) { RET_IloscROB = (decimal)val; },
				delegate(object val) { field_RET_IloscROB = (decimal)val; },
				delegate() { return isDirty_RET_IloscROB; }
				);
			reflect.Register("RET IloscMagROB", null, typeof(decimal),
				delegate() { return RET_IloscMagROB; },
				delegate(object val) { RET_IloscMagROB = (decimal)val; },
				delegate(object val) { field_RET_IloscMagROB = (decimal)val; },
				delegate() { return isDirty_RET_IloscMagROB; }
				);
			reflect.Register("RET IloscZamROB", null, typeof(decimal),
				delegate() { return RET_IloscZamROB; },
				delegate(object val) { RET_IloscZamROB = (decimal)val; },
				delegate(object val) { field_RET_IloscZamROB = (decimal)val; },
				delegate() { return isDirty_RET_IloscZamROB; }
				);
			reflect.Register("v nowa ilosc", null, typeof(decimal),
				delegate() { return v_nowa_ilosc; },
				delegate(object val) { v_nowa_ilosc = (decimal)val; },
				delegate(object val) { field_v_nowa_ilosc = (decimal)val; },
				delegate() { return isDirty_v_nowa_ilosc; }
				);
			reflect.Register("v pozostala ilosc", null, typeof(decimal),
				delegate() { return v_pozostala_ilosc; },
				delegate(object val) { v_pozostala_ilosc = (decimal)val; },
				delegate(object val) { field_v_pozostala_ilosc = (decimal)val; },
				delegate() { return isDirty_v_pozostala_ilosc; }
				);
			reflect.Register("v korekta ilosc sta", null, typeof(decimal),
				delegate() { return v_korekta_ilosc_sta; },
				delegate(object val) { v_korekta_ilosc_sta = (decimal)val; },
				delegate(object val) { field_v_korekta_ilosc_sta = (decimal)val; },
				delegate() { return isDirty_v_korekta_ilosc_sta; }
				);

			tableRejestr_zapotrzebowanLink9.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink9.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink9.RegisterLpZap(reflect);
			tableAnalizyLink15.RegisterRokAnal(reflect);
			tableAnalizyLink15.RegisterNrAnalizy(reflect);
			tableAnalizyLink15.RegisterDostawca(reflect);
			tableAnalizyLink15.RegisterSyMat(reflect);
			tableAnalizyLink15.RegisterIloscZap(reflect);
			tableAnalizyLink15.RegisterIloscStan(reflect);
			tableAnalizyLink15.RegisterIloscZamow(reflect);
			tableAnalizyLink15.RegisterWartosc(reflect);
			tableAnalizyLink15.RegisterRokZamow(reflect);
			// The price is registered after the table fields, so its position in the FieldStack
			// follows them.
			reflect.Register("c cena dostawcy", null, typeof(decimal),
				delegate() { return c_cena_dostawcy; },
				delegate(object val) { c_cena_dostawcy = (decimal)val; },
				delegate(object val) { field_c_cena_dostawcy = (decimal)val; },
				delegate() { return isDirty_c_cena_dostawcy; }
				);
		}

		/// <summary>
		/// Clears the form flags and both tables' flags. RowLoadData calls this so that freshly
		/// loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_RET_IloscROB = false;
			isDirty_RET_IloscMagROB = false;
			isDirty_RET_IloscZamROB = false;
			isDirty_v_nowa_ilosc = false;
			isDirty_v_pozostala_ilosc = false;
			isDirty_v_korekta_ilosc_sta = false;
			isDirty_c_cena_dostawcy = false;
			tableRejestr_zapotrzebowanLink9.ResetDirty();
			tableAnalizyLink15.ResetDirty();
		}

		/// <summary>
		/// True if any form field or either table has changed since the last ResetDirty. Terminate
		/// and RowLoadData use it to decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty()
		{
			bool retval = false;
			retval = retval || isDirty_RET_IloscROB;
			retval = retval || isDirty_RET_IloscMagROB;
			retval = retval || isDirty_RET_IloscZamROB;
			retval = retval || isDirty_v_nowa_ilosc;
			retval = retval || isDirty_v_pozostala_ilosc;
			retval = retval || isDirty_v_korekta_ilosc_sta;
			retval = retval || isDirty_c_cena_dostawcy;
			retval = retval || tableRejestr_zapotrzebowanLink9.IsDirty();
			retval = retval || tableAnalizyLink15.IsDirty();
			return retval;
		}

		#endregion

		#region General Methods

		// Factory method
		public static Rozdzial Provide(BROWSE parentControl)
		{
			// Constructs the form with its parent. It does not call Run.
			return new Rozdzial(parentControl);
		}

		// TASK Finalize
		public virtual void TaskFinalize()
		{
			// Makes repeated calls harmless: once IsActive is false, the refresh is not queued
			// again.
			if (!executionControl.IsActive)
			{
				return;
			}
			// Puts a view-refresh event into the keyboard queue before the form is marked
			// inactive.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			executionControl.IsActive = false;
		}

		// ROW Initialize
		public virtual void RowInitialize()
		{
			// Re-arms the guard in RowFinalize so that the next finalize for this row actually
			// runs.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;

			// Seeds the new quantity with the current ordered quantity. If the user leaves it
			// unchanged, RowFinalize sees the two values as equal and splits nothing. This runs
			// after RowLoadData's ResetDirty, so a changed seed marks the form dirty.
			v_nowa_ilosc = parent.tableROB_Zapotrzebowania.IloscZamow;
			ProcessKeys(true);
		}

		// ROW Finalize
		public virtual void RowFinalize()
		{
			// This will prevent the event from firing twice simultaneously
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			// Set before any work, so a nested call (for example, from Terminate while this is
			// running) returns at once.
			executionControl.FinalizeRecord = true;

			// After Esc, validation and splitting are skipped, but the tables are still written
			// below.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// Rejects a quantity larger than the current one and returns before either table
				// is written.
				if ( v_nowa_ilosc > parent.tableROB_Zapotrzebowania.IloscZamow )
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Nowa ilość nie może być większa od ilości dotychczasowej");
					return;
				}
				// Splits only when the new quantity is non-zero and differs from the current one.
				// For example, with IloscZamow 10 and v_nowa_ilosc 4, the remainder is 6.
				if ( v_nowa_ilosc != 0 && v_nowa_ilosc != parent.tableROB_Zapotrzebowania.IloscZamow )
				{
					parent.v_ostatnie_lp = tableRejestr_zapotrzebowanLink9.LpZap;
					v_pozostala_ilosc = parent.tableROB_Zapotrzebowania.IloscZamow - v_nowa_ilosc;
					ProgRozdzial_zapotrzebowania = Zapotrz.Rozdzial_zapotrzebowania.Rozdzial_zapotrzebowania.Provide(this);
					// The child program receives the requirement key, the last line number, the
					// old and new quantities and the stock correction. The lines after this call
					// read its outputs back.
					ProgRozdzial_zapotrzebowania.Run( parent.tableROB_Zapotrzebowania.RokZapotrz.Rok, parent.tableROB_Zapotrzebowania.NrZapotrz, parent.tableROB_Zapotrzebowania.LpZapotrz, parent.v_ostatnie_lp, parent.tableROB_Zapotrzebowania.IloscZamow, v_nowa_ilosc, v_korekta_ilosc_sta );
					parent.tableROB_Zapotrzebowania.RokZapotrz.Rok = ProgRozdzial_zapotrzebowania.v_P_RokZAPOT.Rok;
					parent.tableROB_Zapotrzebowania.NrZapotrz = ProgRozdzial_zapotrzebowania.v_P_NrZAPOT;
					parent.tableROB_Zapotrzebowania.LpZapotrz = ProgRozdzial_zapotrzebowania.v_P_LpZapot;
					parent.v_ostatnie_lp = ProgRozdzial_zapotrzebowania.v_P_OstLpZapot;
					// The parent's key, last line number and quantity are all replaced by the
					// child program's output values.
					parent.tableROB_Zapotrzebowania.IloscZamow = ProgRozdzial_zapotrzebowania.v_P_StaraIlosc;
					v_nowa_ilosc = ProgRozdzial_zapotrzebowania.v_R_NowaIlosc;
					v_korekta_ilosc_sta = ProgRozdzial_zapotrzebowania.v_R_iloscStanDoPrzenies;
					ProcessKeys(true);
					// Sets the flag on the parent's v_rozdziel field.
					parent.v_rozdziel.Tak_Nie_P = true;
					// The unit price is the analysis value divided by the analysis ordered
					// quantity, taken before that quantity is reduced. For example, 50 / 10 gives
					// 5.00.
					c_cena_dostawcy = Numbers.div( tableAnalizyLink15.Wartosc.wartosc, tableAnalizyLink15.IloscZamow );
					tableAnalizyLink15.IloscZap = tableAnalizyLink15.IloscZap - v_pozostala_ilosc;
					tableAnalizyLink15.IloscStan = tableAnalizyLink15.IloscStan - v_korekta_ilosc_sta;
					// Reduces the analysis ordered quantity only when RokZamow.Rok is non-zero.
					// With the numbers above, 10 becomes 4 and the value becomes 4 × 5 = 20. When
					// RokZamow.Rok is zero, the quantity stays 10 and the value is recomputed as
					// 50.
					if ( tableAnalizyLink15.RokZamow.Rok != 0 )
					{
						tableAnalizyLink15.IloscZamow = tableAnalizyLink15.IloscZamow - v_pozostala_ilosc;
					}
					tableAnalizyLink15.Wartosc.wartosc = tableAnalizyLink15.IloscZamow * c_cena_dostawcy;
					// The RET counters are reduced by the same amounts as the analysis, and the
					// caller can read them back after the dialog closes.
					RET_IloscROB = RET_IloscROB - v_pozostala_ilosc;
					RET_IloscMagROB = RET_IloscMagROB - v_korekta_ilosc_sta;
					RET_IloscZamROB = RET_IloscZamROB - v_pozostala_ilosc;
				}
			}
			// Drains any keys queued during the split before the tables are written.
			ProcessKeys(true);
			// Update mode and create mode both write both linked records. In any other mode,
			// nothing is saved.
			if ( executionControl.IsUpdateMode )
			{
				tableRejestr_zapotrzebowanLink9.Update();
				tableAnalizyLink15.Update();
			}
			if ( executionControl.IsCreateMode )
			{
				tableRejestr_zapotrzebowanLink9.Update();
				tableAnalizyLink15.Update();
			}

		}

		// EVENT Custom Activation User_Action_2
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Triggered when ProcessKeys sees EventUserAction2, which ButtonAnuluj_Click queues.
			// It runs the child program, then drains the key buffer.
			ProgiNacisnij_klawisz_ESC = Zapotrz.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC.Provide(this);
			ProgiNacisnij_klawisz_ESC.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		// Initialize data sources
		private void InitDatabase()
		{
			// Only the listed columns are loaded. Each filter uses just the *Min parameters, which
			// DataInitialize sets to the same value as *Max, so each query matches exactly.
			tableRejestr_zapotrzebowanLink9.SetFields("Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink9.CreateTable();
			tableRejestr_zapotrzebowanLink9.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowanLink9.SetOrder(tableRejestr_zapotrzebowanLink9.GetKey(1, false));
			DataSource9tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink9.GetSource();
			// The Analizy row is selected by analysis year, analysis number, supplier and material
			// symbol.
			tableAnalizyLink15.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,IloscZap,IloscStan,IloscZamow,Wartosc,RokZamow");
			tableAnalizyLink15.CreateTable();
			tableAnalizyLink15.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink15.SetOrder(tableAnalizyLink15.GetKey(5, true));
			DataSource15tableAnalizy = tableAnalizyLink15.GetSource();
		}

		#endregion 

		#region Transition Methods

		// Start the form - create and set parameters:
		public virtual void Run()
		{
			// ShowDialog is given the three callbacks it needs: PerformGUI for focus moves,
			// InitializeForm for loading, and Terminate for shutdown. The handlers are registered
			// before the dialog opens so that changes during loading are drawn.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Each non-null argument is written straight to the backing field, so it is not rounded,
		/// not marked dirty and raises no event. A null argument leaves the earlier value in place.
		/// </summary>
		public virtual void Run( decimal? ParamRET_IloscROB, decimal? ParamRET_IloscMagROB, decimal? ParamRET_IloscZamROB )
		{
			if ( ParamRET_IloscROB.HasValue )
			{
				field_RET_IloscROB = ParamRET_IloscROB.Value;
			}
			if ( ParamRET_IloscMagROB.HasValue )
			{
				field_RET_IloscMagROB = ParamRET_IloscMagROB.Value;
			}
			if ( ParamRET_IloscZamROB.HasValue )
			{
				field_RET_IloscZamROB = ParamRET_IloscZamROB.Value;
			}
			Run();
		}

		// Process Terminate:
		public virtual void Terminate()
		{
			// Re-entry guard. CloseForm and OnClosed both lead back here, so the second call must
			// return.
			if ( executionControl.IsTerminating )
			{
				return;
			}
			else
			{
				executionControl.IsTerminating = true;
			}
			// Saves pending edits before shutdown. RowFinalize writes the tables in update or
			// create mode.
			if ( executionControl.IsEditing && IsDirty() )
			{
				RowFinalize();
			}
			TaskFinalize();

			// Child programs are terminated before this form closes its own window.
			if(TaskWriteZMANAL != null) TaskWriteZMANAL.Terminate();
			if(ProgRozdzial_zapotrzebowania != null) ProgRozdzial_zapotrzebowania.Terminate();
			if(ProgiNacisnij_klawisz_ESC != null) ProgiNacisnij_klawisz_ESC.Terminate();

			// Handlers are removed before the data sources are dropped, so the identity resets
			// below cannot trigger a redraw.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource9tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink9.ResetIdentity();
			DataSource15tableAnalizy = null;
			tableAnalizyLink15.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
		/// on a window that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// Process Close Form:
		public virtual void CloseForm()
		{
			// Closes any open child program windows first. Close is then called only if this form
			// is still visible and is not already inside OnClosed.
			if(TaskWriteZMANAL != null) TaskWriteZMANAL.CloseForm();
			if(ProgRozdzial_zapotrzebowania != null) ProgRozdzial_zapotrzebowania.CloseForm();
			if(ProgiNacisnij_klawisz_ESC != null) ProgiNacisnij_klawisz_ESC.CloseForm();

			if ( Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background sends focus back to the control the flow considers
		/// current, but only while the form is active.
		/// </summary>
		private void Rozdzial_Click(Object sender, EventArgs e)
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}

		#endregion

		#region Main Handlers

		/// <summary>
		/// Loads the given row and initializes it. Pending edits on the current row are finalized
		/// first. Keys stay disabled throughout, and each exit path re-enables them.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
			{
				RowFinalize();
			}
			bool retval;
			bool rereadData = false;
			if ( executionControl.CurrentDataRow != -1 )
			{
				if (rereadData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is suspended while data is read, so BindControls returns early for changes
			// made during DataInitialize.
			executionControl.BindControls = false;
			retval = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if ( retval )
			{
				// Binds once to show the loaded row, then clears dirty flags. RowInitialize then
				// seeds v_nowa_ilosc, and the second bind shows that seed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always returns true. A table with no matching row is filled with zero or empty defaults
		/// instead of failing the load.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			tableRejestr_zapotrzebowanLink9.ResetIdentity();
			tableAnalizyLink15.ResetIdentity();
			if (DataSource9tableRejestr_zapotrzebowan != null) 
			{
				// The requirement register is filtered by the parent row's year and number, with
				// Min equal to Max.
				DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink9.PrepareRok( parent.tableROB_Zapotrzebowania.RokZapotrz.Rok ) );
				DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink9.PrepareRok( parent.tableROB_Zapotrzebowania.RokZapotrz.Rok ) );
				DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink9.PrepareNrZap( parent.tableROB_Zapotrzebowania.NrZapotrz ) );
				DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink9.PrepareNrZap( parent.tableROB_Zapotrzebowania.NrZapotrz ) );
				DataSource9tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource9tableRejestr_zapotrzebowan != null) 
			{
				// Only the first matching row is read into the model.
				if (DataSource9tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView dataSource9tableRejestr_zapotrzebowanLine = DataSource9tableRejestr_zapotrzebowan.ReadRow( 0 );
					tableRejestr_zapotrzebowanLink9.ReadIdentity( dataSource9tableRejestr_zapotrzebowanLine );
					tableRejestr_zapotrzebowanLink9.ReadRok( dataSource9tableRejestr_zapotrzebowanLine );
					tableRejestr_zapotrzebowanLink9.ReadNrZap( dataSource9tableRejestr_zapotrzebowanLine );
					tableRejestr_zapotrzebowanLink9.ReadLpZap( dataSource9tableRejestr_zapotrzebowanLine );
				}
				else
				{
					tableRejestr_zapotrzebowanLink9.ResetIdentity();
					tableRejestr_zapotrzebowanLink9.Rok = 0;
					tableRejestr_zapotrzebowanLink9.NrZap = 0;
					tableRejestr_zapotrzebowanLink9.LpZap = 0;
				}
			}
			if (DataSource15tableAnalizy != null) 
			{
				// The analysis key comes from three parent levels up: the year, number, supplier
				// and material symbol held there.
				DataSource15tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink15.PrepareRokAnal( parent.parent.parent.v_P_ROK_ANALIZY.Rok ) );
				DataSource15tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink15.PrepareRokAnal( parent.parent.parent.v_P_ROK_ANALIZY.Rok ) );
				DataSource15tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink15.PrepareNrAnalizy( parent.parent.parent.v_P_NR_ANALIZY ) );
				DataSource15tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink15.PrepareNrAnalizy( parent.parent.parent.v_P_NR_ANALIZY ) );
				DataSource15tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink15.PrepareDostawca( parent.parent.parent.v_P_DOSTAWCA.Konto_anal_ ) );
				DataSource15tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink15.PrepareDostawca( parent.parent.parent.v_P_DOSTAWCA.Konto_anal_ ) );
				DataSource15tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink15.PrepareSyMat( parent.parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z ) );
				DataSource15tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink15.PrepareSyMat( parent.parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z ) );
				DataSource15tableAnalizy.ReinitSource();
			}
			if (DataSource15tableAnalizy != null) 
			{
				if (DataSource15tableAnalizy.HasRow(0))
				{
					DataRowView dataSource15tableAnalizyLine = DataSource15tableAnalizy.ReadRow( 0 );
					tableAnalizyLink15.ReadIdentity( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadRokAnal( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadNrAnalizy( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadDostawca( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadSyMat( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadIloscZap( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadIloscStan( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadIloscZamow( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadWartosc( dataSource15tableAnalizyLine );
					tableAnalizyLink15.ReadRokZamow( dataSource15tableAnalizyLine );
				}
				else
				{
					tableAnalizyLink15.ResetIdentity();
					tableAnalizyLink15.RokAnal.Rok = 0;
					tableAnalizyLink15.NrAnalizy = 0;
					tableAnalizyLink15.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink15.SyMat = "";
					tableAnalizyLink15.IloscZap = 0;
					tableAnalizyLink15.IloscStan = 0;
					tableAnalizyLink15.IloscZamow = 0;
					tableAnalizyLink15.Wartosc.wartosc = 0;
					tableAnalizyLink15.RokZamow.Rok = 0;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Runs before any key is read: first the child programs drain their own keys, then
		/// CanAcceptKeys decides whether this form may act. If it cannot, the buffer is cleared.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if(TaskWriteZMANAL != null)
						TaskWriteZMANAL.ProcessKeys(sendKeyBack);
				if(ProgRozdzial_zapotrzebowania != null)
						ProgRozdzial_zapotrzebowania.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz_ESC != null)
						ProgiNacisnij_klawisz_ESC.ProcessKeys(sendKeyBack);
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek checks for an empty buffer without consuming anything. The Pool call then
				// removes the key. An empty buffer ends the recursion at the bottom of this
				// method.
				string key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handler sets key to null after acting, so later checks and the final resend
				// skip an event that has already been handled. The order of the checks decides
				// which handler wins.
				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction2 ) )
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				// The main program gets the key after the user action and before the close,
				// cancel, exit and refresh handlers.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				}
				// Cancel and view refresh rebuild the queries and reload row 0, discarding unsaved
				// values. If the reload fails, the form terminates.
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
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
				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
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
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When called from ProcessCmdKey (sendKeyBack false), a successful move to the
				// next control returns true so that the form does not also handle the key itself.
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
					{
						if ( SelectNextControl( ActiveControl, true, true, true, true ) )
						{
							if ( !sendKeyBack )
							{
								return true;
							}
						}
					}
					key = null;
				}
				// Any key still unhandled goes to the global handler. Whatever it returns is
				// pushed back to the control only when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents( key );
				if ( sendKeyBack && key != null )
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are re-enabled even if a handler throws, so the form cannot stay locked.
				executionControl.DisableKeys = false;
			}
			// Recurses to process the next buffered key. The recursion ends when the peek at the
			// top finds the buffer empty, or on an early return.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// The ShowDialog callback: prepares the queries, loads row 0, runs the initial flow, and
		/// closes the form if no row was loaded.
		/// </summary>
		private void InitializeForm()
		{
			bool retval = true;
			InitDatabase();
			retval = RowLoadData( 0 );
			executionControl.ExecuteFlow( this, null, ActiveControl );
			BindControls();
			if ( !retval )
			{
				Terminate();
			}
		}

		private void Rozdzial_Shown( Object sender, EventArgs e )
		{
		}

		/// <summary>
		/// Flow callback for focus moves. Returning false keeps focus in place.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Arriving at the tab index just after Editv_nowa_ilosc means the user has left that
			// field. A quantity above the current one sends focus back to it. Esc skips this
			// check.
			if ( tabIndex == Editv_nowa_ilosc.TabIndex + 1 )
			{
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") )
				{
					if ( v_nowa_ilosc > parent.tableROB_Zapotrzebowania.IloscZamow )
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Nowa ilość nie może być większa od ilości dotychczasowej");
						Runtime.Focus(Editv_nowa_ilosc);
						return false;
					}
				}
				ProcessKeys(true);
			}
			// On reaching the hidden finalize parking control, the flow runs again for index 0 and
			// focus wraps to the first tab stop.
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				// Cursor has arrived at the last control
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			return true;
		}

		// Forward the key to the key monitor
		private void Rozdzial_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys( false );
		}

		/// <summary>
		/// Adapter that lets the change events call the drawing method.
		/// </summary>
		public virtual void BindControls( Object sender, EventArgs e )
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run creates executionControl and while RowLoadData suspends binding.
			if ( executionControl == null || !executionControl.BindControls )
			{
				return;
			}
			ControlBox = false;
			
			// Both the current quantity and the new quantity are read-only in select mode.
			// SetValueIfDifferent avoids rewriting an unchanged value.
			Editparent_tableROB_Zapotrzebowania_IloscZamow.ReadOnly = executionControl.IsSelectMode;
			decimal calc_parent_tableROB_Zapotrzebowania_IloscZamow = parent.tableROB_Zapotrzebowania.IloscZamow;
			Editparent_tableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent( calc_parent_tableROB_Zapotrzebowania_IloscZamow );
			
			Editv_nowa_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal calc_v_nowa_ilosc = v_nowa_ilosc;
			Editv_nowa_ilosc.SetValueIfDifferent( calc_v_nowa_ilosc );
			
			// The displayed remainder is computed from the parent quantity and v_nowa_ilosc, not
			// read from the v_pozostala_ilosc field. For example, 10 − 4 shows 6.
			decimal calcv_pozostala_ilosc = parent.tableROB_Zapotrzebowania.IloscZamow - v_nowa_ilosc;
			EditEmpty_Name.SetValueIfDifferent( calcv_pozostala_ilosc );
			
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control and clears the status message only when focus really
		/// changed, so a validation message survives re-entry into the same field.
		/// </summary>
		private void Editparent_tableROB_Zapotrzebowania_IloscZamow_Enter( System.Object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void Editparent_tableROB_Zapotrzebowania_IloscZamow_Validated( System.Object sender, System.EventArgs e )
		{
			// The value is copied back only for a real user edit in an enabled, editable field
			// while binding is on. The flow runs either way, so PerformGUI sees the move.
			if ( executionControl.BindControls && Editparent_tableROB_Zapotrzebowania_IloscZamow.Enabled && !Editparent_tableROB_Zapotrzebowania_IloscZamow.ReadOnly && Editparent_tableROB_Zapotrzebowania_IloscZamow.IsUserModified )
			{
				parent.tableROB_Zapotrzebowania.IloscZamow = Editparent_tableROB_Zapotrzebowania_IloscZamow.Value;
			}
			executionControl.PreviousControl = (Control)Editparent_tableROB_Zapotrzebowania_IloscZamow;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this,			Editparent_tableROB_Zapotrzebowania_IloscZamow,			ActiveControl );
		}

		private void Editv_nowa_ilosc_Enter( System.Object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void Editv_nowa_ilosc_Validated( System.Object sender, System.EventArgs e )
		{
			// Copying through the v_nowa_ilosc setter rounds the value to three places, marks it
			// dirty and triggers BindControls, which refreshes the remainder.
			if ( executionControl.BindControls && Editv_nowa_ilosc.Enabled && !Editv_nowa_ilosc.ReadOnly && Editv_nowa_ilosc.IsUserModified )
			{
				v_nowa_ilosc = Editv_nowa_ilosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_nowa_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this,			Editv_nowa_ilosc,			ActiveControl );
		}

		private void EditEmpty_Name_Enter( System.Object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// This field is read-only, so no value is copied back. Only the focus tracking and the
		/// flow run.
		/// </summary>
		private void EditEmpty_Name_Validated( System.Object sender, System.EventArgs e )
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this,			EditEmpty_Name,			ActiveControl );
		}

		private void ButtonOK_Enter( System.Object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void ButtonOK_Validated( System.Object sender, System.EventArgs e )
		{
			executionControl.PreviousControl = (Control)ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this,			ButtonOK,			ActiveControl );
		}

		/// <summary>
		/// Focus returns to the previous control so that its Validated flow runs, and re-entry goes
		/// there. The queued exit event then reaches Terminate, which finalizes a dirty row.
		/// </summary>
		private void ButtonOK_Click(System.Object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventExit );
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter( System.Object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void ButtonAnuluj_Validated( System.Object sender, System.EventArgs e )
		{
			executionControl.PreviousControl = (Control)ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this,			ButtonAnuluj,			ActiveControl );
		}

		/// <summary>
		/// Queues the user action event that ProcessKeys maps to
		/// EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction2 );
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only the first time focus leaves the init parking control, not on every
		/// validation.
		/// </summary>
		private void recordInitControl_Validated( System.Object sender, System.EventArgs e )
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( System.Object sender, System.EventArgs e )
		{
		}

		#endregion

		#region Implementation

		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey marks get normal Windows handling. All others are
		/// recorded and offered to ProcessKeys first, and a true result suppresses the default
		/// Tab/Enter behavior.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// This will prevent the TAB key from jumping fields or the ENTER key from pressing the default button
			// but this will be handled by the main processor rather than by the field itself
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion
		
		#region Visual Studio Project Designer

		/// <summary>
		/// Created and laid out by InitializeComponent. Only the two editors and the two parking
		/// controls are read by the logic above.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public WideLabel LabelIlosc_dotychczasowa_do_zamowienia;
		public NumberEditor Editparent_tableROB_Zapotrzebowania_IloscZamow;
		public WideLabel LabelPodaj_ilosc_ktora_chcesz_zamowic;
		public NumberEditor Editv_nowa_ilosc;
		public WideLabel LabelIlosc_do_przeniesienia_do_nowej_analizy;
		public NumberEditor EditEmpty_Name;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Parking controls placed off screen at (-500, -500). recordFinalizeControl has TabIndex
		/// 29, which PerformGUI treats as the end of the record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the layout. The current-quantity editor and the remainder editor are disabled and
		/// have TabStop off, so Editv_nowa_ilosc is the only editable field. KeyPreview lets the
		/// form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIlosc_dotychczasowa_do_zamowienia = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow = new KMPRuntime.UI.NumberEditor();
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic = new KMPRuntime.UI.WideLabel();
			this.Editv_nowa_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelIlosc_dotychczasowa_do_zamowienia
			// 
			this.LabelIlosc_dotychczasowa_do_zamowienia.AllowBreak = true;
			this.LabelIlosc_dotychczasowa_do_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_dotychczasowa_do_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_dotychczasowa_do_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_dotychczasowa_do_zamowienia.Location = new System.Drawing.Point(10, 26);
			this.LabelIlosc_dotychczasowa_do_zamowienia.Name = "LabelIlosc_dotychczasowa_do_zamowienia";
			this.LabelIlosc_dotychczasowa_do_zamowienia.Size = new System.Drawing.Size(230, 13);
			this.LabelIlosc_dotychczasowa_do_zamowienia.TabIndex = 0;
            this.LabelIlosc_dotychczasowa_do_zamowienia.TabStop = false;
			this.LabelIlosc_dotychczasowa_do_zamowienia.Text = "Ilość dotychczasowa do zamowienia";
			// 
			// Editparent_tableROB_Zapotrzebowania_IloscZamow
			// 
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.DecimalPlaces = 3;
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Enabled = false;
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Location = new System.Drawing.Point(260, 26);
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Name = "Editparent_tableROB_Zapotrzebowania_IloscZamow";
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Size = new System.Drawing.Size(96, 16);
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.TabStop = false;
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Enter += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_IloscZamow_Enter);
			this.Editparent_tableROB_Zapotrzebowania_IloscZamow.Validated += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_IloscZamow_Validated);
			// 
			// LabelPodaj_ilosc_ktora_chcesz_zamowic
			// 
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.AllowBreak = true;
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.Location = new System.Drawing.Point(10, 52);
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.Name = "LabelPodaj_ilosc_ktora_chcesz_zamowic";
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.Size = new System.Drawing.Size(232, 13);
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.TabIndex = 0;
            this.LabelPodaj_ilosc_ktora_chcesz_zamowic.TabStop = false;
			this.LabelPodaj_ilosc_ktora_chcesz_zamowic.Text = "Podaj ilość, którą chcesz zamówić";
			// 
			// Editv_nowa_ilosc
			// 
			this.Editv_nowa_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nowa_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nowa_ilosc.DecimalPlaces = 3;
			this.Editv_nowa_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_nowa_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nowa_ilosc.Location = new System.Drawing.Point(260, 52);
			this.Editv_nowa_ilosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
			this.Editv_nowa_ilosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
			this.Editv_nowa_ilosc.Name = "Editv_nowa_ilosc";
			this.Editv_nowa_ilosc.Size = new System.Drawing.Size(96, 16);
			this.Editv_nowa_ilosc.TabIndex = 5;
			this.Editv_nowa_ilosc.TabStop = true;
			this.Editv_nowa_ilosc.Enter += new System.EventHandler(this.Editv_nowa_ilosc_Enter);
			this.Editv_nowa_ilosc.Validated += new System.EventHandler(this.Editv_nowa_ilosc_Validated);
			// 
			// LabelIlosc_do_przeniesienia_do_nowej_analizy
			// 
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.AllowBreak = true;
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.Location = new System.Drawing.Point(10, 78);
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.Name = "LabelIlosc_do_przeniesienia_do_nowej_analizy";
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.Size = new System.Drawing.Size(235, 15);
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.TabIndex = 0;
            this.LabelIlosc_do_przeniesienia_do_nowej_analizy.TabStop = false;
			this.LabelIlosc_do_przeniesienia_do_nowej_analizy.Text = "Ilość do przeniesienia do nowej analizy";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.DecimalPlaces = 3;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.EditEmpty_Name.Location = new System.Drawing.Point(260, 78);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(140, 143);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(96, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(270, 143);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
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
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Rozdzial
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(366, 171);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelIlosc_do_przeniesienia_do_nowej_analizy);
			this.Controls.Add(this.Editv_nowa_ilosc);
			this.Controls.Add(this.LabelPodaj_ilosc_ktora_chcesz_zamowic);
			this.Controls.Add(this.Editparent_tableROB_Zapotrzebowania_IloscZamow);
			this.Controls.Add(this.LabelIlosc_dotychczasowa_do_zamowienia);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(12, 244);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Rozdzial";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Rozdział pozycji zapotrzebow.";
			this.Click += new System.EventHandler(this.Rozdzial_Click);
			this.Shown += new System.EventHandler(this.Rozdzial_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}

}

/*
 * Shows a small modal dialog over a BROWSE parent that splits the parent's current register row:
 * the user enters a new quantity, and the rest of the old quantity (IloscZam minus v_nowa_ilosc)
 * is handed to the Rozdzial_zapotrzebowania child. Run wires ExecutionControl to InitializeForm,
 * PerformGUI and Terminate. InitializeForm builds two queries (InitDatabase), then RowLoadData and
 * DataInitialize read one register row and one analysis row keyed on the parent's values.
 * RowFinalize checks the quantity, runs the child, copies its results back into the parent row,
 * reduces the analysis row's quantities and value, and runs Write_ZMANAL_3. Keys pass through the
 * shared Keyboard buffer into ProcessKeys, and every value change fires BindControls to refresh
 * the three editors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Przegladanie_zamowienia;
using Zapotrz.Rozdzial_zapotrzebowania;
using Zapotrz.iNacisnij_klawisz_ESC;

namespace Zapotrz.Przegladanie_zamowienia
{
	/// <summary>
	/// Description of Rozdzial.
	/// </summary>
	public class Rozdzial : Form
	{
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but Terminate, OnClosed, the Enter
		/// and Validated handlers and RowInitialize use it directly, so they need Run to have been
		/// called first.
		/// </summary>
		public ExecutionControl executionControl;

		/// Field Stack for Value References, contains all types
		public FieldStack reflect;

		/// format for ostNRlp
		private const string format_v_ostNRlp = "######";
		/// Number
		public int field_v_ostNRlp;
		/// Indicates if field v_ostNRlp has unsaved changes
		public bool isDirty_v_ostNRlp;
		/// format for nowa_ilosc
		private const string format_v_nowa_ilosc = "N########.###";
		/// Number
		public decimal field_v_nowa_ilosc;
		/// Indicates if field v_nowa_ilosc has unsaved changes
		public bool isDirty_v_nowa_ilosc;
		/// format for pozostala_ilosc
		private const string format_v_pozostala_ilosc = "N########.###";
		/// Number
		public decimal field_v_pozostala_ilosc;
		/// Indicates if field v_pozostala_ilosc has unsaved changes
		public bool isDirty_v_pozostala_ilosc;
		/// format for korekta_ilosc_sta
		private const string format_v_korekta_ilosc_sta = "N########.###";
		/// Number
		public decimal field_v_korekta_ilosc_sta;
		/// Indicates if field v_korekta_ilosc_sta has unsaved changes
		public bool isDirty_v_korekta_ilosc_sta;
		/// Gets the parent dialog control
		[ParentProgram(false, true)]
		public BROWSE parent;
		/// <summary>
		/// Query source returned by GetSource in InitDatabase. DataInitialize skips the matching
		/// table while it is null, and Terminate sets it back to null.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource6tableRejestr_zapotrzebowan;
		/// <summary>
		/// Same role as the register source, but for the analysis query.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource12tableAnalizy;
		/// Link to the Child Program 
		public Write_ZMANAL_3 TaskWrite_ZMANAL_3;
		/// Link to the Child Program 
		public Zapotrz.Rozdzial_zapotrzebowania.Rozdzial_zapotrzebowania ProgRozdzial_zapotrzebowania;
		/// Link to the Child Program 
		public Zapotrz.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC ProgiNacisnij_klawisz_ESC;
		/// <summary>
		/// Local copy of the register row matched on the parent's Rok and NrZap. It is a separate
		/// object from parent.tableRejestr_zapotrzebowan, which RowFinalize and the IloscZam editor
		/// write to directly.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink6 = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Analysis row matched on four key values taken from the parent. RowFinalize lowers its
		/// quantities and recomputes its value before Write_ZMANAL_3 runs.
		/// </summary>
		public TableAnalizy tableAnalizyLink12 = new TableAnalizy();
		/// event update a subject.
		private EventHandler updateHandler_v_ostNRlp;
		/// event update a subject.
		private EventHandler updateHandler_v_nowa_ilosc;
		/// event update a subject.
		private EventHandler updateHandler_v_pozostala_ilosc;
		/// event update a subject.
		private EventHandler updateHandler_v_korekta_ilosc_sta;
		/// event update a subject.
		private EventHandler updateHandler_c_cena_dostawcy;
		/// <summary>
		/// Only Dispose reads this container. InitializeComponent never assigns it, so Dispose's
		/// null check decides whether it is disposed.
		/// </summary>
		System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelIlosc_dotychczasowa_do_zamowienia;
		public KMPRuntime.UI.NumberEditor Editparent_tableRejestr_zapotrzebowan_IloscZam;
		public KMPRuntime.UI.WideLabel LabelPodaj_ilosc_ktora_chcesz_zamowic;
		public KMPRuntime.UI.NumberEditor Editv_nowa_ilosc;
		public KMPRuntime.UI.WideLabel LabelIlosc_do_przeniesienia_do_nowej_analizy;
		/// <summary>
		/// Display-only editor showing the parent's IloscZam minus v_nowa_ilosc, recomputed in
		/// BindControls. Its Validated handler never writes a value back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Cursor-park control placed off-screen with TabIndex 0. RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 25. When PerformGUI is called with this tab index,
		/// it treats the end of the record as reached.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// Format for ostNRlp
		public virtual string Formatv_ostNRlp
		{
			get
			{
				return format_v_ostNRlp;
			}
		}
		/// Value Property v_ostNRlp.
		/// Number
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_ostNRlp
		{
			get
			{
				return field_v_ostNRlp;
			}
			set
			{
				// The value is stored and announced only when it changes. Assigning the current
				// value again neither sets the dirty flag nor fires BindControls.
				if(field_v_ostNRlp != value)
				{
					field_v_ostNRlp = value;
					isDirty_v_ostNRlp = true;
					if( updateHandler_v_ostNRlp != null )
					{
						updateHandler_v_ostNRlp(this, null);
					}
				}
			}
		}
		
		/// Value Property v_ostNRlp with string conversions.
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ostNRlp_String
		{
			get
			{
				// Formats through Language.Str with the same picture that the string setter parses
				// with.
				return Language.Str(v_ostNRlp, format_v_ostNRlp);
			}
			set
			{
				// Parses with Language.ValInt and assigns through the property, so the change
				// check, the dirty flag and the update event all still apply.
				v_ostNRlp = Language.ValInt(value,format_v_ostNRlp,null,0);
			}
		}
		
		/// Format for nowa_ilosc
		public virtual string Formatv_nowa_ilosc
		{
			get
			{
				return format_v_nowa_ilosc;
			}
		}
		/// Value Property v_nowa_ilosc.
		/// Number
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_nowa_ilosc
		{
			get
			{
				return field_v_nowa_ilosc;
			}
			set
			{
				// Rounds to 3 decimals before comparing. For example, assigning 1.2341 while the
				// field holds 1.234 counts as no change and fires nothing.
				if(field_v_nowa_ilosc != Numbers.Round(value, 3))
				{
					field_v_nowa_ilosc = Numbers.Round(value, 3);
					isDirty_v_nowa_ilosc = true;
					if( updateHandler_v_nowa_ilosc != null )
					{
						updateHandler_v_nowa_ilosc(this, null);
					}
				}
			}
		}
		
		/// Value Property v_nowa_ilosc with string conversions.
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_nowa_ilosc_String
		{
			get
			{
				return Language.Str(v_nowa_ilosc, format_v_nowa_ilosc);
			}
			set
			{
				// Parses with Language.ValDec and goes through the rounding setter above.
				v_nowa_ilosc = Language.ValDec(value,format_v_nowa_ilosc,0.0m);
			}
		}
		
		/// Format for pozostala_ilosc
		public virtual string Formatv_pozostala_ilosc
		{
			get
			{
				return format_v_pozostala_ilosc;
			}
		}
		/// Value Property v_pozostala_ilosc.
		/// Number
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_pozostala_ilosc
		{
			get
			{
				return field_v_pozostala_ilosc;
			}
			set
			{
				// Uses the same 3-decimal rounding and change rule as v_nowa_ilosc. RowFinalize
				// stores the split-off remainder here.
				if(field_v_pozostala_ilosc != Numbers.Round(value, 3))
				{
					field_v_pozostala_ilosc = Numbers.Round(value, 3);
					isDirty_v_pozostala_ilosc = true;
					if( updateHandler_v_pozostala_ilosc != null )
					{
						updateHandler_v_pozostala_ilosc(this, null);
					}
				}
			}
		}
		
		/// Value Property v_pozostala_ilosc with string conversions.
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_pozostala_ilosc_String
		{
			get
			{
				return Language.Str(v_pozostala_ilosc, format_v_pozostala_ilosc);
			}
			set
			{
				v_pozostala_ilosc = Language.ValDec(value,format_v_pozostala_ilosc,0.0m);
			}
		}
		
		/// Format for korekta_ilosc_sta
		public virtual string Formatv_korekta_ilosc_sta
		{
			get
			{
				return format_v_korekta_ilosc_sta;
			}
		}
		/// Value Property v_korekta_ilosc_sta.
		/// Number
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_korekta_ilosc_sta
		{
			get
			{
				return field_v_korekta_ilosc_sta;
			}
			set
			{
				// Uses the same 3-decimal rule. RowFinalize fills it from the child's
				// v_R_iloscStanDoPrzenies and subtracts it from the analysis row's IloscStan.
				if(field_v_korekta_ilosc_sta != Numbers.Round(value, 3))
				{
					field_v_korekta_ilosc_sta = Numbers.Round(value, 3);
					isDirty_v_korekta_ilosc_sta = true;
					if( updateHandler_v_korekta_ilosc_sta != null )
					{
						updateHandler_v_korekta_ilosc_sta(this, null);
					}
				}
			}
		}
		
		/// Value Property v_korekta_ilosc_sta with string conversions.
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_korekta_ilosc_sta_String
		{
			get
			{
				return Language.Str(v_korekta_ilosc_sta, format_v_korekta_ilosc_sta);
			}
			set
			{
				v_korekta_ilosc_sta = Language.ValDec(value,format_v_korekta_ilosc_sta,0.0m);
			}
		}

		/// update v_ostNRlp event handler.
		public event EventHandler eventUpdate_v_ostNRlp
		{
			// The custom accessors keep subscribers in the private delegate that the property
			// setter invokes. RegisterUpdateHandlers attaches BindControls to that same delegate.
			add { updateHandler_v_ostNRlp += value; }
			remove { updateHandler_v_ostNRlp -= value; }
		}

		/// update v_nowa_ilosc event handler.
		public event EventHandler eventUpdate_v_nowa_ilosc
		{
			add { updateHandler_v_nowa_ilosc += value; }
			remove { updateHandler_v_nowa_ilosc -= value; }
		}

		/// update v_pozostala_ilosc event handler.
		public event EventHandler eventUpdate_v_pozostala_ilosc
		{
			add { updateHandler_v_pozostala_ilosc += value; }
			remove { updateHandler_v_pozostala_ilosc -= value; }
		}

		/// update v_korekta_ilosc_sta event handler.
		public event EventHandler eventUpdate_v_korekta_ilosc_sta
		{
			add { updateHandler_v_korekta_ilosc_sta += value; }
			remove { updateHandler_v_korekta_ilosc_sta -= value; }
		}

		/// update a table subject or value type
		/// register all field references with value history
		private void RegisterUpdateHandlers()
		{
			// Routes every local value and every table column event used here to BindControls, so
			// any change refreshes the editors. Run calls this once, and DataInitialize
			// unregisters before reading rows and registers again afterwards, so only one
			// BindControls subscription is active at a time.
			updateHandler_v_ostNRlp += BindControls;
			updateHandler_v_nowa_ilosc += BindControls;
			updateHandler_v_pozostala_ilosc += BindControls;
			updateHandler_v_korekta_ilosc_sta += BindControls;
			tableRejestr_zapotrzebowanLink6.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowanLink6.eventUpdate_NrZap += BindControls;
			tableRejestr_zapotrzebowanLink6.eventUpdate_LpZap += BindControls;
			tableAnalizyLink12.RokAnal.eventUpdate_Rok += BindControls;
			tableAnalizyLink12.eventUpdate_NrAnalizy += BindControls;
			tableAnalizyLink12.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableAnalizyLink12.eventUpdate_SyMat += BindControls;
			tableAnalizyLink12.eventUpdate_IloscZap += BindControls;
			tableAnalizyLink12.eventUpdate_IloscStan += BindControls;
			tableAnalizyLink12.eventUpdate_IloscZamow += BindControls;
			tableAnalizyLink12.Wartosc.eventUpdate_wartosc += BindControls;
			updateHandler_c_cena_dostawcy += BindControls;
		}
		
		/// unregister all field references with value history
		private void UnregisterUpdateHandlers()
		{
			// Must detach exactly the events that RegisterUpdateHandlers attaches, or BindControls
			// would stay subscribed or be attached twice. DataInitialize and Terminate call it.
			updateHandler_v_ostNRlp -= BindControls;
			updateHandler_v_nowa_ilosc -= BindControls;
			updateHandler_v_pozostala_ilosc -= BindControls;
			updateHandler_v_korekta_ilosc_sta -= BindControls;
			tableRejestr_zapotrzebowanLink6.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowanLink6.eventUpdate_NrZap -= BindControls;
			tableRejestr_zapotrzebowanLink6.eventUpdate_LpZap -= BindControls;
			tableAnalizyLink12.RokAnal.eventUpdate_Rok -= BindControls;
			tableAnalizyLink12.eventUpdate_NrAnalizy -= BindControls;
			tableAnalizyLink12.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableAnalizyLink12.eventUpdate_SyMat -= BindControls;
			tableAnalizyLink12.eventUpdate_IloscZap -= BindControls;
			tableAnalizyLink12.eventUpdate_IloscStan -= BindControls;
			tableAnalizyLink12.eventUpdate_IloscZamow -= BindControls;
			tableAnalizyLink12.Wartosc.eventUpdate_wartosc -= BindControls;
			updateHandler_c_cena_dostawcy -= BindControls;
		}
		
		/// Register fields that can be controlled by string Bind expressions.
		private void RegisterFields()
		{
			// create the reflection to support syntax '${ResultsDetail.Results.value1.value2}'
			// see <a href="docs/classes/FieldStack.htm">FieldStack.htm</a> for complete usage
			reflect = new FieldStack(this, false);
			// register value ostNRlp
			reflect.Register("v ostNRlp", null, typeof(int),
				delegate()
				{
					// Each Register call passes four delegates: a getter, a setter through the
					// property (with rounding, dirty flag and event), a raw setter that writes the
					// backing field and skips all three, and a dirty-flag reader.
					return v_ostNRlp;
				},
				delegate(object val)
				{
					v_ostNRlp = (int)val;
				},
				delegate(object val)
				{
					field_v_ostNRlp = (int)val;
				},
				delegate()
				{
					return isDirty_v_ostNRlp;
				});;
			// register value nowa_ilosc
			reflect.Register("v nowa ilosc", null, typeof(decimal),
				delegate()
				{
					return v_nowa_ilosc;
				},
				delegate(object val)
				{
					v_nowa_ilosc = (decimal)val;
				},
				delegate(object val)
				{
					field_v_nowa_ilosc = (decimal)val;
				},
				delegate()
				{
					return isDirty_v_nowa_ilosc;
				});;
			// register value pozostala_ilosc
			reflect.Register("v pozostala ilosc", null, typeof(decimal),
				delegate()
				{
					return v_pozostala_ilosc;
				},
				delegate(object val)
				{
					v_pozostala_ilosc = (decimal)val;
				},
				delegate(object val)
				{
					field_v_pozostala_ilosc = (decimal)val;
				},
				delegate()
				{
					return isDirty_v_pozostala_ilosc;
				});;
			// register value korekta_ilosc_sta
			reflect.Register("v korekta ilosc sta", null, typeof(decimal),
				delegate()
				{
					return v_korekta_ilosc_sta;
				},
				delegate(object val)
				{
					v_korekta_ilosc_sta = (decimal)val;
				},
				delegate(object val)
				{
					field_v_korekta_ilosc_sta = (decimal)val;
				},
				delegate()
				{
					return isDirty_v_korekta_ilosc_sta;
				});;
			// register all value references in tables
			tableRejestr_zapotrzebowanLink6.RegisterRok(reflect);
			// Table columns register themselves through their own Register methods, so expressions
			// can reach them through the same FieldStack.
			tableRejestr_zapotrzebowanLink6.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink6.RegisterLpZap(reflect);
			tableAnalizyLink12.RegisterRokAnal(reflect);
			tableAnalizyLink12.RegisterNrAnalizy(reflect);
			tableAnalizyLink12.RegisterDostawca(reflect);
			tableAnalizyLink12.RegisterSyMat(reflect);
			tableAnalizyLink12.RegisterIloscZap(reflect);
			tableAnalizyLink12.RegisterIloscStan(reflect);
			tableAnalizyLink12.RegisterIloscZamow(reflect);
			tableAnalizyLink12.RegisterWartosc(reflect);
			// register all synthetic variable references
			// register value cena_dostawcy
			reflect.Register("c cena dostawcy", null, typeof(decimal),
				delegate()
				{
					// c_cena_dostawcy is registered after the tables, with the same four-delegate
					// pattern as the local values.
					return c_cena_dostawcy;
				},
				delegate(object val)
				{
					c_cena_dostawcy = (decimal)val;
				},
				delegate(object val)
				{
					field_c_cena_dostawcy = (decimal)val;
				},
				delegate()
				{
					return isDirty_c_cena_dostawcy;
				});;
		}
		
		/// Synthetic value reference 'cena_dostawcy'. (Number)
		/// <seealso cref="c_cena_dostawcy" />
		/// <seealso cref="Formatc_cena_dostawcy" />
		/// <value> Number</value>
		/// <remarks>(Number)</remarks>
		public decimal field_c_cena_dostawcy;
		/// Indicates if variable c_cena_dostawcy has unsaved changes
		/// <seealso cref="c_cena_dostawcy" />
		public bool isDirty_c_cena_dostawcy;
		/// format for cena_dostawcy
		/// <seealso cref="c_cena_dostawcy" />
		private const string format_c_cena_dostawcy = "N############.##";
		
		/// Format for cena_dostawcy
		public virtual string Formatc_cena_dostawcy
		{
			get
			{
				return format_c_cena_dostawcy;
			}
		}
		
		/// Value Property c_cena_dostawcy.
		/// Number
		/// <seealso cref="Formatc_cena_dostawcy" />
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal c_cena_dostawcy
		{
			get
			{
				return field_c_cena_dostawcy;
			}
			set
			{
				// Rounds to 2 decimals before the change check, so assigning 12.341 over 12.34
				// does nothing. RowFinalize relies on this rounding when it recomputes the
				// analysis value.
				if(field_c_cena_dostawcy != Numbers.Round(value, 2))
				{
					field_c_cena_dostawcy = Numbers.Round(value, 2);
					isDirty_c_cena_dostawcy = true;
					if( updateHandler_c_cena_dostawcy != null )
					{
						updateHandler_c_cena_dostawcy(this, null);
					}
				}
			}
		}
		
		/// Value Property c_cena_dostawcy with string conversions.
		/// <seealso cref="Formatc_cena_dostawcy" />
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string c_cena_dostawcy_String
		{
			get
			{
				return Language.Str(c_cena_dostawcy, format_c_cena_dostawcy);
			}
			set
			{
				c_cena_dostawcy = Language.ValDec(value,format_c_cena_dostawcy,0.0m);
			}
		}

		/// update c_cena_dostawcy event handler.
		public event EventHandler eventUpdate_c_cena_dostawcy
		{
			add { updateHandler_c_cena_dostawcy += value; }
			remove { updateHandler_c_cena_dostawcy -= value; }
		}

		/// Clear dirty field flags.
		private void ResetDirty()
		{
			// reset dirty flags for all data fields
			isDirty_v_ostNRlp = false;
			// Clears every local flag and both tables' flags. RowLoadData calls this right after
			// loading, so values just read count as unchanged.
			isDirty_v_nowa_ilosc = false;
			isDirty_v_pozostala_ilosc = false;
			isDirty_v_korekta_ilosc_sta = false;
			isDirty_c_cena_dostawcy = false;
			tableRejestr_zapotrzebowanLink6.ResetDirty();
			tableAnalizyLink12.ResetDirty();
		}
		
		/// Check if any fields are dirty.
		private bool IsDirty()
		{
			// ORs the local flags with both tables' IsDirty. Terminate and RowLoadData call
			// RowFinalize only when this returns true.
			bool ret = false;
			// check all data fields
			ret = ret || isDirty_v_ostNRlp;
			ret = ret || isDirty_v_nowa_ilosc;
			ret = ret || isDirty_v_pozostala_ilosc;
			ret = ret || isDirty_v_korekta_ilosc_sta;
			ret = ret || isDirty_c_cena_dostawcy;
			ret = ret || tableRejestr_zapotrzebowanLink6.IsDirty();
			ret = ret || tableAnalizyLink12.IsDirty();
			return ret;
		}
		
		/// <summary>
		/// Builds the ExecutionControl with the flow, form-init and terminate delegates, registers
		/// the update handlers, and then hands the form to executionControl.ShowDialog.
		/// InitializeForm and Terminate are reached only through the delegates set here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// Return a new program instance. 
		public static Rozdzial Provide(BROWSE parentControl)
		{
			// Factory that uses the constructor taking a parent; the parameterless constructor
			// leaves parent unset.
			return new Rozdzial(parentControl);
		}
		
		/// Perform the finalize action of a Edit command. 
		public virtual void TaskFinalize()
		{
			// The IsActive guard makes a second call do nothing. The first call puts a
			// view-refresh event into the Keyboard buffer before deactivating.
			if(!(executionControl.IsActive))
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			executionControl.IsActive = false;
		}
		
		/// Perform the initializing events for each row. 
		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so the next RowFinalize runs. It then seeds the new quantity
			// with the parent's IloscZam, so unless the user edits it, RowFinalize sees equal
			// values and skips the split.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_nowa_ilosc = parent.tableRejestr_zapotrzebowan.IloscZam;
			ProcessKeys(true);
		}
		
		/// Perform the finalize events for each row. 
		public virtual void RowFinalize()
		{
			// terminate on MODE keys
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			// The flag is set before any work, so any further RowFinalize call returns at once
			// until RowInitialize clears it again.
			executionControl.FinalizeRecord = true;
			// Unless Esc was the last key, a new quantity above the old one stops with a status
			// message. For example, IloscZam 10 and v_nowa_ilosc 12 return here without running
			// the child or either Update call.
			if(!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && v_nowa_ilosc > parent.tableRejestr_zapotrzebowan.IloscZam)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Nowa ilość zamówienia nie może być większa od ilości dotychczasowej");
				return ;
			}
			// A split happens only for a nonzero quantity that differs from IloscZam and was not
			// ended with Esc. For example, IloscZam 10 and v_nowa_ilosc 4 give a remainder of 6; a
			// value of 0 or 10 skips straight to the Update calls.
			if(v_nowa_ilosc != 0 && v_nowa_ilosc != parent.tableRejestr_zapotrzebowan.IloscZam && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
			{
				// DataInitialize had set v_ostNRlp to 0 or 1. It is replaced here by the local
				// register row's LpZap and passed to the child.
				v_ostNRlp = tableRejestr_zapotrzebowanLink6.LpZap;
				v_pozostala_ilosc = parent.tableRejestr_zapotrzebowan.IloscZam - v_nowa_ilosc;
				ProgRozdzial_zapotrzebowania = Zapotrz.Rozdzial_zapotrzebowania.Rozdzial_zapotrzebowania.Provide(this);
				// The child receives the parent row's key, v_ostNRlp, the old and new quantities,
				// and v_korekta_ilosc_sta. The lines after Run read the child's v_P_ and v_R_
				// fields, so those must be filled by the time Run returns.
				ProgRozdzial_zapotrzebowania.Run(parent.tableRejestr_zapotrzebowan.Rok,parent.tableRejestr_zapotrzebowan.NrZap,parent.tableRejestr_zapotrzebowan.LpZap,v_ostNRlp,parent.tableRejestr_zapotrzebowan.IloscZam,v_nowa_ilosc,v_korekta_ilosc_sta);
				// The parent row's key fields are overwritten with the child's results, so the
				// parent may now refer to a different Rok, NrZap or LpZap.
				parent.tableRejestr_zapotrzebowan.Rok = (int)ProgRozdzial_zapotrzebowania.v_P_RokZAPOT.Rok;
				parent.tableRejestr_zapotrzebowan.NrZap = (int)ProgRozdzial_zapotrzebowania.v_P_NrZAPOT;
				parent.tableRejestr_zapotrzebowan.LpZap = (int)ProgRozdzial_zapotrzebowania.v_P_LpZapot;
				v_ostNRlp = (int)ProgRozdzial_zapotrzebowania.v_P_OstLpZapot;
				// IloscZam is replaced by the child's v_P_StaraIlosc only after v_pozostala_ilosc
				// was computed, so the remainder still reflects the values from before the child
				// ran.
				parent.tableRejestr_zapotrzebowan.IloscZam = (decimal)ProgRozdzial_zapotrzebowania.v_P_StaraIlosc;
				v_nowa_ilosc = (decimal)ProgRozdzial_zapotrzebowania.v_R_NowaIlosc;
				v_korekta_ilosc_sta = (decimal)ProgRozdzial_zapotrzebowania.v_R_iloscStanDoPrzenies;
				ProcessKeys(true);
				// The unit price must be taken before IloscZamow is reduced, and it is rounded to
				// 2 decimals by the setter. For example, wartosc 100 and IloscZamow 3 give 33.33;
				// with a remainder of 1, IloscZamow becomes 2 and wartosc becomes 66.66.
				c_cena_dostawcy = Numbers.div(tableAnalizyLink12.Wartosc.wartosc, tableAnalizyLink12.IloscZamow);
				tableAnalizyLink12.IloscZap = tableAnalizyLink12.IloscZap - v_pozostala_ilosc;
				tableAnalizyLink12.IloscStan = tableAnalizyLink12.IloscStan - v_korekta_ilosc_sta;
				tableAnalizyLink12.IloscZamow = tableAnalizyLink12.IloscZamow - v_pozostala_ilosc;
				tableAnalizyLink12.Wartosc.wartosc = tableAnalizyLink12.IloscZamow * c_cena_dostawcy;
				// Created with this form as its parent only after the analysis fields hold their
				// reduced values.
				TaskWrite_ZMANAL_3 = Write_ZMANAL_3.Provide(this);
				TaskWrite_ZMANAL_3.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
			// update local tables with running values
			if( executionControl.IsUpdateMode )
			{
				// Update mode and create mode run the same two Update calls. In any other mode
				// this method writes neither table.
				tableRejestr_zapotrzebowanLink6.Update();
				tableAnalizyLink12.Update();
			}
			// insert local tables with running values
			if( executionControl.IsCreateMode )
			{
				tableRejestr_zapotrzebowanLink6.Update();
				tableAnalizyLink12.Update();
			}
		}
		
		/// Perform the custom action assigned to key Activation User_Action_2. 
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Reached when the Anuluj button puts EventUserAction2 into the buffer. It runs the
			// iNacisnij_klawisz_ESC child and does not itself close this dialog.
			ProgiNacisnij_klawisz_ESC = Zapotrz.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC.Provide(this);
			ProgiNacisnij_klawisz_ESC.Run();
			// perform post call processing on form
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// Initialize the program. Create each dialog query. 
		private void InitDatabase()
		{
			// create query table and field set
			tableRejestr_zapotrzebowanLink6.SetFields("Rok,NrZap,LpZap");
			// The register query keeps only the three key fields and filters on @RokMin and
			// @NrZapMin, which DataInitialize fills from the parent's row.
			tableRejestr_zapotrzebowanLink6.CreateTable();
			tableRejestr_zapotrzebowanLink6.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowanLink6.SetOrder(tableRejestr_zapotrzebowanLink6.GetKey(1,false));
			DataSource6tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink6.GetSource();
			// create query table and field set
			tableAnalizyLink12.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,IloscZap,IloscStan,IloscZamow,Wartosc");
			// The analysis query filters on four parameters. DataInitialize reads only row 0, so
			// when several rows match, only the first one in this order is used.
			tableAnalizyLink12.CreateTable();
			tableAnalizyLink12.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink12.SetOrder(tableAnalizyLink12.GetKey(5,true));
			DataSource12tableAnalizy = tableAnalizyLink12.GetSource();
		}
	/// <summary>
		/// This is the base constructor for Rozdzial. It is not supported, use Provide().
	/// </summary>
		public Rozdzial()
		{
			// This constructor leaves parent null, while RowInitialize, RowFinalize,
			// DataInitialize and BindControls read from parent, so running the dialog needs the
			// Provide path.
			InitializeComponent();
			// register all variable references
			RegisterFields();
		}
				
		/// Create a new Rozdzial
		public Rozdzial(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			// register all variable references
			RegisterFields();
		}		

		/// Terminate the program, its child programs and close the window.
		public virtual void Terminate()
		{
			// The IsTerminating guard stops re-entry: Terminate calls CloseForm, which can close
			// the form and raise OnClosed, which calls Terminate again.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// finalize pending row changes
			if(executionControl.IsEditing && IsDirty())
			{
				// Closing with a dirty row runs RowFinalize first, so closing the dialog can
				// itself trigger the split and the table writes.
				RowFinalize();
			}
			TaskFinalize();
			// terminate each child program
			if(TaskWrite_ZMANAL_3 != null)
			{
				// Each child created so far is terminated; a child that was never started is still
				// null and is skipped.
				TaskWrite_ZMANAL_3.Terminate();
			}
			if(ProgRozdzial_zapotrzebowania != null)
			{
				ProgRozdzial_zapotrzebowania.Terminate();
			}
			if(ProgiNacisnij_klawisz_ESC != null)
			{
				ProgiNacisnij_klawisz_ESC.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are detached before the form closes, so later table changes no longer call
			// BindControls on this form.
			UnregisterUpdateHandlers();
			CloseForm();
			// release each dialog data source
			DataSource6tableRejestr_zapotrzebowan = null;
			// Resets both table identities after their sources are released.
			tableRejestr_zapotrzebowanLink6.ResetIdentity();
			DataSource12tableAnalizy = null;
			tableAnalizyLink12.ResetIdentity();
		}

		/// handle the form terminating event
		protected override void OnClosed(EventArgs e)
		{
			// flag dialog as closed
			executionControl.IsOnClosed = true;
			// IsOnClosed is set first, so the CloseForm reached through Terminate does not call
			// Close on a form that is already closing.
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// Close the program windows.
		public virtual void CloseForm()
		{
			// request the child dialog form to close
			if(TaskWrite_ZMANAL_3 != null)
			{
				// Child forms are asked to close before this form. This form calls Close only if
				// it is visible and not already inside OnClosed.
				TaskWrite_ZMANAL_3.CloseForm();
			}
			if(ProgRozdzial_zapotrzebowania != null)
			{
				ProgRozdzial_zapotrzebowania.CloseForm();
			}
			if(ProgiNacisnij_klawisz_ESC != null)
			{
				ProgiNacisnij_klawisz_ESC.CloseForm();
			}
			// close the current form if open
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// Event handler for general Mouse Clicks in a window. 
		private void Rozdzial_Click(object sender, EventArgs e)
		{
			// do something mouse events that can't be done by control events
			if(executionControl.IsActive)
			{
				// Returns focus to the current control when the window background is clicked while
				// active.
				executionControl.FocusCurrent();
			}
		}
		
		/// Read the data row. 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and each exit path below turns them back on.
			executionControl.DisableKeys = true;
			// Edits to the row already loaded are finalized before anything is reloaded.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool hasData;
			bool refreshQuery = true;
			// refreshQuery is set to true just above, so every call made after a row has been
			// loaded returns false here. The cancel and view-refresh branches in ProcessKeys then
			// call Terminate.
			if(executionControl.CurrentDataRow != -1)
			{
				if(refreshQuery)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off during the query so that values read into the tables do not
			// redraw the editors one by one.
			executionControl.BindControls = false;
			// perform data query
			hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(hasData)
			{
				// The order is: bind, clear dirty flags, then RowInitialize. Because RowInitialize
				// runs after ResetDirty, its assignment to v_nowa_ilosc marks the row dirty
				// whenever it changes the value; the second bind then shows the seeded value.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// bind native controls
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
		
		/// Perform the select of all the data tables. 
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableRejestr_zapotrzebowanLink6.ResetIdentity();
			tableAnalizyLink12.ResetIdentity();
			
			// close and initialize each dialog data source
			if(DataSource6tableRejestr_zapotrzebowan != null)
			{
				// Each Min/Max pair gets the same parent value, so the range becomes an exact
				// match on that key.
				DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink6.PrepareRok(parent.tableRejestr_zapotrzebowan.Rok));
				DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink6.PrepareRok(parent.tableRejestr_zapotrzebowan.Rok));
				DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
				DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
				DataSource6tableRejestr_zapotrzebowan.ReinitSource();
			}
			// close and initialize each dialog data source
			if(DataSource6tableRejestr_zapotrzebowan != null)
			{
				// If a row is found, its values are copied into the local table and v_ostNRlp
				// becomes 0. If not, the keys are zeroed and v_ostNRlp becomes 1.
				if(DataSource6tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView dataRow12 = null;
					dataRow12 = DataSource6tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink6.ReadIdentity(dataRow12);
					tableRejestr_zapotrzebowanLink6.ReadRok(dataRow12);
					tableRejestr_zapotrzebowanLink6.ReadNrZap(dataRow12);
					tableRejestr_zapotrzebowanLink6.ReadLpZap(dataRow12);
					v_ostNRlp = 0;
				}
				else
				{
					tableRejestr_zapotrzebowanLink6.ResetIdentity();
					
					tableRejestr_zapotrzebowanLink6.Rok = 0;
					tableRejestr_zapotrzebowanLink6.NrZap = 0;
					tableRejestr_zapotrzebowanLink6.LpZap = 0;
					v_ostNRlp = 1;
				}
			}
			// close and initialize each dialog data source
			if(DataSource12tableAnalizy != null)
			{
				// Year, number and SyMat come from the parent's register row, but the supplier
				// account comes from the parent's tableAnalizyLink24.
				DataSource12tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink12.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				DataSource12tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink12.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				DataSource12tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink12.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
				DataSource12tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink12.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
				DataSource12tableAnalizy.AddQuery("DostawcaMin",tableAnalizyLink12.PrepareDostawca(parent.tableAnalizyLink24.Dostawca.Konto_anal_));
				DataSource12tableAnalizy.AddQuery("DostawcaMax",tableAnalizyLink12.PrepareDostawca(parent.tableAnalizyLink24.Dostawca.Konto_anal_));
				DataSource12tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink12.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource12tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink12.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource12tableAnalizy.ReinitSource();
			}
			// close and initialize each dialog data source
			if(DataSource12tableAnalizy != null)
			{
				// Only the first matching row is read; the other fields keep the values given in
				// the query's field list.
				if(DataSource12tableAnalizy.HasRow(0))
				{
					DataRowView dataRow14 = null;
					dataRow14 = DataSource12tableAnalizy.ReadRow(0);
					tableAnalizyLink12.ReadIdentity(dataRow14);
					tableAnalizyLink12.ReadRokAnal(dataRow14);
					tableAnalizyLink12.ReadNrAnalizy(dataRow14);
					tableAnalizyLink12.ReadDostawca(dataRow14);
					tableAnalizyLink12.ReadSyMat(dataRow14);
					tableAnalizyLink12.ReadIloscZap(dataRow14);
					tableAnalizyLink12.ReadIloscStan(dataRow14);
					tableAnalizyLink12.ReadIloscZamow(dataRow14);
					tableAnalizyLink12.ReadWartosc(dataRow14);
				}
				else
				{
					// With no matching row, every analysis column is set to zero or an empty
					// string. This keeps the later price division and subtractions working on
					// defined values.
					tableAnalizyLink12.ResetIdentity();
					
					tableAnalizyLink12.RokAnal.Rok = 0;
					tableAnalizyLink12.NrAnalizy = 0;
					tableAnalizyLink12.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink12.SyMat = "";
					tableAnalizyLink12.IloscZap = 0.0m;
					tableAnalizyLink12.IloscStan = 0.0m;
					tableAnalizyLink12.IloscZamow = 0.0m;
					tableAnalizyLink12.Wartosc.wartosc = 0.0m;
				}
			}
			// The method returns true whether or not either query found a row; an empty result
			// shows up only as the zeroed defaults.
			RegisterUpdateHandlers();
			// return successfull
			return true;
		}

		/// Perform the keyboard processing. Returns false if keys are disabled or not present,
		/// otherwise this method processes and consumes all available keyboard input. The
		/// value KeyComplete is returned when the final processing for a window closing event occurs.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child programs get the buffer first. If this form cannot accept keys, the whole
			// buffer is cleared, and the finally block still turns keys back on.
			try
			{
				// let child have first access to all keys
				if(TaskWrite_ZMANAL_3 != null)
				{
					TaskWrite_ZMANAL_3.ProcessKeys(sendKeyBack);
				}
				if(ProgRozdzial_zapotrzebowania != null)
				{
					ProgRozdzial_zapotrzebowania.ProcessKeys(sendKeyBack);
				}
				if(ProgiNacisnij_klawisz_ESC != null)
				{
					ProgiNacisnij_klawisz_ESC.ProcessKeys(sendKeyBack);
				}
				// stop when the form cannot accept keys
				if(!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				// reinitialize all local and program keys
				executionControl.DisableKeys = true;
				string keys = "";
				// peek into keyboard for terminate command
				keys = Keyboard.PeekKeyBuffer();
				if(keys == null || keys.Equals(""))
				{
					return false;
				}
				// consume next key
				keys = Keyboard.PoolKeyBuffer();
				// use control key events if not previously caught by individual handlers
				// handle all events
				if(Keyboard.IsEventKey(keys, EventDefs.EventUserAction2))
				{
					// perform events assigned by custom code
					EventCustomActivationUser_Action_2();
					// Each branch that handles the key sets keys to null, and a null value is
					// never sent back by the final step.
					keys = null;
				}
				// Main_Program gets the next chance at the key, and a true result counts as
				// consumed.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keys,this))
				{
					keys = null;
				}
				// process events when pressed
				if(Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					// capture window close event
					Terminate();
					keys = null;
				}
				// process events when pressed
				if(Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					// reinitialize the dialog queries
					InitDatabase();
					// load new dialog
					if(RowLoadData(0))
					{
						// On cancel, and on view refresh below, the queries are rebuilt and row 0
						// is reloaded. When RowLoadData returns false, which it does once a row
						// has been loaded, the dialog closes through Terminate.
						BindControls();
					}
					else
					{
					Terminate();
					}
					keys = null;
				}
				// process events when pressed
				if(Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					// capture window close event
					Terminate();
					keys = null;
				}
				// process events when pressed
				if(Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					// reinitialize the dialog queries
					InitDatabase();
					// load new dialog
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
					Terminate();
					}
					keys = null;
				}
				// process events when pressed
				if(Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					// process inline field processing
					if(!(Keyboard.AcceptsKey(keys, this.ActiveControl)))
					{
						// If the focused control does not take the key itself, it is turned into a
						// Shift+Tab.
						Keyboard.SendShiftTabKey();
					}
					keys = null;
				}
				// process events when pressed
				if(Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					// process inline field processing
					if(!(Keyboard.AcceptsKey(keys, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && sendKeyBack == false)
					{
						// Returns true only when focus moved and sendKeyBack is false.
						// ProcessCmdKey uses that result to mark the key as handled.
						return true;
					}
					keys = null;
				}
				// call the user event template ProcessKeys
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				
				// send unhandled keys back
				if(sendKeyBack && keys != null)
				{
					 // Unhandled keys are pushed back only when sendKeyBack is true. Calls made
					 // from this file's logic pass true, while KeyDown and ProcessCmdKey pass
					 // false.
					 Keyboard.SendKeys(keys);
				}
			}
			finally
			{
				// restore key processing state
				executionControl.DisableKeys = false;
			}
            // After the finally block, the method calls itself to take the next buffered key. The
            // chain ends only through one of the returns inside the try block, for example when
            // the buffer is empty, so this line's false is returned after that inner call.
            ProcessKeys(sendKeyBack);
            return false;
		}
		/// Initialize the user interface. 
		private void InitializeForm()
		{
			// The queries must exist before RowLoadData runs. If loading row 0 fails, the form
			// still runs its flow and binds, and then terminates.
			bool success = true;
			InitDatabase();
			// load new dialog
			success = RowLoadData(0);
			// execute each flow
			executionControl.ExecuteFlow(this,null,this.ActiveControl);
			BindControls();
			// exit if the initialization fails
			if(!(success))
			{
				Terminate();
			}
		}
		/// Callback for the Shown Event 
		private void Rozdzial_Shown(object sender, EventArgs e)
		{
		}

		/// Executes all deferred field tab stop processing
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// dispatch GUI actions
			if(tabIndex == Editv_nowa_ilosc.TabIndex + 1)
			{
				// Called when the tab position reaches the one after Editv_nowa_ilosc, this
				// repeats RowFinalize's limit check. For example, IloscZam 10 and v_nowa_ilosc 12
				// put focus back on the editor and return false.
				if(!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && v_nowa_ilosc > parent.tableRejestr_zapotrzebowan.IloscZam)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Nowa ilość zamówienia nie może być większa od ilości dotychczasowej");
					Runtime.Focus(Editv_nowa_ilosc);
					return false;
				}
				ProcessKeys(true);
			}
			// do any task task finializing events
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// Reaching recordFinalizeControl moves focus on with SelectNextControl, wrapping
				// from the form's start.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
	
		/// Capture all key down events and dispatch them
		private void Rozdzial_KeyDown(object sender, KeyEventArgs e)
		{
			// The key goes into the shared buffer and is processed with sendKeyBack false, so an
			// unhandled key is not pushed back again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			// Adapter with the EventHandler signature, so BindControls can subscribe to the update
			// events.
			BindControls();
		}
		
		private void BindControls()
		{
			// Skips refreshing before Run creates executionControl and while DataInitialize has
			// binding switched off.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// make all fields read only in select mode
			Editparent_tableRejestr_zapotrzebowan_IloscZam.ReadOnly = executionControl.IsSelectMode;
			// set the value local variable for parent field table parent_tableRejestr_zapotrzebowan field IloscZam
			decimal parentparent_tableRejestr_zapotrzebowan_IloscZam = parent.tableRejestr_zapotrzebowan.IloscZam;
			// SetValueIfDifferent leaves the editor alone when the value is unchanged.
			Editparent_tableRejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(parentparent_tableRejestr_zapotrzebowan_IloscZam);
			// make all fields read only in select mode
			Editv_nowa_ilosc.ReadOnly = executionControl.IsSelectMode;
			// set the value local variable for field v_nowa_ilosc
			decimal tmpvalue_v_nowa_ilosc = v_nowa_ilosc;
			Editv_nowa_ilosc.SetValueIfDifferent(tmpvalue_v_nowa_ilosc);
			// set the value local variable for parent field table parent_tableRejestr_zapotrzebowan field IloscZam
			decimal parentparent_tableRejestr_zapotrzebowan_IloscZam13 = parent.tableRejestr_zapotrzebowan.IloscZam;
			// set the value local variable for field v_nowa_ilosc
			decimal tmpvalue_v_nowa_ilosc14 = v_nowa_ilosc;
			// The remainder shown is the old quantity minus the new one, for example 10 − 4 = 6.
			// This is the same difference RowFinalize stores in v_pozostala_ilosc.
			decimal tmpvalue2 = parentparent_tableRejestr_zapotrzebowan_IloscZam13 - tmpvalue_v_nowa_ilosc14;
			EditEmpty_Name.SetValueIfDifferent(tmpvalue2);
			// update enterability of table controls
			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_tableRejestr_zapotrzebowan_IloscZam_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Records the control that got focus and clears the status line only when focus moved
			// to a different control. This keeps the over-quantity message visible while focus
			// stays put.
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableRejestr_zapotrzebowan_IloscZam_Validated(object sender, EventArgs e)
		{
			// check for write enabled, for valid controls and for modified
			if(executionControl.BindControls && Editparent_tableRejestr_zapotrzebowan_IloscZam.Enabled && !Editparent_tableRejestr_zapotrzebowan_IloscZam.ReadOnly && Editparent_tableRejestr_zapotrzebowan_IloscZam.IsUserModified)
			{
				// Writes straight into the parent's row, but only when binding is on and the
				// editor is enabled, writable and changed by the user.
				parent.tableRejestr_zapotrzebowan.IloscZam = Editparent_tableRejestr_zapotrzebowan_IloscZam.Value;
			}
			executionControl.PreviousControl = Editparent_tableRejestr_zapotrzebowan_IloscZam;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_nowa_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_nowa_ilosc_Validated(object sender, EventArgs e)
		{
			// check for write enabled, for valid controls and for modified
			if(executionControl.BindControls && Editv_nowa_ilosc.Enabled && !Editv_nowa_ilosc.ReadOnly && Editv_nowa_ilosc.IsUserModified)
			{
				// Goes through the setter, so the value is rounded to 3 decimals and BindControls
				// refreshes the remainder editor.
				v_nowa_ilosc = Editv_nowa_ilosc.Value;
			}
			executionControl.PreviousControl = Editv_nowa_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			// PreviousControl is updated before the flow runs, and the flow runs PerformGUI for
			// the newly active control.
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// No value is written back from this editor; it only moves the flow along.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus returns to the previous control before EventExit is queued. ProcessKeys
			// handles EventExit by calling Terminate, which runs RowFinalize if the row is dirty.
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Queues EventUserAction2, which ProcessKeys sends to
			// EventCustomActivationUser_Action_2.
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// update the previous field reference to the correct control on enter
			if(executionControl.PreviousControl != sender)
			{
				// The flow runs only when the previous control was something else, so validating
				// this control again does not rerun it.
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// Capture special keyboard processing keys during KeyPress events
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			// ignore when dialog is closed or key is intercepted
			if(Keyboard.IgnoreNextKey(keyData))
			{
				// Keys that Keyboard marks as ignored go straight to the default handling.
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is pushed into the buffer. It counts as handled only when ProcessKeys
			// returns true, which happens in the next-field branch.
			Keyboard.KeyPress(keyData);
			// process the pushed key
			if(ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		
		protected override void Dispose( bool disposing )
		{
			// Only the components container is disposed here, and only when disposing and it is
			// not null.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		/// <summary>
		/// Of the labels, editors and buttons, only Editv_nowa_ilosc has TabStop true. KeyPreview
		/// lets the form see keys before its child controls, and both park controls are placed
		/// off-screen at (-500, -500).
		/// </summary>
		void InitializeComponent()
		{
			this.LabelIlosc_dotychczasowa_do_zamowienia = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam = new KMPRuntime.UI.NumberEditor();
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
			// Editparent_tableRejestr_zapotrzebowan_IloscZam
			//
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.DecimalPlaces = 3;
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Enabled = false;
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Location = new System.Drawing.Point(260, 26);
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Maximum = new System.Decimal(new int[] {1410065407,2,0,196608});
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Minimum = new System.Decimal(new int[] {1410065407,2,0,-2147287040});
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Name = "Editparent_tableRejestr_zapotrzebowan_IloscZam";
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Size = new System.Drawing.Size(96, 16);
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.TabStop = false;
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_IloscZam_Enter);
			this.Editparent_tableRejestr_zapotrzebowan_IloscZam.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowan_IloscZam_Validated);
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
			this.Editv_nowa_ilosc.Maximum = new System.Decimal(new int[] {1215752191,23,0,196608});
			this.Editv_nowa_ilosc.Minimum = new System.Decimal(new int[] {1215752191,23,0,-2147287040});
			this.Editv_nowa_ilosc.Name = "Editv_nowa_ilosc";
			this.Editv_nowa_ilosc.Size = new System.Drawing.Size(96, 16);
			this.Editv_nowa_ilosc.TabIndex = 2;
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
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {1215752191,23,0,196608});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {1215752191,23,0,-2147287040});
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
			this.ButtonOK.Location = new System.Drawing.Point(145, 143);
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(265, 143);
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
			this.recordFinalizeControl.TabIndex = 25;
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
			this.ClientSize = new System.Drawing.Size(361, 171);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelIlosc_do_przeniesienia_do_nowej_analizy);
			this.Controls.Add(this.Editv_nowa_ilosc);
			this.Controls.Add(this.LabelPodaj_ilosc_ktora_chcesz_zamowic);
			this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowan_IloscZam);
			this.Controls.Add(this.LabelIlosc_dotychczasowa_do_zamowienia);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(19, 255);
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
	}
}

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
	/// <summary>
	/// Specifies browsing of records fetched from .net database.
	/// </summary>
	public class Browse : Form
	{
		private const string format_v_tab = "X";

		private const string format_v_mozliwe_usuwanie = "X";

		private const string format_v_sa_rekordy = "X";

		/// <summary>
		/// Holds execution-time parameters.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Supports dynamic access to data fields using their paths.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Evaluates whether this task's data-field has changed.
		/// </summary>
		public bool isDirty_v_tab;

		/// <summary>
		/// Holds the value of this task's data-field.
		/// </summary>
		public bool field_v_mozliwe_usuwanie;

		/// <summary>
		/// Evaluates whether this task's data-field has changed.
		/// </summary>
		public bool isDirty_v_mozliwe_usuwanie;

		/// <summary>
		/// Holds the value of this task's data-field.
		/// </summary>
		public bool field_v_sa_rekordy;

		/// <summary>
		/// Evaluates whether this task's data-field has changed.
		/// </summary>
		public bool isDirty_v_sa_rekordy;

		/// <summary>
		/// Provides table access to customer program.
		/// </summary>
		public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();

		/// <summary>
		/// Holds the value of this task's data-field.
		/// </summary>
		public string field_v_tab = Language.ZeroStr("", "X");

		/// <summary>
		/// Backing record for v_zaklad_LOC; RegisterFields adds it to reflect under "v zaklad LOC",
		/// and its dirty flag is part of IsDirty and ResetDirty.
		/// </summary>
		private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad_LOC = new Zapotrz.Model.CalreVik_zakladu_Z();

		/// <summary>
		/// Specifies the parent program.
		/// </summary>
		[ParentProgram(false, true)]
		public Tablica_OPERATOR_RALVINIXZT parent;

		/// <summary>
		/// Provides data service to .net Framework controls.
		/// </summary>
		public DataEngine DataSourcetableOperator;

		/// <summary>
		/// Backing record for v_ralvinixzt_LOC; RegisterFields adds it to reflect under "v
		/// ralvinixzt LOC", and it takes part in dirty tracking the same way.
		/// </summary>
		private Zapotrz.Model.DataKonto_anal_ data_v_ralvinixzt_LOC = new Zapotrz.Model.DataKonto_anal_();

		/// <summary>
		/// Subtask showing the cost centres tab.
		/// </summary>
		public TAB_RALVINIXZT TaskTAB_RALVINIXZT;

		/// <summary>
		/// Subtask for editing.
		/// </summary>
		public Edycja TaskEdycja;

		/// <summary>
		/// Subtask for deleting.
		/// </summary>
		public Usuwanie TaskUsuwanie;

		/// <summary>
		/// Subtask for printing.
		/// </summary>
		public Drukowanie TaskDrukowanie;

		/// <summary>
		/// Program that simulates a key press.
		/// </summary>
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Delegate behind eventUpdate_v_tab. The v_tab setter invokes it only when the value
		/// really changes, and RegisterUpdateHandlers adds BindControls to it directly, not through
		/// the event accessor.
		/// </summary>
		private EventHandler updateHandler_v_tab;

		private EventHandler updateHandler_v_mozliwe_usuwanie;

		private EventHandler updateHandler_v_sa_rekordy;

		/// <summary>
		/// TabControl that displays multiple tabs in a row.
		/// </summary>
		private RotateableTabControl TabControlv_tab;

		/// <summary>
		/// Disposed in Dispose only when it is non-null.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// AllowBreak Label control for GUI display.
		/// </summary>
		public WideLabel LabelEmpty_Name;

		/// <summary>
		/// AllowBreak Label control for GUI display.
		/// </summary>
		public WideLabel LabelEmpty_Name_1;

		/// <summary>
		/// AllowBreak Label control for GUI display.
		/// </summary>
		public WideLabel LabelEmpty_Name_2;

		/// <summary>
		/// AllowBreak Label control for GUI display.
		/// </summary>
		public WideLabel LabelEmpty_Name_3;

		/// <summary>
		/// AllowBreak Label control for GUI display.
		/// </summary>
		public WideLabel LabelEmpty_Name_4;

		/// <summary>
		/// Panel control that groups related controls in tab-order.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;

		/// <summary>
		/// AllowBreak Label control for GUI display.
		/// </summary>
		public WideLabel LabelOperator;

		/// <summary>
		/// BrowseDataText control for GUI display.
		/// </summary>
		public TextEditor Editparent_v_OPERATOR_Operator;

		/// <summary>
		/// BrowseDataText control for GUI display.
		/// </summary>
		public TextEditor Editparent_v_NAZWA_OPERATORA;

		/// <summary>
		/// Grid that holds the table rows. Both constructors point its parentTask back at this
		/// form, BindControls writes into the editors of its SelectedRow, and ProcessKeys forwards
		/// the navigation and refresh events to it.
		/// </summary>
		private BrowseTable_5 TableBrowse;

		private TabPage TabPage1v_tab;

		/// <summary>
		/// Button that starts printing.
		/// </summary>
		public WideButton ButtonDrukuj;

		/// <summary>
		/// Button that starts adding a record.
		/// </summary>
		public WideButton ButtonDopisz;

		/// <summary>
		/// Button that starts deleting a record.
		/// </summary>
		public WideButton ButtonUsun;

		/// <summary>
		/// Button that closes the program.
		/// </summary>
		public WideButton ButtonKoniec;

		/// <summary>
		/// Control used to store tab-index of preceding record iteration.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Control used to store tab-index of following record iteration.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Creates the form without a parent program.
		/// </summary>
		public Browse()
		{
			// parent stays null with this constructor, yet RegisterUpdateHandlers and BindControls
			// dereference parent, so such an instance cannot be run until a parent is supplied.
			InitializeComponent();
			RegisterFields();
			// TableBrowse exists only after InitializeComponent, so this link must come after that
			// call.
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// Creates the form for the given parent program.
		/// </summary>
		/// <param name="parentControl">The parent program.</param>
		public Browse(Tablica_OPERATOR_RALVINIXZT parentControl)
		{
			InitializeComponent();
			// The parent is stored before any subscription; Run later attaches BindControls to the
			// parent's v_OPERATOR and v_NAZWA_OPERATORA events.
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// Format of v_tab.
		/// </summary>
		public virtual string Formatv_tab
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Currently selected tab.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_tab
		{
			get
			{
				return field_v_tab;
			}
			set
			{
				// The incoming value is normalised with Language.ZeroStr and the same format
				// before it is compared, so assigning a value that normalises to the current one
				// sets no dirty flag and fires no event.
				if (field_v_tab != Language.ZeroStr(value, "X"))
				{
					field_v_tab = Language.ZeroStr(value, "X");
					isDirty_v_tab = true;
					// The handler is null until RegisterUpdateHandlers runs, and again after
					// UnregisterUpdateHandlers, so changes made in those periods refresh nothing.
					if (updateHandler_v_tab != null)
					{
						updateHandler_v_tab(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Format of v_mozliwe_usuwanie.
		/// </summary>
		public virtual string Formatv_mozliwe_usuwanie
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Indicates whether deleting is allowed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_mozliwe_usuwanie
		{
			get
			{
				return field_v_mozliwe_usuwanie;
			}
			set
			{
				// Same pattern as v_tab without normalisation: only a real change from false to
				// true or back marks the flag dirty and notifies listeners.
				if (field_v_mozliwe_usuwanie != value)
				{
					field_v_mozliwe_usuwanie = value;
					isDirty_v_mozliwe_usuwanie = true;
					if (updateHandler_v_mozliwe_usuwanie != null)
					{
						updateHandler_v_mozliwe_usuwanie(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_mozliwe_usuwanie.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_mozliwe_usuwanie_String
		{
			get
			{
				// The string form goes through the bool property both ways, so setting it marks
				// the flag dirty and fires the update event just as a direct assignment would.
				return Language.Str(v_mozliwe_usuwanie, "X");
			}
			set
			{
				v_mozliwe_usuwanie = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Format of v_sa_rekordy.
		/// </summary>
		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Indicates whether records are present.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}
			set
			{
				if (field_v_sa_rekordy != value)
				{
					// v_sa_rekordy is set to true only in RowInitialize, so it stays false until
					// at least one row has been loaded and initialised; TaskFinalize relies on
					// this.
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (updateHandler_v_sa_rekordy != null)
					{
						updateHandler_v_sa_rekordy(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_sa_rekordy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get
			{
				// Text conversion of v_sa_rekordy; the setter parses with Language.ValBool and
				// assigns through the property, so dirty tracking and the event still apply.
				return Language.Str(v_sa_rekordy, "X");
			}
			set
			{
				v_sa_rekordy = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Local plant record.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad_LOC
		{
			get
			{
				return data_v_zaklad_LOC;
			}
		}

		/// <summary>
		/// Local cost centre record.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_ralvinixzt_LOC
		{
			get
			{
				return data_v_ralvinixzt_LOC;
			}
		}

		/// <summary>
		/// Add and remove are Synchronized, so they lock the instance while combining delegates.
		/// The property setters read the delegate field without taking that lock.
		/// </summary>
		public event EventHandler eventUpdate_v_tab
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_tab = (EventHandler)Delegate.Combine(updateHandler_v_tab, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_tab = (EventHandler)Delegate.Remove(updateHandler_v_tab, value);
			}
		}

		/// <summary>
		/// Same synchronized accessor pattern as eventUpdate_v_tab, for the delete-allowed flag.
		/// </summary>
		public event EventHandler eventUpdate_v_mozliwe_usuwanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_mozliwe_usuwanie = (EventHandler)Delegate.Combine(updateHandler_v_mozliwe_usuwanie, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_mozliwe_usuwanie = (EventHandler)Delegate.Remove(updateHandler_v_mozliwe_usuwanie, value);
			}
		}

		/// <summary>
		/// Same synchronized accessor pattern, for the flag that records whether a row was loaded.
		/// </summary>
		public event EventHandler eventUpdate_v_sa_rekordy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_sa_rekordy = (EventHandler)Delegate.Combine(updateHandler_v_sa_rekordy, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_sa_rekordy = (EventHandler)Delegate.Remove(updateHandler_v_sa_rekordy, value);
			}
		}

		/// <summary>
		/// Register event handlers for data link updates.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Subscribes BindControls to each data link the form shows or uses: the table's
			// Operator and Nazwa, the three local flags, the two local records and the parent's
			// operator and name. Delegate.Combine accepts the same handler twice, so every call
			// must be balanced by UnregisterUpdateHandlers, or BindControls would run more than
			// once per change.
			Model.TableOperator obj = tableOperator;
			obj.Operator.eventUpdate_Operator += BindControls;
			obj.eventUpdate_Nazwa += BindControls;
			updateHandler_v_tab += BindControls;
			updateHandler_v_mozliwe_usuwanie += BindControls;
			updateHandler_v_sa_rekordy += BindControls;
			v_zaklad_LOC.eventUpdate_SY_zakladu_Z += BindControls;
			v_ralvinixzt_LOC.eventUpdate_Konto_anal_ += BindControls;
			parent.v_OPERATOR.eventUpdate_Operator += BindControls;
			parent.eventUpdate_v_NAZWA_OPERATORA += BindControls;
		}

		/// <summary>
		/// Unregister event handlers for data link updates.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Mirror of RegisterUpdateHandlers. It must remove exactly the same subscriptions;
			// DataInitialize and Terminate rely on this pairing.
			Model.TableOperator obj = tableOperator;
			obj.Operator.eventUpdate_Operator -= BindControls;
			obj.eventUpdate_Nazwa -= BindControls;
			updateHandler_v_tab -= BindControls;
			updateHandler_v_mozliwe_usuwanie -= BindControls;
			updateHandler_v_sa_rekordy -= BindControls;
			v_zaklad_LOC.eventUpdate_SY_zakladu_Z -= BindControls;
			v_ralvinixzt_LOC.eventUpdate_Konto_anal_ -= BindControls;
			parent.v_OPERATOR.eventUpdate_Operator -= BindControls;
			parent.eventUpdate_v_NAZWA_OPERATORA -= BindControls;
		}

		/// <summary>
		/// Register route-objects with FieldStack 'reflect'.
		/// </summary>
		private void RegisterFields()
		{
			// Each local value is registered by name with four delegates: a getter, a setter that
			// goes through the property (dirty flag and event), a setter that writes the backing
			// field directly without notification, and a reader for its dirty flag.
			reflect = new FieldStack(this, false);
			tableOperator.RegisterOperator(reflect);
			tableOperator.RegisterNazwa(reflect);
			// The second delegate uses the v_tab property, so values pass through ZeroStr
			// normalisation; the third writes field_v_tab unnormalised and leaves isDirty_v_tab
			// untouched.
			reflect.Register("v tab", null, typeof(string), () => v_tab, delegate(object val)
			{
				v_tab = (string)val;
			}, delegate(object val)
			{
				field_v_tab = (string)val;
			}, () => isDirty_v_tab);
			reflect.Register("v mozliwe usuwanie", null, typeof(bool), () => v_mozliwe_usuwanie, delegate(object val)
			{
				v_mozliwe_usuwanie = (bool)val;
			}, delegate(object val)
			{
				field_v_mozliwe_usuwanie = (bool)val;
			}, () => isDirty_v_mozliwe_usuwanie);
			reflect.Register("v sa rekordy", null, typeof(bool), () => v_sa_rekordy, delegate(object val)
			{
				v_sa_rekordy = (bool)val;
			}, delegate(object val)
			{
				field_v_sa_rekordy = (bool)val;
			}, () => isDirty_v_sa_rekordy);
			data_v_zaklad_LOC.Register(reflect, "v zaklad LOC");
			data_v_ralvinixzt_LOC.Register(reflect, "v ralvinixzt LOC");
		}

		/// <summary>
		/// Clears every dirty flag, including the table's own. RowLoadData calls it right after a
		/// row has been read, so the loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_tab = false;
			isDirty_v_mozliwe_usuwanie = false;
			isDirty_v_sa_rekordy = false;
			v_zaklad_LOC.isDirty_SY_zakladu_Z = false;
			v_ralvinixzt_LOC.isDirty_Konto_anal_ = false;
			tableOperator.ResetDirty();
		}

		/// <summary>
		/// ORs the local flags, both record flags and the table's IsDirty; once one is true the
		/// rest are not evaluated.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_tab;
			result = result || isDirty_v_mozliwe_usuwanie;
			result = result || isDirty_v_sa_rekordy;
			result = result || v_zaklad_LOC.isDirty_SY_zakladu_Z;
			result = result || v_ralvinixzt_LOC.isDirty_Konto_anal_;
			return result || tableOperator.IsDirty();
		}

		/// <summary>
		/// Provides an instance of this task to customer application controls.
		/// </summary>
		/// <returns>New instance-object.</returns>
		public static Browse Provide(Tablica_OPERATOR_RALVINIXZT parentControl)
		{
			// Factory used by callers to create a browse form bound to a given parent program.
			return new Browse(parentControl);
		}

		/// <summary>
		/// Initialize parameters and databindings.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is switched off while v_tab gets its start value, so the update event's call
			// to BindControls returns at once; binding is switched back on right after.
			executionControl.BindControls = false;
			v_tab = "K";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Indicates when this task is to be terminated.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs its body once: IsActive is cleared at the end, so later calls do nothing. If no
			// row was ever initialised (v_sa_rekordy still false), it starts the Edycja subtask
			// before the browse ends, ending any running instance first.
			if (executionControl.IsActive)
			{
				if (!v_sa_rekordy)
				{
					if (TaskEdycja != null)
					{
						TaskEdycja.Terminate();
					}
					TaskEdycja = Edycja.Provide(this);
					TaskEdycja.Run();
					ProcessKeys(sendKeyBack: true);
				}
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Initialize each record before binding controls.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize, so the row now being entered can be
			// written back once.
			executionControl.FinalizeRecord = false;
			if (TaskTAB_RALVINIXZT != null)
			{
				TaskTAB_RALVINIXZT.Terminate();
			}
			// The tab subtask is restarted for every row, and the previous instance is terminated
			// first, so only one instance is kept.
			TaskTAB_RALVINIXZT = TAB_RALVINIXZT.Provide(this);
			TaskTAB_RALVINIXZT.Run();
			ProcessKeys(sendKeyBack: true);
			recordInitControl.Visible = false;
			// Marks that a row has been loaded; the update event refreshes the controls, and
			// TaskFinalize then skips the Edycja start.
			v_sa_rekordy = true;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Finalize each record by executing relevant updates.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Guarded by FinalizeRecord, so a row is written at most once between two
			// RowInitialize calls, even when both RowLoadData and Terminate find it dirty.
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Pending keys are handled before the write, and only after that do the mode
				// checks pick Update or Insert.
				ProcessKeys(sendKeyBack: true);
				if (executionControl.IsUpdateMode)
				{
					tableOperator.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableOperator.Insert();
				}
			}
		}

		/// <summary>
		/// Handle the F6 key.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			// Starts the print subtask and then processes the key buffer twice. Action 6, which
			// the print button queues, does exactly the same.
			TaskDrukowanie = Drukowanie.Provide(this);
			TaskDrukowanie.Run();
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Eventualize action.6.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			TaskDrukowanie = Drukowanie.Provide(this);
			TaskDrukowanie.Run();
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Handle the F3 key.
		/// </summary>
		public virtual bool EventCustomKeyF3_6()
		{
			// Deletion starts only when v_mozliwe_usuwanie is true. Returning false leaves F3
			// unhandled in ProcessKeys, so later handlers, the global handlers and send-back still
			// see it.
			if (v_mozliwe_usuwanie)
			{
				TaskUsuwanie = Usuwanie.Provide(this);
				TaskUsuwanie.Run();
				ProcessKeys(sendKeyBack: true);
				ProcessKeys(sendKeyBack: true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Handle the F4 key.
		/// </summary>
		public virtual void EventCustomKeyF4()
		{
			// Any running Edycja instance is terminated before a new one is made, so at most one
			// edit subtask is kept in TaskEdycja.
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run();
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Handle the Tab key.
		/// </summary>
		public virtual void EventCustomKeyTab()
		{
			// Restarts the tab subtask as in RowInitialize, but calls Run with true instead of the
			// parameterless Run.
			if (TaskTAB_RALVINIXZT != null)
			{
				TaskTAB_RALVINIXZT.Terminate();
			}
			TaskTAB_RALVINIXZT = TAB_RALVINIXZT.Provide(this);
			TaskTAB_RALVINIXZT.Run(true);
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Eventualize action.4.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			// Action 4, which the Dopisz button queues, starts the edit subtask exactly as F4
			// does.
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run();
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Eventualize action.3.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_3_6()
		{
			// Action 3, queued by the Usuń button, is gated on the same flag as F3 and also
			// returns false when deletion is not allowed.
			if (v_mozliwe_usuwanie)
			{
				TaskUsuwanie = Usuwanie.Provide(this);
				TaskUsuwanie.Run();
				ProcessKeys(sendKeyBack: true);
				ProcessKeys(sendKeyBack: true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Eventualize action.2.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Action 2, queued by the Koniec button, runs the key-press program with the Esc key
			// instead of calling Terminate directly.
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Eventualize control.hit.4.
		/// </summary>
		public virtual bool EventCustomActivationControl_Hit_4()
		{
			if (Language.ObjCompare(Language.UnknownFunction(new object[0]), 5) < 0)
			{
				if (TaskTAB_RALVINIXZT != null)
				{
					TaskTAB_RALVINIXZT.Terminate();
				}
				TaskTAB_RALVINIXZT = TAB_RALVINIXZT.Provide(this);
				TaskTAB_RALVINIXZT.Run(true);
				ProcessKeys(sendKeyBack: true);
				ProcessKeys(sendKeyBack: true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Specify schema of joined tables to database, capture userfilter and user-defined sorting order.
		/// </summary>
		private void InitDatabase()
		{
			// Rebuilds the query from scratch: field list, table, an empty filter and a sort
			// order, which is the user's custom sort when one is active and otherwise the
			// ascending first key.
			tableOperator.SetFields("Operator,Nazwa");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter("");
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			// If GetSource yields null, DataSourcetableOperator stays null and DataInitialize
			// returns false for every row.
			DataSourcetableOperator = tableOperator.GetSource();
			DataEngine dataSourcetableOperator = DataSourcetableOperator;
			if (dataSourcetableOperator != null)
			{
				dataSourcetableOperator.InitSource();
			}
		}

		/// <summary>
		/// Perform batch function at runtime.
		/// </summary>
		public virtual void Run()
		{
			// The three callbacks and the update handlers must be in place before ShowDialog,
			// because form initialisation runs InitializeForm, which changes v_tab and loads data
			// that fire update events.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Destroy this instance of the browse program.
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating makes this run once: OnClosed calls Terminate, and so does the event
			// handling in ProcessKeys, and Terminate itself reaches Close through CloseForm.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// An edited, unsaved row is written back before anything is torn down, so closing
				// the window does not lose the change.
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (TaskTAB_RALVINIXZT != null)
				{
					TaskTAB_RALVINIXZT.Terminate();
				}
				if (TaskEdycja != null)
				{
					TaskEdycja.Terminate();
				}
				if (TaskUsuwanie != null)
				{
					TaskUsuwanie.Terminate();
				}
				if (TaskDrukowanie != null)
				{
					TaskDrukowanie.Terminate();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.Terminate();
				}
				// The grid's and the form's subscriptions are removed before the form closes, so
				// later changes to shared parent values no longer reach these controls.
				TableBrowse.UnregisterUpdateHandlers();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableOperator = null;
				// Dropping the data source and resetting the table identity come last, after the
				// subtasks and the form have been closed.
				tableOperator.ResetIdentity();
			}
		}

		/// <summary>
		/// Handle the Form closed event.
		/// </summary>
		/// <param name="e">Event arguments.</param>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm sees that the form is already
			// closing and does not call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the form.
		/// </summary>
		public virtual void CloseForm()
		{
			// Each subtask form that exists is closed first; the form closes itself only when it
			// is visible and not already inside OnClosed.
			if (TaskTAB_RALVINIXZT != null)
			{
				TaskTAB_RALVINIXZT.CloseForm();
			}
			if (TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if (TaskUsuwanie != null)
			{
				TaskUsuwanie.CloseForm();
			}
			if (TaskDrukowanie != null)
			{
				TaskDrukowanie.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Set focus if form is underlying and not recovering.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void Browse_Click(object sender, EventArgs e)
		{
			// Clicking the form background returns focus to the current control while the task is
			// active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Load the given row and initialize it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while the row changes. The current row is written back only when
			// editing, something is dirty, and a row is current (-1 means none).
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off during the read, so the field changes made by DataInitialize do not
			// refresh the controls halfway through.
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			// CurrentDataRow is set to RowNumber even when the read fails.
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			executionControl.BindControls = true;
			if (flag && !flag2)
			{
				// The first BindControls shows the loaded values, ResetDirty makes them the clean
				// baseline, and the second BindControls shows what RowInitialize changed, such as
				// v_sa_rekordy and the enabled state of the delete button.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the dirty flags are still reset and keys re-enabled, but RowInitialize is
			// not run, so v_sa_rekordy keeps its old value.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Evaluate routing expression to fetch bound data in DataRowView rows.
		/// </summary>
		/// <param name="RowNumber">Row to be read.</param>
		/// <returns>Indicates whether DataRowView rows have been read successfully.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached while fields are filled, and every return path
			// re-attaches them, so a failed read leaves the subscriptions as they were.
			UnregisterUpdateHandlers();
			// In create mode row 0 is a new blank record (for example RowNumber 0 gives empty
			// Operator and Nazwa); any other row, or any row outside create mode, is read from the
			// data source.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableOperator.ResetIdentity();
				if (DataSourcetableOperator == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing source or a row number the source does not have returns false, and
				// RowLoadData then skips RowInitialize.
				if (!DataSourcetableOperator.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableOperator.ReadRow(RowNumber);
				// The identity is read before the field values, after the ResetIdentity above.
				tableOperator.ReadIdentity(row);
				tableOperator.ReadOperator(row);
				tableOperator.ReadNazwa(row);
			}
			else
			{
				tableOperator.ResetIdentity();
				tableOperator.Operator.Operator = "";
				tableOperator.Nazwa = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process key from buffer or keyboard.
		/// </summary>
		/// <param name="sendKeyBack">Indicates whether to put key back if action failed.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Reads and handles one key per call, then calls itself to take the next, so one call
			// drains the buffer. Each handler that consumes the key sets nextKey to null, so the
			// later checks see nothing; an unconsumed key goes to the global handlers and, if
			// still unhandled and sendKeyBack is true, is sent back.
			try
			{
				// Each subtask listed here that exists gets the same sendKeyBack flag and
				// processes keys before this form does.
				if (TaskTAB_RALVINIXZT != null)
				{
					TaskTAB_RALVINIXZT.ProcessKeys(sendKeyBack);
				}
				if (TaskUsuwanie != null)
				{
					TaskUsuwanie.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukowanie != null)
				{
					TaskDrukowanie.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the form cannot accept keys now, the whole buffer is cleared, not just the
				// next key, and the call returns false.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string nextKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion; this is the usual way out of the method.
				if (string.IsNullOrEmpty(nextKey))
				{
					return false;
				}
				// The key is only peeked at above and is removed from the buffer here, after the
				// checks have passed.
				nextKey = Keyboard.PoolKeyBuffer();
				if (nextKey == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					nextKey = null;
				}
				// F3 is consumed only when the delete subtask really started; otherwise it falls
				// through to the later checks.
				if (nextKey == EventDefs.KeyF3 && EventCustomKeyF3_6())
				{
					nextKey = null;
				}
				if (nextKey == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					nextKey = null;
				}
				if (nextKey == EventDefs.KeyTab)
				{
					EventCustomKeyTab();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction6))
				{
					EventCustomActivationUser_Action_6();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction3) && EventCustomActivationUser_Action_3_6())
				{
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventControlHit) && EventCustomActivationControl_Hit_4())
				{
					nextKey = null;
				}
				// The main program gets the key after the form's own handlers and before the
				// close, cancel and navigation events.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
				{
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
				{
					Terminate();
					nextKey = null;
				}
				// Cancel rebuilds the query and refreshes the grid just as ViewRefresh does; if
				// the refresh fails, the form terminates.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
					{
						Terminate();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}
				// The zoom event is consumed even when focus is outside the tab control, and the
				// tab subtask starts only when the tab control has focus.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventZoom))
				{
					if (TabControlv_tab.ContainsFocus || ActiveControl == TabControlv_tab)
					{
						if (nextKey != null)
						{
							if (TaskTAB_RALVINIXZT != null)
							{
								TaskTAB_RALVINIXZT.Terminate();
							}
							TaskTAB_RALVINIXZT = TAB_RALVINIXZT.Provide(this);
							TaskTAB_RALVINIXZT.Run();
							ProcessKeys(sendKeyBack: true);
							ProcessKeys(sendKeyBack: true);
							nextKey = null;
						}
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					nextKey = null;
				}
				// A successful search queues a ViewRefresh event and has the runtime process it,
				// so the grid is reloaded after the search.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and a yes to the confirmation; otherwise the
					// event is consumed without effect.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableOperator.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
					{
						Terminate();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, focus is moved back with
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						// Moving to the next grid row returns true at once, skipping the global
						// handlers, send-back and the recursive drain, so keys still buffered stay
						// queued; this is the only path that returns true.
						TableBrowse.NextRow();
						return true;
					}
					nextKey = null;
				}
				// Global handlers may consume the key (returning null) or give back a key to send
				// back.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null)
				{
					Keyboard.SendKeys(nextKey);
				}
			}
			finally
			{
				// Key input is re-enabled on every exit from the try block, including the early
				// returns and exceptions.
				executionControl.DisableKeys = false;
			}
			// Processes the next buffered key; the recursion stops when the buffer is empty, input
			// is refused, or a next-field move returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The tab value is set before any data is loaded. InitializeTable and FetchData are
			// chained with &&, so a failure skips the later step, while the result of LoadData is
			// not checked.
			TaskInitialize();
			bool flag = true;
			InitDatabase();
			TableBrowse.LoadData();
			flag = flag && TableBrowse.InitializeTable(true);
			flag = flag && TableBrowse.FetchData();
			// The flow runs and the controls are bound even after a failed load; Terminate follows
			// only afterwards.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!flag)
			{
				Terminate();
			}
		}

		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void Browse_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Generic routing procedure for GUI-flow events.
		/// </summary>
		/// <param name="tabIndex">The tab-index processed.</param>
		/// <param name="direction">Specifies a forward or a backward tabbing action.</param>
		/// <param name="keyboard">Specifies whether focus is explicitly controlled by the forms engine.</param>
		/// <returns>Resolve current tabIndex as updateable.</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the tab index of recordFinalizeControl (12 in InitializeComponent) triggers
			// anything. The inner call passes 0, which does not match, so it just returns true;
			// SelectNextControl then wraps focus forward to the first tab stop. The method always
			// returns true.
			int tabIndex2 = recordFinalizeControl.TabIndex;
			if (tabIndex == tabIndex2)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// Handle keyboard events.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void Browse_KeyDown(object sender, KeyEventArgs e)
		{
			// Pushes the key into the buffer and processes it without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// EventHandler-shaped wrapper so that update events can call the parameterless
			// BindControls.
			BindControls();
		}

		/// <summary>
		/// Propagate this task's data-links to SelfControls in this form.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run has created executionControl or while binding is suspended,
			// as in TaskInitialize and RowLoadData.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// In select mode the editors are read-only. SetTextIfDifferent writes only a changed
			// text, so repeated binds do not overwrite the caret or selection needlessly.
			Editparent_v_OPERATOR_Operator.ReadOnly = executionControl.IsSelectMode;
			string text = parent.v_OPERATOR.Operator;
			Editparent_v_OPERATOR_Operator.SetTextIfDifferent(text);
			Editparent_v_NAZWA_OPERATORA.ReadOnly = executionControl.IsSelectMode;
			string text2 = parent.v_NAZWA_OPERATORA;
			Editparent_v_NAZWA_OPERATORA.SetTextIfDifferent(text2);
			// Only the editors of the selected grid row are refreshed; when no row is selected,
			// the table values are not shown.
			if (TableBrowse.SelectedRow != null)
			{
				TableBrowse.SelectedRow.EdittableOperator_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string text3 = tableOperator.Operator.Operator;
				TableBrowse.SelectedRow.EdittableOperator_Operator_Operator.SetTextIfDifferent(text3);
				TableBrowse.SelectedRow.EdittableOperator_Nazwa.ReadOnly = executionControl.IsSelectMode;
				string text4 = tableOperator.Nazwa;
				TableBrowse.SelectedRow.EdittableOperator_Nazwa.SetTextIfDifferent(text4);
			}
			// The delete button follows the same flag that gates F3 and action 3.
			ButtonUsun.Enabled = v_mozliwe_usuwanie;
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Resolve tabIndex value for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void Editparent_v_OPERATOR_Operator_Enter(object sender, EventArgs e)
		{
			// Records the entered control and clears the status message when the current control
			// has changed.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Resolve input data for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void Editparent_v_OPERATOR_Operator_Validated(object sender, EventArgs e)
		{
			// The typed text is written back only while binding is on, the editor is enabled and
			// editable, and the user changed it. InitializeComponent creates these editors
			// disabled and read-only, so this path needs those properties changed at runtime.
			if (executionControl.BindControls && Editparent_v_OPERATOR_Operator.Enabled && !Editparent_v_OPERATOR_Operator.ReadOnly && Editparent_v_OPERATOR_Operator.IsUserModified)
			{
				// Writing the parent's value fires its update event, which refreshes this form
				// through BindControls.
				parent.v_OPERATOR.Operator = Editparent_v_OPERATOR_Operator.Text;
			}
			// The left control becomes PreviousControl, which the button Click handlers later
			// refocus.
			executionControl.PreviousControl = Editparent_v_OPERATOR_Operator;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Resolve tabIndex value for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void Editparent_v_NAZWA_OPERATORA_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Resolve input data for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void Editparent_v_NAZWA_OPERATORA_Validated(object sender, EventArgs e)
		{
			// Same write-back conditions as the operator editor; the assignment notifies the
			// parent's v_NAZWA_OPERATORA listeners.
			if (executionControl.BindControls && Editparent_v_NAZWA_OPERATORA.Enabled && !Editparent_v_NAZWA_OPERATORA.ReadOnly && Editparent_v_NAZWA_OPERATORA.IsUserModified)
			{
				parent.v_NAZWA_OPERATORA = Editparent_v_NAZWA_OPERATORA.Text;
			}
			executionControl.PreviousControl = Editparent_v_NAZWA_OPERATORA;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void TabControlv_tab_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Stores the selected tab's text in v_tab, which fires its event and refreshes the
			// controls, then queues a zoom key and processes it so the tab subtask can start.
			v_tab = TabControlv_tab.SelectedTab.Text;
			Keyboard.KeyPut("<Zoom>");
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Resolve tabIndex value for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonDrukuj_Enter(object sender, EventArgs e)
		{
			// Enter handler of the print button, like the editors' handlers: it records the
			// current control and may clear the status message.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Resolve input data for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonDrukuj_Validated(object sender, EventArgs e)
		{
			// Records the button as PreviousControl and runs the GUI flow from it to the control
			// that now has focus.
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Set focus to previous control before evaluating function keys.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			// Focus goes back to the previously left control first, so the queued action runs with
			// that control current; Drukuj queues action 6.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Resolve tabIndex value for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonDopisz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Resolve input data for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonDopisz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDopisz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Set focus to previous control before evaluating function keys.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Dopisz queues action 4, which starts the edit subtask.
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Resolve tabIndex value for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonUsun_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Resolve input data for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonUsun_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Set focus to previous control before evaluating function keys.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Usuń queues action 3, which starts deletion only when v_mozliwe_usuwanie is true.
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Resolve tabIndex value for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Resolve input data for this control.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Set focus to previous control before evaluating function keys.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Koniec queues action 2, which runs the key-press program with Esc.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this hidden control was not already the previous control, so
			// repeated validation of it does not run the flow again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Route the Keys command value to a local or the database key-handler.
		/// </summary>
		/// <param name="msg">The message that was processed.</param>
		/// <param name="keyData">The key code.</param>
		/// <returns>Indicating whether the key has been processed.</returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the default processing without entering
			// the buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Tab is always consumed here and queued as "<Tab>", so standard focus movement never
			// sees it.
			if (keyData == Keys.Tab)
			{
				Keyboard.KeyPress("<Tab>");
				ProcessKeys(sendKeyBack: false);
				return true;
			}
			// Other keys are queued and processed; they count as handled only when ProcessKeys
			// returns true, otherwise the default key processing still runs.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Dispose all components of this program.
		/// </summary>
		/// <param name="disposing">Indicates whether to dispose all containers.</param>
		protected override void Dispose(bool disposing)
		{
			// Only the components container is disposed here; the base Form disposes the child
			// controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Initialize GUI for this program.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_OPERATOR_Operator = new KMPRuntime.UI.TextEditor();
			this.Editparent_v_NAZWA_OPERATORA = new KMPRuntime.UI.TextEditor();
			this.TableBrowse = new Zapotrz.Tablica_OPERATOR_RALVINIXZT.BrowseTable_5();
			this.TabControlv_tab = new KMPRuntime.UI.RotateableTabControl();
			this.TabPage1v_tab = new System.Windows.Forms.TabPage();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonDopisz = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(0, 0);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(6, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = null;
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(0, 0);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(6, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = null;
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(0, 0);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(6, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = null;
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(0, 0);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(6, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = null;
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(0, 0);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(6, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = null;
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 5);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(628, 47);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(45, 18);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(48, 18);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			this.Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_OPERATOR_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_v_OPERATOR_Operator.Enabled = false;
			this.Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(105, 18);
			this.Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
			this.Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
			this.Editparent_v_OPERATOR_Operator.ReadOnly = true;
			this.Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(96, 18);
			this.Editparent_v_OPERATOR_Operator.TabStop = false;
			this.Editparent_v_OPERATOR_Operator.Enter += new System.EventHandler(Editparent_v_OPERATOR_Operator_Enter);
			this.Editparent_v_OPERATOR_Operator.Validated += new System.EventHandler(Editparent_v_OPERATOR_Operator_Validated);
			this.Editparent_v_NAZWA_OPERATORA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_NAZWA_OPERATORA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_v_NAZWA_OPERATORA.Enabled = false;
			this.Editparent_v_NAZWA_OPERATORA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editparent_v_NAZWA_OPERATORA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_NAZWA_OPERATORA.Location = new System.Drawing.Point(212, 18);
			this.Editparent_v_NAZWA_OPERATORA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_v_NAZWA_OPERATORA.Name = "Editparent_v_NAZWA_OPERATORA";
			this.Editparent_v_NAZWA_OPERATORA.ReadOnly = true;
			this.Editparent_v_NAZWA_OPERATORA.Size = new System.Drawing.Size(391, 18);
			this.Editparent_v_NAZWA_OPERATORA.TabStop = false;
			this.Editparent_v_NAZWA_OPERATORA.Enter += new System.EventHandler(Editparent_v_NAZWA_OPERATORA_Enter);
			this.Editparent_v_NAZWA_OPERATORA.Validated += new System.EventHandler(Editparent_v_NAZWA_OPERATORA_Validated);
			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse.Location = new System.Drawing.Point(11, 57);
			this.TableBrowse.Name = "TableBrowse";
			this.TableBrowse.Size = new System.Drawing.Size(302, 325);
			this.TabControlv_tab.Location = new System.Drawing.Point(321, 57);
			this.TabControlv_tab.Name = "TabControlv_tab";
			this.TabControlv_tab.Size = new System.Drawing.Size(370, 330);
			this.TabControlv_tab.SelectedIndexChanged += new System.EventHandler(TabControlv_tab_SelectedIndexChanged);
			this.TabControlv_tab.Controls.Add(this.TabPage1v_tab);
			this.TabPage1v_tab.Name = "TabPage1v_tab";
			this.TabPage1v_tab.Text = "Stanowiska kosztów";
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(12, 390);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(96, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "D&rukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
			this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDopisz.Location = new System.Drawing.Point(455, 390);
			this.ButtonDopisz.Name = "ButtonDopisz";
			this.ButtonDopisz.Size = new System.Drawing.Size(75, 23);
			this.ButtonDopisz.TabIndex = 0;
			this.ButtonDopisz.TabStop = false;
			this.ButtonDopisz.Text = "&Dopisz";
			this.ButtonDopisz.Click += new System.EventHandler(ButtonDopisz_Click);
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(535, 390);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(ButtonUsun_Click);
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(615, 390);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(702, 422);
			base.Controls.Add(this.ButtonKoniec);
			base.Controls.Add(this.ButtonUsun);
			base.Controls.Add(this.ButtonDopisz);
			base.Controls.Add(this.ButtonDrukuj);
			base.Controls.Add(this.TabControlv_tab);
			base.Controls.Add(this.TableBrowse);
			base.Controls.Add(this.Editparent_v_NAZWA_OPERATORA);
			base.Controls.Add(this.Editparent_v_OPERATOR_Operator);
			base.Controls.Add(this.LabelOperator);
			base.Controls.Add(this.PanelEmpty_Name);
			base.Controls.Add(this.LabelEmpty_Name_4);
			base.Controls.Add(this.LabelEmpty_Name_3);
			base.Controls.Add(this.LabelEmpty_Name_2);
			base.Controls.Add(this.LabelEmpty_Name_1);
			base.Controls.Add(this.LabelEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Browse";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Stanowiska kosztów operatora";
			base.Click += new System.EventHandler(Browse_Click);
			base.Shown += new System.EventHandler(Browse_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

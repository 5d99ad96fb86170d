/*
 * Shows a list of tableUprawnienia_OPERATORA rows whose Branza equals P_Nr_branzy, with two
 * read-only lookups: tableSLOW_BranzeLink6, keyed on P_Nr_branzy, and tableOperatorLink12, keyed
 * on the Operator of the current row. Run(int?, string) seeds P_Nr_branzy and RET_Operator, and
 * Run() builds the ExecutionControl and hands it PerformGUI, InitializeForm and Terminate.
 * InitializeForm calls InitDatabase before the grid loads, and each row passes through
 * RowLoadData, then DataInitialize, then BindControls, ResetDirty and RowInitialize. Keys from
 * KeyDown, ProcessCmdKey and the buttons all go into the Keyboard buffer and are handled in
 * ProcessKeys. On EventSelect, RowFinalize copies the current Operator into RET_Operator before
 * Terminate closes the form. The flags on executionControl (BindControls, DisableKeys,
 * FinalizeRecord, IsActive, IsTerminating, IsOnClosed) are the shared state that keeps these steps
 * in order.
 */
using System;
using System.Resources;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.TAB_Operatorzy_wybr_branzy
{
	/// <summary>
	/// The form's own state is the field_/isDirty_ pairs plus the three model objects, and reflect
	/// exposes all of them by name.
	/// </summary>
	public class TAB_Operatorzy_wybr_branzy: Form
	{
		/// <summary>
		/// Created only in Run(). BindControls checks it for null, but the other handlers use it
		/// directly, so Run must come before any of them.
		/// </summary>
		public ExecutionControl			executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors. Each entry pairs a name with a getter, a
		/// notifying setter, a raw setter and a dirty probe.
		/// </summary>
		public FieldStack               reflect;

		/// <summary>
		/// Passed to Language.Str and Language.ValInt whenever P_Nr_branzy is turned into text or
		/// parsed back.
		/// </summary>
		const string format_P_Nr_branzy = @"##";

		/// <summary>
		/// This is the backing store. Writing it directly, as Run(int?, string) and the raw-setter
		/// delegate do, sets no dirty flag and raises no eventUpdate_P_Nr_branzy, so no lookup is
		/// rerun.
		/// </summary>
		public int field_P_Nr_branzy;
		public bool isDirty_P_Nr_branzy;

		const string format_v_czy_aktywny_opeartor = @"X";

		/// <summary>
		/// Set to true by the tableOperator lookup when it finds a row for the current Operator,
		/// and to false when it finds none.
		/// </summary>
		public bool field_v_czy_aktywny_opeartor;
		public bool isDirty_v_czy_aktywny_opeartor;

		const string format_v_sa_rek = @"X";

		/// <summary>
		/// Set to true in RowInitialize, which runs only after a row loads successfully. If it is
		/// still false when TaskFinalize runs, for example because the list was empty, the user
		/// sees a message.
		/// </summary>
		public bool field_v_sa_rek;
		public bool isDirty_v_sa_rek;

		const string format_v_czy_ok = @"X";

		public bool field_v_czy_ok;
		public bool isDirty_v_czy_ok;

		#region SQL data source definitions.

		//
		// Identity map.
		//

		[ParentProgram(true, true)]
		public object                       parent    	= null;

		/// <summary>
		/// Source for the grid rows. InitDatabase creates it with Branza filtered to P_Nr_branzy,
		/// and Terminate sets it back to null.
		/// </summary>
		public DataEngine	DataSourcetableUprawnienia_OPERATORA = null;

		/// <summary>
		/// Requeried with the current P_Nr_branzy on each row load and on each change to
		/// P_Nr_branzy. Only row 0 of the result is read.
		/// </summary>
		DataEngine	DataSource6tableSLOW_Branze = null;
		/// <summary>
		/// Requeried with the Operator of the current tableUprawnienia_OPERATORA row whenever that
		/// row loads or its Operator changes.
		/// </summary>
		DataEngine	DataSource12tableOperator = null;

		/// <summary>
		/// Holds the values of the row currently loaded from DataSourcetableUprawnienia_OPERATORA.
		/// The editors bind to it, and RowFinalize writes it back.
		/// </summary>
		public Zapotrz.Model.TableUprawnienia_OPERATORA	tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		
		public Zapotrz.Model.TableSLOW_Branze	tableSLOW_BranzeLink6 = new Zapotrz.Model.TableSLOW_Branze();
		
		public Zapotrz.Model.TableOperator	tableOperatorLink12 = new Zapotrz.Model.TableOperator();
		
		/// <summary>
		/// Return value of the form. RowFinalize fills its Operator from the selected row, and
		/// Run(int?, string) seeds it at the start.
		/// </summary>
		Zapotrz.Model.DataOperator data_RET_Operator    = new Zapotrz.Model.DataOperator();

		#endregion

		//
		// Event procedures map.
		//

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// A new instance is provided on each user action. Terminate, CloseForm and ProcessKeys
		/// forward to it only after it has been created.
		/// </summary>
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		//
		// Constructor implementations.
		//

		public TAB_Operatorzy_wybr_branzy()
		{
			// The grid control is created here, so this call has to run before parentTask is set
			// below.
			InitializeComponent();

			RegisterFields();

			// Links the grid back to this form so the grid can reach the form's row methods.
			TableTAB_Operatorzy_wybr_branzy.parentTask = this;
		}

		public TAB_Operatorzy_wybr_branzy(object parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();

			TableTAB_Operatorzy_wybr_branzy.parentTask = this;
		}

		//
		// Transient database field methods.
		//

		public virtual string                  FormatP_Nr_branzy	{get{return format_P_Nr_branzy;}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int                     P_Nr_branzy	{
			get{
				return field_P_Nr_branzy;
			}
			set{
				// Only a real change does anything: assigning 5 when the value is already 5 sets
				// no dirty flag and fires no event.
				if(field_P_Nr_branzy != value)
				{
					field_P_Nr_branzy = value;
					isDirty_P_Nr_branzy = true;

					// The handler is copied to a local before the null test, so a subscriber
					// removed between the test and the call cannot cause a null invocation.
					EventHandler triggerUpdate_P_Nr_branzy = eventUpdate_P_Nr_branzy;

					if (triggerUpdate_P_Nr_branzy != null) triggerUpdate_P_Nr_branzy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string                  P_Nr_branzy_String	{
			get{
				// Parsing goes through the P_Nr_branzy setter, so setting the text form also marks
				// the field dirty and triggers the SLOW_Branze lookup.
				return Language.Str(P_Nr_branzy, format_P_Nr_branzy);
			}
			set{
				P_Nr_branzy = Language.ValInt(value, format_P_Nr_branzy);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator      RET_Operator
		{
			get{
				return data_RET_Operator;
			}
		}

		public virtual string                  Formatv_czy_aktywny_opeartor	{get{return format_v_czy_aktywny_opeartor;}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool                    v_czy_aktywny_opeartor	{
			get{
				return field_v_czy_aktywny_opeartor;
			}
			set{
				if(field_v_czy_aktywny_opeartor != value)
				{
					field_v_czy_aktywny_opeartor = value;
					isDirty_v_czy_aktywny_opeartor = true;

					EventHandler triggerUpdate_v_czy_aktywny_opeartor = eventUpdate_v_czy_aktywny_opeartor;

					if (triggerUpdate_v_czy_aktywny_opeartor != null) triggerUpdate_v_czy_aktywny_opeartor(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string                  v_czy_aktywny_opeartor_String	{
			get{
				return Language.Str(v_czy_aktywny_opeartor, format_v_czy_aktywny_opeartor);
			}
			set{
				v_czy_aktywny_opeartor = Language.ValBool(value, format_v_czy_aktywny_opeartor);
			}
		}

		public virtual string                  Formatv_sa_rek	{get{return format_v_sa_rek;}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool                    v_sa_rek	{
			get{
				return field_v_sa_rek;
			}
			set{
				if(field_v_sa_rek != value)
				{
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;

					EventHandler triggerUpdate_v_sa_rek = eventUpdate_v_sa_rek;

					if (triggerUpdate_v_sa_rek != null) triggerUpdate_v_sa_rek(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string                  v_sa_rek_String	{
			get{
				return Language.Str(v_sa_rek, format_v_sa_rek);
			}
			set{
				v_sa_rek = Language.ValBool(value, format_v_sa_rek);
			}
		}

		public virtual string                  Formatv_czy_ok	{get{return format_v_czy_ok;}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool                    v_czy_ok	{
			get{
				return field_v_czy_ok;
			}
			set{
				if(field_v_czy_ok != value)
				{
					field_v_czy_ok = value;
					isDirty_v_czy_ok = true;

					EventHandler triggerUpdate_v_czy_ok = eventUpdate_v_czy_ok;

					if (triggerUpdate_v_czy_ok != null) triggerUpdate_v_czy_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string                  v_czy_ok_String	{
			get{
				return Language.Str(v_czy_ok, format_v_czy_ok);
			}
			set{
				v_czy_ok = Language.ValBool(value, format_v_czy_ok);
			}
		}

		//
		// Update event methods.
		//

		public event EventHandler eventUpdate_P_Nr_branzy;
		public event EventHandler eventUpdate_v_czy_aktywny_opeartor;
		public event EventHandler eventUpdate_v_sa_rek;
		public event EventHandler eventUpdate_v_czy_ok;

		/// <summary>
		/// Subscribed in RegisterUpdateHandlers. When P_Nr_branzy changes, it reruns the
		/// SLOW_Branze lookup and then refreshes the editors.
		/// </summary>
		void Update_P_Nr_branzy(object sender, EventArgs e)
		{
			// Used to receive notification of the change of P_Nr_branzy in source data array.
			LoadTableRow6tableSLOW_Branze();
			BindControls();	
		}
	
		/// <summary>
		/// Subscribed to the Operator of the current row. When the Operator changes, it reruns the
		/// tableOperator lookup so that Nazwa and v_czy_aktywny_opeartor follow it.
		/// </summary>
		void Update_OperatorTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			// Used to receive notification of the change of tableUprawnienia_OPERATORA.Operator.Operator in source data array.
			LoadTableRow12tableOperator();
			BindControls();	
		}

		//
		// Data source functions.
		// The procedure is to call AddQuery before ReinitSource to define substitutions and then,
		// reset the NoData flag if there are rows or else, re-initialize identity variables
		// to their defaults.
		//

		//
		// Retrieve rows from tableSLOW_Branze to perform read-only link 6.
		//

		void LoadTableRow6tableSLOW_Branze()
		{
			// These steps are the same as those DataInitialize runs inline. Both mins and maxes
			// are given the same value, so the query matches a single key.
			if(DataSource6tableSLOW_Branze != null)
			{
				DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
				DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
				DataSource6tableSLOW_Branze.ReinitSource();
			}

			if(DataSource6tableSLOW_Branze != null)
			{
				// Only the first matching row is used.
				if(DataSource6tableSLOW_Branze.HasRow(0) == true)
				{
					System.Data.DataRowView DataRow = DataSource6tableSLOW_Branze.ReadRow(0);

					tableSLOW_BranzeLink6.ReadIdentity(DataRow);
					tableSLOW_BranzeLink6.ReadNrBranzy(DataRow);
					tableSLOW_BranzeLink6.ReadNazwa(DataRow);
				}
				else
				{
					// No data is available.
					tableSLOW_BranzeLink6.ResetIdentity();

					// When there is no match, the fields are cleared so the editors show blanks
					// rather than the previous lookup.
					tableSLOW_BranzeLink6.NrBranzy = default(int);
					tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
				}
			}
		}
	
		//
		// Retrieve rows from tableOperator to perform read-only link 12.
		//

		void LoadTableRow12tableOperator()
		{
			if(DataSource12tableOperator != null)
			{
				// Keyed on the Operator of the current grid row, not on RET_Operator.
				DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
				DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
				DataSource12tableOperator.ReinitSource();
			}

			if(DataSource12tableOperator != null)
			{
				if(DataSource12tableOperator.HasRow(0) == true)
				{
					System.Data.DataRowView DataRow = DataSource12tableOperator.ReadRow(0);

					tableOperatorLink12.ReadIdentity(DataRow);
					tableOperatorLink12.ReadOperator(DataRow);
					tableOperatorLink12.ReadNazwa(DataRow);

					// Set through the property, so it raises eventUpdate_v_czy_aktywny_opeartor
					// and therefore BindControls while the handlers are registered.
					v_czy_aktywny_opeartor = true; // Value from query
				}
				else
				{
					// No data is available.
					tableOperatorLink12.ResetIdentity();

					tableOperatorLink12.Operator.Operator = "";
					tableOperatorLink12.Nazwa = "";

					v_czy_aktywny_opeartor = false;
				}
			}
		}

		//
		// Register set and reset event methods as well as initialize control data.
		//

		void RegisterUpdateHandlers()
		{
			// Change to P_Nr_branzy reruns the SLOW_Branze lookup, and a change to the row's
			// Operator reruns the tableOperator lookup. Every other bound field only refreshes the
			// editors. This list must match UnregisterUpdateHandlers line for line, because an
			// unmatched += would make a handler run twice per change.
			eventUpdate_P_Nr_branzy += Update_P_Nr_branzy;

			RET_Operator.eventUpdate_Operator += BindControls;
			tableUprawnienia_OPERATORA.eventUpdate_Branza += BindControls;

			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += Update_OperatorTableUprawnienia_OPERATORA;

			tableSLOW_BranzeLink6.eventUpdate_NrBranzy += BindControls;
			tableSLOW_BranzeLink6.Nazwa.eventUpdate_Nazwa_1 += BindControls;

			eventUpdate_v_czy_aktywny_opeartor += BindControls;
			tableOperatorLink12.Operator.eventUpdate_Operator += BindControls;
			tableOperatorLink12.eventUpdate_Nazwa += BindControls;

			eventUpdate_v_sa_rek += BindControls;
			eventUpdate_v_czy_ok += BindControls;

		}
		/// <summary>
		/// DataInitialize calls this before reading a row and calls RegisterUpdateHandlers
		/// afterwards. While the row's fields are filled, no lookup or rebind fires field by field.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Nr_branzy -= Update_P_Nr_branzy;

			RET_Operator.eventUpdate_Operator -= BindControls;
			tableUprawnienia_OPERATORA.eventUpdate_Branza -= BindControls;

			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= Update_OperatorTableUprawnienia_OPERATORA;

			tableSLOW_BranzeLink6.eventUpdate_NrBranzy -= BindControls;
			tableSLOW_BranzeLink6.Nazwa.eventUpdate_Nazwa_1 -= BindControls;

			eventUpdate_v_czy_aktywny_opeartor -= BindControls;
			tableOperatorLink12.Operator.eventUpdate_Operator -= BindControls;
			tableOperatorLink12.eventUpdate_Nazwa -= BindControls;

			eventUpdate_v_sa_rek -= BindControls;
			eventUpdate_v_czy_ok -= BindControls;

		}

		void RegisterFields()
		{
			// Registration has to happen in the constructor, before Run, so the runtime can find
			// the variables by name as soon as the form exists.
			reflect = new FieldStack(this, true);

			// The second delegate goes through the property, which marks the field dirty and fires
			// its event. The third writes the field directly and fires nothing.
			reflect.Register("P Nr branzy", null, typeof(int),
				delegate() { return P_Nr_branzy; },
				delegate(object val) { P_Nr_branzy = (int) val; },
				delegate(object val) { field_P_Nr_branzy = (int) val; },
				delegate() { return isDirty_P_Nr_branzy; }
			);
			data_RET_Operator.Register(reflect, "RET Operator");
			tableUprawnienia_OPERATORA.RegisterBranza(reflect);
			
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			
			tableSLOW_BranzeLink6.RegisterNrBranzy(reflect);
			
			tableSLOW_BranzeLink6.RegisterNazwa(reflect);
			reflect.Register("v- czy aktywny opeartor", null, typeof(bool),
				delegate() { return v_czy_aktywny_opeartor; },
				delegate(object val) { v_czy_aktywny_opeartor = (bool) val; },
				delegate(object val) { field_v_czy_aktywny_opeartor = (bool) val; },
				delegate() { return isDirty_v_czy_aktywny_opeartor; }
			);
			tableOperatorLink12.RegisterOperator(reflect);
			
			tableOperatorLink12.RegisterNazwa(reflect);
			reflect.Register("v sa rek", null, typeof(bool),
				delegate() { return v_sa_rek; },
				delegate(object val) { v_sa_rek = (bool) val; },
				delegate(object val) { field_v_sa_rek = (bool) val; },
				delegate() { return isDirty_v_sa_rek; }
			);
			reflect.Register("v czy ok", null, typeof(bool),
				delegate() { return v_czy_ok; },
				delegate(object val) { v_czy_ok = (bool) val; },
				delegate(object val) { field_v_czy_ok = (bool) val; },
				delegate() { return isDirty_v_czy_ok; }
			);
		}
		
		/// <summary>
		/// Called after a row is bound, so only edits made later count as changes.
		/// </summary>
		void ResetDirty()
		{
			//
			// Sets all dirty variables to false.
			//
			isDirty_P_Nr_branzy = false;
			RET_Operator.isDirty_Operator = false;
			isDirty_v_czy_aktywny_opeartor = false;
			isDirty_v_sa_rek = false;
			isDirty_v_czy_ok = false;
			tableUprawnienia_OPERATORA.ResetDirty();
			tableSLOW_BranzeLink6.ResetDirty();
			tableOperatorLink12.ResetDirty();
		}

		/// <summary>
		/// RowLoadData and Terminate use this to decide whether RowFinalize must save before
		/// leaving the row or the form.
		/// </summary>
		bool IsDirty()
		{
			//
			// Returns true if any variable is dirty.
			//
			bool result = false;

			result = result || isDirty_P_Nr_branzy;
			result = result || RET_Operator.isDirty_Operator;
			result = result || isDirty_v_czy_aktywny_opeartor;
			result = result || isDirty_v_sa_rek;
			result = result || isDirty_v_czy_ok;
			result = result || tableUprawnienia_OPERATORA.IsDirty();
			result = result || tableSLOW_BranzeLink6.IsDirty();
			result = result || tableOperatorLink12.IsDirty();

			return(result);
		}
	
		//
		// Returns a final parameter page initialized for this program.
		//

		public static TAB_Operatorzy_wybr_branzy Provide(object parentControl)
		{
			// The parent is stored in the constructor, before RegisterFields runs.
			return(new TAB_Operatorzy_wybr_branzy(parentControl));
		}

		//
		// Called to Run the validation functions.
		//

		public virtual void TaskFinalize()
		{
			// Runs at most once per activation: the check here stops it when IsActive is already
			// false, and the last line of the method sets IsActive to false.
			if(executionControl.IsActive == false)
			{
				return;
			}

			// Still false only if no row reached RowInitialize. The message includes the trimmed
			// Nazwa_1 found for P_Nr_branzy.
			if(v_sa_rek == false)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run(
					@"Żaden operator nie może obsługiwać branży " + Strings.STrim(tableSLOW_BranzeLink6.Nazwa.Nazwa_1) + @" ."
				);
				// Drains any keys queued while the message program ran.
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		//
		// RowInitialize is called to initialize a row.
		//

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize save this row once.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;

			// Marks that at least one row was shown, which suppresses the message in TaskFinalize.
			v_sa_rek = true;

			ProcessKeys(true);
		}

		//
		// RowFinalize is used to save changes to a row.
		// It may be called by Run in the event of cancellation or it may
		// be called directly many times between Initialize and Finalize.
		//

		public virtual void RowFinalize()
		{
			// Guards against saving twice. For example, EventSelect calls RowFinalize, and if
			// Terminate then calls it again for the same row, it returns at once.
			if(executionControl.FinalizeRecord == true)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			// This is where the result is produced: the Operator of the selected row becomes
			// RET_Operator.Operator.
			RET_Operator.Operator = tableUprawnienia_OPERATORA.Operator.Operator;
			
			ProcessKeys(true);

	
			//
			// Complete writing of the record.
			//
			if(executionControl.IsUpdateMode == true)
			{
				tableUprawnienia_OPERATORA.Update();

				tableSLOW_BranzeLink6.Update();

				tableOperatorLink12.Update();
			}
			if(executionControl.IsCreateMode == true)
			{
				tableUprawnienia_OPERATORA.Insert();

				tableSLOW_BranzeLink6.Update();

				tableOperatorLink12.Update();
			}
		}

		//
		// EventCustomActivationUser_Action_2 is a user defined event.
		//

		public virtual void EventCustomActivationUser_Action_2()
		{
			// The Anuluj button reaches this method by queuing EventUserAction2, so cancelling
			// ends up handing KeyEsc to iNacisnij_klawisz before the buffer is processed.
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(
				EventDefs.KeyEsc);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		//
		// EventCustomActivationUser_Action_1 is a user defined event.
		//

		public virtual void EventCustomActivationUser_Action_1()
		{
			// Hands KeyEnter to iNacisnij_klawisz and then drains the key buffer.
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(
				EventDefs.KeyEnter);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		//
		// Setup and teardown procedures.
		//

		void InitDatabase()
		{
			// The main query gets its parameters here and is opened with InitSource. The two
			// lookup sources are only created here, and DataInitialize or the LoadTableRow methods
			// supply their keys later through ReinitSource. ProcessKeys calls this method again on
			// EventCancel and EventViewRefresh, so the filter picks up the current P_Nr_branzy.
			tableUprawnienia_OPERATORA.SetFields("Branza,Operator,NrZapisu");
			tableUprawnienia_OPERATORA.CreateTable();
			tableUprawnienia_OPERATORA.SetWhereFilter(@"(Branza = @BranzaMin)");
			// A custom sort from executionControl, if one is set, overrides the key order taken
			// from the model.
			tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(5, true));
			
			DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();

			if(DataSourcetableUprawnienia_OPERATORA != null)
			{
				DataSourcetableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORA.PrepareBranza(P_Nr_branzy));
				DataSourcetableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORA.PrepareBranza(P_Nr_branzy));
				// The value is captured at the moment InitDatabase runs, before any row has set
				// it.
				DataSourcetableUprawnienia_OPERATORA.Add("v_czy_aktywny_opeartor", v_czy_aktywny_opeartor);
				
				DataSourcetableUprawnienia_OPERATORA.InitSource();
			}

			tableSLOW_BranzeLink6.SetFields("NrBranzy,Nazwa");
			tableSLOW_BranzeLink6.CreateTable();
			tableSLOW_BranzeLink6.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			tableSLOW_BranzeLink6.SetOrder(tableSLOW_BranzeLink6.GetKey(1, true));
			DataSource6tableSLOW_Branze = tableSLOW_BranzeLink6.GetSource();

			tableOperatorLink12.SetFields("Operator,Nazwa");
			tableOperatorLink12.CreateTable();
			tableOperatorLink12.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink12.SetOrder(tableOperatorLink12.GetKey(1, true));
			DataSource12tableOperator = tableOperatorLink12.GetSource();
		}

		//
		// This is an API call from the menu environment to initialize
		// the form in a default mode and exit.
		//
		public virtual void Run()
		{
			//
			// Establish initialization data.
			//

			executionControl = new ExecutionControl('Q', true, false, false, false);
			// These three callbacks are how the runtime reaches this form: PerformGUI for flow,
			// InitializeForm at start and Terminate at shutdown.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Registered before the dialog opens, so changes made while InitializeForm runs
			// already reach the editors.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		//
		// This is an API call from the text environment to initialize
		// the form.
		//
		public virtual void Run(int? ParamP_Nr_branzy, string ParamRET_Operator)
		{
			//
			// Set named parameters.
			//

			if(ParamP_Nr_branzy != null)
				field_P_Nr_branzy = (int) ParamP_Nr_branzy;
			RET_Operator.field_Operator = Language.ZeroStr(ParamRET_Operator, RET_Operator.FormatOperator);

			Run();
		}

		public virtual void Terminate()
		{
			// Breaks the cycle between Terminate, CloseForm, Close, OnClosed and Terminate again:
			// the second call stops here.
			if(executionControl.IsTerminating == true)
			{
				// Already terminating...
				return;
			}

			executionControl.IsTerminating = true;

			//
			// If we're terminating, check for any dirty variables and save normally.
			//
			if(executionControl.IsEditing == true && IsDirty() == true)
			{
				// Complete writing of the record.
				RowFinalize();
			}

			// Must run before IsActive is cleared below, or its check would skip the message.
			TaskFinalize();

			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// The grid's handlers are removed before the form's own handlers, and both are removed
			// before the form is closed.
			TableTAB_Operatorzy_wybr_branzy.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			// With the source set to null, any later call to DataInitialize returns false instead
			// of reading stale rows.
			DataSourcetableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORA.ResetIdentity();

			DataSource6tableSLOW_Branze = null;
			tableSLOW_BranzeLink6.ResetIdentity();

			DataSource12tableOperator = null;
			tableOperatorLink12.ResetIdentity();
		}

		//
		// Called when the form is closed and terminate has not run.
		//

		protected override void OnClosed(EventArgs e)
		{
			// Setting this first stops CloseForm, inside Terminate, from calling Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		//
		// Close the form if it is visible.
		//
		public virtual void CloseForm()
		{
			// The child programs are closed before this form.
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}

			// Close is called only when the form is visible and not already inside OnClosed.
			if(Visible == true && executionControl.IsOnClosed == false)
			{
				Close();
			}
		}

		//
		// Open the focus when the form is entered.
		//

		private void TAB_Operatorzy_wybr_branzy_Click(object sender, EventArgs e)
		{
			// When the form is active, a click on it returns focus to the control executionControl
			// has recorded as current.
			if(executionControl.IsActive == true)
			{
				// Restore focus control.
				executionControl.FocusCurrent();
			}
		}

		//
		// This method is called to position the record-set to a certain
		// line number, load data and  optionally, reset the database.
		//

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, so field events raised by loading are not
			// processed as user input.
			executionControl.DisableKeys = true;

			// Before moving to another row, changes to the current one are saved. CurrentDataRow
			// is -1 when no row has been loaded yet, and then nothing is saved.
			if(executionControl.IsEditing == true && IsDirty() == true && executionControl.CurrentDataRow != -1)
			{
				// Complete writing of the record.
				RowFinalize();
			}

			// Turning binding off keeps BindControls from repainting the editors half-way through
			// DataInitialize.
			executionControl.BindControls = false;

			bool dataIsValid = DataInitialize(RowNumber);

			// Recorded even when the load failed, so the next call compares against this row
			// number.
			executionControl.CurrentDataRow = RowNumber;

			//
			// Setup dependencies and calculations per row load.
			//

			bool skipRow = false;

			executionControl.BindControls = true;

			if(dataIsValid == true && skipRow == false)
			{
				// The editors are bound first, then the dirty flags are cleared, so values read
				// from the database do not count as edits.
				BindControls();
				
				ResetDirty();

				executionControl.DisableKeys = false;

				// Then the row is armed for RowFinalize and bound once more to pick up v_sa_rek.
				RowInitialize();

				BindControls();

				return(true);
			}
			else
			{
				// A row that failed to load is still marked clean and keys are enabled again.
				ResetDirty();

				executionControl.DisableKeys = false;
			}

			return(false);
		}
			
		public virtual bool DataInitialize(int RowNumber)
		{
			// Every return path below calls RegisterUpdateHandlers again, so a load never leaves
			// the form without its handlers.
			UnregisterUpdateHandlers();
			// An existing row is read in every case except create mode at row 0. For example,
			// create mode with RowNumber 0 starts a blank row, while create mode with RowNumber 3
			// reads row 3.
			if(executionControl.IsCreateMode == false || RowNumber != 0)
			{
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableSLOW_BranzeLink6.ResetIdentity();
				tableOperatorLink12.ResetIdentity();

				// Returns false if InitDatabase has not run or Terminate has already cleared the
				// source.
				if(DataSourcetableUprawnienia_OPERATORA == null)
				{
					RegisterUpdateHandlers();
					return(false);
				}

				// A row number past the end of the result also returns false.
				if(DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return(false);
				}

				System.Data.DataRowView DataRow	= DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);

				tableUprawnienia_OPERATORA.ReadIdentity(DataRow);
				tableUprawnienia_OPERATORA.ReadBranza(DataRow);
				tableUprawnienia_OPERATORA.ReadOperator(DataRow);

				if(DataSource6tableSLOW_Branze != null)
				{
					// Keyed on P_Nr_branzy, the same value that filtered the main source in
					// InitDatabase.
					DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
					DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
					DataSource6tableSLOW_Branze.ReinitSource();
				}

				if(DataSource6tableSLOW_Branze != null)
				{
					if(DataSource6tableSLOW_Branze.HasRow(0) == true)
					{
						System.Data.DataRowView DataRow6tableSLOW_Branze = DataSource6tableSLOW_Branze.ReadRow(0);

						tableSLOW_BranzeLink6.ReadIdentity(DataRow6tableSLOW_Branze);
						tableSLOW_BranzeLink6.ReadNrBranzy(DataRow6tableSLOW_Branze);
						tableSLOW_BranzeLink6.ReadNazwa(DataRow6tableSLOW_Branze);
					}
					else
					{
						// No data is available.
						tableSLOW_BranzeLink6.ResetIdentity();

						tableSLOW_BranzeLink6.NrBranzy = default(int);
						tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
					}
				}

				if(DataSource12tableOperator != null)
				{
					// Keyed on the Operator that was just read from the row.
					DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource12tableOperator.ReinitSource();
				}

				if(DataSource12tableOperator != null)
				{
					if(DataSource12tableOperator.HasRow(0) == true)
					{
						System.Data.DataRowView DataRow12tableOperator = DataSource12tableOperator.ReadRow(0);

						tableOperatorLink12.ReadIdentity(DataRow12tableOperator);
						tableOperatorLink12.ReadOperator(DataRow12tableOperator);
						tableOperatorLink12.ReadNazwa(DataRow12tableOperator);

						// Handlers are unregistered at this point, so this only sets the dirty
						// flag, and RowLoadData's ResetDirty clears it.
						v_czy_aktywny_opeartor = true; // Value from query
					}
					else
					{
						// No data is available.
						tableOperatorLink12.ResetIdentity();

						tableOperatorLink12.Operator.Operator = "";
						tableOperatorLink12.Nazwa = "";

						v_czy_aktywny_opeartor = false;
					}
				}
			}
			else
			{
				//
				// Perform a NEW...ADD mode
				//

				tableUprawnienia_OPERATORA.ResetIdentity();
				tableSLOW_BranzeLink6.ResetIdentity();
				tableOperatorLink12.ResetIdentity();

				// A new row starts with Branza 0 and an empty Operator.
				tableUprawnienia_OPERATORA.Branza = default(int);
				tableUprawnienia_OPERATORA.Operator.Operator = "";

				if(DataSource6tableSLOW_Branze != null)
				{
					DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
					DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
					DataSource6tableSLOW_Branze.ReinitSource();
				}

				if(DataSource6tableSLOW_Branze != null)
				{
					if(DataSource6tableSLOW_Branze.HasRow(0) == true)
					{
						System.Data.DataRowView DataRow6tableSLOW_Branze = DataSource6tableSLOW_Branze.ReadRow(0);

						tableSLOW_BranzeLink6.ReadIdentity(DataRow6tableSLOW_Branze);
						tableSLOW_BranzeLink6.ReadNrBranzy(DataRow6tableSLOW_Branze);
						tableSLOW_BranzeLink6.ReadNazwa(DataRow6tableSLOW_Branze);
					}
					else
					{
						// No data is available.
						tableSLOW_BranzeLink6.ResetIdentity();

						tableSLOW_BranzeLink6.NrBranzy = default(int);
						tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
					}
				}

				if(DataSource12tableOperator != null)
				{
					// The Operator is empty here, so the lookup runs with an empty key.
					DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource12tableOperator.ReinitSource();
				}

				if(DataSource12tableOperator != null)
				{
					if(DataSource12tableOperator.HasRow(0) == true)
					{
						System.Data.DataRowView DataRow12tableOperator = DataSource12tableOperator.ReadRow(0);

						tableOperatorLink12.ReadIdentity(DataRow12tableOperator);
						tableOperatorLink12.ReadOperator(DataRow12tableOperator);
						tableOperatorLink12.ReadNazwa(DataRow12tableOperator);

						v_czy_aktywny_opeartor = true; // Value from query
					}
					else
					{
						// No data is available.
						tableOperatorLink12.ResetIdentity();

						tableOperatorLink12.Operator.Operator = "";
						tableOperatorLink12.Nazwa = "";

						v_czy_aktywny_opeartor = false;
					}
				}

			}

			RegisterUpdateHandlers();

			return(true);
		}

		//
		// This method is called to process the entire keystroke buffer
		// including any enqueued events.
		//

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs get the buffer first, while they are open.
				if(ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if(ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				// When the form cannot take keys, the buffer is cleared so the refused keys are
				// not handled later.
				if(executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return(false);
				}

				//
				// Disable field generated events during processing.
				//

				executionControl.DisableKeys = true;

				// The buffer is peeked first so that an empty buffer ends processing without
				// consuming anything.
				string pr = Keyboard.PeekKeyBuffer();

				if(String.IsNullOrEmpty(pr))
				{
					return(false);
				}

				string key = Keyboard.PoolKeyBuffer();

				// Each branch sets key to null after it handles the key, so later branches in the
				// chain do not handle the same key again. The order of the branches gives user
				// actions and Main_Program priority over the form's own events.
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Rebuilds the queries and reloads the grid. If the grid cannot refresh, the
					// form ends.
					InitDatabase();

					if(TableTAB_Operatorzy_wybr_branzy.ViewRefresh() == false)
					{
						Terminate();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableTAB_Operatorzy_wybr_branzy.NextRow();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableTAB_Operatorzy_wybr_branzy.NextScreen();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableTAB_Operatorzy_wybr_branzy.LastRow();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableTAB_Operatorzy_wybr_branzy.PreviousRow();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableTAB_Operatorzy_wybr_branzy.PreviousScreen();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableTAB_Operatorzy_wybr_branzy.FirstRow();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// After a successful search, EventViewRefresh is queued and processed so the
					// grid shows the found record.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deleting requires update mode and the user's confirmation. Afterwards the
					// view is refreshed so the deleted row disappears.
					if(executionControl.IsUpdateMode == true && (UserMessages.AskDelete()) == true)
					{
						tableUprawnienia_OPERATORA.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if(TableTAB_Operatorzy_wybr_branzy.ViewRefresh() == false)
					{
						Terminate();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					// The OK button reaches this branch. The row is saved and RET_Operator is
					// filled before the form ends.
					RowFinalize();
		
					Terminate();
		
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, focus moves back with
					// Shift+Tab.
					if(Keyboard.AcceptsKey(key, ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If the active control does not take the key, the grid moves to the next row
					// and the key counts as handled.
					if(Keyboard.AcceptsKey(key, ActiveControl) == false)
					{
						TableTAB_Operatorzy_wybr_branzy.NextRow();
						return(true);
					}
					key = null;
				}

				//
				// Process the global events here.
				//

				key = GlobalEventHandler.HandleGlobalEvents(key);

				//
				// Send the key back if available
				//
				if(sendKeyBack == true && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are enabled again even when a handler throws.
				executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next queued key. The recursion stops when the buffer is
			// empty, when keys are refused, or when EventNextField moves to another row.
			ProcessKeys(sendKeyBack);
			return(false);
		}

		//
		// Always initialize the form from these procedures.
		//

		void InitializeForm()
		{
			// InitDatabase has to run before the grid loads, because it creates the sources that
			// DataInitialize reads.
			bool Result = true;

			//
			// Call this method to initialize the database.
			//

			InitDatabase();

			//
			// Initialize the data in the session and prepare the table before execution.
			//

			TableTAB_Operatorzy_wybr_branzy.LoadData();
			// The && short-circuits, so FetchData is skipped once InitializeTable has failed.
			Result = Result && TableTAB_Operatorzy_wybr_branzy.InitializeTable(true);
			Result = Result && TableTAB_Operatorzy_wybr_branzy.FetchData();

			//
			// Setup dependencies and calculations.
			//
			executionControl.ExecuteFlow(this, null, ActiveControl);

			BindControls();

			// Terminate runs only after flow and binding have run, so the form is fully set up
			// even when it ends at once.
			if(Result == false)
			{
				Terminate();
			}
		}

		private void TAB_Operatorzy_wybr_branzy_Shown(object sender, EventArgs e)
		{
		}

		//
		// This method is called to execute all of the flow control.
		//

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches the hidden recordFinalizeControl (TabIndex 21), the flow
			// restarts from index 0 and focus moves on, wrapping round the form. Since 0 is not
			// 21, the inner call does not recurse again.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);

				// Switch to the next field on the form.
				SelectNextControl(this, true, true, true, true);
			}

			return(true);
		}

		//
		// Handles key down event.
		//

		private void TAB_Operatorzy_wybr_branzy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued and processed at once. Passing false means keys that are not
			// handled are not sent back to the form.
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false); // Process here on key down
		}

		//
		// General updates that are connected to interface objects.
		//

		public virtual void BindControls(object sender, EventArgs e)
		{
			// Lets BindControls be subscribed to the EventHandler events of the models.
			BindControls();
		}

		void BindControls()
		{
			// Binding is skipped before Run creates executionControl and while RowLoadData has
			// binding switched off.
			if(executionControl == null || executionControl.BindControls == false)
			{
				return;
			}

			Text = @"Operatorzy z uprawnieniem do obsługi branży";

			// In select mode every editor is read-only. SetValueIfDifferent and SetTextIfDifferent
			// write only values that have changed.
			EdittableUprawnienia_OPERATORA_Branza.ReadOnly = executionControl.IsSelectMode;
			// The int is cast to decimal because the NumberEditor works in decimals, limited to 0
			// through 99 by InitializeComponent.
			decimal LabelEdittableUprawnienia_OPERATORA_Branza = (decimal)tableUprawnienia_OPERATORA.Branza ;

			EdittableUprawnienia_OPERATORA_Branza.SetValueIfDifferent(LabelEdittableUprawnienia_OPERATORA_Branza);
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			String LabelEdittableSLOW_BranzeLink6_Nazwa_Nazwa_1 = tableSLOW_BranzeLink6.Nazwa.Nazwa_1;

			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.SetTextIfDifferent(LabelEdittableSLOW_BranzeLink6_Nazwa_Nazwa_1);
			// The grid's row editors exist only while a row is selected.
			if(TableTAB_Operatorzy_wybr_branzy.SelectedRow != null)
			{	
				TableTAB_Operatorzy_wybr_branzy.SelectedRow.EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				String LabelEdittableUprawnienia_OPERATORA_Operator_Operator = tableUprawnienia_OPERATORA.Operator.Operator;

				TableTAB_Operatorzy_wybr_branzy.SelectedRow.EdittableUprawnienia_OPERATORA_Operator_Operator.SetTextIfDifferent(LabelEdittableUprawnienia_OPERATORA_Operator_Operator);
				TableTAB_Operatorzy_wybr_branzy.SelectedRow.EdittableOperatorLink12_Nazwa.ReadOnly = executionControl.IsSelectMode;
				String LabelEdittableOperatorLink12_Nazwa = tableOperatorLink12.Nazwa;

				TableTAB_Operatorzy_wybr_branzy.SelectedRow.EdittableOperatorLink12_Nazwa.SetTextIfDifferent(LabelEdittableOperatorLink12_Nazwa);
			}		

			Runtime.UpdateActiveControl(this);
		}

		void EdittableUprawnienia_OPERATORA_Branza_Enter(object sender, System.EventArgs e)
		{
			// Save previous field and Reset control in execution control.
			executionControl.CurrentControl = sender as Control;

			// The status message is cleared only when focus has really moved to a different
			// control.
			if(executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableUprawnienia_OPERATORA_Branza_Validated(object sender, System.EventArgs e)
		{
			// Change event for tableUprawnienia_OPERATORA.Branza
			if(executionControl.BindControls && EdittableUprawnienia_OPERATORA_Branza.Enabled && !EdittableUprawnienia_OPERATORA_Branza.ReadOnly && EdittableUprawnienia_OPERATORA_Branza.IsUserModified)
			{
				tableUprawnienia_OPERATORA.Branza = (int) EdittableUprawnienia_OPERATORA_Branza.Value;
			}

			executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_Branza;
			executionControl.CurrentControl = ActiveControl;
			// Focus history is recorded before the flow runs, so ExecuteFlow sees where focus came
			// from and where it is now.
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		void EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			// Save previous field and Reset control in execution control.
			executionControl.CurrentControl = sender as Control;

			if(executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			// Change event for tableSLOW_BranzeLink6.Nazwa.Nazwa_1
			if(executionControl.BindControls && EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Enabled && !EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ReadOnly && EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.IsUserModified)
			{
				// The text is copied back only on a user edit, under the same conditions as the
				// Branza editor.
				tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Text;
			}

			executionControl.PreviousControl = EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		
		void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
		{
			// Save previous field and Reset control in execution control.
			executionControl.CurrentControl = sender as Control;

			if(executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
		{
			// Change event for ButtonOK_Wybor

			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		void ButtonOK_Wybor_Click(object sender, EventArgs e)
		{
			//
			// Apply focus on previous control.
			//				

			if(executionControl.PreviousControl != null)
			{
				// Focus returns to the previous control before the select event, so that control's
				// Validated handler runs first.
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();

			// Goes through the same EventSelect path as the keyboard: RowFinalize, then Terminate.
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}
		
		void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			// Save previous field and Reset control in execution control.
			executionControl.CurrentControl = sender as Control;

			if(executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			// Change event for ButtonAnuluj

			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			//
			// Apply focus on previous control.
			//				

			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();

			// Reaches EventCustomActivationUser_Action_2 through the key buffer.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
	
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Do not start form execution if is already executing a control.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		//
		// Processes command keys as pre-filters.
		//

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the normal WinForms handling.
			if(Keyboard.IgnoreNextKey(keyData) == true)
			{
				return(base.ProcessCmdKey(ref msg, keyData));
			}

			Keyboard.KeyPress(keyData);

			//
			// Return true for any processible keys.
			//

			if(ProcessKeys(false) == true)
			{
				return(true);
			}
			else
			{
				return(base.ProcessCmdKey(ref msg, keyData));
			}
		}

		//
		// Clean up any resources being used.
		//

		protected override void Dispose(bool disposing)
		{
			// Standard pattern: components are disposed only on an explicit Dispose.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//
		// Form controls.
		//

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelBranza;
		public KMPRuntime.UI.NumberEditor EdittableUprawnienia_OPERATORA_Branza;
		public KMPRuntime.UI.TextEditor EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1;
		/// <summary>
		/// The grid showing the rows. Navigation, refresh and handler removal for the rows go
		/// through it.
		/// </summary>
		private TAB_Operatorzy_wybr_branzyTable TableTAB_Operatorzy_wybr_branzy;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500) and mark the start and end of the tab
		/// order. PerformGUI compares tab indexes against recordFinalizeControl (21).
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		//
		// Required method for Designer support.
		//

		private void InitializeComponent()
		{
			LabelBranza = new KMPRuntime.UI.WideLabel();
			EdittableUprawnienia_OPERATORA_Branza = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			TableTAB_Operatorzy_wybr_branzy = new TAB_Operatorzy_wybr_branzyTable();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// LabelBranza
			// 
			LabelBranza.AllowBreak = true;
			LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelBranza.Location = new System.Drawing.Point(32, 10);
			LabelBranza.Name = "LabelBranza";
			LabelBranza.Size = new System.Drawing.Size(40, 18);
			LabelBranza.TabIndex = 0;
			LabelBranza.TabStop = false;
			LabelBranza.Text = @"Branża";
			// 
			// EdittableUprawnienia_OPERATORA_Branza
			// 
			EdittableUprawnienia_OPERATORA_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableUprawnienia_OPERATORA_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittableUprawnienia_OPERATORA_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableUprawnienia_OPERATORA_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableUprawnienia_OPERATORA_Branza.Location = new System.Drawing.Point(78, 10);
			EdittableUprawnienia_OPERATORA_Branza.Maximum = new decimal(new int[] {
							99,
							0,
							0,
							0});
			EdittableUprawnienia_OPERATORA_Branza.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
			EdittableUprawnienia_OPERATORA_Branza.Name = "EdittableUprawnienia_OPERATORA_Branza";
			EdittableUprawnienia_OPERATORA_Branza.ReadOnly = true;
			EdittableUprawnienia_OPERATORA_Branza.Size = new System.Drawing.Size(35, 16);
			EdittableUprawnienia_OPERATORA_Branza.TabIndex = 4;
			EdittableUprawnienia_OPERATORA_Branza.TabStop = true;
			EdittableUprawnienia_OPERATORA_Branza.Enter += EdittableUprawnienia_OPERATORA_Branza_Enter;
			EdittableUprawnienia_OPERATORA_Branza.Validated += EdittableUprawnienia_OPERATORA_Branza_Validated;
			// 
			// EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1
			// 
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Enabled = false;
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Location = new System.Drawing.Point(119, 10);
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1";
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ReadOnly = true;
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Size = new System.Drawing.Size(242, 16);
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.TabIndex = 9;
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.TabStop = false;
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Enter += EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1_Enter;
			EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Validated += EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1_Validated;
			// 
			// TableTAB_Operatorzy_wybr_branzy
			// 
			TableTAB_Operatorzy_wybr_branzy.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableTAB_Operatorzy_wybr_branzy.BorderStyle = BorderStyle.Fixed3D;
			TableTAB_Operatorzy_wybr_branzy.ForeColor = System.Drawing.SystemColors.WindowText;
			TableTAB_Operatorzy_wybr_branzy.Location = new System.Drawing.Point(12, 32);
			TableTAB_Operatorzy_wybr_branzy.Name = "TableTAB_Operatorzy_wybr_branzy";
			TableTAB_Operatorzy_wybr_branzy.Size = new System.Drawing.Size(371, 297);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(208, 341);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = @"&OK Wybór";
			ButtonOK_Wybor.Click += ButtonOK_Wybor_Click;
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(301, 341);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = @"&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 21;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// TAB_Operatorzy_wybr_branzy
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(392, 375);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK_Wybor);
			Controls.Add(TableTAB_Operatorzy_wybr_branzy);
			Controls.Add(EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1);
			Controls.Add(EdittableUprawnienia_OPERATORA_Branza);
			Controls.Add(LabelBranza);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(129, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "TAB_Operatorzy_wybr_branzy";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = @"Operatorzy branży";
			Click += TAB_Operatorzy_wybr_branzy_Click;
			Shown += TAB_Operatorzy_wybr_branzy_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

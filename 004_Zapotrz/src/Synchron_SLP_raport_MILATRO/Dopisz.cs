/*
 * Shows a modal form that loads or creates one record in a working table and updates its text
 * fields from a company entry on the parent program. The table's source comes from the
 * grandparent's v_Plik_rob.Pelny_plik. The row is looked up by the grandparent's v_typ_rob and a
 * key built from the parent's viewMagicSlowKth; if no row matches, one is filled with that key and
 * empty strings. RowInitialize then compares viewMagicSlowKth with viewMagicSlowKthLink42 field
 * group by field group and copies the Link42 values into String_1 to String_4 where they differ.
 * InitializeForm writes the record and ends the form, and key events drain through ProcessKeys.
 */
#define CONTROLHISTORY

#define USE_TAB_CONTROL

#define USE_TABORDER_HOTFIX

#define USE_SCROLLABLE_HOTFIX

#define USE_TEST_EXIT

#define USE_BOOKMARK
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Synchron_SLP_raport_MILATRO
{
	public class Dopisz : Form
	{
		/// <summary>
		/// Holds the current record's field values; RegisterFields, the update events and the Read
		/// and Write calls all work on this one instance.
		/// </summary>
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();
		
		#region Form Fields
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields with this form as owner, and each table field registers itself
		/// on it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Uzupelnij parent;
		/// <summary>
		/// Data engine that InitDatabase builds and Terminate clears; DataInitialize skips querying
		/// and reading while it is null.
		/// </summary>
		private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
		#endregion

		#region OnUpdate EventConnectors
		/// <summary>
		/// Any change to one of the seven fields refreshes the active control through BindControls;
		/// UnregisterUpdateHandlers must list the same events so that unsubscribing removes each
		/// handler.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_Typ_ObslugaPrzezProcedure += new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_Kl_1_1 += new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_1 += new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_2 += new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_3 += new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_4 += new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_5 += new EventHandler (BindControls);
		}
		
		/// <summary>
		/// Removing a newly built delegate works because delegates compare equal by target and
		/// method, so this detaches the handler added in RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_Typ_ObslugaPrzezProcedure -= new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_Kl_1_1 -= new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_1 -= new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_2 -= new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_3 -= new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_4 -= new EventHandler (BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink0.eventUpdate_String_5 -= new EventHandler (BindControls);
		}
		#endregion

		#region Nonscripted Constructor
		public Dopisz()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Keeps the parent, which RowInitialize, InitDatabaseNames and DataInitialize read; the
		/// parameterless constructor leaves parent null, so those methods would fail on a form
		/// built that way.
		/// </summary>
		public Dopisz(Uzupelnij parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Register Fields
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterString_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterString_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterString_4(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterString_5(reflect);
		}
		
		private void ResetDirty()
		{
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
		}
		#endregion

		#region Get Instance
		/// <summary>
		/// Factory used to create the form for a given parent; it only calls the parent
		/// constructor, and the caller must still call Run.
		/// </summary>
		public static Dopisz Provide(Uzupelnij parentControl)
		{
			Dopisz instance = new Dopisz (parentControl);
			return instance;
		}
		#endregion

		#region Form Task Automats
		/// <summary>
		/// Runs its body at most once, because it clears IsActive itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive )
				return;
			executionControl.IsActive = false;
		}
		#endregion

		#region Form Row Automats
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run once for this row.
			executionControl.FinalizeRecord = false;
			// Values are compared as concatenations, so a difference that only moves characters
			// between parts goes unseen: Nz1 "AB" with Nz2 "C" against "A" with "BC" gives "ABC"
			// both times and String_2 is kept.
			if ( ! Strings.StrEquals(parent.viewMagicSlowKth.NzSkr,parent.viewMagicSlowKthLink42.NzSkr) )
			{
				tableROB_OZT_NowyOgolnyZTypemLink0.String_1 = parent.viewMagicSlowKthLink42.NzSkr;
			}
			if ( ! Strings.StrEquals(parent.viewMagicSlowKth.Nz1 + parent.viewMagicSlowKth.Nz2,parent.viewMagicSlowKthLink42.Nz1 + parent.viewMagicSlowKthLink42.Nz2) )
			{
				tableROB_OZT_NowyOgolnyZTypemLink0.String_2 = parent.viewMagicSlowKthLink42.Nz1 + parent.viewMagicSlowKthLink42.Nz2;
			}
			if ( ! Strings.StrEquals(parent.viewMagicSlowKth.Miasto + parent.viewMagicSlowKth.KodPocztowy + parent.viewMagicSlowKth.Poczta + parent.viewMagicSlowKth.Ulica,parent.viewMagicSlowKthLink42.Miasto + parent.viewMagicSlowKthLink42.KodPocztowy + parent.viewMagicSlowKthLink42.Poczta + parent.viewMagicSlowKthLink42.Ulica) )
			{
				tableROB_OZT_NowyOgolnyZTypemLink0.String_3 = parent.viewMagicSlowKthLink42.Miasto + parent.viewMagicSlowKthLink42.KodPocztowy + parent.viewMagicSlowKthLink42.Poczta + parent.viewMagicSlowKthLink42.Ulica;
			}
			// Hides the off-screen park control that opens the record.
			recordInitControl.Visible = false;
			// NIP, Panstwo and NipUE are joined with nothing between them into String_4; String_5
			// is left as it was loaded.
			if ( ! Strings.StrEquals(parent.viewMagicSlowKth.NIP + parent.viewMagicSlowKth.Panstwo + parent.viewMagicSlowKth.NipUE,parent.viewMagicSlowKthLink42.NIP + parent.viewMagicSlowKthLink42.Panstwo + parent.viewMagicSlowKthLink42.NipUE) )
			{
				tableROB_OZT_NowyOgolnyZTypemLink0.String_4 = parent.viewMagicSlowKthLink42.NIP + parent.viewMagicSlowKthLink42.Panstwo + parent.viewMagicSlowKthLink42.NipUE;
			}
			// Drains any buffered keys before the row goes on, sending unhandled ones back to the
			// form.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord flag makes repeat calls return at once, such as the one from
		/// Terminate after InitializeForm's loop.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		#endregion

		#region Form Database Table Init
		private void InitDatabaseNames()
		{
			// Points the table class at the file named by the grandparent before InitDatabase; Run
			// undoes this with ResetSource once the dialog closes.
			TableROB_OZT_NowyOgolnyZTypem.SetSource(parent.parent.v_Plik_rob.Pelny_plik);
		}
		
		private void InitDatabase()
		{
			
			{
				// The filter below uses only the Min parameters, so the Max values that
				// DataInitialize adds play no part in it.
				tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,String1,String2,String3,String4,String5");
				tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
				tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
				tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
				DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
			}
		}
		#endregion

		#region GUI Events
		/// <summary>
		/// ShowDialog blocks until the form closes, and the runtime calls InitializeForm and
		/// Terminate through the methods set here.
		/// </summary>
		public virtual void Run()
		{
			{
				executionControl = new ExecutionControl('M', true, true, true, true);
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
				RegisterUpdateHandlers();
				executionControl.ShowDialog(this);
				TableROB_OZT_NowyOgolnyZTypem.ResetSource();
			}
		}
		
		/// <summary>
		/// IsTerminating makes re-entry a no-op, for instance when CloseForm closes the form and
		/// OnClosed calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#endregion

		#region Close Metod
		/// <summary>
		/// Does nothing if the form is hidden or already in OnClosed, which guards against closing
		/// twice.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( ! this.Visible )
				return;
			if ( executionControl.IsOnClosed )
				return;
			Close();
		}
		#endregion

		#region Row Automat
		/// <summary>
		/// Loads a row only while CurrentDataRow is -1, so once a row is current each later call
		/// returns false; this is what ends InitializeForm's loop after one pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if ( executionControl.CurrentDataRow != - 1 )
			{
				if ( true )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Turning BindControls off keeps field assignments in DataInitialize from refreshing
			// the UI before the whole row is set.
			executionControl.BindControls = false;
			bool rowChanged = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			if ( rowChanged )
			{
				// The controls are rebound once with keys still off and again after keys come
				// back; ResetDirty in between marks the loaded values as clean.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are detached during loading and attached again at the end; the method always
		/// returns true, whether a row was found or defaults were filled.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
			
			if ( DataSource0tableROB_OZT_NowyOgolnyZTypem != null )
			{
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure (parent.parent.v_typ_rob));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure (parent.parent.v_typ_rob));
				// The key is Anal formatted with the seven-character picture followed by trimmed
				// Pusty48, the same expression the default branch writes into Kl_1_1.
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1 (Language.Str(parent.viewMagicSlowKth.Anal,"#######") + Strings.STrim(parent.viewMagicSlowKth.Pusty48)));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1 (Language.Str(parent.viewMagicSlowKth.Anal,"#######") + Strings.STrim(parent.viewMagicSlowKth.Pusty48)));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			
			if ( DataSource0tableROB_OZT_NowyOgolnyZTypem != null )
			{
				// Only the first matching row is read.
				if ( DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0) )
				{
					DataRowView DataRowView0tableROB_OZT_NowyOgolnyZTypem = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(DataRowView0tableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(DataRowView0tableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_1(DataRowView0tableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadString_1(DataRowView0tableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadString_2(DataRowView0tableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadString_3(DataRowView0tableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadString_4(DataRowView0tableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadString_5(DataRowView0tableROB_OZT_NowyOgolnyZTypem);
				}
				else
				{
					// With no match, the record gets the query's own key values and empty strings,
					// so Write can create it.
					tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = parent.parent.v_typ_rob;
					tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_1 = Language.Str(parent.viewMagicSlowKth.Anal,"#######") + Strings.STrim(parent.viewMagicSlowKth.Pusty48);
					tableROB_OZT_NowyOgolnyZTypemLink0.String_1 = "";
					tableROB_OZT_NowyOgolnyZTypemLink0.String_2 = "";
					tableROB_OZT_NowyOgolnyZTypemLink0.String_3 = "";
					tableROB_OZT_NowyOgolnyZTypemLink0.String_4 = "";
					tableROB_OZT_NowyOgolnyZTypemLink0.String_5 = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the buffer, runs the program-wide handler and then the form's own
		/// events, and clears the key once any of them handles it. A leftover key is resent only
		/// when sendKeyBack is true. After the finally block it calls itself again, so the buffer
		/// drains until empty; true is returned only when next-field moves focus without
		/// sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If the form can't accept keys now, the buffer is cleared so that queued keys
				// aren't handled later.
				if ( ! executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first leaves the buffer untouched when it is empty.
				string key = Keyboard.PeekKeyBuffer(); 
				if ( string.IsNullOrEmpty(key) )
					return false;
				key = Keyboard.PoolKeyBuffer();
				if ( Main_Program.Main_Program.This.ProcessKeys(key, this) )
					key = null;
				
				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) )
				{
					Terminate();
					key = null;
				}
				
				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if ( Keyboard.IsEventKey(key, EventDefs.EventExit) )
				{
					Terminate();
					key = null;
				}
				
				if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				
				if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) )
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				
				if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) )
				{
					// ProcessCmdKey uses a true result from here to mark the key as handled.
					if(!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack )
					{
                        return true;
					}
					key = null;
				}
				
				if ( Keyboard.IsEventKey(key, EventDefs.EventModifyRecords) )
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				
				if ( Keyboard.IsEventKey(key, EventDefs.EventQueryRecords) )
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// Events this form didn't handle go to the global handler, which may still return
				// a key to resend.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack && key is string)
					Keyboard.SendKeys((string)key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion replaces a loop, and each call consumes one key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion

		#region Main Form Task
		/// <summary>
		/// Runs the row cycle for each row that RowLoadData accepts and calls Write whichever of
		/// the four modes is set. It then terminates and removes its ExecutionControl from
		/// FormStack, which it joined on entry.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			int RowNumber;
			// Given the RowLoadData guard, the body runs once when no row is current at start and
			// not at all otherwise.
			for ( RowNumber = 0;RowLoadData(RowNumber) ;RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if ( executionControl.IsCreateMode )
					tableROB_OZT_NowyOgolnyZTypemLink0.Write();
				if ( executionControl.IsUpdateMode )
					tableROB_OZT_NowyOgolnyZTypemLink0.Write();
				if ( executionControl.IsSelectMode )
					tableROB_OZT_NowyOgolnyZTypemLink0.Write();
				if ( executionControl.IsDeleteMode )
					tableROB_OZT_NowyOgolnyZTypemLink0.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if ( this.Visible )
				Close();
		}
#endregion

		#region Scripted Events
		/// <summary>
		/// Clicking the form's background returns focus to the current control while the form is
		/// active.
		/// </summary>
		private void Dopisz_Click(object sender, EventArgs e)
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion

		#region GUI Handlers for (PanelCursor, RecordCursors) and BindControls
		private void Dopisz_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching the closing park control, TabIndex 11, wraps focus to the first control. The
		/// inner call passes 0, which is not 11, so it returns without recursing further.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the pressed key and handles it without sending unhandled keys back.
		/// </summary>
		private void Dopisz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		
		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding turned
		/// off.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null )
				return;
			if ( ! executionControl.BindControls )
				return;
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Runs the flow only when focus leaves a control other than the one last recorded, so
		/// leaving the same control twice runs it once.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Keys that Keyboard says to ignore skip the form's handling. Any other key is queued and
		/// processed, and it is consumed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey(keyData) )
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if ( ProcessKeys(false) )
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Windows Form Designer generated code
		
		/// <summary>
		/// Disposes designer components only on an explicit dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing )
				if ( components != null )
					components.Dispose();
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500, with TabIndex 0 and 11 marking the start
		/// and end of the record's tab order. KeyPreview lets the form see keys before its controls
		/// do.
		/// </summary>
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point( - 500,  - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point( - 500,  - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Dopisz
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(0, 0);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dopisz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dopisz";
			this.Click += new System.EventHandler(this.Dopisz_Click);
			this.Shown += new System.EventHandler(this.Dopisz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

/*
 * Shows a browse form over the Sciezki table. Each row holds Naza_programu, Nazwa_Logiczna,
 * SC_biezacy with Rok_B, SC_nastepny with Rok_N, and fifteen Sc_A/Opis/Rok groups. Run creates the
 * ExecutionControl, sets the flow, init and terminate callbacks, subscribes to field-change events
 * and hands the form over for display. InitializeForm then opens the data source and fills the
 * grid. Moving between rows goes through RowLoadData: it saves a dirty row, reads the next one
 * into tableSciezki through DataInitialize, and copies the values into the selected grid row with
 * BindControls. Queued keystrokes are drained by ProcessKeys into navigation, mode, delete, sort
 * and refresh actions, and Terminate finishes any pending edit once and detaches everything.
 */
namespace Zapotrz.iBROWSY_dla_FK_U
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
    using System.Collections.Generic;
	using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;
	
	/// <summary>
	/// Generated from form Browse_Sciezki
	/// </summary>
	public class Browse_Sciezki : System.Windows.Forms.Form
	{
        /// <summary>
        /// Holds the one current record for the form's whole lifetime. DataInitialize overwrites
        /// its fields for each row, BindControls reads them, and RowFinalize writes them back with
        /// Update or Insert. Because the instance is never replaced, event subscriptions made on it
        /// stay until UnregisterUpdateHandlers removes them.
        /// </summary>
        public Model.TableSciezki tableSciezki = new Model.TableSciezki();

		/// <summary>
		/// Created only in Run. BindControls checks it for null, while OnClosed, ProcessKeys,
		/// Terminate and the row methods use it directly, so they expect Run to have been called
		/// first.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built in RegisterFields and passed to every tableSciezki.Register* call,
		/// in the same column order that InitDatabase lists.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the constructor that takes a parent. The parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;
		/// <summary>
		/// Row source taken from tableSciezki.GetSource() in InitDatabase. It may be null, in which
		/// case DataInitialize reports that there is no row to read. Terminate sets it back to
		/// null.
		/// </summary>
		public DataEngine DataSourcetableSciezki;
		
		/// <summary>
		/// InitializeComponent must run first, because it creates TableBrowse_Sciezki; the
		/// back-reference assignment on the last line would otherwise hit a null grid.
		/// </summary>
		public Browse_Sciezki()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Sciezki.parentTask = this;
 		}
		
		/// <summary>
		/// Same setup as the parameterless constructor, except that parent is assigned before
		/// RegisterFields runs.
		/// </summary>
		public Browse_Sciezki(iBROWSY_dla_FK_U parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Sciezki.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes BindControls to every change event on tableSciezki and on its Rok_*
		/// sub-objects, so a field change refreshes the selected grid row. Each call adds one more
		/// subscription per event. For that reason DataInitialize always pairs it with
		/// UnregisterUpdateHandlers, which keeps the subscription count from growing.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSciezki.eventUpdate_Naza_programu += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Nazwa_Logiczna += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_SC_biezacy += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_B.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_SC_nastepny += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_N.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A1 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_1 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_1.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A2 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_2 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_2.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A3 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_3 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_3.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A4 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_4 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_4.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A5 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_5 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_5.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A6 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_6 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_6.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A7 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_7 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_7.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A8 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_8 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_8.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A9 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_9 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_9.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A10 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_10 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_10.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A11 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_11 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_11.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A12 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_12 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_12.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A13 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_13 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_13.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A14 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_14 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_14.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A15 += new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_15 += new System.EventHandler(this.BindControls);
			tableSciezki.Rok_15.eventUpdate_Rok += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Delegate removal compares target and method, so a
		/// newly created EventHandler removes one added earlier. Removing a handler that is not
		/// attached has no effect, which lets Terminate call this after DataInitialize has already
		/// detached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSciezki.eventUpdate_Naza_programu -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Nazwa_Logiczna -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_SC_biezacy -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_B.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_SC_nastepny -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_N.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A1 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_1 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_1.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A2 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_2 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_2.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A3 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_3 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_3.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A4 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_4 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_4.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A5 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_5 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_5.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A6 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_6 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_6.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A7 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_7 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_7.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A8 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_8 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_8.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A9 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_9 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_9.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A10 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_10 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_10.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A11 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_11 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_11.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A12 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_12 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_12.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A13 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_13 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_13.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A14 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_14 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_14.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Sc_A15 -= new System.EventHandler(this.BindControls);
			tableSciezki.eventUpdate_Opis_15 -= new System.EventHandler(this.BindControls);
			tableSciezki.Rok_15.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates a new FieldStack on each call, replacing reflect, and hands it to each column's
		/// Register method in the same order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableSciezki.RegisterNaza_programu(reflect);
			tableSciezki.RegisterNazwa_Logiczna(reflect);
			tableSciezki.RegisterSC_biezacy(reflect);
			tableSciezki.RegisterRok_B(reflect);
			tableSciezki.RegisterSC_nastepny(reflect);
			tableSciezki.RegisterRok_N(reflect);
			tableSciezki.RegisterSc_A1(reflect);
			tableSciezki.RegisterOpis_1(reflect);
			tableSciezki.RegisterRok_1(reflect);
			tableSciezki.RegisterSc_A2(reflect);
			tableSciezki.RegisterOpis_2(reflect);
			tableSciezki.RegisterRok_2(reflect);
			tableSciezki.RegisterSc_A3(reflect);
			tableSciezki.RegisterOpis_3(reflect);
			tableSciezki.RegisterRok_3(reflect);
			tableSciezki.RegisterSc_A4(reflect);
			tableSciezki.RegisterOpis_4(reflect);
			tableSciezki.RegisterRok_4(reflect);
			tableSciezki.RegisterSc_A5(reflect);
			tableSciezki.RegisterOpis_5(reflect);
			tableSciezki.RegisterRok_5(reflect);
			tableSciezki.RegisterSc_A6(reflect);
			tableSciezki.RegisterOpis_6(reflect);
			tableSciezki.RegisterRok_6(reflect);
			tableSciezki.RegisterSc_A7(reflect);
			tableSciezki.RegisterOpis_7(reflect);
			tableSciezki.RegisterRok_7(reflect);
			tableSciezki.RegisterSc_A8(reflect);
			tableSciezki.RegisterOpis_8(reflect);
			tableSciezki.RegisterRok_8(reflect);
			tableSciezki.RegisterSc_A9(reflect);
			tableSciezki.RegisterOpis_9(reflect);
			tableSciezki.RegisterRok_9(reflect);
			tableSciezki.RegisterSc_A10(reflect);
			tableSciezki.RegisterOpis_10(reflect);
			tableSciezki.RegisterRok_10(reflect);
			tableSciezki.RegisterSc_A11(reflect);
			tableSciezki.RegisterOpis_11(reflect);
			tableSciezki.RegisterRok_11(reflect);
			tableSciezki.RegisterSc_A12(reflect);
			tableSciezki.RegisterOpis_12(reflect);
			tableSciezki.RegisterRok_12(reflect);
			tableSciezki.RegisterSc_A13(reflect);
			tableSciezki.RegisterOpis_13(reflect);
			tableSciezki.RegisterRok_13(reflect);
			tableSciezki.RegisterSc_A14(reflect);
			tableSciezki.RegisterOpis_14(reflect);
			tableSciezki.RegisterRok_14(reflect);
			tableSciezki.RegisterSc_A15(reflect);
			tableSciezki.RegisterOpis_15(reflect);
			tableSciezki.RegisterRok_15(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this right after loading and binding, so the values just read do not
		/// count as user edits when IsDirty is next checked.
		/// </summary>
		private void ResetDirty()
		{
			tableSciezki.ResetDirty();
		}
		
		/// <summary>
		/// Returns the dirty state of tableSciezki alone. Terminate and RowLoadData combine it with
		/// IsEditing to decide whether RowFinalize has to save before they continue.
		/// </summary>
		private bool IsDirty()
		{
			bool retVal = false;
			retVal = retVal || tableSciezki.IsDirty();
			return retVal;
		}
		
		/// <summary>
		/// Always builds a new form bound to the given parent; no instance is reused.
		/// </summary>
		public static Browse_Sciezki Provide(iBROWSY_dla_FK_U parentControl)
		{
			
			return new Browse_Sciezki(parentControl);
		}
		
		/// <summary>
		/// Task finalization
		/// </summary>
		/// 
		public virtual void TaskFinalize()
		{
			// Make sure this is called once
			if (executionControl.IsActive == false)
			{
				// A second call returns here once IsActive has already been cleared.
				return;
			}
			// Clearing IsActive also stops Browse_Sciezki_Click from moving focus back into the
			// form.
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Initialize row
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the start-of-row park control. Resetting FinalizeRecord re-arms RowFinalize so
			// that the row now loaded can be saved once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			// Handles any keys queued while the row was changing. true means leftover keys are
			// sent on to the focused control.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Finalize row
		/// </summary>
		/// 
		public virtual void RowFinalize()
		{
			// FinalizeRecord acts as a once-per-row latch: RowInitialize clears it, the first
			// RowFinalize sets it, and every later call for the same row returns here without
			// saving a second time.
			if (executionControl.FinalizeRecord == true)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
			
			// Update and create modes are tested separately. In update mode the current record is
			// written back to its existing row.
			if (executionControl.IsUpdateMode)
			{
				tableSciezki.Update();
			}
			
			if (executionControl.IsCreateMode)
			{
				// In create mode the record is inserted. If RestoreCurrentMode returns true, the
				// source is rebuilt and the grid redrawn so that the display matches the table
				// after the insert.
				tableSciezki.Insert();
				
				bool i1;
				i1 = executionControl.RestoreCurrentMode();
				if (i1)
				{
					InitDatabase();
					TableBrowse_Sciezki.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Initialize data
		/// </summary>
		private void InitDatabase()
		{
			// Runs on every refresh, cancel and mode-change reload. It restores the mode, then
			// sets the column list, filter and order again and reopens the source.
			executionControl.RestoreCurrentMode();
			// The list has 52 columns: id_num, followed by the 51 fields that DataInitialize reads
			// in this same order.
			tableSciezki.SetFields("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
			tableSciezki.CreateTable();
			tableSciezki.SetWhereFilter("");
			// Order is executionControl.CustomSort when IsCustomSort is set, otherwise the result
			// of tableSciezki.GetKey(1, true). The sort and view-by-key events in ProcessKeys
			// change executionControl before the refresh that brings control here.
			tableSciezki.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true)));
			
			DataSourcetableSciezki = tableSciezki.GetSource();
			// GetSource can return null. InitSource is then skipped, and DataInitialize returns
			// false for any row it would read from the source.
			if (DataSourcetableSciezki != null)
			{
				DataSourcetableSciezki.InitSource();
			}
		}
		
		/// <summary>
		/// Execute the task, Element 108;
		/// </summary>
		/// 
		public virtual void Run()
		{
			// A fresh ExecutionControl is built on each Run, so mode, row and termination flags
			// never carry over from an earlier showing.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			// Flow, FormInitMethod and TerminateMethod are all assigned before ShowDialog, which
			// hands the form to the execution control that calls them.
			executionControl.Flow = PerformGUI;

			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before display, so the first row that gets loaded already
			// refreshes the grid when its fields change.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Terminat
		/// </summary>
		/// 
		public virtual void Terminate()
		{
			// IsTerminating lets only the first call through. Close keys, OnClosed and
			// InitializeForm can all reach this method, and the Close inside CloseForm triggers
			// OnClosed, which calls Terminate again and returns here.
			if (executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			
			bool i1;
			// Pending edits are saved only when the form is editing and the record is dirty, and
			// this happens before any handler is removed.
			i1 = executionControl.IsEditing && IsDirty();
			if (i1)
			{
				RowFinalize();
			}
			
			TaskFinalize();
			
			// The grid detaches its own handlers before the form detaches the table change
			// handlers on the next lines.
			TableBrowse_Sciezki.UnregisterUpdateHandlers();
			
			// Kill timer
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			// Close form
			CloseForm();
			// Clearing the source after the form closes means any later DataInitialize returns
			// false instead of reading rows.
			DataSourcetableSciezki = null;

			// Reset identity for next instance
			tableSciezki.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so the CloseForm inside it does not call Close
			// again on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();

			// Focus returns to the parent window before the base class raises the Closed event.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Close the task form
		/// </summary>
		/// 
		public virtual void CloseForm()
		{
			// Close is called only for a visible form that is not already inside OnClosed; in
			// every other case the method does nothing.
			if (Visible == true)
			{
				if (!executionControl.IsOnClosed)
				{
					Close();
				}
			}
		}
		
		/// <summary>
		/// Clicking the bare form area puts focus back on the current control, but only while the
		/// task is still active.
		/// </summary>
		private void Browse_Sciezki_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Position cursor to row index
		/// </summary>
		/// 
		public virtual bool RowLoadData(Int32 RowNumber)
		{
			// Keys are disabled for the load and enabled again on the two final return paths
			// below.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty())
			{
				// A CurrentDataRow of -1 means no row is current, so there is nothing to save
				// before moving.
				if (executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}
			
			// In create mode, row 0 is the blank new row. Asking for any other index restores the
			// previous mode, reloads and redraws the grid, and returns true without reading the
			// requested row here.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				bool i4;
				i4 = executionControl.RestoreCurrentMode();
				if (i4)
				{
					InitDatabase();
					TableBrowse_Sciezki.ViewRefresh();
					return true;
				}
			}

			// Binding is switched off during the read, so BindControls returns at once if anything
			// calls it while DataInitialize runs. It is switched on again before the explicit
			// binds below.
			executionControl.BindControls = false;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// b1 is always false here, so the branch depends only on what DataInitialize returned.
			bool b1 = false;
			executionControl.BindControls = true;

			if (retVal && !b1)
			{
				// The order is: bind the loaded values, clear the dirty flags, then let
				// RowInitialize handle queued keys, which may change values, and bind a second
				// time to show the result.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure CurrentDataRow still holds the requested index, because it was stored
				// before this test.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Read current data
		/// </summary>
		/// 
		public virtual bool DataInitialize(Int32 RowNumber)
		{
			// Handlers are removed for the whole read, so the per-field assignments do not each
			// refresh the grid. Every return path below adds them back, keeping exactly one
			// subscription per event.
			this.UnregisterUpdateHandlers();
			
			bool i1;
			// Reads from the source unless this is row 0 in create mode. Example: create mode with
			// RowNumber 0 takes the else branch and blanks the record, while RowNumber 3 in any
			// mode reads row 3.
			i1 = !executionControl.IsCreateMode || RowNumber != 0;
			if (i1)
			{
				tableSciezki.ResetIdentity();
				
				if (DataSourcetableSciezki == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				
				// An index with no row, such as one past the last row, ends the read with false,
				// and RowLoadData then reports failure.
				bool b0 = DataSourcetableSciezki.HasRow(RowNumber);
				if (!b0)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				
				// ReadIdentity runs first, then each field is read in the order given to
				// SetFields.
				DataRowView data = DataSourcetableSciezki.ReadRow(RowNumber);
				tableSciezki.ReadIdentity(data);
				tableSciezki.ReadNaza_programu(data);
				tableSciezki.ReadNazwa_Logiczna(data);
				tableSciezki.ReadSC_biezacy(data);
				tableSciezki.ReadRok_B(data);
				tableSciezki.ReadSC_nastepny(data);
				tableSciezki.ReadRok_N(data);
				tableSciezki.ReadSc_A1(data);
				tableSciezki.ReadOpis_1(data);
				tableSciezki.ReadRok_1(data);
				tableSciezki.ReadSc_A2(data);
				tableSciezki.ReadOpis_2(data);
				tableSciezki.ReadRok_2(data);
				tableSciezki.ReadSc_A3(data);
				tableSciezki.ReadOpis_3(data);
				tableSciezki.ReadRok_3(data);
				tableSciezki.ReadSc_A4(data);
				tableSciezki.ReadOpis_4(data);
				tableSciezki.ReadRok_4(data);
				tableSciezki.ReadSc_A5(data);
				tableSciezki.ReadOpis_5(data);
				tableSciezki.ReadRok_5(data);
				tableSciezki.ReadSc_A6(data);
				tableSciezki.ReadOpis_6(data);
				tableSciezki.ReadRok_6(data);
				tableSciezki.ReadSc_A7(data);
				tableSciezki.ReadOpis_7(data);
				tableSciezki.ReadRok_7(data);
				tableSciezki.ReadSc_A8(data);
				tableSciezki.ReadOpis_8(data);
				tableSciezki.ReadRok_8(data);
				tableSciezki.ReadSc_A9(data);
				tableSciezki.ReadOpis_9(data);
				tableSciezki.ReadRok_9(data);
				tableSciezki.ReadSc_A10(data);
				tableSciezki.ReadOpis_10(data);
				tableSciezki.ReadRok_10(data);
				tableSciezki.ReadSc_A11(data);
				tableSciezki.ReadOpis_11(data);
				tableSciezki.ReadRok_11(data);
				tableSciezki.ReadSc_A12(data);
				tableSciezki.ReadOpis_12(data);
				tableSciezki.ReadRok_12(data);
				tableSciezki.ReadSc_A13(data);
				tableSciezki.ReadOpis_13(data);
				tableSciezki.ReadRok_13(data);
				tableSciezki.ReadSc_A14(data);
				tableSciezki.ReadOpis_14(data);
				tableSciezki.ReadRok_14(data);
				tableSciezki.ReadSc_A15(data);
				tableSciezki.ReadOpis_15(data);
				tableSciezki.ReadRok_15(data);
			}
			else
			{
				// Defaults for a new row: every text field becomes an empty string and every Rok
				// becomes 0.
				tableSciezki.ResetIdentity();
				tableSciezki.Naza_programu = "";
				tableSciezki.Nazwa_Logiczna = "";
				tableSciezki.SC_biezacy = "";
				tableSciezki.Rok_B.Rok = 0;
				tableSciezki.SC_nastepny = "";
				tableSciezki.Rok_N.Rok = 0;
				tableSciezki.Sc_A1 = "";
				tableSciezki.Opis_1 = "";
				tableSciezki.Rok_1.Rok = 0;
				tableSciezki.Sc_A2 = "";
				tableSciezki.Opis_2 = "";
				tableSciezki.Rok_2.Rok = 0;
				tableSciezki.Sc_A3 = "";
				tableSciezki.Opis_3 = "";
				tableSciezki.Rok_3.Rok = 0;
				tableSciezki.Sc_A4 = "";
				tableSciezki.Opis_4 = "";
				tableSciezki.Rok_4.Rok = 0;
				tableSciezki.Sc_A5 = "";
				tableSciezki.Opis_5 = "";
				tableSciezki.Rok_5.Rok = 0;
				tableSciezki.Sc_A6 = "";
				tableSciezki.Opis_6 = "";
				tableSciezki.Rok_6.Rok = 0;
				tableSciezki.Sc_A7 = "";
				tableSciezki.Opis_7 = "";
				tableSciezki.Rok_7.Rok = 0;
				tableSciezki.Sc_A8 = "";
				tableSciezki.Opis_8 = "";
				tableSciezki.Rok_8.Rok = 0;
				tableSciezki.Sc_A9 = "";
				tableSciezki.Opis_9 = "";
				tableSciezki.Rok_9.Rok = 0;
				tableSciezki.Sc_A10 = "";
				tableSciezki.Opis_10 = "";
				tableSciezki.Rok_10.Rok = 0;
				tableSciezki.Sc_A11 = "";
				tableSciezki.Opis_11 = "";
				tableSciezki.Rok_11.Rok = 0;
				tableSciezki.Sc_A12 = "";
				tableSciezki.Opis_12 = "";
				tableSciezki.Rok_12.Rok = 0;
				tableSciezki.Sc_A13 = "";
				tableSciezki.Opis_13 = "";
				tableSciezki.Rok_13.Rok = 0;
				tableSciezki.Sc_A14 = "";
				tableSciezki.Opis_14 = "";
				tableSciezki.Rok_14.Rok = 0;
				tableSciezki.Sc_A15 = "";
				tableSciezki.Opis_15 = "";
				tableSciezki.Rok_15.Rok = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Subset of statements to process keys
		/// </summary>
		/// 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block clears DisableKeys however the body exits, including the early
			// returns and the next-field return of true.
			try
			{
				// When the form cannot accept keys, the whole buffer is cleared, so the queued
				// keys are dropped and not replayed later.
				bool b0 = !executionControl.CanAcceptKeys(this, recordInitControl);
				if (b0)
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				// Peek first: an empty buffer ends the drain and returns false without removing
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				bool b1 = String.IsNullOrEmpty(key);
				if (b1)
				{
					return false;
				}
				
				
				// The key is now removed from the buffer. The main program gets the first chance
				// at it, and a key it handles becomes null.
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				// Every test below looks at the same key. Setting key to null after a match keeps
				// the send-back at the end from passing the key on.
				bool b2 = Keyboard.IsEventKey(key, EventDefs.EventClose);
				if (b2)
				{
					Terminate();
					key = null;
				}
				
				// Cancel reloads the data and redraws the grid. If ViewRefresh fails, the task
				// ends.
				bool b3 = Keyboard.IsEventKey(key, EventDefs.EventCancel);
				if (b3)
				{
					InitDatabase();
					bool b4 = !TableBrowse_Sciezki.ViewRefresh();
					if (b4)
					{
						Terminate();
					}
					key = null;
				}
				
				bool b5 = Keyboard.IsEventKey(key, EventDefs.EventExit);
				if (b5)
				{
					Terminate();
					key = null;
				}
				
				// Row and screen navigation keys are passed straight to the grid's own movement
				// methods.
				bool b6 = Keyboard.IsEventKey(key, EventDefs.EventNextRow);
				if (b6)
				{
					TableBrowse_Sciezki.NextRow();
					key = null;
				}
				
				bool b7 = Keyboard.IsEventKey(key, EventDefs.EventNextScreen);
				if (b7)
				{
					TableBrowse_Sciezki.NextScreen();
					key = null;
				}
				
				bool b8 = Keyboard.IsEventKey(key, EventDefs.EventEndTable);
				if (b8)
				{
					TableBrowse_Sciezki.LastRow();
					key = null;
				}
				
				bool b9 = Keyboard.IsEventKey(key, EventDefs.EventPreviousRow);
				if (b9)
				{
					TableBrowse_Sciezki.PreviousRow();
					key = null;
				}
				
				bool b10 = Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen);
				if (b10)
				{
					TableBrowse_Sciezki.PreviousScreen();
					key = null;
				}
				
				bool b11 = Keyboard.IsEventKey(key, EventDefs.EventBeginTable);
				if (b11)
				{
					TableBrowse_Sciezki.FirstRow();
					key = null;
				}
				
				bool b12 = Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord); // Locate a record
				if (b12)
				{
					// A successful search queues EventViewRefresh and asks the runtime to process
					// keys, so a refresh follows the search.
					bool b13 = executionControl.SearchRecord();
					if (b13)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				
				bool b14 = Keyboard.IsEventKey(key, EventDefs.EventLocateNext); // Next locate
				if (b14)
				{
					bool b15 = executionControl.SearchNextRecord();
					if (b15)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				
				bool b16 = Keyboard.IsEventKey(key, EventDefs.EventDeleteLine);
				if (b16)
				{
					// Delete is offered only in update mode and happens only after AskDelete
					// confirms. In other modes the key is simply consumed.
					bool b17 = executionControl.IsUpdateMode;
					bool b18 = false;
					if (b17)
					{
						b18 = UserMessages.AskDelete();
					}
					
					if (b18)
					{
						tableSciezki.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				
				// Refresh is also the follow-up that the search, delete, mode and sort branches
				// queue.
				bool b19 = Keyboard.IsEventKey(key, EventDefs.EventViewRefresh);
				if (b19)
				{
					InitDatabase();
					bool b20 = !TableBrowse_Sciezki.ViewRefresh();
					if (b20)
					{
						Terminate();
					}
					key = null;
				}
				
				bool b21 = Keyboard.IsEventKey(key, EventDefs.EventPreviousField);
				if (b21)
				{
					// Previous-field moves focus with Shift+Tab only when the active control does
					// not take the key itself.
					bool b22 = !Keyboard.AcceptsKey(key, this.ActiveControl);
					if (b22)
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				bool b23 = Keyboard.IsEventKey(key, EventDefs.EventNextField);
				if (b23)
				{
					// Next-field on a control that does not take the key moves to the next row and
					// returns true. This is the only path that returns true, and ProcessCmdKey
					// uses that value to mark the key as handled.
					bool b24 = !Keyboard.AcceptsKey(key, this.ActiveControl);
					if (b24)
					{
						TableBrowse_Sciezki.NextRow();
						return true;
					}
					key = null;
				}
				
				bool b25 = Keyboard.IsEventKey(key, EventDefs.EventCreateRecords);
				if (b25)
				{
					// Create does nothing when already creating. Otherwise temporary insert mode
					// starts, a blank row is added to the source, and the grid jumps to its first
					// row and redraws.
					bool b26 = !executionControl.IsCreateMode;
					if (b26)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSciezki.CreateNewRow();
						TableBrowse_Sciezki.FirstRow();
						TableBrowse_Sciezki.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				
				bool b27 = Keyboard.IsEventKey(key, EventDefs.EventModifyRecords);
				if (b27)
				{
					// Switches mode, rebinds so each editor's ReadOnly follows IsSelectMode, then
					// queues a refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				bool b28 = Keyboard.IsEventKey(key, EventDefs.EventQueryRecords);
				if (b28)
				{
					// Query mode works the same way; in select mode BindControls makes every
					// editor read-only.
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				bool b29 = Keyboard.IsEventKey(key, EventDefs.EventSortRecords);
				if (b29)
				{
					// Adds 51 columns as sort candidates, indices 0 through 50, in structure
					// order. GetStructure must return at least that many, or the List indexer
					// throws ArgumentOutOfRangeException.
					List<SqlColumn> columns = tableSciezki.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[16]);
					executionControl.AddSortColumn(columns[17]);
					executionControl.AddSortColumn(columns[18]);
					executionControl.AddSortColumn(columns[19]);
					executionControl.AddSortColumn(columns[20]);
					executionControl.AddSortColumn(columns[21]);
					executionControl.AddSortColumn(columns[22]);
					executionControl.AddSortColumn(columns[23]);
					executionControl.AddSortColumn(columns[24]);
					executionControl.AddSortColumn(columns[25]);
					executionControl.AddSortColumn(columns[26]);
					executionControl.AddSortColumn(columns[27]);
					executionControl.AddSortColumn(columns[28]);
					executionControl.AddSortColumn(columns[29]);
					executionControl.AddSortColumn(columns[30]);
					executionControl.AddSortColumn(columns[31]);
					executionControl.AddSortColumn(columns[32]);
					executionControl.AddSortColumn(columns[33]);
					executionControl.AddSortColumn(columns[34]);
					executionControl.AddSortColumn(columns[35]);
					executionControl.AddSortColumn(columns[36]);
					executionControl.AddSortColumn(columns[37]);
					executionControl.AddSortColumn(columns[38]);
					executionControl.AddSortColumn(columns[39]);
					executionControl.AddSortColumn(columns[40]);
					executionControl.AddSortColumn(columns[41]);
					executionControl.AddSortColumn(columns[42]);
					executionControl.AddSortColumn(columns[43]);
					executionControl.AddSortColumn(columns[44]);
					executionControl.AddSortColumn(columns[45]);
					executionControl.AddSortColumn(columns[46]);
					executionControl.AddSortColumn(columns[47]);
					executionControl.AddSortColumn(columns[48]);
					executionControl.AddSortColumn(columns[49]);
					executionControl.AddSortColumn(columns[50]);
					executionControl.SortByCols(tableSciezki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				// View-by-key sorts by index instead, then rebinds and refreshes in the same way.
				bool b50 = Keyboard.IsEventKey(key, EventDefs.EventViewbyKey);
				if (b50)
				{
					executionControl.SortByIndex(tableSciezki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				// Keys not consumed above go to the global handler, which returns the key to carry
				// on with, possibly null.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Leftover keys go to the active control only when the caller asks for it; KeyDown
				// and ProcessCmdKey pass false.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// After one key is handled the method calls itself for the next. The chain ends when
			// the buffer is empty or keys are refused. Its result is ignored, so true comes back
			// only when the first key handled in this call was a next-field that moved the row.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Initialize form : Element 141;
		/// </summary>
		/// 
		private void InitializeForm()
		{
			bool allOk = true;

			// An empty table gets one blank row in temporary insert mode, so the grid has a row to
			// edit.
			InitDatabase();
			bool b0 = DataSourcetableSciezki.RowCount() == 0;
			if (b0)
			{
				DataSourcetableSciezki.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			
			// LoadData always runs. InitializeTable and FetchData run only while allOk is still
			// true, because && short-circuits.
			TableBrowse_Sciezki.LoadData();
			allOk = allOk && (TableBrowse_Sciezki.InitializeTable(true));
			allOk = allOk && (TableBrowse_Sciezki.FetchData());
			
			// The flow starts at the active control and the row is bound even when setup failed; a
			// failure then ends the task.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			
			if (!allOk)
			{
				Terminate();
			}
		}
		
		private void Browse_Sciezki_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Perform GUI step
		/// </summary>
		/// 
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the finalize tab stop does anything here. Reaching it in create mode with
			// exactly one row saves that row. The follow-up call with tab index 0 does nothing,
			// because 0 differs from this control's index of 53, and focus then wraps to the next
			// control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				bool b0 = executionControl.IsCreateMode && DataSourcetableSciezki.RowCount() == 1;
				if (b0)
				{
					RowFinalize();
				}
				
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the pressed key and drains the buffer. false keeps the key from being sent back
		/// to the control it came from.
		/// </summary>
		private void Browse_Sciezki_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper used by the table change subscriptions. It ignores sender
		/// and args and rebinds the whole row.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copy object properties to the GUI
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run has created the control, and nothing while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			
			// With no selected row nothing is copied, but Runtime.UpdateActiveControl still runs
			// at the end.
			bool b0 = TableBrowse_Sciezki.SelectedRow != null;
			if (b0)
			{
				// For each field, ReadOnly follows select mode, then the value is written only if
				// it differs, so a control that already matches is left as it is.
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Naza_programu.ReadOnly = executionControl.IsSelectMode;
				string s1_Naza_programu = tableSciezki.Naza_programu;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Naza_programu.SetTextIfDifferent(s1_Naza_programu);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Nazwa_Logiczna.ReadOnly = executionControl.IsSelectMode;
				string s1_Nazwa_Logiczna = tableSciezki.Nazwa_Logiczna;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(s1_Nazwa_Logiczna);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_biezacy.ReadOnly = executionControl.IsSelectMode;
				string s1_SC_biezacy = tableSciezki.SC_biezacy;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_biezacy.SetTextIfDifferent(s1_SC_biezacy);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_B_Rok).ReadOnly = executionControl.IsSelectMode;
				// Rok values are passed as decimal to SetValueIfDifferent. Their editors are cast
				// to TextEditor on the line before to reach ReadOnly.
				decimal m1_Rok_B_Rok = tableSciezki.Rok_B.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(m1_Rok_B_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_nastepny.ReadOnly = executionControl.IsSelectMode;
				string s1_SC_nastepny = tableSciezki.SC_nastepny;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_nastepny.SetTextIfDifferent(s1_SC_nastepny);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_N_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_N_Rok = tableSciezki.Rok_N.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(m1_Rok_N_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A1.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A1 = tableSciezki.Sc_A1;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A1.SetTextIfDifferent(s1_Sc_A1);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_1.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_1 = tableSciezki.Opis_1;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_1.SetTextIfDifferent(s1_Opis_1);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_1_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_1_Rok = tableSciezki.Rok_1.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(m1_Rok_1_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A2.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A2 = tableSciezki.Sc_A2;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A2.SetTextIfDifferent(s1_Sc_A2);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_2.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_2 = tableSciezki.Opis_2;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_2.SetTextIfDifferent(s1_Opis_2);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_2_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_2_Rok = tableSciezki.Rok_2.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(m1_Rok_2_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A3.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A3 = tableSciezki.Sc_A3;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A3.SetTextIfDifferent(s1_Sc_A3);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_3.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_3 = tableSciezki.Opis_3;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_3.SetTextIfDifferent(s1_Opis_3);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_3_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_3_Rok = tableSciezki.Rok_3.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(m1_Rok_3_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A4.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A4 = tableSciezki.Sc_A4;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A4.SetTextIfDifferent(s1_Sc_A4);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_4.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_4 = tableSciezki.Opis_4;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_4.SetTextIfDifferent(s1_Opis_4);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_4_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_4_Rok = tableSciezki.Rok_4.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(m1_Rok_4_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A5.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A5 = tableSciezki.Sc_A5;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A5.SetTextIfDifferent(s1_Sc_A5);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_5.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_5 = tableSciezki.Opis_5;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_5.SetTextIfDifferent(s1_Opis_5);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_5_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_5_Rok = tableSciezki.Rok_5.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(m1_Rok_5_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A6.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A6 = tableSciezki.Sc_A6;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A6.SetTextIfDifferent(s1_Sc_A6);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_6.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_6 = tableSciezki.Opis_6;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_6.SetTextIfDifferent(s1_Opis_6);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_6_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_6_Rok = tableSciezki.Rok_6.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(m1_Rok_6_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A7.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A7 = tableSciezki.Sc_A7;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A7.SetTextIfDifferent(s1_Sc_A7);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_7.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_7 = tableSciezki.Opis_7;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_7.SetTextIfDifferent(s1_Opis_7);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_7_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_7_Rok = tableSciezki.Rok_7.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(m1_Rok_7_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A8.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A8 = tableSciezki.Sc_A8;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A8.SetTextIfDifferent(s1_Sc_A8);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_8.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_8 = tableSciezki.Opis_8;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_8.SetTextIfDifferent(s1_Opis_8);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_8_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_8_Rok = tableSciezki.Rok_8.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(m1_Rok_8_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A9.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A9 = tableSciezki.Sc_A9;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A9.SetTextIfDifferent(s1_Sc_A9);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_9.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_9 = tableSciezki.Opis_9;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_9.SetTextIfDifferent(s1_Opis_9);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_9_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_9_Rok = tableSciezki.Rok_9.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(m1_Rok_9_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A10.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A10 = tableSciezki.Sc_A10;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A10.SetTextIfDifferent(s1_Sc_A10);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_10.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_10 = tableSciezki.Opis_10;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_10.SetTextIfDifferent(s1_Opis_10);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_10_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_10_Rok = tableSciezki.Rok_10.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(m1_Rok_10_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A11.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A11 = tableSciezki.Sc_A11;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A11.SetTextIfDifferent(s1_Sc_A11);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_11.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_11 = tableSciezki.Opis_11;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_11.SetTextIfDifferent(s1_Opis_11);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_11_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_11_Rok = tableSciezki.Rok_11.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(m1_Rok_11_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A12.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A12 = tableSciezki.Sc_A12;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A12.SetTextIfDifferent(s1_Sc_A12);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_12.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_12 = tableSciezki.Opis_12;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_12.SetTextIfDifferent(s1_Opis_12);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_12_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_12_Rok = tableSciezki.Rok_12.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(m1_Rok_12_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A13.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A13 = tableSciezki.Sc_A13;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A13.SetTextIfDifferent(s1_Sc_A13);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_13.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_13 = tableSciezki.Opis_13;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_13.SetTextIfDifferent(s1_Opis_13);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_13_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_13_Rok = tableSciezki.Rok_13.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(m1_Rok_13_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A14.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A14 = tableSciezki.Sc_A14;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A14.SetTextIfDifferent(s1_Sc_A14);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_14.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_14 = tableSciezki.Opis_14;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_14.SetTextIfDifferent(s1_Opis_14);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_14_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_14_Rok = tableSciezki.Rok_14.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(m1_Rok_14_Rok);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A15.ReadOnly = executionControl.IsSelectMode;
				string s1_Sc_A15 = tableSciezki.Sc_A15;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A15.SetTextIfDifferent(s1_Sc_A15);
				
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_15.ReadOnly = executionControl.IsSelectMode;
				string s1_Opis_15 = tableSciezki.Opis_15;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_15.SetTextIfDifferent(s1_Opis_15);
				
				((TextEditor)TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_15_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal m1_Rok_15_Rok = tableSciezki.Rok_15.Rok;
				TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(m1_Rok_15_Rok);
			}
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// When focus moves on from a sender other than the one last recorded, the previous and
		/// current controls are stored and the flow runs from the current one. A repeated
		/// validation from the same sender is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			bool b0 = (object)executionControl.PreviousControl != sender;
			if (b0)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Others are queued and drained;
		/// returning true tells Windows Forms the key was handled and must not be processed
		/// further.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit dispose and only when it was created.
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNaza = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelRok_1 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_2 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_3 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_4 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_5 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_6 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_7 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_8 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_9 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_10 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_11 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_12 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_13 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_14 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_15 = new KMPRuntime.UI.WideLabel();
			this.LabelRok_16 = new KMPRuntime.UI.WideLabel();
			this.TableBrowse_Sciezki = new Zapotrz.iBROWSY_dla_FK_U.Browse_SciezkiTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelNaza
			// 
			this.LabelNaza.AllowBreak = true;
			this.LabelNaza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNaza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaza.Location = new System.Drawing.Point(15, 3);
			this.LabelNaza.Name = "LabelNaza";
			this.LabelNaza.Size = new System.Drawing.Size(30, 18);
			this.LabelNaza.TabIndex = 0;
			this.LabelNaza.TabStop = false;
			this.LabelNaza.Text = "Naza";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(825, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(22, 18);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// LabelRok_1
			// 
			this.LabelRok_1.AllowBreak = true;
			this.LabelRok_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_1.Location = new System.Drawing.Point(1470, 3);
			this.LabelRok_1.Name = "LabelRok_1";
			this.LabelRok_1.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_1.TabIndex = 0;
			this.LabelRok_1.TabStop = false;
			this.LabelRok_1.Text = "Rok";
			// 
			// LabelRok_2
			// 
			this.LabelRok_2.AllowBreak = true;
			this.LabelRok_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_2.Location = new System.Drawing.Point(2385, 3);
			this.LabelRok_2.Name = "LabelRok_2";
			this.LabelRok_2.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_2.TabIndex = 0;
			this.LabelRok_2.TabStop = false;
			this.LabelRok_2.Text = "Rok";
			// 
			// LabelRok_3
			// 
			this.LabelRok_3.AllowBreak = true;
			this.LabelRok_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_3.Location = new System.Drawing.Point(3300, 3);
			this.LabelRok_3.Name = "LabelRok_3";
			this.LabelRok_3.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_3.TabIndex = 0;
			this.LabelRok_3.TabStop = false;
			this.LabelRok_3.Text = "Rok";
			// 
			// LabelRok_4
			// 
			this.LabelRok_4.AllowBreak = true;
			this.LabelRok_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_4.Location = new System.Drawing.Point(4215, 3);
			this.LabelRok_4.Name = "LabelRok_4";
			this.LabelRok_4.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_4.TabIndex = 0;
			this.LabelRok_4.TabStop = false;
			this.LabelRok_4.Text = "Rok";
			// 
			// LabelRok_5
			// 
			this.LabelRok_5.AllowBreak = true;
			this.LabelRok_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_5.Location = new System.Drawing.Point(5130, 3);
			this.LabelRok_5.Name = "LabelRok_5";
			this.LabelRok_5.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_5.TabIndex = 0;
			this.LabelRok_5.TabStop = false;
			this.LabelRok_5.Text = "Rok";
			// 
			// LabelRok_6
			// 
			this.LabelRok_6.AllowBreak = true;
			this.LabelRok_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_6.Location = new System.Drawing.Point(6045, 3);
			this.LabelRok_6.Name = "LabelRok_6";
			this.LabelRok_6.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_6.TabIndex = 0;
			this.LabelRok_6.TabStop = false;
			this.LabelRok_6.Text = "Rok";
			// 
			// LabelRok_7
			// 
			this.LabelRok_7.AllowBreak = true;
			this.LabelRok_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_7.Location = new System.Drawing.Point(6960, 3);
			this.LabelRok_7.Name = "LabelRok_7";
			this.LabelRok_7.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_7.TabIndex = 0;
			this.LabelRok_7.TabStop = false;
			this.LabelRok_7.Text = "Rok";
			// 
			// LabelRok_8
			// 
			this.LabelRok_8.AllowBreak = true;
			this.LabelRok_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_8.Location = new System.Drawing.Point(7875, 3);
			this.LabelRok_8.Name = "LabelRok_8";
			this.LabelRok_8.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_8.TabIndex = 0;
			this.LabelRok_8.TabStop = false;
			this.LabelRok_8.Text = "Rok";
			// 
			// LabelRok_9
			// 
			this.LabelRok_9.AllowBreak = true;
			this.LabelRok_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_9.Location = new System.Drawing.Point(8790, 3);
			this.LabelRok_9.Name = "LabelRok_9";
			this.LabelRok_9.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_9.TabIndex = 0;
			this.LabelRok_9.TabStop = false;
			this.LabelRok_9.Text = "Rok";
			// 
			// LabelRok_10
			// 
			this.LabelRok_10.AllowBreak = true;
			this.LabelRok_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_10.Location = new System.Drawing.Point(9705, 3);
			this.LabelRok_10.Name = "LabelRok_10";
			this.LabelRok_10.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_10.TabIndex = 0;
			this.LabelRok_10.TabStop = false;
			this.LabelRok_10.Text = "Rok";
			// 
			// LabelRok_11
			// 
			this.LabelRok_11.AllowBreak = true;
			this.LabelRok_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_11.Location = new System.Drawing.Point(10620, 3);
			this.LabelRok_11.Name = "LabelRok_11";
			this.LabelRok_11.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_11.TabIndex = 0;
			this.LabelRok_11.TabStop = false;
			this.LabelRok_11.Text = "Rok";
			// 
			// LabelRok_12
			// 
			this.LabelRok_12.AllowBreak = true;
			this.LabelRok_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_12.Location = new System.Drawing.Point(11535, 3);
			this.LabelRok_12.Name = "LabelRok_12";
			this.LabelRok_12.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_12.TabIndex = 0;
			this.LabelRok_12.TabStop = false;
			this.LabelRok_12.Text = "Rok";
			// 
			// LabelRok_13
			// 
			this.LabelRok_13.AllowBreak = true;
			this.LabelRok_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_13.Location = new System.Drawing.Point(12450, 3);
			this.LabelRok_13.Name = "LabelRok_13";
			this.LabelRok_13.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_13.TabIndex = 0;
			this.LabelRok_13.TabStop = false;
			this.LabelRok_13.Text = "Rok";
			// 
			// LabelRok_14
			// 
			this.LabelRok_14.AllowBreak = true;
			this.LabelRok_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_14.Location = new System.Drawing.Point(13365, 3);
			this.LabelRok_14.Name = "LabelRok_14";
			this.LabelRok_14.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_14.TabIndex = 0;
			this.LabelRok_14.TabStop = false;
			this.LabelRok_14.Text = "Rok";
			// 
			// LabelRok_15
			// 
			this.LabelRok_15.AllowBreak = true;
			this.LabelRok_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_15.Location = new System.Drawing.Point(14280, 3);
			this.LabelRok_15.Name = "LabelRok_15";
			this.LabelRok_15.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_15.TabIndex = 0;
			this.LabelRok_15.TabStop = false;
			this.LabelRok_15.Text = "Rok";
			// 
			// LabelRok_16
			// 
			this.LabelRok_16.AllowBreak = true;
			this.LabelRok_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_16.Location = new System.Drawing.Point(15195, 3);
			this.LabelRok_16.Name = "LabelRok_16";
			this.LabelRok_16.Size = new System.Drawing.Size(22, 18);
			this.LabelRok_16.TabIndex = 0;
			this.LabelRok_16.TabStop = false;
			this.LabelRok_16.Text = "Rok";
			// 
			// TableBrowse_Sciezki
			// 
			this.TableBrowse_Sciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Sciezki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Sciezki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse_Sciezki.Location = new System.Drawing.Point(2, 28);
			this.TableBrowse_Sciezki.Name = "TableBrowse_Sciezki";
			this.TableBrowse_Sciezki.Size = new System.Drawing.Size(15238, 216);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 53;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Sciezki
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 280);
			this.Controls.Add(this.TableBrowse_Sciezki);
			this.Controls.Add(this.LabelRok_16);
			this.Controls.Add(this.LabelRok_15);
			this.Controls.Add(this.LabelRok_14);
			this.Controls.Add(this.LabelRok_13);
			this.Controls.Add(this.LabelRok_12);
			this.Controls.Add(this.LabelRok_11);
			this.Controls.Add(this.LabelRok_10);
			this.Controls.Add(this.LabelRok_9);
			this.Controls.Add(this.LabelRok_8);
			this.Controls.Add(this.LabelRok_7);
			this.Controls.Add(this.LabelRok_6);
			this.Controls.Add(this.LabelRok_5);
			this.Controls.Add(this.LabelRok_4);
			this.Controls.Add(this.LabelRok_3);
			this.Controls.Add(this.LabelRok_2);
			this.Controls.Add(this.LabelRok_1);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelNaza);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Sciezki";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Sciezki";
			this.Click += new System.EventHandler(this.Browse_Sciezki_Click);
			this.Shown += new System.EventHandler(this.Browse_Sciezki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private IContainer components;
		/// <summary>
		/// Header labels laid out along one wide row above the grid. All have tab index 0 with
		/// TabStop turned off, so they never take focus.
		/// </summary>
		public WideLabel LabelNaza;
		public WideLabel LabelRok;
		public WideLabel LabelRok_1;
		public WideLabel LabelRok_2;
		public WideLabel LabelRok_3;
		public WideLabel LabelRok_4;
		public WideLabel LabelRok_5;
		public WideLabel LabelRok_6;
		public WideLabel LabelRok_7;
		public WideLabel LabelRok_8;
		public WideLabel LabelRok_9;
		public WideLabel LabelRok_10;
		public WideLabel LabelRok_11;
		public WideLabel LabelRok_12;
		public WideLabel LabelRok_13;
		public WideLabel LabelRok_14;
		public WideLabel LabelRok_15;
		public WideLabel LabelRok_16;
		/// <summary>
		/// Grid showing the rows. The constructors give it a back-reference to this form, and
		/// BindControls writes into its SelectedRow.
		/// </summary>
		private Browse_SciezkiTable TableBrowse_Sciezki;
		/// <summary>
		/// Off-screen focus target at (-500, -500) with tab index 0. RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus target with tab index 53. PerformGUI treats reaching this index as the
		/// end of a row, which can trigger RowFinalize in create mode.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	}
}

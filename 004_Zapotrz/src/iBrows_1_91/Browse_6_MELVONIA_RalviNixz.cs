/*
 * Shows the RalviNixz table as a grid in a dialog and keeps one record object, tableRalviNixz, in
 * step with the selected grid row. Run creates the ExecutionControl, hooks the field change events
 * and hands the form to executionControl.ShowDialog. InitializeForm, registered as the form-init
 * callback, opens the data source and fills the grid. RowLoadData and DataInitialize copy a row
 * into the record, and BindControls copies the record into the row's editors. Keys go into the
 * shared KMPRuntime keyboard buffer, and ProcessKeys drains it one key per call to run navigation,
 * mode switches, sorting, deletion and closing. RowFinalize writes the record back with Update or
 * Insert, and Terminate tears everything down once, guarded by IsTerminating.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// This is a modal browse form over the RalviNixz table, with one grid row per record. It is
	/// driven by keys from a shared key buffer and works in query, update and insert modes.
	/// </summary>
	public class Browse_6_MELVONIA_RalviNixz: Form
	{
		/// <summary>
		/// Holds the mode flags (create, update, select), the edit and key-guard flags and the
		/// current row index that every method reads. Run creates it, so only BindControls
		/// tolerates it being null; the other methods assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, and filled with each of the
		/// record's 42 fields in the same order that InitDatabase lists them.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Only the constructor that takes the owning program sets this. EventCustomKeyF4_1 reads
		/// its v_CSharp flag.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		
		/// <summary>
		/// The single record buffer for the form. DataInitialize loads the current row into it,
		/// BindControls copies it to the editors, RowFinalize writes it back, and ResetIdentity
		/// clears its row identity between loads and on termination.
		/// </summary>
		public Zapotrz.Model.TableRalviNixz tableRalviNixz = new Zapotrz.Model.TableRalviNixz();
		/// <summary>
		/// InitDatabase replaces this on every reload with the result of GetSource, which may be
		/// null. DataInitialize checks for null, and Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableRalviNixz;
		/// <summary>
		/// Created on demand by the F4 handler. While it is non-null, ProcessKeys, CloseForm and
		/// Terminate forward to it before doing their own work.
		/// </summary>
		public LC_29 TaskLC_29;
		/// <summary>
		/// Forwarded ProcessKeys, CloseForm and Terminate calls whenever it is non-null, in the
		/// same way as TaskLC_29.
		/// </summary>
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		private System.ComponentModel.IContainer components;
			
		/// <summary>
		/// The grid control. Its SelectedRow exposes one editor per field, and the constructors
		/// point its parentTask back at this form.
		/// </summary>
		private Browse_6_MELVONIA_RalviNixzTable TableBrowse_6_MELVONIA_RalviNixz;
		/// <summary>
		/// Parked off-screen with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Parked off-screen with TabIndex 44. PerformGUI treats a flow step whose tab index equals
		/// this one as leaving the record, and saves a pending insert at that point.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	
		/// <summary>
		/// InitializeComponent must run first, because it creates the grid that the last statement
		/// assigns parentTask on. RegisterFields builds the FieldStack in between.
		/// </summary>
		public Browse_6_MELVONIA_RalviNixz()
		{
			InitializeComponent();
		
			RegisterFields();
		
			TableBrowse_6_MELVONIA_RalviNixz.parentTask = this;
		}

		/// <summary>
		/// Same order as the parameterless constructor, except that parent is stored before the
		/// fields are registered.
		/// </summary>
		public Browse_6_MELVONIA_RalviNixz(iBrows_1_91 parentControl)
		{
			InitializeComponent();

			parent = parentControl;
		
			RegisterFields();
		
			TableBrowse_6_MELVONIA_RalviNixz.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes the event-handler overload of BindControls to the change event of all 42
		/// fields, so any change to the record refreshes the editors. Run calls it once, and
		/// DataInitialize re-calls it after each load. A call that is not paired with
		/// UnregisterUpdateHandlers subscribes every handler a second time, so each change would
		/// then refresh twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRalviNixz.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableRalviNixz.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableRalviNixz.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableRalviNixz.AdStan.eventUpdate_Ulica += new System.EventHandler(BindControls);
			tableRalviNixz.Zlecenia.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableRalviNixz.Opis1.eventUpdate_Komentarz += new System.EventHandler(BindControls);
			tableRalviNixz.Opis2.eventUpdate_Komentarz += new System.EventHandler(BindControls);
			tableRalviNixz.Opis3.eventUpdate_Komentarz += new System.EventHandler(BindControls);
			tableRalviNixz.LpDzWyp.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableRalviNixz.Wyp1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableRalviNixz.Wyp2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableRalviNixz.Wyp3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableRalviNixz.Umorz1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableRalviNixz.Umorz2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableRalviNixz.Umorz3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_GrzW += new System.EventHandler(BindControls);
			tableRalviNixz.ZdarzW.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_GrzU += new System.EventHandler(BindControls);
			tableRalviNixz.ZdarzU.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_DzSys += new System.EventHandler(BindControls);
			tableRalviNixz.Numeric_21.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableRalviNixz.Numeric_22.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableRalviNixz.Numeric_23.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Date_24 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Date_25 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Date_26 += new System.EventHandler(BindControls);
			tableRalviNixz.Logical_27.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableRalviNixz.Logical_28.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableRalviNixz.Logical_29.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_30 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_31 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_32 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_33 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_34 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_35 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_36 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_37 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_38 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);
		}
			
		/// <summary>
		/// Each -= creates a new delegate, which still removes one earlier subscription because
		/// delegates compare equal by target and method. Removing a handler that is not subscribed
		/// does nothing, so calling this twice in a row is harmless.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRalviNixz.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableRalviNixz.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableRalviNixz.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableRalviNixz.AdStan.eventUpdate_Ulica -= new System.EventHandler(BindControls);
			tableRalviNixz.Zlecenia.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableRalviNixz.Opis1.eventUpdate_Komentarz -= new System.EventHandler(BindControls);
			tableRalviNixz.Opis2.eventUpdate_Komentarz -= new System.EventHandler(BindControls);
			tableRalviNixz.Opis3.eventUpdate_Komentarz -= new System.EventHandler(BindControls);
			tableRalviNixz.LpDzWyp.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableRalviNixz.Wyp1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableRalviNixz.Wyp2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableRalviNixz.Wyp3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableRalviNixz.Umorz1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableRalviNixz.Umorz2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableRalviNixz.Umorz3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_GrzW -= new System.EventHandler(BindControls);
			tableRalviNixz.ZdarzW.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_GrzU -= new System.EventHandler(BindControls);
			tableRalviNixz.ZdarzU.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_DzSys -= new System.EventHandler(BindControls);
			tableRalviNixz.Numeric_21.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableRalviNixz.Numeric_22.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableRalviNixz.Numeric_23.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Date_24 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Date_25 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Date_26 -= new System.EventHandler(BindControls);
			tableRalviNixz.Logical_27.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableRalviNixz.Logical_28.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableRalviNixz.Logical_29.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_30 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_31 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_32 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_33 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_34 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_35 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_36 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_37 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_38 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
			tableRalviNixz.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);
		}
	
		/// <summary>
		/// Registers each field with a new FieldStack on this form. The second argument is always
		/// false here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableRalviNixz.RegisterSyZak(reflect);
			tableRalviNixz.RegisterSyStan(reflect);
			tableRalviNixz.RegisterNaStan(reflect);
			tableRalviNixz.RegisterAdStan(reflect);
			tableRalviNixz.RegisterZlecenia(reflect);
			tableRalviNixz.RegisterOpis1(reflect);
			tableRalviNixz.RegisterOpis2(reflect);
			tableRalviNixz.RegisterOpis3(reflect);
			tableRalviNixz.RegisterLpDzWyp(reflect);
			tableRalviNixz.RegisterWyp1(reflect);
			tableRalviNixz.RegisterWyp2(reflect);
			tableRalviNixz.RegisterWyp3(reflect);
			tableRalviNixz.RegisterUmorz1(reflect);
			tableRalviNixz.RegisterUmorz2(reflect);
			tableRalviNixz.RegisterUmorz3(reflect);
			tableRalviNixz.RegisterGrzW(reflect);
			tableRalviNixz.RegisterZdarzW(reflect);
			tableRalviNixz.RegisterGrzU(reflect);
			tableRalviNixz.RegisterZdarzU(reflect);
			tableRalviNixz.RegisterDzSys(reflect);
			tableRalviNixz.RegisterNumeric_21(reflect);
			tableRalviNixz.RegisterNumeric_22(reflect);
			tableRalviNixz.RegisterNumeric_23(reflect);
			tableRalviNixz.RegisterDate_24(reflect);
			tableRalviNixz.RegisterDate_25(reflect);
			tableRalviNixz.RegisterDate_26(reflect);
			tableRalviNixz.RegisterLogical_27(reflect);
			tableRalviNixz.RegisterLogical_28(reflect);
			tableRalviNixz.RegisterLogical_29(reflect);
			tableRalviNixz.RegisterAlpha_30(reflect);
			tableRalviNixz.RegisterAlpha_31(reflect);
			tableRalviNixz.RegisterAlpha_32(reflect);
			tableRalviNixz.RegisterAlpha_33(reflect);
			tableRalviNixz.RegisterAlpha_34(reflect);
			tableRalviNixz.RegisterAlpha_35(reflect);
			tableRalviNixz.RegisterAlpha_36(reflect);
			tableRalviNixz.RegisterAlpha_37(reflect);
			tableRalviNixz.RegisterAlpha_38(reflect);
			tableRalviNixz.RegisterAlpha_39(reflect);
			tableRalviNixz.RegisterAlpha_40(reflect);
			tableRalviNixz.RegisterAlpha_41(reflect);
			tableRalviNixz.RegisterAlpha_42(reflect);
		}	
		
		/// <summary>
		/// Clears the record's dirty state. RowLoadData calls it after loading, so values read from
		/// the source don't count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableRalviNixz.ResetDirty();
		}
	
		/// <summary>
		/// The result starts at false and is ORed with the table's flag, so it equals
		/// tableRalviNixz.IsDirty(). Terminate and RowLoadData use it to decide whether RowFinalize
		/// must save before moving on.
		/// </summary>
		private bool IsDirty() 
		{
			bool currentResult;
		
			currentResult = false;
			currentResult = (currentResult || tableRalviNixz.IsDirty());
			return currentResult;
		}
	
		/// <summary>
		/// Factory used by the owning program. It always goes through the constructor that stores
		/// the parent.
		/// </summary>
		public static Browse_6_MELVONIA_RalviNixz Provide(iBrows_1_91 parentControl)
		{
			return new Browse_6_MELVONIA_RalviNixz(parentControl);
		}

		/// <summary>
		/// Clears IsActive only when it is set, so repeated calls do nothing after the first.
		/// </summary>
		public virtual void TaskFinalize()
		{		
			if (!executionControl.IsActive)
			{
				return;
			}
		
			executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize is allowed to save, then drains any
		/// keys queued while the row was loading.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per row until RowInitialize clears it again,
		/// so saves triggered from both Terminate and RowLoadData can't write twice. Queued keys
		/// are drained before saving so that pending edits reach the record. In create mode, after
		/// the Insert, a true result from RestoreCurrentMode means the mode changed back, so the
		/// source is rebuilt and the grid refreshed to show the new row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
		
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			if (executionControl.IsUpdateMode)
			{
				tableRalviNixz.Update();
			}
			
			if (executionControl.IsCreateMode)
			{
				tableRalviNixz.Insert();
			
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_MELVONIA_RalviNixz.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Runs only when the parent's v_CSharp flag is set. It opens the LC_29 task, drains the
		/// key buffer twice once it returns, and returns true so that ProcessKeys drops the F4 key.
		/// When the flag is clear it returns false, and F4 goes on to the other handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_29 = LC_29.Provide(this);
				TaskLC_29.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
			
		/// <summary>
		/// Rebuilds the data source from scratch: it restores the mode, sets the 42-field list,
		/// creates the table and clears the filter. The sort order is executionControl.CustomSort
		/// when a custom sort is active, and otherwise GetKey(1, true). InitSource is called only
		/// when GetSource returned a source. Cancel, refresh and finished inserts all come through
		/// here.
		/// </summary>
		private void InitDatabase()
		{	
			executionControl.RestoreCurrentMode();
					
			tableRalviNixz.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,LpDzWyp,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3,GrzW,ZdarzW,GrzU,ZdarzU,DzSys,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
			
			tableRalviNixz.CreateTable();
		
			tableRalviNixz.SetWhereFilter("");
		
			tableRalviNixz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalviNixz.GetKey(1, true));

			DataSourcetableRalviNixz = tableRalviNixz.GetSource();
		
			if (DataSourcetableRalviNixz != null)
			{
				DataSourcetableRalviNixz.InitSource();
			}
		}

		/// <summary>
		/// Handlers are registered before the dialog opens, so field changes made during form
		/// initialization already reach BindControls, which does nothing until
		/// executionControl.BindControls allows it. PerformGUI becomes the flow callback, and
		/// InitializeForm and Terminate are handed to the ExecutionControl as its init and
		/// terminate hooks.
		/// </summary>
		public virtual void Run()
		{	
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;

			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes re-entry return at once. For example, CloseForm calls Close, Close
		/// raises OnClosed, and OnClosed calls Terminate again, which stops at this guard. A dirty
		/// record is saved first, while the data source and handlers still exist. Only after that
		/// are the task finalized, child programs terminated, the grid's and the form's handlers
		/// removed, the form closed, and the source and identity cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
		
			executionControl.IsTerminating = true;
		
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
		
			TaskFinalize();

			if (TaskLC_29 != null)
			{
				TaskLC_29.Terminate();
			}

			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
		
			TableBrowse_6_MELVONIA_RalviNixz.UnregisterUpdateHandlers();
			executionControl.IsActive = false;		
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRalviNixz = null;
			tableRalviNixz.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form that is
		/// already closing. Focus then returns to the parent window.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	
		/// <summary>
		/// Closes the child forms first. This form is closed only when it is visible and not
		/// already inside OnClosed, which avoids a second Close call.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_29 != null)
			{
				TaskLC_29.CloseForm();
			}

			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
		
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking an empty part of the form sends focus back to the control the ExecutionControl
		/// considers current, as long as the task is active.
		/// </summary>
		private void Browse_6_MELVONIA_RalviNixz_Click(System.Object sender, System.EventArgs e)
		{		
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys stay disabled for the whole load. If the row being left is dirty, and a row was
		/// current (CurrentDataRow is not -1), it is saved first. In create mode, moving to any row
		/// other than 0 may end the insert: when RestoreCurrentMode returns true, the source is
		/// rebuilt and the method returns true without loading the requested row. BindControls is
		/// switched off around DataInitialize so that partly loaded values are not shown.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
		
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_MELVONIA_RalviNixz.ViewRefresh();
					return true;
				}
			}

			executionControl.BindControls = false;
		
			bool fetchResult = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
		
			// Always false here, so the branch below depends only on fetchResult.
			bool formInitDone = false;

			executionControl.BindControls = true;
	
			// On success the editors are filled and the dirty flag reset before keys are
			// re-enabled. RowInitialize may then process queued keys that change the record, so
			// BindControls runs a second time to show those changes.
			if (fetchResult && !formInitDone)
			{
				BindControls();
				ResetDirty();
			
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			// A failed fetch still resets the dirty flag and re-enables keys, and returns false.
			// CurrentDataRow has already been set to the requested row.
			ResetDirty();
			executionControl.DisableKeys = false;
		
			return false;
		}

		/// <summary>
		/// Removes the change handlers during the load, so that the 42 field writes don't each
		/// trigger a refresh, and restores them before every return. The new-row branch is taken
		/// only in create mode at row 0. For example, create mode with row 0 gives blank fields,
		/// while create mode with row 3, or any mode other than create, reads from the source. The
		/// method returns false when there is no source or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if ((!executionControl.IsCreateMode) || (RowNumber != 0))
			{
				tableRalviNixz.ResetIdentity();

				if (DataSourcetableRalviNixz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
			
				if (!DataSourcetableRalviNixz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
		
				// ReadIdentity runs before the field reads, so the record knows which source row
				// it holds, which Update and Delete rely on later.
				DataRowView currentDataSourceRow = DataSourcetableRalviNixz.ReadRow(RowNumber);
			
				tableRalviNixz.ReadIdentity(currentDataSourceRow);

				tableRalviNixz.ReadSyZak(currentDataSourceRow);
				tableRalviNixz.ReadSyStan(currentDataSourceRow);
				tableRalviNixz.ReadNaStan(currentDataSourceRow);
				tableRalviNixz.ReadAdStan(currentDataSourceRow);
				tableRalviNixz.ReadZlecenia(currentDataSourceRow);
				tableRalviNixz.ReadOpis1(currentDataSourceRow);
				tableRalviNixz.ReadOpis2(currentDataSourceRow);
				tableRalviNixz.ReadOpis3(currentDataSourceRow);
				tableRalviNixz.ReadLpDzWyp(currentDataSourceRow);
				tableRalviNixz.ReadWyp1(currentDataSourceRow);
				tableRalviNixz.ReadWyp2(currentDataSourceRow);
				tableRalviNixz.ReadWyp3(currentDataSourceRow);
				tableRalviNixz.ReadUmorz1(currentDataSourceRow);
				tableRalviNixz.ReadUmorz2(currentDataSourceRow);
				tableRalviNixz.ReadUmorz3(currentDataSourceRow);
				tableRalviNixz.ReadGrzW(currentDataSourceRow);
				tableRalviNixz.ReadZdarzW(currentDataSourceRow);
				tableRalviNixz.ReadGrzU(currentDataSourceRow);
				tableRalviNixz.ReadZdarzU(currentDataSourceRow);
				tableRalviNixz.ReadDzSys(currentDataSourceRow);
				tableRalviNixz.ReadNumeric_21(currentDataSourceRow);
				tableRalviNixz.ReadNumeric_22(currentDataSourceRow);
				tableRalviNixz.ReadNumeric_23(currentDataSourceRow);
				tableRalviNixz.ReadDate_24(currentDataSourceRow);
				tableRalviNixz.ReadDate_25(currentDataSourceRow);
				tableRalviNixz.ReadDate_26(currentDataSourceRow);
				tableRalviNixz.ReadLogical_27(currentDataSourceRow);
				tableRalviNixz.ReadLogical_28(currentDataSourceRow);
				tableRalviNixz.ReadLogical_29(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_30(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_31(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_32(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_33(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_34(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_35(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_36(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_37(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_38(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_39(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_40(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_41(currentDataSourceRow);
				tableRalviNixz.ReadAlpha_42(currentDataSourceRow);
			}
			else 
			{
				// Blank values for a new record: numbers become 0, text becomes an empty string,
				// flags become false, and dates become Dates.InitialDate. Each field assigned here
				// must match a field that BindControls shows.
				tableRalviNixz.ResetIdentity();
				
				tableRalviNixz.SyZak.SY_zakladu_Z = 0;
				tableRalviNixz.SyStan.Konto_anal_ = 0;
				tableRalviNixz.NaStan.nazwa = "";
				tableRalviNixz.AdStan.Ulica = "";
				tableRalviNixz.Zlecenia.Tak_Nie_P = false;
				tableRalviNixz.Opis1.Komentarz = "";
				tableRalviNixz.Opis2.Komentarz = "";
				tableRalviNixz.Opis3.Komentarz = "";
				tableRalviNixz.LpDzWyp.Lp_dziennika = 0;
				tableRalviNixz.Wyp1.Konto_synt_ = 0;
				tableRalviNixz.Wyp2.Konto_subs_ = 0;
				tableRalviNixz.Wyp3.Konto_anal_ = 0;
				tableRalviNixz.Umorz1.Konto_synt_ = 0;
				tableRalviNixz.Umorz2.Konto_subs_ = 0;
				tableRalviNixz.Umorz3.Konto_anal_ = 0;
				tableRalviNixz.GrzW = "";
				tableRalviNixz.ZdarzW.SYMB_Zdarzenia = "";
				tableRalviNixz.GrzU = "";
				tableRalviNixz.ZdarzU.SYMB_Zdarzenia = "";
				tableRalviNixz.DzSys = KMPRuntime.Lang.Dates.InitialDate;
				tableRalviNixz.Numeric_21.Obroty = 0;
				tableRalviNixz.Numeric_22.Obroty = 0;
				tableRalviNixz.Numeric_23.Obroty = 0;
				tableRalviNixz.Date_24 = KMPRuntime.Lang.Dates.InitialDate;
				tableRalviNixz.Date_25 = KMPRuntime.Lang.Dates.InitialDate;
				tableRalviNixz.Date_26 = KMPRuntime.Lang.Dates.InitialDate;
				tableRalviNixz.Logical_27.Tak_Nie_P = false;
				tableRalviNixz.Logical_28.Tak_Nie_P = false;
				tableRalviNixz.Logical_29.Tak_Nie_P = false;
				tableRalviNixz.Alpha_30 = "";
				tableRalviNixz.Alpha_31 = "";
				tableRalviNixz.Alpha_32 = "";
				tableRalviNixz.Alpha_33 = "";
				tableRalviNixz.Alpha_34 = "";
				tableRalviNixz.Alpha_35 = "";
				tableRalviNixz.Alpha_36 = "";
				tableRalviNixz.Alpha_37 = "";
				tableRalviNixz.Alpha_38 = "";
				tableRalviNixz.Alpha_39 = "";
				tableRalviNixz.Alpha_40 = "";
				tableRalviNixz.Alpha_41 = "";
				tableRalviNixz.Alpha_42 = "";
			}
		
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call, then calls itself again, so a buffer holding
		/// three keys takes three handling passes plus a final call that finds it empty. The
		/// children get the first chance at the keys. If the form can't accept keys, the whole
		/// buffer is cleared. Each matched handler sets keyEvent to null, so later checks skip it,
		/// which makes the order of the checks matter. Returns true only on the next-field path,
		/// and ProcessCmdKey then treats the key as consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_29 != null)
				{
					TaskLC_29.ProcessKeys(sendKeyBack);
				}

				if (ProgStanowiska_kosztow_MELVONIA != null)
				{
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				}

				// A refused state throws away every buffered key, not just the current one, and
				// stops the recursion.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
		
				// Blocks key handling started from inside the handlers below. The finally block
				// turns keys back on even when a handler throws or returns early.
				executionControl.DisableKeys = true;
				
				// The key is peeked before it is popped, so an empty buffer ends the recursion
				// without removing anything.
				string keyEvent = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				
				if (keyEvent == null || keyEvent.Length == 0)
				{
					return false;
				}
				
				keyEvent = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				if (keyEvent == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					keyEvent = null;
				}

				// The main program gets the key after the local F4 handler and before the form's
				// own events, so a key it handles never reaches the cases below.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
				{
					keyEvent = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keyEvent = null;
				}
				
				// Cancel discards changes by rebuilding the source and refreshing. If the grid
				// can't refresh, the form terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					
					if (!TableBrowse_6_MELVONIA_RalviNixz.ViewRefresh())
					{
						Terminate();
					}
					
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					TableBrowse_6_MELVONIA_RalviNixz.NextRow();
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableBrowse_6_MELVONIA_RalviNixz.NextScreen();
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableBrowse_6_MELVONIA_RalviNixz.LastRow();
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableBrowse_6_MELVONIA_RalviNixz.PreviousRow();
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableBrowse_6_MELVONIA_RalviNixz.PreviousScreen();
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableBrowse_6_MELVONIA_RalviNixz.FirstRow();
					keyEvent = null;
				}

				// On a successful search, a ViewRefresh event is queued and the runtime key loop
				// is run, so the refresh goes through the EventViewRefresh branch instead of being
				// done inline.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					keyEvent = null;
				}

				// Deletion needs update mode and the user's confirmation. The record deleted is
				// the one DataInitialize last loaded, and a refresh is then queued.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						tableRalviNixz.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					keyEvent = null;
				}

				// Also reached through the events queued by the search, delete, mode and sort
				// handlers. A refresh failure closes the form.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
	
					if (!TableBrowse_6_MELVONIA_RalviNixz.ViewRefresh())
					{
						Terminate();
					}
					
					keyEvent = null;
				}

				// Moves back one field only when the active control does not use the key itself,
				// for example for moving its own caret.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keyEvent = null;
				}
		
				// When the control does not use the key, the cursor moves to the next grid row and
				// the method returns at once. That skips the global handler, the resend and the
				// recursive drain for this call.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						TableBrowse_6_MELVONIA_RalviNixz.NextRow();
						return true;
					}
					keyEvent = null;
				}

				// Ignored when an insert is already in progress. Otherwise the form switches to a
				// temporary insert, adds a source row and moves to the first row, which
				// DataInitialize treats as the blank new record at index 0 in create mode.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();				
						DataSourcetableRalviNixz.CreateNewRow();
						TableBrowse_6_MELVONIA_RalviNixz.FirstRow();
						TableBrowse_6_MELVONIA_RalviNixz.ViewRefresh();
						BindControls();
					}
					
					keyEvent = null;
				}

				// After a mode switch the editors' ReadOnly state is refreshed at once, and the
				// data is reloaded through a queued ViewRefresh.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					keyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					keyEvent = null;
				}

				// Offers all 42 columns, indexes 0 to 41, for the user to choose from.
				// GetStructure must return at least 42 entries, or the list indexer throws
				// ArgumentOutOfRangeException. SortByCols applies the choice, and InitDatabase
				// later reads it back as CustomSort.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventSortRecords))
				{
	        		List<SqlColumn> columns = tableRalviNixz.GetStructure();
	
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
					executionControl.SortByCols(tableRalviNixz);

					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					keyEvent = null;
				}

				// Returns to index-based ordering and reloads through a queued refresh.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyEvent, KMPRuntime.Lang.EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableRalviNixz);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					keyEvent = null;
				}

				// Keys not handled so far go to the global handler, which may consume them, and
				// whatever it returns is treated as still pending.
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
			
				// Unhandled keys are sent back to Windows only when the caller asks for it.
				// ProcessCmdKey and KeyDown pass false, while RowInitialize, RowFinalize and the
				// F4 handler pass true.
				if (sendKeyBack && keyEvent != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(keyEvent);
				}
			}
			finally
			{			
				executionControl.DisableKeys = false;
			}
		
			// Runs after the finally block, so the next key starts with keys enabled again.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// When the source is empty, one new row is created and the form switches to a temporary
		/// insert, so the grid always has a row to edit. The three grid steps are chained with
		/// &amp;&amp;, so the first failure skips the rest. The flow start and the binding still
		/// run before a failed setup ends with Terminate.
		/// </summary>
		private void InitializeForm()
		{			
			bool currentResult = true;
		
			InitDatabase();

			if (DataSourcetableRalviNixz.RowCount() == 0)
			{
				DataSourcetableRalviNixz.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_6_MELVONIA_RalviNixz.LoadData();
			currentResult = currentResult && TableBrowse_6_MELVONIA_RalviNixz.InitializeTable(true);
			currentResult = currentResult && TableBrowse_6_MELVONIA_RalviNixz.FetchData();
			

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!currentResult)
			{			
				Terminate();
			}
		}

		private void Browse_6_MELVONIA_RalviNixz_Shown(object sender, System.EventArgs e)
		{		
		}

		/// <summary>
		/// Flow callback, and it always returns true. When the step reaches recordFinalizeControl
		/// (tab index 44), a new record is saved if the form is in create mode and the source holds
		/// exactly one row. The recursive call with index 0 doesn't match 44, so it just returns
		/// true, and focus then wraps to the next control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableRalviNixz.RowCount() == 1)
				{
					RowFinalize();
				}
			
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}	

			return true;	
		}
			
		/// <summary>
		/// KeyPreview is set, so this sees keys aimed at child controls too. The key is queued and
		/// handled without being sent back.
		/// </summary>
		private void Browse_6_MELVONIA_RalviNixz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{		
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter that lets the field change events, whose delegates take a sender and arguments,
		/// call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run and while RowLoadData has binding switched off. For each field,
		/// the editor becomes read-only in select mode, and the value is written only when it
		/// differs from what the editor already shows. Numbers are passed as decimal, dates as
		/// DateTime, and yes/no fields as the Tak_Nie_P_String text. With no selected row, no
		/// editor is touched.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
		
			if (TableBrowse_6_MELVONIA_RalviNixz.SelectedRow != null)
			{
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_SyZak_SY_zakladu_ZValue = tableRalviNixz.SyZak.SY_zakladu_Z;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_SyZak_SY_zakladu_Z.SetValueIfDifferent(edittableRalviNixz_SyZak_SY_zakladu_ZValue);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_SyStan_Konto_anal_Value = tableRalviNixz.SyStan.Konto_anal_;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_SyStan_Konto_anal_.SetValueIfDifferent(edittableRalviNixz_SyStan_Konto_anal_Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_NaStan_nazwaValue = tableRalviNixz.NaStan.nazwa;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_NaStan_nazwa.SetTextIfDifferent(edittableRalviNixz_NaStan_nazwaValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_AdStan_Ulica.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_AdStan_UlicaValue = tableRalviNixz.AdStan.Ulica;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_AdStan_Ulica.SetTextIfDifferent(edittableRalviNixz_AdStan_UlicaValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Zlecenia_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Zlecenia_Tak_Nie_PValue = tableRalviNixz.Zlecenia.Tak_Nie_P_String;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Zlecenia_Tak_Nie_P.SetTextIfDifferent(edittableRalviNixz_Zlecenia_Tak_Nie_PValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Opis1_Komentarz.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Opis1_KomentarzValue = tableRalviNixz.Opis1.Komentarz;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Opis1_Komentarz.SetTextIfDifferent(edittableRalviNixz_Opis1_KomentarzValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Opis2_Komentarz.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Opis2_KomentarzValue = tableRalviNixz.Opis2.Komentarz;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Opis2_Komentarz.SetTextIfDifferent(edittableRalviNixz_Opis2_KomentarzValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Opis3_Komentarz.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Opis3_KomentarzValue = tableRalviNixz.Opis3.Komentarz;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Opis3_Komentarz.SetTextIfDifferent(edittableRalviNixz_Opis3_KomentarzValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_LpDzWyp_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_LpDzWyp_Lp_dziennikaValue = tableRalviNixz.LpDzWyp.Lp_dziennika;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_LpDzWyp_Lp_dziennika.SetValueIfDifferent(edittableRalviNixz_LpDzWyp_Lp_dziennikaValue);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Wyp1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Wyp1_Konto_synt_Value = tableRalviNixz.Wyp1.Konto_synt_;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Wyp1_Konto_synt_.SetValueIfDifferent(edittableRalviNixz_Wyp1_Konto_synt_Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Wyp2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Wyp2_Konto_subs_Value = tableRalviNixz.Wyp2.Konto_subs_;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Wyp2_Konto_subs_.SetValueIfDifferent(edittableRalviNixz_Wyp2_Konto_subs_Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Wyp3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Wyp3_Konto_anal_Value = tableRalviNixz.Wyp3.Konto_anal_;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Wyp3_Konto_anal_.SetValueIfDifferent(edittableRalviNixz_Wyp3_Konto_anal_Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Umorz1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Umorz1_Konto_synt_Value = tableRalviNixz.Umorz1.Konto_synt_;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Umorz1_Konto_synt_.SetValueIfDifferent(edittableRalviNixz_Umorz1_Konto_synt_Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Umorz2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Umorz2_Konto_subs_Value = tableRalviNixz.Umorz2.Konto_subs_;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Umorz2_Konto_subs_.SetValueIfDifferent(edittableRalviNixz_Umorz2_Konto_subs_Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Umorz3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Umorz3_Konto_anal_Value = tableRalviNixz.Umorz3.Konto_anal_;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Umorz3_Konto_anal_.SetValueIfDifferent(edittableRalviNixz_Umorz3_Konto_anal_Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_GrzW.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_GrzWValue = tableRalviNixz.GrzW;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_GrzW.SetTextIfDifferent(edittableRalviNixz_GrzWValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_ZdarzW_SYMB_ZdarzeniaValue = tableRalviNixz.ZdarzW.SYMB_Zdarzenia;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.SetTextIfDifferent(edittableRalviNixz_ZdarzW_SYMB_ZdarzeniaValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_GrzU.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_GrzUValue = tableRalviNixz.GrzU;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_GrzU.SetTextIfDifferent(edittableRalviNixz_GrzUValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_ZdarzU_SYMB_ZdarzeniaValue = tableRalviNixz.ZdarzU.SYMB_Zdarzenia;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.SetTextIfDifferent(edittableRalviNixz_ZdarzU_SYMB_ZdarzeniaValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_DzSys.ReadOnly = executionControl.IsSelectMode;
				System.DateTime edittableRalviNixz_DzSysValue = tableRalviNixz.DzSys;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_DzSys.SetValueIfDifferent(edittableRalviNixz_DzSysValue);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Numeric_21_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Numeric_21_ObrotyValue = tableRalviNixz.Numeric_21.Obroty;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Numeric_21_Obroty.SetValueIfDifferent(edittableRalviNixz_Numeric_21_ObrotyValue);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Numeric_22_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Numeric_22_ObrotyValue = tableRalviNixz.Numeric_22.Obroty;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Numeric_22_Obroty.SetValueIfDifferent(edittableRalviNixz_Numeric_22_ObrotyValue);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Numeric_23_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal edittableRalviNixz_Numeric_23_ObrotyValue = tableRalviNixz.Numeric_23.Obroty;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Numeric_23_Obroty.SetValueIfDifferent(edittableRalviNixz_Numeric_23_ObrotyValue);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Date_24.ReadOnly = executionControl.IsSelectMode;
				System.DateTime edittableRalviNixz_Date_24Value = tableRalviNixz.Date_24;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Date_24.SetValueIfDifferent(edittableRalviNixz_Date_24Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Date_25.ReadOnly = executionControl.IsSelectMode;
				System.DateTime edittableRalviNixz_Date_25Value = tableRalviNixz.Date_25;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Date_25.SetValueIfDifferent(edittableRalviNixz_Date_25Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Date_26.ReadOnly = executionControl.IsSelectMode;
				System.DateTime edittableRalviNixz_Date_26Value = tableRalviNixz.Date_26;				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Date_26.SetValueIfDifferent(edittableRalviNixz_Date_26Value);
				
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Logical_27_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Logical_27_Tak_Nie_PValue = tableRalviNixz.Logical_27.Tak_Nie_P_String;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Logical_27_Tak_Nie_P.SetTextIfDifferent(edittableRalviNixz_Logical_27_Tak_Nie_PValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Logical_28_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Logical_28_Tak_Nie_PValue = tableRalviNixz.Logical_28.Tak_Nie_P_String;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Logical_28_Tak_Nie_P.SetTextIfDifferent(edittableRalviNixz_Logical_28_Tak_Nie_PValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Logical_29_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Logical_29_Tak_Nie_PValue = tableRalviNixz.Logical_29.Tak_Nie_P_String;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Logical_29_Tak_Nie_P.SetTextIfDifferent(edittableRalviNixz_Logical_29_Tak_Nie_PValue);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_30.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_30Value = tableRalviNixz.Alpha_30;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_30.SetTextIfDifferent(edittableRalviNixz_Alpha_30Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_31.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_31Value = tableRalviNixz.Alpha_31;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_31.SetTextIfDifferent(edittableRalviNixz_Alpha_31Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_32.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_32Value = tableRalviNixz.Alpha_32;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_32.SetTextIfDifferent(edittableRalviNixz_Alpha_32Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_33.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_33Value = tableRalviNixz.Alpha_33;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_33.SetTextIfDifferent(edittableRalviNixz_Alpha_33Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_34.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_34Value = tableRalviNixz.Alpha_34;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_34.SetTextIfDifferent(edittableRalviNixz_Alpha_34Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_35.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_35Value = tableRalviNixz.Alpha_35;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_35.SetTextIfDifferent(edittableRalviNixz_Alpha_35Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_36.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_36Value = tableRalviNixz.Alpha_36;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_36.SetTextIfDifferent(edittableRalviNixz_Alpha_36Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_37.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_37Value = tableRalviNixz.Alpha_37;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_37.SetTextIfDifferent(edittableRalviNixz_Alpha_37Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_38.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_38Value = tableRalviNixz.Alpha_38;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_38.SetTextIfDifferent(edittableRalviNixz_Alpha_38Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_39.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_39Value = tableRalviNixz.Alpha_39;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_39.SetTextIfDifferent(edittableRalviNixz_Alpha_39Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_40.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_40Value = tableRalviNixz.Alpha_40;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_40.SetTextIfDifferent(edittableRalviNixz_Alpha_40Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_41.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_41Value = tableRalviNixz.Alpha_41;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_41.SetTextIfDifferent(edittableRalviNixz_Alpha_41Value);

				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_42.ReadOnly = executionControl.IsSelectMode;
				string edittableRalviNixz_Alpha_42Value = tableRalviNixz.Alpha_42;	
				TableBrowse_6_MELVONIA_RalviNixz.SelectedRow.EdittableRalviNixz_Alpha_42.SetTextIfDifferent(edittableRalviNixz_Alpha_42Value);

			}
			
			// Runs even when no row is selected, so the runtime's active control stays in step
			// after every bind.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);			
		}
	
		/// <summary>
		/// Restarts the flow only when focus comes from a control other than the last one recorded,
		/// so validating the same control twice does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{		
			if (executionControl.PreviousControl != sender)
			{			
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)	
		{
		}

	    /// <summary>
	    /// Keys that the runtime marks to ignore bypass the form's handling completely. Otherwise
	    /// the key is recorded and processed, and it is reported as consumed only when ProcessKeys
	    /// returns true. In every other case normal Windows Forms processing continues.
	    /// </summary>
	    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	    {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
		    	return base.ProcessCmdKey(ref msg, keyData);
			}
			
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
			{
		    	return true;
			}
		
	    	return base.ProcessCmdKey(ref msg, keyData);
	    }

		/// <summary>
		/// Releases the components container when it was created, then lets the Form base class
		/// dispose the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The grid is 5055 pixels wide inside a 1000-pixel client area, and AutoScroll lets the
		/// user scroll across it. The two park controls sit at -500,-500, so they can take focus
		/// without being seen. KeyPreview sends keys to the form's KeyDown handler first. The
		/// window opens at a manual position of 0,0 and does not appear in the taskbar.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_6_MELVONIA_RalviNixz = new Zapotrz.iBrows_1_91.Browse_6_MELVONIA_RalviNixzTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
	
			this.TableBrowse_6_MELVONIA_RalviNixz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_6_MELVONIA_RalviNixz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_6_MELVONIA_RalviNixz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_6_MELVONIA_RalviNixz.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_6_MELVONIA_RalviNixz.Name = "TableBrowse_6_MELVONIA_RalviNixz";
			this.TableBrowse_6_MELVONIA_RalviNixz.Size = new System.Drawing.Size(5055, 578);
	
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
	
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_6_MELVONIA_RalviNixz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_6_MELVONIA_RalviNixz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - 6 MELVONIA RalviNixz";
			this.Click += new System.EventHandler(Browse_6_MELVONIA_RalviNixz_Click);
			this.Shown += new System.EventHandler(this.Browse_6_MELVONIA_RalviNixz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

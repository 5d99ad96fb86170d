/*
 * Shows the RejZapZalaczniki table as an editable grid form and moves values between one record
 * object, tableRejZapZalaczniki, and the editors of the selected grid row. Run builds an
 * ExecutionControl, hands it PerformGUI, InitializeForm and Terminate as callbacks and opens the
 * form as a dialog, after which InitializeForm builds the data source and fills the grid. Moving
 * to a row goes through RowLoadData, which saves a dirty row with RowFinalize, reads the new row
 * with DataInitialize and copies it to the editors with BindControls. Keys reach ProcessKeys from
 * ProcessCmdKey and the KeyDown handler and become navigation, mode switches, sorting, deletion or
 * refreshes. Each field's update event is wired to BindControls, and that wiring is removed while
 * DataInitialize writes the fields and again in Terminate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using modCtlR = KMPRuntime.Lang;
using modKeyR = KMPRuntime.Lang;
using modGImpR = KMPRuntime.Lang;
using modMasterR = KMPRuntime.Lang;
using modSyncR = KMPRuntime.Lang;
using modVariaR = KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using modKConR = KMPRuntime.UI;
using modModelR = Zapotrz.Model;
using MainProgram = Zapotrz.Main_Program.Main_Program;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// Browse form for one table; most members dereference executionControl, so they can run only
	/// after Run has created it, and BindControls is the only member that checks it for null.
	/// </summary>
	public class
		Browse_RejZapZalaczniki  : Form
	{
		//URUCHAMIANIE PROGRAMU
		public ExecutionControl
			executionControl;
		/// <summary>
		/// Field registry created in RegisterFields and passed to each Register call of the record
		/// object.
		/// </summary>
		public FieldStack
			reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads
		/// parent.v_CSharp through it.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_165_173
			parent;
		/// <summary>
		/// Row source returned by GetSource in InitDatabase; it may be null, which makes
		/// DataInitialize return false, and Terminate sets it back to null.
		/// </summary>
		public DataEngine
			DataSourcetableRejZapZalaczniki;
		/// <summary>
		/// Child task created on F4 by EventCustomKeyF4_1; while it is non-null, ProcessKeys,
		/// Terminate and CloseForm also call into it.
		/// </summary>
		public LC_6
			TaskLC_6;
		
		//UWALNIANIE OBIEKTU GRAFICZNEGO
		private System.ComponentModel.IContainer components  = null;
		
		//OBIEKTY LOGICZNE DEKLARACJA
		
		public Zapotrz.Model.TableRejZapZalaczniki
			tableRejZapZalaczniki  = new Zapotrz.Model.TableRejZapZalaczniki();
		
		//OBIEKTY GRAFICZNE DEKLARACJA
		private
			Browse_RejZapZalacznikiTable
			TableBrowse_RejZapZalaczniki;
		/// <summary>
		/// Off-screen park control with TabIndex 0; RowInitialize hides it and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public
			CursorParkControl
			recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 44; when tabbing reaches that index, PerformGUI
		/// may save a new record and wraps focus back to the start.
		/// </summary>
		public
			CursorParkControl
			recordFinalizeControl;

		
		//METODA: RASZ RUN
		public Browse_RejZapZalaczniki ()
			:
			base()
		{
			//DYREKTYWY
			InitializeComponent();
			
			//REFLEKSJA
			RegisterFields();
			
			//URUCHAMIANIE
			TableBrowse_RejZapZalaczniki.parentTask  = this;
		}
		/// <summary>
		/// Stores the parent before registering fields; InitializeComponent must run first because
		/// the last line needs the grid it creates.
		/// </summary>
		public Browse_RejZapZalaczniki (iBrows_165_173 parentControl)
			:
			base()
		{
			//DYREKTYWY
			InitializeComponent();
			
			//URUCHAMIANIE PROGRAMU
			parent  = parentControl;
			
			//REFLEKSJA
			RegisterFields();
			
			//URUCHAMIANIE
			TableBrowse_RejZapZalaczniki.parentTask  = this;
		}
		
		//TRENDY
		private void RegisterUpdateHandlers ()
		{
			// Hooks BindControls to the update event of every record field, 42 in all, so a change
			// to any field value refreshes the selected row's editors; this list must match
			// UnregisterUpdateHandlers exactly, or a handler left attached is added a second time
			// on the next call here.
			tableRejZapZalaczniki.Rok.eventUpdate_Rok
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_NrZapOD
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_NrZapDO
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_FizycznaNazwaPlikuBezSciezki
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_NazwaZalacznikaOpis
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.Operator.eventUpdate_Operator
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_NazwaOperatora
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_DataCzasString
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.DataDoKiedyPrzechowywac.eventUpdate_Data
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A1
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A2
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A3
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A4
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_1
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_2
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_3
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_4
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_5
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.K1.eventUpdate_K_Kod_ze_slownika
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.K2.eventUpdate_K_Kod_ze_slownika
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.K3.eventUpdate_K_Kod_ze_slownika
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L1.eventUpdate_Tak_Nie_P
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L2.eventUpdate_Tak_Nie_P
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L3.eventUpdate_Tak_Nie_P
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L4.eventUpdate_Tak_Nie_P
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L5.eventUpdate_Tak_Nie_P
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D1.eventUpdate_Data_string
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D2.eventUpdate_Data_string
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D3.eventUpdate_Data_string
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D4.eventUpdate_Data_string
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D5.eventUpdate_Data_string
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N1.eventUpdate_wartosc
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N2.eventUpdate_wartosc
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N3.eventUpdate_wartosc
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N4.eventUpdate_wartosc
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N5.eventUpdate_wartosc
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A30_1
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A30_2
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A50
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.Oper.eventUpdate_Operator
				+=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.DataCzas.eventUpdate_Data
				+=
				new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removes the 42 handlers added by RegisterUpdateHandlers; -= with a new delegate works
		/// because delegates to the same method on the same instance compare equal. DataInitialize
		/// calls this before writing fields so the batch of assignments does not trigger one
		/// BindControls per field.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			tableRejZapZalaczniki.Rok.eventUpdate_Rok
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_NrZapOD
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_NrZapDO
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_FizycznaNazwaPlikuBezSciezki
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_NazwaZalacznikaOpis
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.Operator.eventUpdate_Operator
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_NazwaOperatora
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_DataCzasString
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.DataDoKiedyPrzechowywac.eventUpdate_Data
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A1
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A2
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A3
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A4
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_1
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_2
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_3
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_4
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A5_5
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.K1.eventUpdate_K_Kod_ze_slownika
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.K2.eventUpdate_K_Kod_ze_slownika
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.K3.eventUpdate_K_Kod_ze_slownika
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L1.eventUpdate_Tak_Nie_P
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L2.eventUpdate_Tak_Nie_P
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L3.eventUpdate_Tak_Nie_P
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L4.eventUpdate_Tak_Nie_P
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.L5.eventUpdate_Tak_Nie_P
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D1.eventUpdate_Data_string
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D2.eventUpdate_Data_string
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D3.eventUpdate_Data_string
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D4.eventUpdate_Data_string
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.D5.eventUpdate_Data_string
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N1.eventUpdate_wartosc
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N2.eventUpdate_wartosc
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N3.eventUpdate_wartosc
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N4.eventUpdate_wartosc
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.N5.eventUpdate_wartosc
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A30_1
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A30_2
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.eventUpdate_A50
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.Oper.eventUpdate_Operator
				-=
				new System.EventHandler(BindControls);
			tableRejZapZalaczniki.DataCzas.eventUpdate_Data
				-=
				new System.EventHandler(BindControls);
		}
		
		//REFLEKSJA
		private void RegisterFields ()
		{
			// A new FieldStack is made on each call, so calling this again replaces the registry
			// instead of adding to it. The registrations follow the same 42-field order as the
			// Read calls in DataInitialize; a new field needs an entry here, there, in the column
			// list of InitDatabase, in both handler lists and in BindControls.
			reflect  = new FieldStack(this, false);
			tableRejZapZalaczniki.RegisterRok(reflect);
			tableRejZapZalaczniki.RegisterNrZapOD(reflect);
			tableRejZapZalaczniki.RegisterNrZapDO(reflect);
			tableRejZapZalaczniki.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			tableRejZapZalaczniki.RegisterNazwaZalacznikaOpis(reflect);
			tableRejZapZalaczniki.RegisterOperator(reflect);
			tableRejZapZalaczniki.RegisterNazwaOperatora(reflect);
			tableRejZapZalaczniki.RegisterDataCzasString(reflect);
			tableRejZapZalaczniki.RegisterDataDoKiedyPrzechowywac(reflect);
			tableRejZapZalaczniki.RegisterA1(reflect);
			tableRejZapZalaczniki.RegisterA2(reflect);
			tableRejZapZalaczniki.RegisterA3(reflect);
			tableRejZapZalaczniki.RegisterA4(reflect);
			tableRejZapZalaczniki.RegisterA5(reflect);
			tableRejZapZalaczniki.RegisterA5_1(reflect);
			tableRejZapZalaczniki.RegisterA5_2(reflect);
			tableRejZapZalaczniki.RegisterA5_3(reflect);
			tableRejZapZalaczniki.RegisterA5_4(reflect);
			tableRejZapZalaczniki.RegisterA5_5(reflect);
			tableRejZapZalaczniki.RegisterK1(reflect);
			tableRejZapZalaczniki.RegisterK2(reflect);
			tableRejZapZalaczniki.RegisterK3(reflect);
			tableRejZapZalaczniki.RegisterL1(reflect);
			tableRejZapZalaczniki.RegisterL2(reflect);
			tableRejZapZalaczniki.RegisterL3(reflect);
			tableRejZapZalaczniki.RegisterL4(reflect);
			tableRejZapZalaczniki.RegisterL5(reflect);
			tableRejZapZalaczniki.RegisterD1(reflect);
			tableRejZapZalaczniki.RegisterD2(reflect);
			tableRejZapZalaczniki.RegisterD3(reflect);
			tableRejZapZalaczniki.RegisterD4(reflect);
			tableRejZapZalaczniki.RegisterD5(reflect);
			tableRejZapZalaczniki.RegisterN1(reflect);
			tableRejZapZalaczniki.RegisterN2(reflect);
			tableRejZapZalaczniki.RegisterN3(reflect);
			tableRejZapZalaczniki.RegisterN4(reflect);
			tableRejZapZalaczniki.RegisterN5(reflect);
			tableRejZapZalaczniki.RegisterA30_1(reflect);
			tableRejZapZalaczniki.RegisterA30_2(reflect);
			tableRejZapZalaczniki.RegisterA50(reflect);
			tableRejZapZalaczniki.RegisterOper(reflect);
			tableRejZapZalaczniki.RegisterDataCzas(reflect);
		}
		
		//ALLTRIM DIRTY
		private void ResetDirty ()
		{
			// Clears the record's dirty state after a load, so IsDirty reports only edits made
			// since then.
			tableRejZapZalaczniki.ResetDirty();
		}
		/// <summary>
		/// ORs the dirty flags of the record objects; with a single table the result equals
		/// tableRejZapZalaczniki.IsDirty(). Terminate and RowLoadData use it to decide whether
		/// RowFinalize must save the row.
		/// </summary>
		private bool IsDirty ()
		{
			bool result  = false;
			result  = result||tableRejZapZalaczniki.IsDirty()
			;
			return result;
		}
		
		//METODA: RASZ PROVIDE
		public static Browse_RejZapZalaczniki Provide (iBrows_165_173 parentControl)
		{
			// Factory used instead of the constructor; it always passes the parent, so parent is
			// set on instances made here.
			return new Browse_RejZapZalaczniki(parentControl);
		}
		
		//SEKCJE ZADANIA
		
		public virtual void TaskFinalize ()
		{
			// Only the first call while active does anything; later calls return at once, so
			// Terminate can call this even after the task was already finalized.
			if(!executionControl.IsActive)
			{
				return ;
			}
			executionControl.IsActive  = false;
		}
		public virtual void RowInitialize ()
		{
			// Hides the entry park control and clears FinalizeRecord, which re-arms RowFinalize
			// for the row just loaded.
			recordInitControl.Visible  = false;
			executionControl.FinalizeRecord  = false;
			// Runs any keys queued during the load; the result is not used.
			bool stTasProcessKeys  = ProcessKeys(true);
		}
		public virtual void RowFinalize ()
		{
			// Guards against saving the same row twice, for example when RowLoadData and Terminate
			// both reach RowFinalize for one row; only RowInitialize sets the flag back to false.
			if(executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord  = true;
			// Keys are processed before the save; since FinalizeRecord is already true, a
			// RowFinalize reached from inside this call returns at once.
			bool stTasProcessKeys  = ProcessKeys(true);
			// Update and create mode are tested separately: update mode writes the record with
			// Update, create mode adds it with Insert.
			if(executionControl.IsUpdateMode)
			{
				tableRejZapZalaczniki.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableRejZapZalaczniki.Insert();
				// After an insert, if RestoreCurrentMode returns true the source is rebuilt and
				// the grid redrawn so the new row is read back from the table.
				if(executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_RejZapZalaczniki.ViewRefresh();
				}
			}
		}
		public virtual bool EventCustomKeyF4_1 ()
		{
			// F4 opens the child task only when the parent's v_CSharp flag is set; true tells
			// ProcessKeys to consume the key, false lets it fall through to the other handlers.
			if(parent.v_CSharp)
			{
				// Each F4 puts a new child instance into TaskLC_6, replacing any earlier one.
				TaskLC_6  = LC_6.Provide(this);
				TaskLC_6.Run();
				// Two ProcessKeys passes follow the child's Run; their results are not used.
				bool stTasProcessKeys  = ProcessKeys(true);
				bool stTasProcessKeys1  = ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		//INICJALIZACJA
		private void InitDatabase ()
		{
			// The return value is ignored here; callers that need it call RestoreCurrentMode
			// themselves before InitDatabase.
			executionControl.RestoreCurrentMode();
			// The column string holds 42 names in the order of the record's fields; the properties
			// A5_1 to A5_5, A30_1 and A30_2 carry an underscore while this string uses A51 to A55,
			// A301 and A302, so a rename must edit this string on its own.
			tableRejZapZalaczniki.SetFields(
				"Rok"
				+",NrZapOD"
				+",NrZapDO"
				+",FizycznaNazwaPlikuBezSciezki"
				+",NazwaZalacznikaOpis"
				+",Operator"
				+",NazwaOperatora"
				+",DataCzasString"
				+",DataDoKiedyPrzechowywac"
				+",A1"
				+",A2"
				+",A3"
				+",A4"
				+",A5"
				+",A51"
				+",A52"
				+",A53"
				+",A54"
				+",A55"
				+",K1"
				+",K2"
				+",K3"
				+",L1"
				+",L2"
				+",L3"
				+",L4"
				+",L5"
				+",D1"
				+",D2"
				+",D3"
				+",D4"
				+",D5"
				+",N1"
				+",N2"
				+",N3"
				+",N4"
				+",N5"
				+",A301"
				+",A302"
				+",A50"
				+",Oper"
				+",DataCzas");
			tableRejZapZalaczniki.CreateTable();
			tableRejZapZalaczniki.SetWhereFilter("");
			// When executionControl reports a custom sort, that order is used; otherwise the order
			// comes from GetKey(1, true).
			tableRejZapZalaczniki.SetOrder(executionControl.IsCustomSort ?
				executionControl.CustomSort : tableRejZapZalaczniki.GetKey(1, true));
			DataSourcetableRejZapZalaczniki  = tableRejZapZalaczniki.GetSource();
			// GetSource can return null; InitSource is then skipped and DataInitialize returns
			// false for every row.
			if(DataSourcetableRejZapZalaczniki != null)
			{
				DataSourcetableRejZapZalaczniki.InitSource();
			}
		}
		//CYKL PROGRAMU
		
		public virtual void Run ()
		{
			// A fresh ExecutionControl is made on each Run, so flags set during an earlier run do
			// not carry over.
			executionControl  = new ExecutionControl(
					'Q', true, true, true, true);
			// The callbacks are set and the field handlers registered before ShowDialog, so field
			// updates reach BindControls once the form is open.
			executionControl.Flow  = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod  = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod  = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		//TERMINATOR
		
		public virtual void Terminate ()
		{
			// IsTerminating makes the body run once: Close in CloseForm raises OnClosed, which
			// calls Terminate again and returns here.
			if(executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating  = true;
			// A dirty record that is being edited is saved before anything is torn down.
			if(executionControl.IsEditing)
			{
				if(IsDirty())
				{
					RowFinalize();
				}
			}
			// Teardown order: finalize the task, end the child task, drop the grid's handlers,
			// mark inactive, drop this form's field handlers, close the form, then release the
			// source and clear the record identity.
			TaskFinalize();
			if(TaskLC_6 != null)
			{
				TaskLC_6.Terminate();
			}
			TableBrowse_RejZapZalaczniki.UnregisterUpdateHandlers();
			executionControl.IsActive  = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source cleared, any later DataInitialize returns false instead of reading
			// rows.
			DataSourcetableRejZapZalaczniki  = null;
			tableRejZapZalaczniki.ResetIdentity();
		}
		protected override void OnClosed (EventArgs e)
		{
			// Set first so that CloseForm, reached through Terminate, does not call Close on a
			// form that is already closing.
			executionControl.IsOnClosed  = true;
			Terminate();
			// Focus returns to the owning form after teardown.
			Runtime.FocusParent((Form)this);
			base.OnClosed(e);
		}
		public virtual void CloseForm ()
		{
			// The child's form is closed before this one.
			if(TaskLC_6 != null)
			{
				TaskLC_6.CloseForm();
			}
			// Close is called only for a visible form and never from within OnClosed.
			if(Visible)
			{
				if(!executionControl.IsOnClosed)
				{
					Close();
				}
			}
		}
		
		//OBIEKTY GRAFICZNE
		private void Browse_RejZapZalaczniki_Click (object sender, EventArgs e)
		{
			// A click on the form background puts focus back on the control executionControl holds
			// as current, but only while the task is active.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		//NAWIGACJA
		public virtual bool RowLoadData (int RowNumber)
		{
			//LADOWANIE DO PAMIECI
			executionControl.DisableKeys  = true;
			//OCHRONA PRZED NIESTORNOWANIEM DANYCH
			if(executionControl.IsEditing)
			{
				// An edited, dirty row is saved before moving away; the save is skipped while
				// CurrentDataRow is -1.
				if(IsDirty())
				{
					if(executionControl.CurrentDataRow != -1)
					{
						RowFinalize();
					}
				}
			}
			// In create mode the blank new record is row 0. Moving to any other row, say RowNumber
			// 3, ends the insert: if RestoreCurrentMode returns true the source is rebuilt, the
			// grid redrawn, and the method returns true without loading row 3 itself.
			if(executionControl.IsCreateMode)
			{
				if(RowNumber != 0)
				{
					if(executionControl.RestoreCurrentMode())
					{
						InitDatabase();
						TableBrowse_RejZapZalaczniki.ViewRefresh();
						return true;
					}
				}
			}
			// Binding is off while DataInitialize fills the record, so nothing is pushed to the
			// editors from a half-read row, and back on before the explicit BindControls calls
			// below.
			executionControl.BindControls  = false;
			bool resultDataInitialize  = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when the load failed.
			executionControl.CurrentDataRow  = RowNumber;
			bool cancel  = false;
			executionControl.BindControls  = true;
			if(resultDataInitialize)
			{
				if(!cancel)
				{
					// Bind, clear dirty, enable keys, then RowInitialize; the second BindControls
					// shows any change made by keys processed inside RowInitialize.
					BindControls();
					ResetDirty();
					executionControl.DisableKeys  = false;
					RowInitialize();
					BindControls();
					return true;
				}
			}
			// Failure path: the record is still marked clean and keys are enabled again, so the
			// caller gets false with the form usable.
			ResetDirty();
			executionControl.DisableKeys  = false;
			return false;
		}
		//WCZYTYWANIE DANYCH
		
		public virtual bool DataInitialize (int RowNumber)
		{
			// Handlers stay off for the whole method and are registered again on each of its three
			// return paths.
			UnregisterUpdateHandlers();
			// Create mode with RowNumber 0 builds a blank new record without reading the source:
			// numbers become 0, text fields empty, flags false and dates Dates.InitialDate.
			if(executionControl.IsCreateMode)
			{
				if(RowNumber == 0)
				{
					//POZYCJE
					tableRejZapZalaczniki.ResetIdentity();
					//POLA
					tableRejZapZalaczniki.Rok.Rok  = 0;
					tableRejZapZalaczniki.NrZapOD  = 0;
					tableRejZapZalaczniki.NrZapDO  = 0;
					tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki  = ""
					;
					tableRejZapZalaczniki.NazwaZalacznikaOpis  = "";
					tableRejZapZalaczniki.Operator.Operator  = "";
					tableRejZapZalaczniki.NazwaOperatora  = "";
					tableRejZapZalaczniki.DataCzasString  = "";
					tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data  = 
						Dates.InitialDate;
					tableRejZapZalaczniki.A1  = "";
					tableRejZapZalaczniki.A2  = "";
					tableRejZapZalaczniki.A3  = "";
					tableRejZapZalaczniki.A4  = "";
					tableRejZapZalaczniki.A5  = "";
					tableRejZapZalaczniki.A5_1  = "";
					tableRejZapZalaczniki.A5_2  = "";
					tableRejZapZalaczniki.A5_3  = "";
					tableRejZapZalaczniki.A5_4  = "";
					tableRejZapZalaczniki.A5_5  = "";
					tableRejZapZalaczniki.K1.K_Kod_ze_slownika  = "";
					tableRejZapZalaczniki.K2.K_Kod_ze_slownika  = "";
					tableRejZapZalaczniki.K3.K_Kod_ze_slownika  = ""
					;
					tableRejZapZalaczniki.L1.Tak_Nie_P  = false;
					tableRejZapZalaczniki.L2.Tak_Nie_P  = false;
					tableRejZapZalaczniki.L3.Tak_Nie_P  = false;
					tableRejZapZalaczniki.L4.Tak_Nie_P  = false;
					tableRejZapZalaczniki.L5.Tak_Nie_P  = false;
					tableRejZapZalaczniki.D1.Data_string  = "";
					tableRejZapZalaczniki.D2.Data_string  = "";
					tableRejZapZalaczniki.D3.Data_string  = "";
					tableRejZapZalaczniki.D4.Data_string  = "";
					tableRejZapZalaczniki.D5.Data_string  = "";
					tableRejZapZalaczniki.N1.wartosc  = 0;
					tableRejZapZalaczniki.N2.wartosc  = 0;
					tableRejZapZalaczniki.N3.wartosc  = 0;
					tableRejZapZalaczniki.N4.wartosc  = 0;
					tableRejZapZalaczniki.N5.wartosc  = 0;
					tableRejZapZalaczniki.A30_1  = "";
					tableRejZapZalaczniki.A30_2  = "";
					tableRejZapZalaczniki.A50  = "";
					tableRejZapZalaczniki.Oper.Operator  = "";
					tableRejZapZalaczniki.DataCzas.Data  = 
						Dates.InitialDate;
					RegisterUpdateHandlers();
					return true;
				}
			}
			// Identity is cleared before reading so a missing source or row leaves no key from the
			// previous row behind.
			tableRejZapZalaczniki.ResetIdentity();
			if(DataSourcetableRejZapZalaczniki == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			//CZYTANIE
			if(DataSourcetableRejZapZalaczniki.HasRow(RowNumber))
			{
				// ReadIdentity takes the row's identity first, then each Read call copies one
				// column into the record, in the same 42-field order as RegisterFields.
				DataRowView structure  = DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
				//POZYCJE
				tableRejZapZalaczniki.ReadIdentity(structure);
				//POLA
				tableRejZapZalaczniki.ReadRok(structure);
				tableRejZapZalaczniki.ReadNrZapOD(structure);
				tableRejZapZalaczniki.ReadNrZapDO(structure);
				tableRejZapZalaczniki.ReadFizycznaNazwaPlikuBezSciezki(structure);
				tableRejZapZalaczniki.ReadNazwaZalacznikaOpis(structure);
				tableRejZapZalaczniki.ReadOperator(structure);
				tableRejZapZalaczniki.ReadNazwaOperatora(structure);
				tableRejZapZalaczniki.ReadDataCzasString(structure);
				tableRejZapZalaczniki.ReadDataDoKiedyPrzechowywac(structure);
				tableRejZapZalaczniki.ReadA1(structure);
				tableRejZapZalaczniki.ReadA2(structure);
				tableRejZapZalaczniki.ReadA3(structure);
				tableRejZapZalaczniki.ReadA4(structure);
				tableRejZapZalaczniki.ReadA5(structure);
				tableRejZapZalaczniki.ReadA5_1(structure);
				tableRejZapZalaczniki.ReadA5_2(structure);
				tableRejZapZalaczniki.ReadA5_3(structure);
				tableRejZapZalaczniki.ReadA5_4(structure);
				tableRejZapZalaczniki.ReadA5_5(structure);
				tableRejZapZalaczniki.ReadK1(structure);
				tableRejZapZalaczniki.ReadK2(structure);
				tableRejZapZalaczniki.ReadK3(structure);
				tableRejZapZalaczniki.ReadL1(structure);
				tableRejZapZalaczniki.ReadL2(structure);
				tableRejZapZalaczniki.ReadL3(structure);
				tableRejZapZalaczniki.ReadL4(structure);
				tableRejZapZalaczniki.ReadL5(structure);
				tableRejZapZalaczniki.ReadD1(structure);
				tableRejZapZalaczniki.ReadD2(structure);
				tableRejZapZalaczniki.ReadD3(structure);
				tableRejZapZalaczniki.ReadD4(structure);
				tableRejZapZalaczniki.ReadD5(structure);
				tableRejZapZalaczniki.ReadN1(structure);
				tableRejZapZalaczniki.ReadN2(structure);
				tableRejZapZalaczniki.ReadN3(structure);
				tableRejZapZalaczniki.ReadN4(structure);
				tableRejZapZalaczniki.ReadN5(structure);
				tableRejZapZalaczniki.ReadA30_1(structure);
				tableRejZapZalaczniki.ReadA30_2(structure);
				tableRejZapZalaczniki.ReadA50(structure);
				tableRejZapZalaczniki.ReadOper(structure);
				tableRejZapZalaczniki.ReadDataCzas(structure);
				RegisterUpdateHandlers();
				return true;
			}
			// No row at RowNumber: the record keeps a cleared identity and false is returned.
			RegisterUpdateHandlers();
			return false;
		}
		//PRZETWARZANIE 
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			// Handles one key per call and then calls itself, so it drains the key buffer; the
			// recursion ends when the buffer is empty or CanAcceptKeys refuses, and the only path
			// that returns true is the next-field branch below.
			try
			{
				//CZULOSC
				if(TaskLC_6 != null)
				{
					// The child task sees the keys first; its result is ignored.
					bool stTasProcessKeys  = TaskLC_6.ProcessKeys(sendKeyBack);
				}
				// When this form cannot take keys now, the whole buffer is cleared instead of
				// being kept for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					modKeyR.Keyboard.KeyClear();
					return false;
				}
				// Stays true while a key is handled and is reset in the finally block on every
				// exit.
				executionControl.DisableKeys  = true;
				// Peeking first lets an empty buffer exit without removing anything; PoolKeyBuffer
				// then takes the key out.
				string key  = modKeyR.Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				key  = modKeyR.Keyboard.PoolKeyBuffer();
				//ZDARZENIA STANDARDOWE
				if(key == EventDefs.KeyF4)
				{
					// A handled F4 is consumed; setting key to null marks it done, and the final
					// SendKeys skips null keys.
					if(EventCustomKeyF4_1())
					{
						key  = null;
					}
				}
				// The main program gets the key before this form's own events and may consume it.
				if(MainProgram.This.ProcessKeys(key, (object)this))
				{
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// Close and Exit both end the task through Terminate.
					Terminate();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and redraws the grid; if the redraw fails, the
					// task ends.
					InitDatabase();
					if(!TableBrowse_RejZapZalaczniki.ViewRefresh())
					{
						Terminate();
					}
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					// Navigation keys only move the grid selection and consume the key.
					TableBrowse_RejZapZalaczniki.NextRow();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_RejZapZalaczniki.NextScreen();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_RejZapZalaczniki.LastRow();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_RejZapZalaczniki.PreviousRow();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_RejZapZalaczniki.PreviousScreen();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_RejZapZalaczniki.FirstRow();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// On a successful search a ViewRefresh event is queued and Runtime.ProcessKeys
					// run, so the grid is rebuilt through the EventViewRefresh branch.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Delete works only in update mode and only after the user confirms; the key
					// is consumed either way.
					if(executionControl.IsUpdateMode)
					{
						if(UserMessages.AskDelete())
						{
							tableRejZapZalaczniki.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					key  = null;
				}
				// ViewRefresh, queued by several branches above, rebuilds the source with
				// InitDatabase and redraws the grid; a failed redraw ends the task.
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!TableBrowse_RejZapZalaczniki.ViewRefresh())
					{
						Terminate();
					}
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If the active control does not take the key, the grid moves to the next row
					// and the method returns true at once, skipping the global handler and the
					// recursive pass; the finally block still resets DisableKeys.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_RejZapZalaczniki.NextRow();
						return true;
					}
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode, so pressing the key again does not add
					// a second new row; otherwise the mode becomes temporary insert, a new row is
					// added and the grid jumps to its first row.
					if(!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRejZapZalaczniki.CreateNewRow();
						TableBrowse_RejZapZalaczniki.FirstRow();
						TableBrowse_RejZapZalaczniki.ViewRefresh();
						BindControls();
					}
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Modify and Query only switch mode, rebind so ReadOnly follows the new mode,
					// and queue a refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Indexes 0 to 41 add 42 sort columns, the same count as the names in the
					// column list of InitDatabase; GetStructure must return at least that many
					// entries.
					List<SqlColumn> structure  = tableRejZapZalaczniki.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.AddSortColumn(structure[5]);
					executionControl.AddSortColumn(structure[6]);
					executionControl.AddSortColumn(structure[7]);
					executionControl.AddSortColumn(structure[8]);
					executionControl.AddSortColumn(structure[9]);
					executionControl.AddSortColumn(structure[10]);
					executionControl.AddSortColumn(structure[11]);
					executionControl.AddSortColumn(structure[12]);
					executionControl.AddSortColumn(structure[13]);
					executionControl.AddSortColumn(structure[14]);
					executionControl.AddSortColumn(structure[15]);
					executionControl.AddSortColumn(structure[16]);
					executionControl.AddSortColumn(structure[17]);
					executionControl.AddSortColumn(structure[18]);
					executionControl.AddSortColumn(structure[19]);
					executionControl.AddSortColumn(structure[20]);
					executionControl.AddSortColumn(structure[21]);
					executionControl.AddSortColumn(structure[22]);
					executionControl.AddSortColumn(structure[23]);
					executionControl.AddSortColumn(structure[24]);
					executionControl.AddSortColumn(structure[25]);
					executionControl.AddSortColumn(structure[26]);
					executionControl.AddSortColumn(structure[27]);
					executionControl.AddSortColumn(structure[28]);
					executionControl.AddSortColumn(structure[29]);
					executionControl.AddSortColumn(structure[30]);
					executionControl.AddSortColumn(structure[31]);
					executionControl.AddSortColumn(structure[32]);
					executionControl.AddSortColumn(structure[33]);
					executionControl.AddSortColumn(structure[34]);
					executionControl.AddSortColumn(structure[35]);
					executionControl.AddSortColumn(structure[36]);
					executionControl.AddSortColumn(structure[37]);
					executionControl.AddSortColumn(structure[38]);
					executionControl.AddSortColumn(structure[39]);
					executionControl.AddSortColumn(structure[40]);
					executionControl.AddSortColumn(structure[41]);
					executionControl.SortByCols(tableRejZapZalaczniki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key  = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					// Sorting by index goes through SortByIndex, then the grid is refreshed the
					// same way as after a column sort.
					executionControl.SortByIndex(tableRejZapZalaczniki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key  = null;
				}
				// Keys no branch has consumed go to the global handler, which returns what is
				// left.
				key  = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack true a leftover key is sent back with Keyboard.SendKeys; the
				// Windows key handlers pass false so the key is not sent a second time.
				if(sendKeyBack)
				{
					if(key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				// Runs on every exit, including the early returns above and an exception from any
				// handler.
				executionControl.DisableKeys  = false;
			}
			// Recursive pass for the next buffered key; its result is discarded, so this call
			// returns false whatever it handled.
			bool stTasProcessKeys1  = this.ProcessKeys(sendKeyBack);
			return false;
		}
		//INICJOWANIE FORMULARZA
		private void InitializeForm ()
		{
			// Collects the success of each setup step; && stops at the first false, so FetchData
			// is skipped when InitializeTable fails.
			bool parameters  = true;
			InitDatabase();
			// An empty table gets one new row in temporary insert mode, so the grid has a row to
			// edit from the start.
			if(DataSourcetableRejZapZalaczniki.RowCount() == 0)
			{
				DataSourcetableRejZapZalaczniki.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// LoadData runs before InitializeTable and FetchData; a false from either ends the
			// task through Terminate, after the flow and binding below have already run.
			TableBrowse_RejZapZalaczniki.LoadData();
			//DYREKTYWY
			parameters  =  parameters
				&& TableBrowse_RejZapZalaczniki.InitializeTable(true);
			//INICJACJA
			parameters  =  parameters
				&& TableBrowse_RejZapZalaczniki.FetchData();
			//WYKONYWANIE FLOW
			executionControl.ExecuteFlow(this, null, ActiveControl);
			//POWIAZANIE
			BindControls();
			//TERMINATOR
			if(!parameters)
			{
				Terminate();
			}
		}
		
		//FORMULARZ
		private void Browse_RejZapZalaczniki_Shown (object sender, System.EventArgs e
			)
		{
		}
		/// <summary>
		/// Flow callback handed to executionControl in Run. Only the tab index of
		/// recordFinalizeControl, 44, triggers work: in create mode with exactly one row in the
		/// source the new record is saved, then focus wraps forward to the first tab stop. Any
		/// other index returns true with no action.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				if(executionControl.IsCreateMode)
				{
					if(DataSourcetableRejZapZalaczniki.RowCount() == 1)
					{
						RowFinalize();
					}
				}
				// The inner call passes index 0, which does not match 44, so it returns true at
				// once.
				PerformGUI(0, true, true);
				// With wrap true, focus moves forward past the last control back to the first tab
				// stop.
				bool evaluate  = this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Browse_RejZapZalaczniki_KeyDown (object sender, KeyEventArgs e 
			)
		{
			// Puts the key in the buffer and processes it with sendKeyBack false; KeyPreview is
			// on, so this runs before the focused control sees the key.
			Keyboard.KeyPut(e.KeyData);
			bool stTasProcessKeys  = ProcessKeys(false);
		}
		
		//POWIAZANIE 2
		public virtual void BindControls (object sender, EventArgs e)
		{
			// Handler form wired to every field update event; it ignores its arguments.
			BindControls();
		}
		/// <summary>
		/// Copies the record's values into the editors of the selected grid row and makes each
		/// editor read-only in select mode.
		/// </summary>
		private void BindControls ()
		{
			// Null until Run creates executionControl; update events raised before then are
			// ignored.
			if(executionControl == null)
			{
				return ;
			}
			// RowLoadData turns this flag off while a row is being read.
			if(!executionControl.BindControls)
			{
				return ;
			}
			//REFRESH
			if(TableBrowse_RejZapZalaczniki.SelectedRow != null)
			{
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Rok_Rok).ReadOnly  = 
					executionControl.IsSelectMode;
				// Without a selected row nothing is copied and only the active control is updated.
				// Numeric and date editors are cast to TextEditor to set ReadOnly and take their
				// value with SetValueIfDifferent.
				decimal eRejZapZalaczniki_Rok_Rok  = tableRejZapZalaczniki.Rok.Rok;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Rok_Rok.SetValueIfDifferent(
					eRejZapZalaczniki_Rok_Rok);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapOD).ReadOnly  = 
					executionControl.IsSelectMode;
				decimal eRejZapZalaczniki_NrZapOD  = tableRejZapZalaczniki.NrZapOD;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapOD.SetValueIfDifferent(
					eRejZapZalaczniki_NrZapOD);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapDO).ReadOnly  = 
					executionControl.IsSelectMode;
				decimal eRejZapZalaczniki_NrZapDO  = tableRejZapZalaczniki.NrZapDO;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapDO.SetValueIfDifferent(
					eRejZapZalaczniki_NrZapDO);
				// String editors expose ReadOnly directly, so no cast is needed; every field
				// follows the same two steps, ReadOnly from IsSelectMode and then the value.
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki  = tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki
					;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.SetTextIfDifferent(
					eRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_NazwaZalacznikaOpis  = tableRejZapZalaczniki.NazwaZalacznikaOpis;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.SetTextIfDifferent(
					eRejZapZalaczniki_NazwaZalacznikaOpis);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Operator_Operator.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_Operator_Operator  = tableRejZapZalaczniki.Operator.Operator;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Operator_Operator.SetTextIfDifferent(
					eRejZapZalaczniki_Operator_Operator);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_NazwaOperatora  = tableRejZapZalaczniki.NazwaOperatora;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaOperatora.SetTextIfDifferent(
					eRejZapZalaczniki_NazwaOperatora);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzasString.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_DataCzasString  = tableRejZapZalaczniki.DataCzasString;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzasString.SetTextIfDifferent(
					eRejZapZalaczniki_DataCzasString);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data).ReadOnly  = 
					executionControl.IsSelectMode;
				System.DateTime eRejZapZalaczniki_DataDoKiedyPrzechowywac_Data  = tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.SetValueIfDifferent(
					eRejZapZalaczniki_DataDoKiedyPrzechowywac_Data);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A1.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A1  = tableRejZapZalaczniki.A1;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A1.SetTextIfDifferent(
					eRejZapZalaczniki_A1);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A2.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A2  = tableRejZapZalaczniki.A2;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A2.SetTextIfDifferent(
					eRejZapZalaczniki_A2);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A3.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A3  = tableRejZapZalaczniki.A3;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A3.SetTextIfDifferent(
					eRejZapZalaczniki_A3);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A4.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A4  = tableRejZapZalaczniki.A4;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A4.SetTextIfDifferent(
					eRejZapZalaczniki_A4);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A5  = tableRejZapZalaczniki.A5;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5.SetTextIfDifferent(
					eRejZapZalaczniki_A5);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_1.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A5_1  = tableRejZapZalaczniki.A5_1;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_1.SetTextIfDifferent(
					eRejZapZalaczniki_A5_1);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_2.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A5_2  = tableRejZapZalaczniki.A5_2;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_2.SetTextIfDifferent(
					eRejZapZalaczniki_A5_2);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_3.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A5_3  = tableRejZapZalaczniki.A5_3;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_3.SetTextIfDifferent(
					eRejZapZalaczniki_A5_3);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_4.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A5_4  = tableRejZapZalaczniki.A5_4;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_4.SetTextIfDifferent(
					eRejZapZalaczniki_A5_4);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_5.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A5_5  = tableRejZapZalaczniki.A5_5;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_5.SetTextIfDifferent(
					eRejZapZalaczniki_A5_5);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_K1_K_Kod_ze_slownika  = tableRejZapZalaczniki.K1.K_Kod_ze_slownika;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.SetTextIfDifferent(
					eRejZapZalaczniki_K1_K_Kod_ze_slownika);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_K2_K_Kod_ze_slownika  = tableRejZapZalaczniki.K2.K_Kod_ze_slownika;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.SetTextIfDifferent(
					eRejZapZalaczniki_K2_K_Kod_ze_slownika);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_K3_K_Kod_ze_slownika  = tableRejZapZalaczniki.K3.K_Kod_ze_slownika;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.SetTextIfDifferent(
					eRejZapZalaczniki_K3_K_Kod_ze_slownika);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly  = 
					executionControl.IsSelectMode;
				// L1 to L5 are shown through their Tak_Nie_P_String text, not the bool value
				// itself.
				string eRejZapZalaczniki_L1_Tak_Nie_P  = tableRejZapZalaczniki.L1.Tak_Nie_P_String;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L1_Tak_Nie_P.SetTextIfDifferent(
					eRejZapZalaczniki_L1_Tak_Nie_P);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_L2_Tak_Nie_P  = tableRejZapZalaczniki.L2.Tak_Nie_P_String;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L2_Tak_Nie_P.SetTextIfDifferent(
					eRejZapZalaczniki_L2_Tak_Nie_P);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_L3_Tak_Nie_P  = tableRejZapZalaczniki.L3.Tak_Nie_P_String;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L3_Tak_Nie_P.SetTextIfDifferent(
					eRejZapZalaczniki_L3_Tak_Nie_P);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_L4_Tak_Nie_P  = tableRejZapZalaczniki.L4.Tak_Nie_P_String;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L4_Tak_Nie_P.SetTextIfDifferent(
					eRejZapZalaczniki_L4_Tak_Nie_P);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_L5_Tak_Nie_P  = tableRejZapZalaczniki.L5.Tak_Nie_P_String;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L5_Tak_Nie_P.SetTextIfDifferent(
					eRejZapZalaczniki_L5_Tak_Nie_P);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D1_Data_string.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_D1_Data_string  = tableRejZapZalaczniki.D1.Data_string;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D1_Data_string.SetTextIfDifferent(
					eRejZapZalaczniki_D1_Data_string);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D2_Data_string.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_D2_Data_string  = tableRejZapZalaczniki.D2.Data_string;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D2_Data_string.SetTextIfDifferent(
					eRejZapZalaczniki_D2_Data_string);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D3_Data_string.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_D3_Data_string  = tableRejZapZalaczniki.D3.Data_string;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D3_Data_string.SetTextIfDifferent(
					eRejZapZalaczniki_D3_Data_string);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D4_Data_string.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_D4_Data_string  = tableRejZapZalaczniki.D4.Data_string;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D4_Data_string.SetTextIfDifferent(
					eRejZapZalaczniki_D4_Data_string);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D5_Data_string.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_D5_Data_string  = tableRejZapZalaczniki.D5.Data_string;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D5_Data_string.SetTextIfDifferent(
					eRejZapZalaczniki_D5_Data_string);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N1_wartosc).ReadOnly  = 
					executionControl.IsSelectMode;
				decimal eRejZapZalaczniki_N1_wartosc  = tableRejZapZalaczniki.N1.wartosc;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N1_wartosc.SetValueIfDifferent(
					eRejZapZalaczniki_N1_wartosc);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N2_wartosc).ReadOnly  = 
					executionControl.IsSelectMode;
				decimal eRejZapZalaczniki_N2_wartosc  = tableRejZapZalaczniki.N2.wartosc;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N2_wartosc.SetValueIfDifferent(
					eRejZapZalaczniki_N2_wartosc);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N3_wartosc).ReadOnly  = 
					executionControl.IsSelectMode;
				decimal eRejZapZalaczniki_N3_wartosc  = tableRejZapZalaczniki.N3.wartosc;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N3_wartosc.SetValueIfDifferent(
					eRejZapZalaczniki_N3_wartosc);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N4_wartosc).ReadOnly  = 
					executionControl.IsSelectMode;
				decimal eRejZapZalaczniki_N4_wartosc  = tableRejZapZalaczniki.N4.wartosc;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N4_wartosc.SetValueIfDifferent(
					eRejZapZalaczniki_N4_wartosc);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N5_wartosc).ReadOnly  = 
					executionControl.IsSelectMode;
				decimal eRejZapZalaczniki_N5_wartosc  = tableRejZapZalaczniki.N5.wartosc;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N5_wartosc.SetValueIfDifferent(
					eRejZapZalaczniki_N5_wartosc);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_1.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A30_1  = tableRejZapZalaczniki.A30_1;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_1.SetTextIfDifferent(
					eRejZapZalaczniki_A30_1);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_2.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A30_2  = tableRejZapZalaczniki.A30_2;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_2.SetTextIfDifferent(
					eRejZapZalaczniki_A30_2);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A50.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_A50  = tableRejZapZalaczniki.A50;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A50.SetTextIfDifferent(
					eRejZapZalaczniki_A50);
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Oper_Operator.ReadOnly  = 
					executionControl.IsSelectMode;
				string eRejZapZalaczniki_Oper_Operator  = tableRejZapZalaczniki.Oper.Operator;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Oper_Operator.SetTextIfDifferent(
					eRejZapZalaczniki_Oper_Operator);
				((TextEditor)TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzas_Data).ReadOnly  = 
					executionControl.IsSelectMode;
				// DataCzas and DataDoKiedyPrzechowywac carry a DateTime; a new record starts both
				// at Dates.InitialDate in DataInitialize.
				System.DateTime eRejZapZalaczniki_DataCzas_Data  = tableRejZapZalaczniki.DataCzas.Data;
				TableBrowse_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzas_Data.SetValueIfDifferent(
					eRejZapZalaczniki_DataCzas_Data);
			}
			//FOCUS
			Runtime.UpdateActiveControl(this);
		}
		//ZDARZENIA 3
		//WSTAWIANIE I MODYFIKOWANIE DANYCH
		private void recordInitControl_Validated (object sender, System.EventArgs e)
		{
			// Flow runs only when the validated control differs from the last one recorded, so
			// validating the same control again does not rerun it; PreviousControl and
			// CurrentControl are updated before ExecuteFlow.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl  = (Control)sender;
				executionControl.CurrentControl  = ActiveControl;
				executionControl.ExecuteFlow(this, null
					, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter (object sender, EventArgs e)
		{
		}
		/// <summary>
		/// IgnoreNextKey lets a key go to Windows untouched. Otherwise it is recorded with KeyPress
		/// and processed, and it is swallowed only if ProcessKeys returns true, which happens only
		/// in the next-field branch.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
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
		/// <summary>
		/// Releases the designer components when disposing, then disposes the base form.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the grid and the two park controls. Both park controls sit at (-500, -500),
		/// outside the visible area, with TabIndex 0 and 44 so tab order starts at one and ends at
		/// the other; PerformGUI depends on the value 44.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_RejZapZalaczniki = new Browse_RejZapZalacznikiTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//BROWSE RejZapZalaczniki TABLE: UI 
			//
			this.TableBrowse_RejZapZalaczniki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_RejZapZalaczniki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_RejZapZalaczniki.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_RejZapZalaczniki.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_RejZapZalaczniki.Name = "TableBrowse_RejZapZalaczniki";
			this.TableBrowse_RejZapZalaczniki.Size = new System.Drawing.Size(4665, 540);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Browse_RejZapZalaczniki
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_RejZapZalaczniki);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_RejZapZalaczniki";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - RejZapZalaczniki";
			this.Click += new System.EventHandler(this.Browse_RejZapZalaczniki_Click);
			this.Shown += new System.EventHandler(this.Browse_RejZapZalaczniki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

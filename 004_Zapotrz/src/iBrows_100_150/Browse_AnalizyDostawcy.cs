/*
 * Shows the AnalizyDostawcy records in a grid form, keeps the one selected row in the
 * tableAnalizyDostawcy model, and writes that row back as an update or an insert. Run sets up an
 * ExecutionControl that calls InitializeForm, PerformGUI and Terminate. InitializeForm opens the
 * data source through InitDatabase and fills the grid. When the grid selects a row, RowLoadData
 * saves the previous dirty row with RowFinalize, then loads the new one through DataInitialize.
 * Every key ends up in a buffer that ProcessKeys empties one key per call, turning keys into
 * navigation, mode changes, search, delete, sort and close. Each model field's update event calls
 * BindControls, which copies model values into the selected row's editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Model = Zapotrz.Model;
using Zapotrz.Main_Program;


namespace Zapotrz.iBrows_100_150
{
	public class Browse_AnalizyDostawcy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that, but most other
		/// members assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_100_150  parent;
		/// <summary>
		/// Null until InitDatabase fetches it and reset to null by Terminate; RowCount, ReadRow and
		/// CreateNewRow are called on it directly.
		/// </summary>
		public DataEngine DataSourcetableAnalizyDostawcy = null;
		/// <summary>
		/// Stays null until the F4 handler creates it; Terminate, CloseForm and ProcessKeys check
		/// for null before passing their calls on to it.
		/// </summary>
		public LC_36  TaskLC_36 = null;
		private System.ComponentModel.IContainer components;
		private Browse_AnalizyDostawcyTable TableBrowse_AnalizyDostawcy;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the field values of the single current row, and is shared by loading, binding,
		/// saving and deleting; the grid shows the data source, not this object.
		/// </summary>
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Model.TableAnalizyDostawcy();
		
		
		
		
		/// <summary>
		/// Leaves parent null, but EventCustomKeyF4_1 reads parent.v_CSharp, so a form built this
		/// way must get parent set before F4 reaches it.
		/// </summary>
		public Browse_AnalizyDostawcy()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			RegisterFields();
			
			//Add any constructor code after InitializeComponent call
			TableBrowse_AnalizyDostawcy.parentTask = this;
		}
		
		/// <summary>
		/// Provide builds the form through this constructor. The grid is created inside
		/// InitializeComponent, so its parentTask can only be assigned after that call.
		/// </summary>
		public Browse_AnalizyDostawcy(iBrows_100_150 parentControl)
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			
			//Add any constructor code after InitializeComponent call
			TableBrowse_AnalizyDostawcy.parentTask = this;
		}
		
		/// <Description>
		/// Trigger refresh of data bounded controls after update event
		/// </Description>
		private void RegisterUpdateHandlers()
		{
			// Each handler calls BindControls, so writing any of these 25 model fields refreshes
			// the editors at once; DataInitialize removes them while reading a row so that 25
			// separate refreshes do not happen.
			tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableAnalizyDostawcy.OperBran.eventUpdate_Operator += new EventHandler(BindControls);
			tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc += new EventHandler(BindControls);
			tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableAnalizyDostawcy.DataKursu.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc += new EventHandler(BindControls);
			tableAnalizyDostawcy.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_SposobDostawy += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_SposobZaplaty += new EventHandler(BindControls);
			tableAnalizyDostawcy.TerminZaplaty.eventUpdate_Termin_zapl_dni += new EventHandler(BindControls);
			tableAnalizyDostawcy.Miejsce_dostawy.eventUpdate_Adres += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_WydrOferty += new EventHandler(BindControls);
			tableAnalizyDostawcy.DataOferty.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizyDostawcy.Alpha_18.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizyDostawcy.Alpha_19.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_Alpha_20 += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_Alpha_21 += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_Alpha_22 += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_log1 += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_log2 += new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_log3 += new EventHandler(BindControls);
		}
		
		/// <Description>
		/// Unregister data bounded controls from update event
		/// </Description>
		private void UnregisterUpdateHandlers()
		{
			// Removal works with fresh delegate instances because delegates compare equal when
			// they have the same target and method; this must mirror the register list exactly, or
			// a field keeps its handler and gets double refreshes after the next register.
			tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableAnalizyDostawcy.OperBran.eventUpdate_Operator -= new EventHandler(BindControls);
			tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableAnalizyDostawcy.DataKursu.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableAnalizyDostawcy.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_SposobDostawy -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_SposobZaplaty -= new EventHandler(BindControls);
			tableAnalizyDostawcy.TerminZaplaty.eventUpdate_Termin_zapl_dni -= new EventHandler(BindControls);
			tableAnalizyDostawcy.Miejsce_dostawy.eventUpdate_Adres -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_WydrOferty -= new EventHandler(BindControls);
			tableAnalizyDostawcy.DataOferty.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizyDostawcy.Alpha_18.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizyDostawcy.Alpha_19.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_log1 -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_log2 -= new EventHandler(BindControls);
			tableAnalizyDostawcy.eventUpdate_log3 -= new EventHandler(BindControls);
		}
		
		/// <Description>
		/// Register fields in field-reflection mechanism which will be used in form controls validation
		/// </Description>
		private void RegisterFields()
		{
			// Recreates the FieldStack and registers all 25 columns in the same order used by
			// SetFields and by the read and reset blocks in DataInitialize.
			reflect = new FieldStack(this, false);
			
			// Register fields in database tables build-in reflection (fields are used also with select and filters)
			tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcy.RegisterOperBran(reflect);
			tableAnalizyDostawcy.RegisterDostawca(reflect);
			tableAnalizyDostawcy.RegisterSymat(reflect);
			tableAnalizyDostawcy.RegisterCenaDost(reflect);
			tableAnalizyDostawcy.RegisterWaluta(reflect);
			tableAnalizyDostawcy.RegisterDataKursu(reflect);
			tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
			tableAnalizyDostawcy.RegisterWartosc(reflect);
			tableAnalizyDostawcy.RegisterSposobDostawy(reflect);
			tableAnalizyDostawcy.RegisterSposobZaplaty(reflect);
			tableAnalizyDostawcy.RegisterTerminZaplaty(reflect);
			tableAnalizyDostawcy.RegisterMiejsce_dostawy(reflect);
			tableAnalizyDostawcy.RegisterWydrOferty(reflect);
			tableAnalizyDostawcy.RegisterDataOferty(reflect);
			tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
			tableAnalizyDostawcy.RegisterAlpha_18(reflect);
			tableAnalizyDostawcy.RegisterAlpha_19(reflect);
			tableAnalizyDostawcy.RegisterAlpha_20(reflect);
			tableAnalizyDostawcy.RegisterAlpha_21(reflect);
			tableAnalizyDostawcy.RegisterAlpha_22(reflect);
			tableAnalizyDostawcy.Registerlog1(reflect);
			tableAnalizyDostawcy.Registerlog2(reflect);
			tableAnalizyDostawcy.Registerlog3(reflect);
		}
		
		private void ResetDirty()
		{
			tableAnalizyDostawcy.ResetDirty();
		}
		
		/// <summary>
		/// Only the single model table is checked, so the result is that table's dirty flag;
		/// RowLoadData and Terminate use it to decide whether RowFinalize must save.
		/// </summary>
		private bool IsDirty()
		{
			bool retval = false;
			retval = retval || tableAnalizyDostawcy.IsDirty();
			return retval;
		}
		
		/// <summary>
		/// Factory used to open this form; it uses the constructor that sets parent.
		/// </summary>
		public static Browse_AnalizyDostawcy Provide(iBrows_100_150 parentControl)
		{
			return new Browse_AnalizyDostawcy(parentControl);
		}
		
		/// <summary>
		/// The IsActive guard makes a second call do nothing, so Terminate can reach it more than
		/// once without harm.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize save this row; keys queued while the
		/// row loaded are then handled and sent back.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord flag means a row is saved at most once between two RowInitialize
		/// calls, even if Terminate and RowLoadData both reach here.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode rewrites the current row. Create mode inserts it and then, if
			// RestoreCurrentMode reports a change, reopens the source and refreshes the grid so
			// the new record shows in sort order.
			if (executionControl.IsUpdateMode)
			{
				tableAnalizyDostawcy.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableAnalizyDostawcy.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_AnalizyDostawcy.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Handles F4 only when the parent's v_CSharp flag is set, running LC_36 with this form as
		/// owner; returning true tells ProcessKeys to drop the key, and false lets it go on to the
		/// other handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			
			if (parent.v_CSharp)
			{
				TaskLC_36 = LC_36.Provide(this);
				TaskLC_36.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}

			return false;
		}
		
		/// <summary>
		/// Reopens the data source from scratch. It lists all 25 columns, uses no filter, and sorts
		/// by the custom sort when one is set, else by key 1. Cancel, view refresh and the
		/// create-mode return all call it.
		/// </summary>
		private void InitDatabase() 
		{
			executionControl.RestoreCurrentMode();
			tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,OperBran,Dostawca," +
				"Symat,CenaDost,Waluta,DataKursu,CenaDostPL,Wartosc,SposobDostawy,SposobZaplaty," +
				"TerminZaplaty,Miejsce_dostawy,WydrOferty,DataOferty,DataOfertyDostawcy,Alpha_18,Alpha_19,Alpha_20," +
				"Alpha_21,Alpha_22,log1,log2,log3");
			tableAnalizyDostawcy.CreateTable();
			tableAnalizyDostawcy.SetWhereFilter("");
			tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));
			DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
			// GetSource may return null. The field then stays null and later HasRow lookups fail
			// through DataInitialize, which returns false.
			if (DataSourcetableAnalizyDostawcy != null)
				DataSourcetableAnalizyDostawcy.InitSource();
		}
		
		/// <summary>
		/// Entry point for showing the form. Handlers are registered before ShowDialog because the
		/// form init method set here binds and reads model fields once the dialog opens.
		/// </summary>
		public virtual void Run()
		{
			// The character and four flags are passed as they stand to ExecutionControl, which
			// decides what they mean.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag stops re-entry, because CloseForm's Close raises OnClosed, which
		/// calls back here. Any unsaved edit is written before the task is marked inactive and the
		/// handlers are removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			
			TaskFinalize();
			
			// The LC_36 child is shut down before this form closes.
			if (TaskLC_36 != null)
				TaskLC_36.Terminate();
			
			// Handlers are removed after the last possible save, so the reset below does not call
			// BindControls on a closing form.
			TableBrowse_AnalizyDostawcy.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source and resetting identity leave nothing of the last row for a later
			// Run to pick up.
			DataSourcetableAnalizyDostawcy = null;
			tableAnalizyDostawcy.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the LC_36 child first. This form calls Close only while it is still visible and
		/// is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			
			if (TaskLC_36 != null)
				TaskLC_36.CloseForm();
			
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// A click on the form background returns focus to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Browse_AnalizyDostawcy_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Called with a grid row index. Returns true when that row became the current record and
		/// false when it could not be read. Keys are disabled for the whole load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Saves the row being left if it was edited. This is skipped while CurrentDataRow is
			// -1, when no row has been loaded yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// In create mode, row 0 is the new blank record. Moving to any other row, for example
			// row 3, makes RestoreCurrentMode end the insert; when it does, the view is reloaded
			// and row 3 is not read here.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_AnalizyDostawcy.ViewRefresh();
					return true;
				}
			}
			// Binding is switched off while DataInitialize fills the model, so the handlers it
			// registers again cannot push half-loaded values into the editors.
			executionControl.BindControls = false;
			bool status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool result = false;
			executionControl.BindControls = true;
			// result is always false at this point, so the branch depends only on whether
			// DataInitialize found and read the row.
			if (status && !result)
			{
				
				// Binds before RowInitialize so that keys it handles work on the loaded values,
				// then binds again to show any changes those keys made.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();

				return true;
			}
			else
			{
				// On failure the dirty flag is still cleared and keys are enabled again, so the
				// form stays usable on an empty or missing row.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the model either from grid row RowNumber or, for row 0 in create mode, with blank
		/// defaults. Returns false when the source is null or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed first because each field write below would otherwise call
			// BindControls; every return path registers them again.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableAnalizyDostawcy.ResetIdentity();
				if (DataSourcetableAnalizyDostawcy == null)
				{
					 RegisterUpdateHandlers(); return false;
				}
				if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
				{
					 RegisterUpdateHandlers(); return false;
				}
				// Identity is read before the fields, so the later Update, Insert or Delete acts
				// on this row.
				DataRowView row = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
				tableAnalizyDostawcy.ReadIdentity(row);
				tableAnalizyDostawcy.ReadRokAnalizy(row);
				tableAnalizyDostawcy.ReadNrAnalizy(row);
				tableAnalizyDostawcy.ReadOperBran(row);
				tableAnalizyDostawcy.ReadDostawca(row);
				tableAnalizyDostawcy.ReadSymat(row);
				tableAnalizyDostawcy.ReadCenaDost(row);
				tableAnalizyDostawcy.ReadWaluta(row);
				tableAnalizyDostawcy.ReadDataKursu(row);
				tableAnalizyDostawcy.ReadCenaDostPL(row);
				tableAnalizyDostawcy.ReadWartosc(row);
				tableAnalizyDostawcy.ReadSposobDostawy(row);
				tableAnalizyDostawcy.ReadSposobZaplaty(row);
				tableAnalizyDostawcy.ReadTerminZaplaty(row);
				tableAnalizyDostawcy.ReadMiejsce_dostawy(row);
				tableAnalizyDostawcy.ReadWydrOferty(row);
				tableAnalizyDostawcy.ReadDataOferty(row);
				tableAnalizyDostawcy.ReadDataOfertyDostawcy(row);
				tableAnalizyDostawcy.ReadAlpha_18(row);
				tableAnalizyDostawcy.ReadAlpha_19(row);
				tableAnalizyDostawcy.ReadAlpha_20(row);
				tableAnalizyDostawcy.ReadAlpha_21(row);
				tableAnalizyDostawcy.ReadAlpha_22(row);
				tableAnalizyDostawcy.Readlog1(row);
				tableAnalizyDostawcy.Readlog2(row);
				tableAnalizyDostawcy.Readlog3(row);
			}
			else
			{
				// Blank values for a new record: numbers 0, text "", flags false.
				tableAnalizyDostawcy.ResetIdentity();
				tableAnalizyDostawcy.RokAnalizy.Rok = 0;
				tableAnalizyDostawcy.NrAnalizy = 0;
				tableAnalizyDostawcy.OperBran.Operator = "";
				tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
				tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
				tableAnalizyDostawcy.CenaDost.wartosc = 0;
				tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
				tableAnalizyDostawcy.DataKursu.Data_string = "";
				tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
				tableAnalizyDostawcy.Wartosc.wartosc = 0;
				tableAnalizyDostawcy.SposobDostawy = "";
				tableAnalizyDostawcy.SposobZaplaty = "";
				tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni = 0;
				tableAnalizyDostawcy.Miejsce_dostawy.Adres = "";
				tableAnalizyDostawcy.WydrOferty = false;
				tableAnalizyDostawcy.DataOferty.Data_string = "";
				tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
				tableAnalizyDostawcy.Alpha_18.Data_string = "";
				tableAnalizyDostawcy.Alpha_19.Data_string = "";
				tableAnalizyDostawcy.Alpha_20 = "";
				tableAnalizyDostawcy.Alpha_21 = "";
				tableAnalizyDostawcy.Alpha_22 = "";
				tableAnalizyDostawcy.log1 = false;
				tableAnalizyDostawcy.log2 = false;
				tableAnalizyDostawcy.log3 = false;

			}
			// Handlers are back, so edits made in the editors refresh the bound controls again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer and then calls itself to handle the next. The chain ends
		/// when the buffer is empty or keys are refused, both returning false. Only the next-field
		/// case that changes row returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			if (TaskLC_36 != null)
				TaskLC_36.ProcessKeys(sendKeyBack);
			// Pending LC_36 keys are handled first. If this form cannot take keys now, the whole
			// buffer is cleared rather than kept.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();

				return false;
			}
			// Held true while a key is handled. The finally block always clears it, even on an
			// early return or an exception.
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			// The key is only peeked first, so an empty buffer leaves nothing behind;
			// PoolKeyBuffer then takes it off the buffer.
			key = Keyboard.PoolKeyBuffer();
			// Each handler sets key to null once it has dealt with it, so that key is not passed
			// on to GlobalEventHandler or sent back.
			if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				key = null;
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;
			// Close and exit both end the form through Terminate.
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel drops unsaved input by reopening the source. If the grid cannot refresh, the
			// form is closed.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();
				if (!TableBrowse_AnalizyDostawcy.ViewRefresh())
					Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
			{
				TableBrowse_AnalizyDostawcy.NextRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
			{
				TableBrowse_AnalizyDostawcy.NextScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
			{
				TableBrowse_AnalizyDostawcy.LastRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
			{
				TableBrowse_AnalizyDostawcy.PreviousRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
			{
				TableBrowse_AnalizyDostawcy.PreviousScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
			{
				TableBrowse_AnalizyDostawcy.FirstRow();
				key = null;
			}
			// A successful search queues a view refresh and handles it at once, so the grid moves
			// to the record that was found.
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
			{
				if (executionControl.SearchRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
			{
				if (executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			// Deleting is allowed only in update mode and only after the user confirms; the
			// refresh that follows reloads the grid without that row.
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
			{
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableAnalizyDostawcy.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (!TableBrowse_AnalizyDostawcy.ViewRefresh())
					Terminate();
				key = null;
			}
			// When the active editor does not take the key itself, it is turned into Shift+Tab so
			// focus moves back one field.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// When the active editor does not take the key, the next row is selected and true is
			// returned at once. This skips the global handler and does not handle further buffered
			// keys in this call.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					TableBrowse_AnalizyDostawcy.NextRow();
					return true;
				}
				key = null;
			}
			// Starts a new record unless one is already being created: a temporary insert mode, a
			// blank source row, and a move to the first row, which DataInitialize treats as the
			// new record.
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
			{
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableAnalizyDostawcy.CreateNewRow();
					TableBrowse_AnalizyDostawcy.FirstRow();
					TableBrowse_AnalizyDostawcy.ViewRefresh();
					BindControls();
				}
				key = null;
			}
			// Switching to update or query mode changes which editors are read-only in
			// BindControls, then reloads the view.
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			// Offers all 25 model columns as sort choices. GetStructure must return at least 25
			// columns, or the indexer throws. SortByCols then builds the sort order from the
			// columns the user picks.
			if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
			{
				List<SqlColumn> itemsCols = this.tableAnalizyDostawcy.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(itemsCols[0]);
				executionControl.AddSortColumn(itemsCols[1]);
				executionControl.AddSortColumn(itemsCols[2]);
				executionControl.AddSortColumn(itemsCols[3]);
				executionControl.AddSortColumn(itemsCols[4]);
				executionControl.AddSortColumn(itemsCols[5]);
				executionControl.AddSortColumn(itemsCols[6]);
				executionControl.AddSortColumn(itemsCols[7]);
				executionControl.AddSortColumn(itemsCols[8]);
				executionControl.AddSortColumn(itemsCols[9]);
				executionControl.AddSortColumn(itemsCols[10]);
				executionControl.AddSortColumn(itemsCols[11]);
				executionControl.AddSortColumn(itemsCols[12]);
				executionControl.AddSortColumn(itemsCols[13]);
				executionControl.AddSortColumn(itemsCols[14]);
				executionControl.AddSortColumn(itemsCols[15]);
				executionControl.AddSortColumn(itemsCols[16]);
				executionControl.AddSortColumn(itemsCols[17]);
				executionControl.AddSortColumn(itemsCols[18]);
				executionControl.AddSortColumn(itemsCols[19]);
				executionControl.AddSortColumn(itemsCols[20]);
				executionControl.AddSortColumn(itemsCols[21]);
				executionControl.AddSortColumn(itemsCols[22]);
				executionControl.AddSortColumn(itemsCols[23]);
				executionControl.AddSortColumn(itemsCols[24]);
				// Constructs sort clause from user selected columns
				executionControl.SortByCols(tableAnalizyDostawcy);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			// Sorting by index goes back from a custom column sort to a key order, then reloads
			// the view.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableAnalizyDostawcy);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

				
			// Keys no handler here took are offered to the global handler. Whatever it returns is
			// sent back to the system only when sendKeyBack is set.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken from the buffer and handled without an early
			// return, so each call here handles one more key until the buffer is empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs when the dialog opens. It opens the source, makes a blank insert row when the
		/// source is empty, fills the grid, and closes the form if any grid step fails.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			// An empty table opens in temporary insert mode on its new row, so there is always a
			// row to edit.
			if (DataSourcetableAnalizyDostawcy.RowCount() == 0)
			{
				DataSourcetableAnalizyDostawcy.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			{
				TableBrowse_AnalizyDostawcy.LoadData();
				// The && chain stops at the first failure; for example, if InitializeTable returns
				// false, FetchData is not called.
				result = result && TableBrowse_AnalizyDostawcy.InitializeTable(true);
				result = result && TableBrowse_AnalizyDostawcy.FetchData();
			}
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}
		
		/// <summary>
		/// Flow callback for tab moves. Only the tab index of recordFinalizeControl (27) triggers a
		/// save; every other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the off-screen finalize stop in create mode with a one-row source inserts
			// the new record.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Handle New Record event
				if (executionControl.IsCreateMode && DataSourcetableAnalizyDostawcy.RowCount() == 1)
					RowFinalize();
				// Calling again with index 0 does nothing, because 0 is not 27. SelectNextControl
				// then wraps focus back to the start of the tab order.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Windows events are converted to IBS key strokes
		/// </summary>
		private void Browse_AnalizyDostawcy_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <Description>
		/// Wrapper method for binding controls to databale table fields
		/// </Description>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-handler form of BindControls, subscribed to every model field update event.
			BindControls();
		}
		
		/// <Description>
		/// Bind tool controls with database table fields
		/// </Description>
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while RowLoadData has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Only the selected grid row has editors to fill; with no row selected, only the
			// active control is updated.
			if (TableBrowse_AnalizyDostawcy.SelectedRow != null)
			{
				((TextEditor)TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_RokAnalizy_Rok).ReadOnly = executionControl.IsSelectMode;
				// Each field follows the same pattern: read-only in select mode, then the model
				// value is pushed to its editor. Numbers pass as decimal and text as string.
				decimal RokAnalizyRok = tableAnalizyDostawcy.RokAnalizy.Rok;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_RokAnalizy_Rok.SetValueIfDifferent(RokAnalizyRok);
				((TextEditor)TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_NrAnalizy).ReadOnly = executionControl.IsSelectMode;
				decimal NrAnalizy = tableAnalizyDostawcy.NrAnalizy;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_NrAnalizy.SetValueIfDifferent(NrAnalizy);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_OperBran_Operator.ReadOnly = executionControl.IsSelectMode;
				string OperBranOperator = tableAnalizyDostawcy.OperBran.Operator;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_OperBran_Operator.SetTextIfDifferent(OperBranOperator);
				((TextEditor)TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Dostawca_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
				decimal DostawcaKonto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.SetValueIfDifferent(DostawcaKonto_anal_);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string SymatSY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(SymatSY_asortymentu_Z);
				((TextEditor)TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_CenaDost_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal CenaDostwartosc = tableAnalizyDostawcy.CenaDost.wartosc;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_CenaDost_wartosc.SetValueIfDifferent(CenaDostwartosc);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string WalutaK_Kod_ze_slownika = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.SetTextIfDifferent(WalutaK_Kod_ze_slownika);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_DataKursu_Data_string.ReadOnly = executionControl.IsSelectMode;
				string DataKursuData_string = tableAnalizyDostawcy.DataKursu.Data_string;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_DataKursu_Data_string.SetTextIfDifferent(DataKursuData_string);
				((TextEditor)TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_CenaDostPL_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal CenaDostPLwartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_CenaDostPL_wartosc.SetValueIfDifferent(CenaDostPLwartosc);
				((TextEditor)TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Wartosc_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal Wartoscwartosc = tableAnalizyDostawcy.Wartosc.wartosc;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Wartosc_wartosc.SetValueIfDifferent(Wartoscwartosc);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_SposobDostawy.ReadOnly = executionControl.IsSelectMode;
				string SposobDostawy = tableAnalizyDostawcy.SposobDostawy;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_SposobDostawy.SetTextIfDifferent(SposobDostawy);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_SposobZaplaty.ReadOnly = executionControl.IsSelectMode;
				string SposobZaplaty = tableAnalizyDostawcy.SposobZaplaty;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_SposobZaplaty.SetTextIfDifferent(SposobZaplaty);
				((TextEditor)TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni).ReadOnly = executionControl.IsSelectMode;
				decimal TerminZaplatyTermin_zapl_dni = tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.SetValueIfDifferent(TerminZaplatyTermin_zapl_dni);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.ReadOnly = executionControl.IsSelectMode;
				string Miejsce_dostawyAdres = tableAnalizyDostawcy.Miejsce_dostawy.Adres;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.SetTextIfDifferent(Miejsce_dostawyAdres);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_WydrOferty.ReadOnly = executionControl.IsSelectMode;
				// The true/false fields are shown through their _String properties, and text
				// editors display them like any other string.
				string WydrOferty = tableAnalizyDostawcy.WydrOferty_String;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_WydrOferty.SetTextIfDifferent(WydrOferty);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_DataOferty_Data_string.ReadOnly = executionControl.IsSelectMode;
				string DataOfertyData_string = tableAnalizyDostawcy.DataOferty.Data_string;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_DataOferty_Data_string.SetTextIfDifferent(DataOfertyData_string);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.ReadOnly = executionControl.IsSelectMode;
				string DataOfertyDostawcyData_string = tableAnalizyDostawcy.DataOfertyDostawcy.Data_string;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.SetTextIfDifferent(DataOfertyDostawcyData_string);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_18_Data_string.ReadOnly = executionControl.IsSelectMode;
				string Alpha_18Data_string = tableAnalizyDostawcy.Alpha_18.Data_string;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_18_Data_string.SetTextIfDifferent(Alpha_18Data_string);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_19_Data_string.ReadOnly = executionControl.IsSelectMode;
				string Alpha_19Data_string = tableAnalizyDostawcy.Alpha_19.Data_string;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_19_Data_string.SetTextIfDifferent(Alpha_19Data_string);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_20.ReadOnly = executionControl.IsSelectMode;
				string Alpha_20 = tableAnalizyDostawcy.Alpha_20;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_20.SetTextIfDifferent(Alpha_20);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_21.ReadOnly = executionControl.IsSelectMode;
				string Alpha_21 = tableAnalizyDostawcy.Alpha_21;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_21.SetTextIfDifferent(Alpha_21);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_22.ReadOnly = executionControl.IsSelectMode;
				string Alpha_22 = tableAnalizyDostawcy.Alpha_22;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_Alpha_22.SetTextIfDifferent(Alpha_22);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_log1.ReadOnly = executionControl.IsSelectMode;
				string log1 = tableAnalizyDostawcy.log1_String;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_log1.SetTextIfDifferent(log1);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_log2.ReadOnly = executionControl.IsSelectMode;
				string log2 = tableAnalizyDostawcy.log2_String;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_log2.SetTextIfDifferent(log2);
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_log3.ReadOnly = executionControl.IsSelectMode;
				string log3 = tableAnalizyDostawcy.log3_String;
				TableBrowse_AnalizyDostawcy.SelectedRow.EdittableAnalizyDostawcy_log3.SetTextIfDifferent(log3);
			}
			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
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
		/// KeyPreview makes every command key come here first. It is stored in the buffer and
		/// handled; because ProcessKeys returns true only when a next-field key changes row, other
		/// keys still reach normal processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the Keyboard marks to ignore go straight to the default processing.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when there is one, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two cursor-park controls sit off-screen at (-500, -500) with tab indexes 0 and 27.
		/// PerformGUI compares tab moves with index 27 to detect the end of a record. KeyPreview
		/// lets ProcessCmdKey see keys before the grid does.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_AnalizyDostawcy = new Browse_AnalizyDostawcyTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_AnalizyDostawcy
			// 
			TableBrowse_AnalizyDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_AnalizyDostawcy.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_AnalizyDostawcy.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_AnalizyDostawcy.Location = new System.Drawing.Point(5, 13);
			TableBrowse_AnalizyDostawcy.Name = "TableBrowse_AnalizyDostawcy";
			TableBrowse_AnalizyDostawcy.Size = new System.Drawing.Size(2589, 578);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 27;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Browse_AnalizyDostawcy
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(TableBrowse_AnalizyDostawcy);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_AnalizyDostawcy";
			this.ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - AnalizyDostawcy";
			this.Click += new EventHandler(Browse_AnalizyDostawcy_Click);
			this.Shown += new EventHandler(Browse_AnalizyDostawcy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		
		private void Browse_AnalizyDostawcy_Shown(object sender, EventArgs e)
		{
		}
	}
}

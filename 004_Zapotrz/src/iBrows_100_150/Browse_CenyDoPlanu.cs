/*
 * Shows the CenyDoPlanu table in a grid window, where rows can be browsed, edited, inserted,
 * deleted, searched and re-sorted. Run builds an ExecutionControl, hooks the form-init, flow and
 * terminate callbacks, then shows the dialog. InitializeForm then loads the data source and adds a
 * blank row if it is empty. Moving to a row runs RowLoadData, which first saves a dirty previous
 * row through RowFinalize, then reads the new row into tableCenyDoPlanu via DataInitialize and
 * copies the values onto the grid's selected row with BindControls. Keystrokes are queued in
 * Keyboard and dispatched one at a time by ProcessKeys; Terminate saves pending edits, detaches
 * handlers and closes the form.
 */
namespace Zapotrz.iBrows_100_150
{
    using Model;
    using Main_Program;

    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Windows.Forms;

    public class Browse_CenyDoPlanu: Form
    {

		/// <summary>
		/// Created in Run, not in the constructors. BindControls returns early while it is null,
		/// but the other members read it directly, so they all assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by every RegisterFields call; each of the 37 table columns registers itself into
		/// it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads
		/// parent.v_CSharp from it.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_100_150 parent;

		/// <summary>
		/// Assigned by InitDatabase from tableCenyDoPlanu.GetSource() and set to null again in
		/// Terminate. DataInitialize treats null as "no row available" and returns false.
		/// </summary>
		public DataEngine DataSourcetableCenyDoPlanu;
		public Model.TableCenyDoPlanu tableCenyDoPlanu = new Model.TableCenyDoPlanu();

		/// <summary>
		/// Stays null until F4 is handled in EventCustomKeyF4_1. Once set, ProcessKeys, CloseForm
		/// and Terminate forward their work to it first.
		/// </summary>
		public LC TaskLC;

    	/// <summary>
    	/// With this constructor parent stays null, so members that read parent depend on it being
    	/// assigned later.
    	/// </summary>
    	public Browse_CenyDoPlanu()
		{
			InitializeComponent();

			RegisterFields();
			
			// Gives the grid a reference back to this form, set after InitializeComponent has
			// created the grid.
			TableBrowse_CenyDoPlanu.parentTask = this;
		}

    	/// <summary>
    	/// Stores the parent before RegisterFields runs. Provide calls this overload.
    	/// </summary>
    	public Browse_CenyDoPlanu(iBrows_100_150 parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			
			RegisterFields();
			
			TableBrowse_CenyDoPlanu.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column, so a change to any value in
		/// tableCenyDoPlanu repaints the selected grid row. Called from Run and from every exit of
		/// DataInitialize. The list must match UnregisterUpdateHandlers one for one.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableCenyDoPlanu.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_DataObowiazujeOD_DataCeny += new EventHandler(this.BindControls);
			tableCenyDoPlanu.Cena.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A1 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A2 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A3 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A4 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableCenyDoPlanu.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableCenyDoPlanu.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableCenyDoPlanu.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableCenyDoPlanu.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableCenyDoPlanu.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableCenyDoPlanu.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableCenyDoPlanu.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableCenyDoPlanu.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableCenyDoPlanu.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableCenyDoPlanu.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableCenyDoPlanu.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableCenyDoPlanu.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableCenyDoPlanu.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableCenyDoPlanu.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableCenyDoPlanu.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableCenyDoPlanu.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableCenyDoPlanu.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A50 += new EventHandler(this.BindControls);
			tableCenyDoPlanu.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_DataCzas += new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removes exactly the subscriptions made in RegisterUpdateHandlers. Removing a freshly
		/// built delegate works because EventHandler equality compares target and method.
		/// DataInitialize calls this before bulk-loading a row so the 37 reads do not each trigger
		/// a rebind; Terminate calls it so column changes no longer touch a closed form.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableCenyDoPlanu.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_DataObowiazujeOD_DataCeny -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.Cena.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A1 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A2 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A3 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A4 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_A50 -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableCenyDoPlanu.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Registers all 37 columns in the same order used by the SetFields list in InitDatabase
		/// and by the sort indices 0 to 36 in ProcessKeys. A new or removed column has to be added
		/// to all of these lists.
		/// </summary>
		void RegisterFields()
		{
            reflect = new FieldStack(this, false);
			tableCenyDoPlanu.RegisterRok(reflect); 
			tableCenyDoPlanu.RegisterSymat(reflect); 
			tableCenyDoPlanu.RegisterDataObowiazujeOD_DataCeny(reflect); 
			tableCenyDoPlanu.RegisterCena(reflect); 
			tableCenyDoPlanu.RegisterA1(reflect); 
			tableCenyDoPlanu.RegisterA2(reflect); 
			tableCenyDoPlanu.RegisterA3(reflect); 
			tableCenyDoPlanu.RegisterA4(reflect); 
			tableCenyDoPlanu.RegisterA5(reflect); 
			tableCenyDoPlanu.RegisterA5_1(reflect); 
			tableCenyDoPlanu.RegisterA5_2(reflect); 
			tableCenyDoPlanu.RegisterA5_3(reflect); 
			tableCenyDoPlanu.RegisterA5_4(reflect); 
			tableCenyDoPlanu.RegisterA5_5(reflect); 
			tableCenyDoPlanu.RegisterK1(reflect); 
			tableCenyDoPlanu.RegisterK2(reflect); 
			tableCenyDoPlanu.RegisterK3(reflect); 
			tableCenyDoPlanu.RegisterL1(reflect); 
			tableCenyDoPlanu.RegisterL2(reflect); 
			tableCenyDoPlanu.RegisterL3(reflect); 
			tableCenyDoPlanu.RegisterL4(reflect); 
			tableCenyDoPlanu.RegisterL5(reflect); 
			tableCenyDoPlanu.RegisterD1(reflect); 
			tableCenyDoPlanu.RegisterD2(reflect); 
			tableCenyDoPlanu.RegisterD3(reflect); 
			tableCenyDoPlanu.RegisterD4(reflect); 
			tableCenyDoPlanu.RegisterD5(reflect); 
			tableCenyDoPlanu.RegisterN1(reflect); 
			tableCenyDoPlanu.RegisterN2(reflect); 
			tableCenyDoPlanu.RegisterN3(reflect); 
			tableCenyDoPlanu.RegisterN4(reflect); 
			tableCenyDoPlanu.RegisterN5(reflect); 
			tableCenyDoPlanu.RegisterA30_1(reflect); 
			tableCenyDoPlanu.RegisterA30_2(reflect); 
			tableCenyDoPlanu.RegisterA50(reflect); 
			tableCenyDoPlanu.RegisterOper(reflect); 
			tableCenyDoPlanu.RegisterDataCzas(reflect); 
		}

		void ResetDirty()
		{
			tableCenyDoPlanu.ResetDirty();
		}

        /// <summary>
        /// The form has a single table, so the result is that table's dirty state. The OR
        /// accumulator leaves room for more tables to be added.
        /// </summary>
        bool IsDirty()
		{
			bool IsDirty = false;
			IsDirty = IsDirty || tableCenyDoPlanu.IsDirty();
			return IsDirty;
		}

		/// <summary>
		/// Factory that returns a new instance bound to parentControl. It does nothing else; Run
		/// still has to be called to show the window.
		/// </summary>
		public static Browse_CenyDoPlanu Provide(iBrows_100_150 parentControl)
		{
			return new Browse_CenyDoPlanu(parentControl);
		}

		/// <summary>
		/// Runs its body only while the control is active, so a second call returns at once.
		/// Terminate also clears IsActive after calling this.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;

            executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides recordInitControl and clears FinalizeRecord, which re-arms RowFinalize for the row
		/// just loaded. It then drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row at most once per loaded row. FinalizeRecord blocks repeats until
		/// RowInitialize clears it again; for example, Terminate after RowLoadData has already
		/// saved returns here immediately. Update mode writes with Update, create mode with Insert.
		/// The two mode checks are separate ifs, not else-if.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);

			if(executionControl.IsUpdateMode)
			{
				tableCenyDoPlanu.Update();
			}
			
			if(executionControl.IsCreateMode)
			{
				tableCenyDoPlanu.Insert();
				
				// After an insert, when the previous mode can be restored, the data is re-queried
				// and the grid refreshed so the newly inserted row shows up in the view.
				if(executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_CenyDoPlanu.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Handles F4 only when parent.v_CSharp is set: it starts the LC task, keeps the reference
		/// in TaskLC and drains the key queue. Returning true tells ProcessKeys the key is
		/// consumed. Returning false lets F4 continue on to the main program and the global
		/// handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if(parent.v_CSharp)
			{
				TaskLC = LC.Provide(this);
				TaskLC.Run();

				ProcessKeys(true);
				ProcessKeys(true);
				
				return true;
			}
			
			return false;
		}

        /// <summary>
        /// Rebuilds the query from scratch. The field list comes before CreateTable, and the filter
        /// and order are set before GetSource takes the source. The empty where filter selects
        /// every row. The order is the custom sort when one is active, otherwise GetKey(1, true). A
        /// null source skips InitSource.
        /// </summary>
        void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableCenyDoPlanu.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny,Cena,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableCenyDoPlanu.CreateTable();
			tableCenyDoPlanu.SetWhereFilter("");
			tableCenyDoPlanu.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableCenyDoPlanu.GetKey(1, true)));
			
			DataSourcetableCenyDoPlanu = tableCenyDoPlanu.GetSource();
			
			if(DataSourcetableCenyDoPlanu != null)
				DataSourcetableCenyDoPlanu.InitSource();
        }

		/// <summary>
		/// The flow, form-init and terminate callbacks are attached before ShowDialog so the
		/// control can call back into this form from the first moment the window appears. Handlers
		/// are registered before showing, so values set during InitializeForm already repaint the
		/// grid row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);

			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once. Terminate can be reached from close keys, from
		/// OnClosed, and from itself through CloseForm, then Close, then OnClosed. On the later
		/// calls it returns immediately. A dirty row being edited is saved before anything is torn
		/// down. Handlers are detached before CloseForm, and the source is cleared and the table
		/// identity reset last.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			if(executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();

			if(TaskLC != null)
			{
				TaskLC.Terminate();
			}

			TableBrowse_CenyDoPlanu.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableCenyDoPlanu = null;
			tableCenyDoPlanu.ResetIdentity();
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing. Focus then goes back to the parent window before base handling.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			Terminate();
			
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the LC task's form first. It then closes this form only if the form is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskLC != null)
			{
				TaskLC.CloseForm();
			}
			
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the control that the execution control
		/// marks as current, but only while the control is active.
		/// </summary>
		void Browse_CenyDoPlanu_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads RowNumber into the table and the grid with keys disabled. Unsaved edits to a
		/// previously loaded row (CurrentDataRow not -1) are saved first. It returns true when the
		/// row was loaded or the view was re-queried, and false when DataInitialize found no row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// In create mode, moving to any row other than 0 leaves create mode if the previous
			// mode can be restored. The method then re-queries and refreshes instead of loading
			// the requested row. Row 0 is the blank row being created.
			if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_CenyDoPlanu.ViewRefresh();
				return true;
			}

			// Turning BindControls off makes any rebind fired during the load a no-op until all
			// fields hold the new row.
			executionControl.BindControls = false;

			bool InitOk = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails, so the next call treats this row
			// as the one last loaded.
			executionControl.CurrentDataRow = RowNumber;
			
			bool RefreshRow = false;
			
			executionControl.BindControls = true;

			if(InitOk && !RefreshRow)
			{
				
				// Binds once before RowInitialize and again after it. RowInitialize drains the key
				// queue, and the keys it handles can change values or the mode.
				BindControls();
				
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				RowInitialize();
				
				
				
				BindControls();
				
				return true;
			}
			
			// Failure path: the dirty flags are cleared and keys re-enabled so the form stays
			// usable without a loaded row.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills tableCenyDoPlanu for RowNumber with update handlers detached, then reattaches them
		/// on every return path. In create mode, row 0 is the new record and gets default values;
		/// any other row, or any row outside create mode, is read from the source. For example,
		/// create mode with row 0 takes the else branch, while update mode with row 0 reads the
		/// stored first row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
		
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is reset before checks that may fail, so a failed load does not
				// leave the previous row's identity behind.
				tableCenyDoPlanu.ResetIdentity();

				// Both early exits reattach the handlers first, because the method began by
				// removing them.
				if(DataSourcetableCenyDoPlanu == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if(!DataSourcetableCenyDoPlanu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataRow = DataSourcetableCenyDoPlanu.ReadRow(RowNumber);

				// The identity is read along with the row, keeping it paired with these values
				// when RowFinalize later calls Update or Delete.
				tableCenyDoPlanu.ReadIdentity(dataRow);
				tableCenyDoPlanu.ReadRok(dataRow);
				tableCenyDoPlanu.ReadSymat(dataRow);
				tableCenyDoPlanu.ReadDataObowiazujeOD_DataCeny(dataRow);
				tableCenyDoPlanu.ReadCena(dataRow);
				tableCenyDoPlanu.ReadA1(dataRow);
				tableCenyDoPlanu.ReadA2(dataRow);
				tableCenyDoPlanu.ReadA3(dataRow);
				tableCenyDoPlanu.ReadA4(dataRow);
				tableCenyDoPlanu.ReadA5(dataRow);
				tableCenyDoPlanu.ReadA5_1(dataRow);
				tableCenyDoPlanu.ReadA5_2(dataRow);
				tableCenyDoPlanu.ReadA5_3(dataRow);
				tableCenyDoPlanu.ReadA5_4(dataRow);
				tableCenyDoPlanu.ReadA5_5(dataRow);
				tableCenyDoPlanu.ReadK1(dataRow);
				tableCenyDoPlanu.ReadK2(dataRow);
				tableCenyDoPlanu.ReadK3(dataRow);
				tableCenyDoPlanu.ReadL1(dataRow);
				tableCenyDoPlanu.ReadL2(dataRow);
				tableCenyDoPlanu.ReadL3(dataRow);
				tableCenyDoPlanu.ReadL4(dataRow);
				tableCenyDoPlanu.ReadL5(dataRow);
				tableCenyDoPlanu.ReadD1(dataRow);
				tableCenyDoPlanu.ReadD2(dataRow);
				tableCenyDoPlanu.ReadD3(dataRow);
				tableCenyDoPlanu.ReadD4(dataRow);
				tableCenyDoPlanu.ReadD5(dataRow);
				tableCenyDoPlanu.ReadN1(dataRow);
				tableCenyDoPlanu.ReadN2(dataRow);
				tableCenyDoPlanu.ReadN3(dataRow);
				tableCenyDoPlanu.ReadN4(dataRow);
				tableCenyDoPlanu.ReadN5(dataRow);
				tableCenyDoPlanu.ReadA30_1(dataRow);
				tableCenyDoPlanu.ReadA30_2(dataRow);
				tableCenyDoPlanu.ReadA50(dataRow);
				tableCenyDoPlanu.ReadOper(dataRow);
				tableCenyDoPlanu.ReadDataCzas(dataRow);
			}
			else
			{
				// Defaults for a new record: text columns are empty, numeric columns 0, the L
				// flags false, and both date columns Dates.InitialDate.
				tableCenyDoPlanu.ResetIdentity();

				tableCenyDoPlanu.Rok.Rok = 0;
				tableCenyDoPlanu.Symat.SY_asortymentu_Z = "";
				tableCenyDoPlanu.DataObowiazujeOD_DataCeny = Dates.InitialDate;
				tableCenyDoPlanu.Cena.Cena = 0;
				tableCenyDoPlanu.A1 = "";
				tableCenyDoPlanu.A2 = "";
				tableCenyDoPlanu.A3 = "";
				tableCenyDoPlanu.A4 = "";
				tableCenyDoPlanu.A5 = "";
				tableCenyDoPlanu.A5_1 = "";
				tableCenyDoPlanu.A5_2 = "";
				tableCenyDoPlanu.A5_3 = "";
				tableCenyDoPlanu.A5_4 = "";
				tableCenyDoPlanu.A5_5 = "";
				tableCenyDoPlanu.K1.K_Kod_ze_slownika = "";
				tableCenyDoPlanu.K2.K_Kod_ze_slownika = "";
				tableCenyDoPlanu.K3.K_Kod_ze_slownika = "";
				tableCenyDoPlanu.L1.Tak_Nie_P = false;
				tableCenyDoPlanu.L2.Tak_Nie_P = false;
				tableCenyDoPlanu.L3.Tak_Nie_P = false;
				tableCenyDoPlanu.L4.Tak_Nie_P = false;
				tableCenyDoPlanu.L5.Tak_Nie_P = false;
				tableCenyDoPlanu.D1.Data_string = "";
				tableCenyDoPlanu.D2.Data_string = "";
				tableCenyDoPlanu.D3.Data_string = "";
				tableCenyDoPlanu.D4.Data_string = "";
				tableCenyDoPlanu.D5.Data_string = "";
				tableCenyDoPlanu.N1.wartosc = 0;
				tableCenyDoPlanu.N2.wartosc = 0;
				tableCenyDoPlanu.N3.wartosc = 0;
				tableCenyDoPlanu.N4.wartosc = 0;
				tableCenyDoPlanu.N5.wartosc = 0;
				tableCenyDoPlanu.A30_1 = "";
				tableCenyDoPlanu.A30_2 = "";
				tableCenyDoPlanu.A50 = "";
				tableCenyDoPlanu.Oper.Operator = "";
				tableCenyDoPlanu.DataCzas = Dates.InitialDate;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one queued event, handles it, then calls itself at the end to take the next, until
		/// PeekKeyBuffer finds nothing. The LC task sees keys first, then F4, the main program, the
		/// local branches and finally the global handler. Each branch that handles the event sets
		/// eventu to null, so later checks compare against null rather than the event. The finally
		/// block re-enables keys even when a handler throws.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskLC != null)
				{
					TaskLC.ProcessKeys(sendKeyBack);
				}
				
				// When keys cannot be accepted now, the whole buffer is discarded, not just the
				// next key.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peek first so an empty buffer returns without removing anything; PoolKeyBuffer
				// then takes the event off the queue.
				string eventu = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(eventu))
					return false;

				eventu = Keyboard.PoolKeyBuffer();

				if(eventu == EventDefs.KeyF4 && EventCustomKeyF4_1())
					eventu = null;

                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventu, this))
					eventu = null;

				if(Keyboard.IsEventKey(eventu, EventDefs.EventClose)) //Zamknij Okno
				{
					Terminate();
					eventu = null;
				}

				// Cancel throws away unsaved edits by re-running the query and refreshing. If the
				// refresh fails, the window terminates.
				if(Keyboard.IsEventKey(eventu, EventDefs.EventCancel)) //Anuluj zmiany
				{
					InitDatabase();
					if(!TableBrowse_CenyDoPlanu.ViewRefresh())
						Terminate();

					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventExit)) //Anuluj
				{
					Terminate();
					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventNextRow)) //Następny wiersz
				{
					TableBrowse_CenyDoPlanu.NextRow();
					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventNextScreen)) //Następna strona
				{
					TableBrowse_CenyDoPlanu.NextScreen();
					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventEndTable)) //Koniec tabeli
				{
					TableBrowse_CenyDoPlanu.LastRow();
					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventPreviousRow)) //Poprzedni wiersz
				{
					TableBrowse_CenyDoPlanu.PreviousRow();
					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventPreviousScreen)) //Poprzednia strona
				{
					TableBrowse_CenyDoPlanu.PreviousScreen();
					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventBeginTable)) //Początek tabeli
				{
					TableBrowse_CenyDoPlanu.FirstRow();
					eventu = null;
				}

				// A successful search queues a ViewRefresh and pumps the runtime key loop so the
				// grid shows the located record. A failed search only consumes the key.
				if(Keyboard.IsEventKey(eventu, EventDefs.EventLocateaRecord)) //Row locate
				{
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventLocateNext)) //Row locate next
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					eventu = null;
				}

				// Delete is allowed only in update mode and after the user confirms. A refresh is
				// then queued so the removed row disappears from the grid.
				if(Keyboard.IsEventKey(eventu, EventDefs.EventDeleteLine)) //Usun wiersz
				{
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableCenyDoPlanu.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventViewRefresh)) //Odśwież
				{
					InitDatabase();
					if(!TableBrowse_CenyDoPlanu.ViewRefresh())
						Terminate();

					eventu = null;
				}

				// If the focused control does not take the key itself, Shift+Tab is sent to move
				// focus back one field.
				if(Keyboard.IsEventKey(eventu, EventDefs.EventPreviousField)) //Poprzednie pole
				{
					if(!Keyboard.AcceptsKey(eventu, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					eventu = null;

				}

				// When the focused control does not take the key, the grid moves to the next row
				// and the method returns true at once. That skips the global handler, the
				// send-back and the recursive drain; the finally block still re-enables keys.
				if(Keyboard.IsEventKey(eventu, EventDefs.EventNextField)) //Następne pole
				{
					if(!Keyboard.AcceptsKey(eventu, ActiveControl))
					{
						TableBrowse_CenyDoPlanu.NextRow();
						return true;
					}

					eventu = null;
				}

				// Ignored when already in create mode. Otherwise it switches to a temporary
				// insert, appends a blank row and jumps to the first row. In create mode
				// DataInitialize treats row 0 as the new record and fills it with defaults.
				if(Keyboard.IsEventKey(eventu, EventDefs.EventCreateRecords)) //Dodaj
				{
					if(!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();

						DataSourcetableCenyDoPlanu.CreateNewRow();
						
						TableBrowse_CenyDoPlanu.FirstRow();
						TableBrowse_CenyDoPlanu.ViewRefresh();
						
						BindControls();
					}

					eventu = null;
				}

				// The mode switch is followed by BindControls so the editors' ReadOnly state
				// follows the new mode before the refresh is queued.
				if(Keyboard.IsEventKey(eventu, EventDefs.EventModifyRecords)) //Popraw
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventQueryRecords)) //Znajdz
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventu = null;
				}

				// Offers all 37 columns as sort choices, by position 0 to 36 in GetStructure's
				// list. That list must have at least 37 entries, or the indexing throws
				// ArgumentOutOfRangeException.
				if(Keyboard.IsEventKey(eventu, EventDefs.EventSortRecords)) //Posortuj
				{
					List<SqlColumn> columnStructure = tableCenyDoPlanu.GetStructure();

					executionControl.ResetSortColumns();

					executionControl.AddSortColumn(columnStructure[0]);
					executionControl.AddSortColumn(columnStructure[1]);
					executionControl.AddSortColumn(columnStructure[2]);
					executionControl.AddSortColumn(columnStructure[3]);
					executionControl.AddSortColumn(columnStructure[4]);
					executionControl.AddSortColumn(columnStructure[5]);
					executionControl.AddSortColumn(columnStructure[6]);
					executionControl.AddSortColumn(columnStructure[7]);
					executionControl.AddSortColumn(columnStructure[8]);
					executionControl.AddSortColumn(columnStructure[9]);
					executionControl.AddSortColumn(columnStructure[10]);
					executionControl.AddSortColumn(columnStructure[11]);
					executionControl.AddSortColumn(columnStructure[12]);
					executionControl.AddSortColumn(columnStructure[13]);
					executionControl.AddSortColumn(columnStructure[14]);
					executionControl.AddSortColumn(columnStructure[15]);
					executionControl.AddSortColumn(columnStructure[16]);
					executionControl.AddSortColumn(columnStructure[17]);
					executionControl.AddSortColumn(columnStructure[18]);
					executionControl.AddSortColumn(columnStructure[19]);
					executionControl.AddSortColumn(columnStructure[20]);
					executionControl.AddSortColumn(columnStructure[21]);
					executionControl.AddSortColumn(columnStructure[22]);
					executionControl.AddSortColumn(columnStructure[23]);
					executionControl.AddSortColumn(columnStructure[24]);
					executionControl.AddSortColumn(columnStructure[25]);
					executionControl.AddSortColumn(columnStructure[26]);
					executionControl.AddSortColumn(columnStructure[27]);
					executionControl.AddSortColumn(columnStructure[28]);
					executionControl.AddSortColumn(columnStructure[29]);
					executionControl.AddSortColumn(columnStructure[30]);
					executionControl.AddSortColumn(columnStructure[31]);
					executionControl.AddSortColumn(columnStructure[32]);
					executionControl.AddSortColumn(columnStructure[33]);
					executionControl.AddSortColumn(columnStructure[34]);
					executionControl.AddSortColumn(columnStructure[35]);
					executionControl.AddSortColumn(columnStructure[36]);

					
					executionControl.SortByCols(tableCenyDoPlanu);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					eventu = null;
				}

				if(Keyboard.IsEventKey(eventu, EventDefs.EventViewbyKey)) //Index
				{
					executionControl.SortByIndex(tableCenyDoPlanu);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventu = null;
				}

				// Whatever is still unhandled goes to the global handler, which returns the event
				// that remains, if any.
				eventu = GlobalEventHandler.HandleGlobalEvents(eventu); 

				// Only callers that pass sendKeyBack get leftover events sent back as keystrokes.
				// ProcessCmdKey and the KeyDown handler pass false.
				if(sendKeyBack && eventu != null)
					Keyboard.SendKeys(eventu);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursive drain of the rest of the queue. Its result is ignored, so this path always
			// returns false.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Form-init callback. It queries the data, and when there are no rows it adds a blank one
		/// in temporary insert mode so the grid always has a row to edit. LoadData runs first; the
		/// &amp;&amp; chain then stops InitializeTable and FetchData results at the first failure.
		/// The flow is executed and controls bound before a failure terminates the window.
		/// </summary>
		void InitializeForm()
		{
			bool fillOK = true;

			InitDatabase();

			if(DataSourcetableCenyDoPlanu.RowCount() == 0)
			{
				DataSourcetableCenyDoPlanu.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_CenyDoPlanu.LoadData();
			fillOK = fillOK && TableBrowse_CenyDoPlanu.InitializeTable(true);
			fillOK = fillOK && TableBrowse_CenyDoPlanu.FetchData();
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
		    
			BindControls();
			
			if(!fillOK)
				Terminate();
		}

		private void Browse_CenyDoPlanu_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. Focus reaching recordFinalizeControl (TabIndex 39, parked off-screen)
		/// marks the end of a record. In create mode with exactly one row, that row is saved. The
		/// nested call with tabIndex 0 does not match 39, so it just returns true.
		/// SelectNextControl then wraps focus forward. The method returns true on every path.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
				if (tabIndex == recordFinalizeControl.TabIndex)
				{
					if (executionControl.IsCreateMode && DataSourcetableCenyDoPlanu.RowCount() == 1)
					{
					    RowFinalize();
					}
		  
					PerformGUI(0, true, true);
		  
					SelectNextControl(this, true, true, true, true);
				}
            return true;
		}

        /// <summary>
        /// Queues the pressed key and processes it without sending leftovers back, the same path
        /// ProcessCmdKey uses.
        /// </summary>
        void Browse_CenyDoPlanu_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so the parameterless BindControls can be subscribed to the
		/// column update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every column of tableCenyDoPlanu into the matching editor of the grid's selected
		/// row, and makes each editor read-only in select mode. It does nothing before Run has
		/// created the control or while RowLoadData has binding switched off. With no selected row
		/// only the active-control update runs.
		/// </summary>
		void BindControls()
		{
			if(executionControl == null)
				return;
			
			if(!executionControl.BindControls)
				return;

			if(TableBrowse_CenyDoPlanu.SelectedRow != null)
			{
				// Numeric and date columns go through SetValueIfDifferent; text columns through
				// SetTextIfDifferent.
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal Rok = tableCenyDoPlanu.Rok.Rok;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_Rok_Rok.SetValueIfDifferent(Rok);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string SY_asortymentu_Z = tableCenyDoPlanu.Symat.SY_asortymentu_Z;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.SetTextIfDifferent(SY_asortymentu_Z);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ReadOnly = executionControl.IsSelectMode;
				DateTime DataObowiazujeOD_DataCeny = tableCenyDoPlanu.DataObowiazujeOD_DataCeny;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.SetValueIfDifferent(DataObowiazujeOD_DataCeny);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_Cena_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal Cena = tableCenyDoPlanu.Cena.Cena;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_Cena_Cena.SetValueIfDifferent(Cena);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A1.ReadOnly = executionControl.IsSelectMode;
				string A1 = tableCenyDoPlanu.A1;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A1.SetTextIfDifferent(A1);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A2.ReadOnly = executionControl.IsSelectMode;
				string A2 = tableCenyDoPlanu.A2;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A2.SetTextIfDifferent(A2);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A3.ReadOnly = executionControl.IsSelectMode;
				string A3 = tableCenyDoPlanu.A3;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A3.SetTextIfDifferent(A3);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A4.ReadOnly = executionControl.IsSelectMode;
				string A4 = tableCenyDoPlanu.A4;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A4.SetTextIfDifferent(A4);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5.ReadOnly = executionControl.IsSelectMode;
				string A5 = tableCenyDoPlanu.A5;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5.SetTextIfDifferent(A5);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_1.ReadOnly = executionControl.IsSelectMode;
				string A5_1 = tableCenyDoPlanu.A5_1;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_1.SetTextIfDifferent(A5_1);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_2.ReadOnly = executionControl.IsSelectMode;
				string A5_2 = tableCenyDoPlanu.A5_2;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_2.SetTextIfDifferent(A5_2);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_3.ReadOnly = executionControl.IsSelectMode;
				string A5_3 = tableCenyDoPlanu.A5_3;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_3.SetTextIfDifferent(A5_3);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_4.ReadOnly = executionControl.IsSelectMode;
				string A5_4 = tableCenyDoPlanu.A5_4;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_4.SetTextIfDifferent(A5_4);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_5.ReadOnly = executionControl.IsSelectMode;
				string A5_5 = tableCenyDoPlanu.A5_5;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A5_5.SetTextIfDifferent(A5_5);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string K_Kod_ze_slownika = tableCenyDoPlanu.K1.K_Kod_ze_slownika;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.SetTextIfDifferent(K_Kod_ze_slownika);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string K_Kod_ze_slownika1 = tableCenyDoPlanu.K2.K_Kod_ze_slownika;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.SetTextIfDifferent(K_Kod_ze_slownika1);
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string K_Kod_ze_slownika2 = tableCenyDoPlanu.K3.K_Kod_ze_slownika;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.SetTextIfDifferent(K_Kod_ze_slownika2);

				// The L flags are shown through their Tak_Nie_P_String text form, not the boolean,
				// so their editors are text editors.
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Tak_Nie_P_String = tableCenyDoPlanu.L1.Tak_Nie_P_String;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L1_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_String);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Tak_Nie_P_String1 = tableCenyDoPlanu.L2.Tak_Nie_P_String;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L2_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_String1);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Tak_Nie_P_String2 = tableCenyDoPlanu.L3.Tak_Nie_P_String;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L3_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_String2);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Tak_Nie_P_String3 = tableCenyDoPlanu.L4.Tak_Nie_P_String;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L4_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_String3);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Tak_Nie_P_String4 = tableCenyDoPlanu.L5.Tak_Nie_P_String;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_L5_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_String4);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
				string Data_string = tableCenyDoPlanu.D1.Data_string;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D1_Data_string.SetTextIfDifferent(Data_string);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
				string Data_string1 = tableCenyDoPlanu.D2.Data_string;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D2_Data_string.SetTextIfDifferent(Data_string1);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
				string Data_string2 = tableCenyDoPlanu.D3.Data_string;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D3_Data_string.SetTextIfDifferent(Data_string2);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
				string Data_string3 = tableCenyDoPlanu.D4.Data_string;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D4_Data_string.SetTextIfDifferent(Data_string3);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
				string Data_string4 = tableCenyDoPlanu.D5.Data_string;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_D5_Data_string.SetTextIfDifferent(Data_string4);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal wartosc = tableCenyDoPlanu.N1.wartosc;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N1_wartosc.SetValueIfDifferent(wartosc);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal wartosc1 = tableCenyDoPlanu.N2.wartosc;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N2_wartosc.SetValueIfDifferent(wartosc1);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal wartosc2 = tableCenyDoPlanu.N3.wartosc;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N3_wartosc.SetValueIfDifferent(wartosc2);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal wartosc3 = tableCenyDoPlanu.N4.wartosc;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N4_wartosc.SetValueIfDifferent(wartosc3);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal wartosc4 = tableCenyDoPlanu.N5.wartosc;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_N5_wartosc.SetValueIfDifferent(wartosc4);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A30_1.ReadOnly = executionControl.IsSelectMode;
				string A30_1 = tableCenyDoPlanu.A30_1;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A30_1.SetTextIfDifferent(A30_1);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A30_2.ReadOnly = executionControl.IsSelectMode;
				string A30_2 = tableCenyDoPlanu.A30_2;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A30_2.SetTextIfDifferent(A30_2);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A50.ReadOnly = executionControl.IsSelectMode;
				string A50 = tableCenyDoPlanu.A50;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_A50.SetTextIfDifferent(A50);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				string Operator = tableCenyDoPlanu.Oper.Operator;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_Oper_Operator.SetTextIfDifferent(Operator);

				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_DataCzas.ReadOnly = executionControl.IsSelectMode;
				DateTime DataCzas = tableCenyDoPlanu.DataCzas;
				TableBrowse_CenyDoPlanu.SelectedRow.EdittableCenyDoPlanu_DataCzas.SetValueIfDifferent(DataCzas);

			}

			// Runs on every call that gets past the two guards, whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when the validated control differs from the previous one. It records
		/// both the previous and the now-active control before executing the flow.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

        void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys that Keyboard marks to ignore go straight to the base class. Every other key is
		/// recorded and processed, and a true result from ProcessKeys swallows it. ProcessKeys
		/// returns true only for the next-field row move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if(ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components only on an explicit dispose, then lets the base Form
		/// release the window.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

        // Required designer variable.
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// The grid that shows the rows. It owns SelectedRow with one editor per column, plus the
        /// navigation and refresh methods called from ProcessKeys.
        /// </summary>
        Browse_CenyDoPlanuTable TableBrowse_CenyDoPlanu;
		/// <summary>
		/// Off-screen focus markers: recordInitControl has TabIndex 0 and is hidden by
		/// RowInitialize; recordFinalizeControl has TabIndex 39 and is the tab stop that PerformGUI
		/// treats as the end of a record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

        // NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		void InitializeComponent()
		{
			this.TableBrowse_CenyDoPlanu = new Browse_CenyDoPlanuTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_CenyDoPlanu
			// 
			this.TableBrowse_CenyDoPlanu.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_CenyDoPlanu.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_CenyDoPlanu.ForeColor = SystemColors.ControlText;
			this.TableBrowse_CenyDoPlanu.Location = new Point(5, 13);
			this.TableBrowse_CenyDoPlanu.Name = "TableBrowse_CenyDoPlanu";
			this.TableBrowse_CenyDoPlanu.Size = new Size(3282, 578);
            // 
            // recordFinalizeControl
            // 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_CenyDoPlanu
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(1000, 611);
			this.Controls.Add(this.TableBrowse_CenyDoPlanu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_CenyDoPlanu";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - CenyDoPlanu";
			this.Click += new EventHandler(this.Browse_CenyDoPlanu_Click);
			this.Shown += new EventHandler(this.Browse_CenyDoPlanu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
    }

}
